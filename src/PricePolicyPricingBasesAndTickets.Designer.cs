#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Telmevan.Contacts.Models
{
    #region Entities
    
    /// <summary>
    /// Base price and surcharge, with their discounts, that apply to a ticket under a price policy
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="price_policy_applicable_pricing")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class price_policy_applicable_pricing : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new price_policy_applicable_pricing object.
        /// </summary>
        /// <param name="policyid">Initial value of the policyid property.</param>
        /// <param name="ticketid">Initial value of the ticketid property.</param>
        /// <param name="pricebaseid">Initial value of the pricebaseid property.</param>
        /// <param name="pricediscountval">Initial value of the pricediscountval property.</param>
        /// <param name="pricediscountpct">Initial value of the pricediscountpct property.</param>
        /// <param name="pricehidden">Initial value of the pricehidden property.</param>
        /// <param name="surchargebaseid">Initial value of the surchargebaseid property.</param>
        /// <param name="surchargediscountval">Initial value of the surchargediscountval property.</param>
        /// <param name="surchargediscountpct">Initial value of the surchargediscountpct property.</param>
        /// <param name="surchargehidden">Initial value of the surchargehidden property.</param>
        public static price_policy_applicable_pricing Createprice_policy_applicable_pricing(global::System.Int32 policyid, global::System.Int32 ticketid, global::System.Int32 pricebaseid, global::System.Decimal pricediscountval, global::System.Decimal pricediscountpct, global::System.Boolean pricehidden, global::System.Int32 surchargebaseid, global::System.Decimal surchargediscountval, global::System.Decimal surchargediscountpct, global::System.Boolean surchargehidden)
        {
            price_policy_applicable_pricing price_policy_applicable_pricing = new price_policy_applicable_pricing();
            price_policy_applicable_pricing.policyid = policyid;
            price_policy_applicable_pricing.ticketid = ticketid;
            price_policy_applicable_pricing.pricebaseid = pricebaseid;
            price_policy_applicable_pricing.pricediscountval = pricediscountval;
            price_policy_applicable_pricing.pricediscountpct = pricediscountpct;
            price_policy_applicable_pricing.pricehidden = pricehidden;
            price_policy_applicable_pricing.surchargebaseid = surchargebaseid;
            price_policy_applicable_pricing.surchargediscountval = surchargediscountval;
            price_policy_applicable_pricing.surchargediscountpct = surchargediscountpct;
            price_policy_applicable_pricing.surchargehidden = surchargehidden;
            return price_policy_applicable_pricing;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Number identifying the price policy
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 policyid
        {
            get
            {
                return _policyid;
            }
            set
            {
                if (_policyid != value)
                {
                    ReportPropertyChanging("policyid");
                    _policyid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("policyid");
                }
            }
        }
        private global::System.Int32 _policyid;
        
        /// <summary>
        /// Number identifying the ticket for which the price policy applies
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ticketid
        {
            get
            {
                return _ticketid;
            }
            set
            {
                if (_ticketid != value)
                {
                    ReportPropertyChanging("ticketid");
                    _ticketid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ticketid");
                }
            }
        }
        private global::System.Int32 _ticketid;
        
        /// <summary>
        /// Number identifying the base price to be applied
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pricebaseid
        {
            get
            {
                return _pricebaseid;
            }
            set
            {
                if (_pricebaseid != value)
                {
                    ReportPropertyChanging("pricebaseid");
                    _pricebaseid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pricebaseid");
                }
            }
        }
        private global::System.Int32 _pricebaseid;
        
        /// <summary>
        /// Amount of discount in currency to be applied to the base price
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pricediscountval
        {
            get
            {
                return _pricediscountval;
            }
            set
            {
                ReportPropertyChanging("pricediscountval");
                _pricediscountval = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricediscountval");
            }
        }
        private global::System.Decimal _pricediscountval;
        
        /// <summary>
        /// Amount of discount in percentage to be applied to the base price
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pricediscountpct
        {
            get
            {
                return _pricediscountpct;
            }
            set
            {
                ReportPropertyChanging("pricediscountpct");
                _pricediscountpct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricediscountpct");
            }
        }
        private global::System.Decimal _pricediscountpct;
        
        /// <summary>
        /// Indicates whether price is to be hidden
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean pricehidden
        {
            get
            {
                return _pricehidden;
            }
            set
            {
                ReportPropertyChanging("pricehidden");
                _pricehidden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricehidden");
            }
        }
        private global::System.Boolean _pricehidden;
        
        /// <summary>
        /// Number identifying the base surcharge to be discounted
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 surchargebaseid
        {
            get
            {
                return _surchargebaseid;
            }
            set
            {
                if (_surchargebaseid != value)
                {
                    ReportPropertyChanging("surchargebaseid");
                    _surchargebaseid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("surchargebaseid");
                }
            }
        }
        private global::System.Int32 _surchargebaseid;
        
        /// <summary>
        /// Amount of discount to be applied to the base surcharge
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal surchargediscountval
        {
            get
            {
                return _surchargediscountval;
            }
            set
            {
                ReportPropertyChanging("surchargediscountval");
                _surchargediscountval = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("surchargediscountval");
            }
        }
        private global::System.Decimal _surchargediscountval;
        
        /// <summary>
        /// Amount of discount in percentage to be applied to the surcharge
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal surchargediscountpct
        {
            get
            {
                return _surchargediscountpct;
            }
            set
            {
                ReportPropertyChanging("surchargediscountpct");
                _surchargediscountpct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("surchargediscountpct");
            }
        }
        private global::System.Decimal _surchargediscountpct;
        
        /// <summary>
        /// Indicates whether surcharge is to be hidden
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean surchargehidden
        {
            get
            {
                return _surchargehidden;
            }
            set
            {
                ReportPropertyChanging("surchargehidden");
                _surchargehidden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("surchargehidden");
            }
        }
        private global::System.Boolean _surchargehidden;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy", "price_policy")]
        public price_policy price_policy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<price_policy> price_policyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<price_policy>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base")]
        public price_policy_base price_policy_base
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<price_policy_base> price_policy_baseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base")]
        public price_policy_base price_policy_base1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<price_policy_base> price_policy_base1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<price_policy_base>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket")]
        public price_policy_ticket price_policy_ticket
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_ticket>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_ticket>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<price_policy_ticket> price_policy_ticketReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<price_policy_ticket>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<price_policy_ticket>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Multiplier/divisor to compute taxes and gross ticket prices
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="price_policy_base")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class price_policy_base : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new price_policy_base object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="gross">Initial value of the gross property.</param>
        /// <param name="nett">Initial value of the nett property.</param>
        public static price_policy_base Createprice_policy_base(global::System.Int32 id, global::System.Decimal value, global::System.Decimal gross, global::System.Decimal nett)
        {
            price_policy_base price_policy_base = new price_policy_base();
            price_policy_base.id = id;
            price_policy_base.value = value;
            price_policy_base.gross = gross;
            price_policy_base.nett = nett;
            return price_policy_base;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Number identifying the conversion factor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// Conversion factor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal value
        {
            get
            {
                return _value;
            }
            set
            {
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("value");
            }
        }
        private global::System.Decimal _value;
        
        /// <summary>
        /// Denominator for figuring gross ticket prices
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal gross
        {
            get
            {
                return _gross;
            }
            set
            {
                ReportPropertyChanging("gross");
                _gross = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gross");
            }
        }
        private global::System.Decimal _gross;
        
        /// <summary>
        /// Numerator for converting gross ticket prices to nett (before tax) prices
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal nett
        {
            get
            {
                return _nett;
            }
            set
            {
                ReportPropertyChanging("nett");
                _nett = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nett");
            }
        }
        private global::System.Decimal _nett;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_applicable_pricing")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<price_policy_applicable_pricing> price_policy_applicable_pricing
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_applicable_pricing");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_applicable_pricing", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_applicable_pricing")]
        public EntityCollection<price_policy_applicable_pricing> price_policy_applicable_pricing1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_applicable_pricing");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_applicable_pricing", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Ticket details of a price policy such as name, type, validity dates and seating
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="price_policy_ticket")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class price_policy_ticket : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new price_policy_ticket object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="type">Initial value of the type property.</param>
        /// <param name="startdate">Initial value of the startdate property.</param>
        /// <param name="cfmtype">Initial value of the cfmtype property.</param>
        /// <param name="epayallowed">Initial value of the epayallowed property.</param>
        /// <param name="seattype">Initial value of the seattype property.</param>
        /// <param name="seatnum">Initial value of the seatnum property.</param>
        public static price_policy_ticket Createprice_policy_ticket(global::System.Int32 id, global::System.String name, global::System.Int32 type, global::System.DateTime startdate, global::System.String cfmtype, global::System.Boolean epayallowed, global::System.Int32 seattype, global::System.Int32 seatnum)
        {
            price_policy_ticket price_policy_ticket = new price_policy_ticket();
            price_policy_ticket.id = id;
            price_policy_ticket.name = name;
            price_policy_ticket.type = type;
            price_policy_ticket.startdate = startdate;
            price_policy_ticket.cfmtype = cfmtype;
            price_policy_ticket.epayallowed = epayallowed;
            price_policy_ticket.seattype = seattype;
            price_policy_ticket.seatnum = seatnum;
            return price_policy_ticket;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Number identifying the ticket
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// Name of the particular ticket
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// Type of ticket
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 type
        {
            get
            {
                return _type;
            }
            set
            {
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("type");
            }
        }
        private global::System.Int32 _type;
        
        /// <summary>
        /// Date when the ticket takes effect
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime startdate
        {
            get
            {
                return _startdate;
            }
            set
            {
                ReportPropertyChanging("startdate");
                _startdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("startdate");
            }
        }
        private global::System.DateTime _startdate;
        
        /// <summary>
        /// Date until when the ticket applies
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> enddate
        {
            get
            {
                return _enddate;
            }
            set
            {
                ReportPropertyChanging("enddate");
                _enddate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("enddate");
            }
        }
        private Nullable<global::System.DateTime> _enddate;
        
        /// <summary>
        /// CFM ticket type
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cfmtype
        {
            get
            {
                return _cfmtype;
            }
            set
            {
                ReportPropertyChanging("cfmtype");
                _cfmtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cfmtype");
            }
        }
        private global::System.String _cfmtype;
        
        /// <summary>
        /// Indicates whether electronic payment methods are applicable
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean epayallowed
        {
            get
            {
                return _epayallowed;
            }
            set
            {
                ReportPropertyChanging("epayallowed");
                _epayallowed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("epayallowed");
            }
        }
        private global::System.Boolean _epayallowed;
        
        /// <summary>
        /// Seat type
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seattype
        {
            get
            {
                return _seattype;
            }
            set
            {
                ReportPropertyChanging("seattype");
                _seattype = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seattype");
            }
        }
        private global::System.Int32 _seattype;
        
        /// <summary>
        /// maximum number of allowable seats
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seatnum
        {
            get
            {
                return _seatnum;
            }
            set
            {
                ReportPropertyChanging("seatnum");
                _seatnum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seatnum");
            }
        }
        private global::System.Int32 _seatnum;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_applicable_pricing")]
        public EntityCollection<price_policy_applicable_pricing> price_policy_applicable_pricing
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_applicable_pricing");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_applicable_pricing", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}

#pragma warning restore 1591
