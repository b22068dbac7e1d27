using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Telmevan.Contacts.Models
{
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="g2_tickets")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class g2_tickets : EntityObject
    {
        public static g2_tickets Createg2_tickets(string tkt_Booking_ID, int tkt_Seq_No, string tkt_Section_ID, string tkt_Row_ID, string tkt_Column_ID, decimal tkt_surcharge)
        {
            g2_tickets g2_tickets = new g2_tickets();
            g2_tickets.Tkt_Booking_ID = tkt_Booking_ID;
            g2_tickets.Tkt_Seq_No = tkt_Seq_No;
            g2_tickets.Tkt_Section_ID = tkt_Section_ID;
            g2_tickets.Tkt_Row_ID = tkt_Row_ID;
            g2_tickets.Tkt_Column_ID = tkt_Column_ID;
            g2_tickets.tkt_surcharge = tkt_surcharge;
            return g2_tickets;
        }
    
        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Tkt_Ticket_No
        {
            get
            {
                return _Tkt_Ticket_No;
            }
            set
            {
                ReportPropertyChanging("Tkt_Ticket_No");
                _Tkt_Ticket_No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_Ticket_No");
            }
        }
        private Nullable<int> _Tkt_Ticket_No;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Tkt_Booking_ID
        {
            get
            {
                return _Tkt_Booking_ID;
            }
            set
            {
                if (_Tkt_Booking_ID != value)
                {
                    ReportPropertyChanging("Tkt_Booking_ID");
                    _Tkt_Booking_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Tkt_Booking_ID");
                }
            }
        }
        private string _Tkt_Booking_ID;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Tkt_Seq_No
        {
            get
            {
                return _Tkt_Seq_No;
            }
            set
            {
                ReportPropertyChanging("Tkt_Seq_No");
                _Tkt_Seq_No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_Seq_No");
            }
        }
        private int _Tkt_Seq_No;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Tkt_Section_ID
        {
            get
            {
                return _Tkt_Section_ID;
            }
            set
            {
                ReportPropertyChanging("Tkt_Section_ID");
                _Tkt_Section_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Tkt_Section_ID");
            }
        }
        private string _Tkt_Section_ID;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Tkt_Row_ID
        {
            get
            {
                return _Tkt_Row_ID;
            }
            set
            {
                if (_Tkt_Row_ID != value)
                {
                    ReportPropertyChanging("Tkt_Row_ID");
                    _Tkt_Row_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Tkt_Row_ID");
                }
            }
        }
        private string _Tkt_Row_ID;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Tkt_Column_ID
        {
            get
            {
                return _Tkt_Column_ID;
            }
            set
            {
                if (_Tkt_Column_ID != value)
                {
                    ReportPropertyChanging("Tkt_Column_ID");
                    _Tkt_Column_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Tkt_Column_ID");
                }
            }
        }
        private string _Tkt_Column_ID;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Tkt_Price_Type
        {
            get
            {
                return _Tkt_Price_Type;
            }
            set
            {
                ReportPropertyChanging("Tkt_Price_Type");
                _Tkt_Price_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_Price_Type");
            }
        }
        private string _Tkt_Price_Type;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Tkt_Price_Amt
        {
            get
            {
                return _Tkt_Price_Amt;
            }
            set
            {
                ReportPropertyChanging("Tkt_Price_Amt");
                _Tkt_Price_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_Price_Amt");
            }
        }
        private Nullable<decimal> _Tkt_Price_Amt;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Tkt_Tax_Amt
        {
            get
            {
                return _Tkt_Tax_Amt;
            }
            set
            {
                ReportPropertyChanging("Tkt_Tax_Amt");
                _Tkt_Tax_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_Tax_Amt");
            }
        }
        private Nullable<decimal> _Tkt_Tax_Amt;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Tkt_Refund_Flg
        {
            get
            {
                return _Tkt_Refund_Flg;
            }
            set
            {
                ReportPropertyChanging("Tkt_Refund_Flg");
                _Tkt_Refund_Flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_Refund_Flg");
            }
        }
        private string _Tkt_Refund_Flg;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Tkt_Book_Flg
        {
            get
            {
                return _Tkt_Book_Flg;
            }
            set
            {
                ReportPropertyChanging("Tkt_Book_Flg");
                _Tkt_Book_Flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_Book_Flg");
            }
        }
        private string _Tkt_Book_Flg;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Tkt_Tax_Incl_Flg
        {
            get
            {
                return _Tkt_Tax_Incl_Flg;
            }
            set
            {
                ReportPropertyChanging("Tkt_Tax_Incl_Flg");
                _Tkt_Tax_Incl_Flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_Tax_Incl_Flg");
            }
        }
        private string _Tkt_Tax_Incl_Flg;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Tkt_bkg_fee_amt
        {
            get
            {
                return _Tkt_bkg_fee_amt;
            }
            set
            {
                ReportPropertyChanging("Tkt_bkg_fee_amt");
                _Tkt_bkg_fee_amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_bkg_fee_amt");
            }
        }
        private Nullable<decimal> _Tkt_bkg_fee_amt;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Tkt_bkg_fee_Tax_amt
        {
            get
            {
                return _Tkt_bkg_fee_Tax_amt;
            }
            set
            {
                ReportPropertyChanging("Tkt_bkg_fee_Tax_amt");
                _Tkt_bkg_fee_Tax_amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tkt_bkg_fee_Tax_amt");
            }
        }
        private Nullable<decimal> _Tkt_bkg_fee_Tax_amt;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Tkt_bkg_fee_tax_incl_flg
        {
            get
            {
                return _Tkt_bkg_fee_tax_incl_flg;
            }
            set
            {
                ReportPropertyChanging("Tkt_bkg_fee_tax_incl_flg");
                _Tkt_bkg_fee_tax_incl_flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_bkg_fee_tax_incl_flg");
            }
        }
        private string _Tkt_bkg_fee_tax_incl_flg;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Tkt_bkg_fee_appl_ind
        {
            get
            {
                return _Tkt_bkg_fee_appl_ind;
            }
            set
            {
                ReportPropertyChanging("Tkt_bkg_fee_appl_ind");
                _Tkt_bkg_fee_appl_ind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_bkg_fee_appl_ind");
            }
        }
        private string _Tkt_bkg_fee_appl_ind;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Tkt_rfnd_by_loc_cd
        {
            get
            {
                return _Tkt_rfnd_by_loc_cd;
            }
            set
            {
                ReportPropertyChanging("Tkt_rfnd_by_loc_cd");
                _Tkt_rfnd_by_loc_cd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tkt_rfnd_by_loc_cd");
            }
        }
        private string _Tkt_rfnd_by_loc_cd;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> tkt_rcre_user_id
        {
            get
            {
                return _tkt_rcre_user_id;
            }
            set
            {
                ReportPropertyChanging("tkt_rcre_user_id");
                _tkt_rcre_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_rcre_user_id");
            }
        }
        private Nullable<int> _tkt_rcre_user_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> tkt_rcre_date
        {
            get
            {
                return _tkt_rcre_date;
            }
            set
            {
                ReportPropertyChanging("tkt_rcre_date");
                _tkt_rcre_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_rcre_date");
            }
        }
        private Nullable<System.DateTime> _tkt_rcre_date;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> tkt_lchg_user_id
        {
            get
            {
                return _tkt_lchg_user_id;
            }
            set
            {
                ReportPropertyChanging("tkt_lchg_user_id");
                _tkt_lchg_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_lchg_user_id");
            }
        }
        private Nullable<int> _tkt_lchg_user_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> tkt_lchg_date
        {
            get
            {
                return _tkt_lchg_date;
            }
            set
            {
                ReportPropertyChanging("tkt_lchg_date");
                _tkt_lchg_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_lchg_date");
            }
        }
        private Nullable<System.DateTime> _tkt_lchg_date;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string tkt_printed_flg
        {
            get
            {
                return _tkt_printed_flg;
            }
            set
            {
                ReportPropertyChanging("tkt_printed_flg");
                _tkt_printed_flg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tkt_printed_flg");
            }
        }
        private string _tkt_printed_flg;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string tkt_type
        {
            get
            {
                return _tkt_type;
            }
            set
            {
                ReportPropertyChanging("tkt_type");
                _tkt_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tkt_type");
            }
        }
        private string _tkt_type;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string tkt_resv
        {
            get
            {
                return _tkt_resv;
            }
            set
            {
                ReportPropertyChanging("tkt_resv");
                _tkt_resv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tkt_resv");
            }
        }
        private string _tkt_resv;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string tkt_deleted_by
        {
            get
            {
                return _tkt_deleted_by;
            }
            set
            {
                ReportPropertyChanging("tkt_deleted_by");
                _tkt_deleted_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tkt_deleted_by");
            }
        }
        private string _tkt_deleted_by;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal tkt_surcharge
        {
            get
            {
                return _tkt_surcharge;
            }
            set
            {
                ReportPropertyChanging("tkt_surcharge");
                _tkt_surcharge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_surcharge");
            }
        }
        private decimal _tkt_surcharge;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> tkt_discount
        {
            get
            {
                return _tkt_discount;
            }
            set
            {
                ReportPropertyChanging("tkt_discount");
                _tkt_discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_discount");
            }
        }
        private Nullable<decimal> _tkt_discount;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> tkt_discount_surcharge
        {
            get
            {
                return _tkt_discount_surcharge;
            }
            set
            {
                ReportPropertyChanging("tkt_discount_surcharge");
                _tkt_discount_surcharge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_discount_surcharge");
            }
        }
        private Nullable<decimal> _tkt_discount_surcharge;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> tkt_discount_approvedby
        {
            get
            {
                return _tkt_discount_approvedby;
            }
            set
            {
                ReportPropertyChanging("tkt_discount_approvedby");
                _tkt_discount_approvedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tkt_discount_approvedby");
            }
        }
        private Nullable<long> _tkt_discount_approvedby;

        #endregion

        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_tkt_bkg", "g2_ticket_bookings")]
        public g2_ticket_bookings g2_ticket_bookings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_ticket_bookings").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_ticket_bookings").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<g2_ticket_bookings> g2_ticket_bookingsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_ticket_bookings");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_ticket_bookings", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="price_policy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class price_policy : EntityObject
    {
        public static price_policy Createprice_policy(int id, string code, bool enabled, string description)
        {
            price_policy price_policy = new price_policy();
            price_policy.id = id;
            price_policy.code = code;
            price_policy.enabled = enabled;
            price_policy.description = description;
            return price_policy;
        }

        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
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
        private int _id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                ReportPropertyChanging("code");
                _code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("code");
            }
        }
        private string _code;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                ReportPropertyChanging("enabled");
                _enabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("enabled");
            }
        }
        private bool _enabled;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private string _description;

        #endregion

        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy", "price_policy_applicable_pricing")]
        public EntityCollection<price_policy_applicable_pricing> price_policy_applicable_pricing
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy_applicable_pricing");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<price_policy_applicable_pricing>("Telmevan.Contacts.Models.FK_price_policy_applicable_pricing_price_policy", "price_policy_applicable_pricing", value);
                }
            }
        }

        #endregion
    }
}
