using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="g2_payment_types")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class g2_payment_types : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new g2_payment_types object.
        /// </summary>
        /// <param name="pt_id">Initial value of the pt_id property.</param>
        public static g2_payment_types Createg2_payment_types(global::System.Int32 pt_id)
        {
            g2_payment_types g2_payment_types = new g2_payment_types();
            g2_payment_types.pt_id = pt_id;
            return g2_payment_types;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pt_id
        {
            get
            {
                return _pt_id;
            }
            set
            {
                if (_pt_id != value)
                {
                    Onpt_idChanging(value);
                    ReportPropertyChanging("pt_id");
                    _pt_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pt_id");
                    Onpt_idChanged();
                }
            }
        }
        private global::System.Int32 _pt_id;
        partial void Onpt_idChanging(global::System.Int32 value);
        partial void Onpt_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pt_type
        {
            get
            {
                return _pt_type;
            }
            set
            {
                Onpt_typeChanging(value);
                ReportPropertyChanging("pt_type");
                _pt_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pt_type");
                Onpt_typeChanged();
            }
        }
        private global::System.String _pt_type;
        partial void Onpt_typeChanging(global::System.String value);
        partial void Onpt_typeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pt_enabled
        {
            get
            {
                return _pt_enabled;
            }
            set
            {
                Onpt_enabledChanging(value);
                ReportPropertyChanging("pt_enabled");
                _pt_enabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_enabled");
                Onpt_enabledChanged();
            }
        }
        private Nullable<global::System.Boolean> _pt_enabled;
        partial void Onpt_enabledChanging(Nullable<global::System.Boolean> value);
        partial void Onpt_enabledChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pt_isdefault
        {
            get
            {
                return _pt_isdefault;
            }
            set
            {
                Onpt_isdefaultChanging(value);
                ReportPropertyChanging("pt_isdefault");
                _pt_isdefault = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_isdefault");
                Onpt_isdefaultChanged();
            }
        }
        private Nullable<global::System.Boolean> _pt_isdefault;
        partial void Onpt_isdefaultChanging(Nullable<global::System.Boolean> value);
        partial void Onpt_isdefaultChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pt_rcre_user_id
        {
            get
            {
                return _pt_rcre_user_id;
            }
            set
            {
                Onpt_rcre_user_idChanging(value);
                ReportPropertyChanging("pt_rcre_user_id");
                _pt_rcre_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_rcre_user_id");
                Onpt_rcre_user_idChanged();
            }
        }
        private Nullable<global::System.Int32> _pt_rcre_user_id;
        partial void Onpt_rcre_user_idChanging(Nullable<global::System.Int32> value);
        partial void Onpt_rcre_user_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pt_rcre_date
        {
            get
            {
                return _pt_rcre_date;
            }
            set
            {
                Onpt_rcre_dateChanging(value);
                ReportPropertyChanging("pt_rcre_date");
                _pt_rcre_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_rcre_date");
                Onpt_rcre_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _pt_rcre_date;
        partial void Onpt_rcre_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onpt_rcre_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pt_lchg_user_id
        {
            get
            {
                return _pt_lchg_user_id;
            }
            set
            {
                Onpt_lchg_user_idChanging(value);
                ReportPropertyChanging("pt_lchg_user_id");
                _pt_lchg_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_lchg_user_id");
                Onpt_lchg_user_idChanged();
            }
        }
        private Nullable<global::System.Int32> _pt_lchg_user_id;
        partial void Onpt_lchg_user_idChanging(Nullable<global::System.Int32> value);
        partial void Onpt_lchg_user_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pt_lchg_date
        {
            get
            {
                return _pt_lchg_date;
            }
            set
            {
                Onpt_lchg_dateChanging(value);
                ReportPropertyChanging("pt_lchg_date");
                _pt_lchg_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pt_lchg_date");
                Onpt_lchg_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _pt_lchg_date;
        partial void Onpt_lchg_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onpt_lchg_dateChanged();
        #endregion
        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="G2_Refunds")]
    public partial class G2_Refunds : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new G2_Refunds object.
        /// </summary>
        /// <param name="ref_Refund_ID">Initial value of the Ref_Refund_ID property.</param>
        /// <param name="ref_Oprn_Dt">Initial value of the Ref_Oprn_Dt property.</param>
        /// <param name="ref_Refund_Paid_Seat_Flg">Initial value of the Ref_Refund_Paid_Seat_Flg property.</param>
        /// <param name="ref_Refund_Type_Ind">Initial value of the Ref_Refund_Type_Ind property.</param>
        /// <param name="ref_Total_Refund_Amt">Initial value of the Ref_Total_Refund_Amt property.</param>
        /// <param name="ref_Total_Seats_Refunded">Initial value of the Ref_Total_Seats_Refunded property.</param>
        /// <param name="ref_Rcre_Date">Initial value of the Ref_Rcre_Date property.</param>
        public static G2_Refunds CreateG2_Refunds(global::System.Decimal ref_Refund_ID, global::System.DateTime ref_Oprn_Dt, global::System.String ref_Refund_Paid_Seat_Flg, global::System.String ref_Refund_Type_Ind, global::System.Double ref_Total_Refund_Amt, global::System.Int32 ref_Total_Seats_Refunded, global::System.DateTime ref_Rcre_Date)
        {
            G2_Refunds g2_Refunds = new G2_Refunds();
            g2_Refunds.Ref_Refund_ID = ref_Refund_ID;
            g2_Refunds.Ref_Oprn_Dt = ref_Oprn_Dt;
            g2_Refunds.Ref_Refund_Paid_Seat_Flg = ref_Refund_Paid_Seat_Flg;
            g2_Refunds.Ref_Refund_Type_Ind = ref_Refund_Type_Ind;
            g2_Refunds.Ref_Total_Refund_Amt = ref_Total_Refund_Amt;
            g2_Refunds.Ref_Total_Seats_Refunded = ref_Total_Seats_Refunded;
            g2_Refunds.Ref_Rcre_Date = ref_Rcre_Date;
            return g2_Refunds;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Ref_Refund_ID
        {
            get
            {
                return _Ref_Refund_ID;
            }
            set
            {
                if (_Ref_Refund_ID != value)
                {
                    OnRef_Refund_IDChanging(value);
                    ReportPropertyChanging("Ref_Refund_ID");
                    _Ref_Refund_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ref_Refund_ID");
                    OnRef_Refund_IDChanged();
                }
            }
        }
        private global::System.Decimal _Ref_Refund_ID;
        partial void OnRef_Refund_IDChanging(global::System.Decimal value);
        partial void OnRef_Refund_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ref_Booking_ID
        {
            get
            {
                return _Ref_Booking_ID;
            }
            set
            {
                OnRef_Booking_IDChanging(value);
                ReportPropertyChanging("Ref_Booking_ID");
                _Ref_Booking_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ref_Booking_ID");
                OnRef_Booking_IDChanged();
            }
        }
        private global::System.String _Ref_Booking_ID;
        partial void OnRef_Booking_IDChanging(global::System.String value);
        partial void OnRef_Booking_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Ref_Oprn_Dt
        {
            get
            {
                return _Ref_Oprn_Dt;
            }
            set
            {
                OnRef_Oprn_DtChanging(value);
                ReportPropertyChanging("Ref_Oprn_Dt");
                _Ref_Oprn_Dt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Oprn_Dt");
                OnRef_Oprn_DtChanged();
            }
        }
        private global::System.DateTime _Ref_Oprn_Dt;
        partial void OnRef_Oprn_DtChanging(global::System.DateTime value);
        partial void OnRef_Oprn_DtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ref_Refund_Paid_Seat_Flg
        {
            get
            {
                return _Ref_Refund_Paid_Seat_Flg;
            }
            set
            {
                OnRef_Refund_Paid_Seat_FlgChanging(value);
                ReportPropertyChanging("Ref_Refund_Paid_Seat_Flg");
                _Ref_Refund_Paid_Seat_Flg = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ref_Refund_Paid_Seat_Flg");
                OnRef_Refund_Paid_Seat_FlgChanged();
            }
        }
        private global::System.String _Ref_Refund_Paid_Seat_Flg;
        partial void OnRef_Refund_Paid_Seat_FlgChanging(global::System.String value);
        partial void OnRef_Refund_Paid_Seat_FlgChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ref_Refund_Type_Ind
        {
            get
            {
                return _Ref_Refund_Type_Ind;
            }
            set
            {
                OnRef_Refund_Type_IndChanging(value);
                ReportPropertyChanging("Ref_Refund_Type_Ind");
                _Ref_Refund_Type_Ind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ref_Refund_Type_Ind");
                OnRef_Refund_Type_IndChanged();
            }
        }
        private global::System.String _Ref_Refund_Type_Ind;
        partial void OnRef_Refund_Type_IndChanging(global::System.String value);
        partial void OnRef_Refund_Type_IndChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ref_Ref_Voucher_ID
        {
            get
            {
                return _Ref_Ref_Voucher_ID;
            }
            set
            {
                OnRef_Ref_Voucher_IDChanging(value);
                ReportPropertyChanging("Ref_Ref_Voucher_ID");
                _Ref_Ref_Voucher_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ref_Ref_Voucher_ID");
                OnRef_Ref_Voucher_IDChanged();
            }
        }
        private global::System.String _Ref_Ref_Voucher_ID;
        partial void OnRef_Ref_Voucher_IDChanging(global::System.String value);
        partial void OnRef_Ref_Voucher_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Ref_Total_Refund_Amt
        {
            get
            {
                return _Ref_Total_Refund_Amt;
            }
            set
            {
                OnRef_Total_Refund_AmtChanging(value);
                ReportPropertyChanging("Ref_Total_Refund_Amt");
                _Ref_Total_Refund_Amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Total_Refund_Amt");
                OnRef_Total_Refund_AmtChanged();
            }
        }
        private global::System.Double _Ref_Total_Refund_Amt;
        partial void OnRef_Total_Refund_AmtChanging(global::System.Double value);
        partial void OnRef_Total_Refund_AmtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Ref_Total_Seats_Refunded
        {
            get
            {
                return _Ref_Total_Seats_Refunded;
            }
            set
            {
                OnRef_Total_Seats_RefundedChanging(value);
                ReportPropertyChanging("Ref_Total_Seats_Refunded");
                _Ref_Total_Seats_Refunded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Total_Seats_Refunded");
                OnRef_Total_Seats_RefundedChanged();
            }
        }
        private global::System.Int32 _Ref_Total_Seats_Refunded;
        partial void OnRef_Total_Seats_RefundedChanging(global::System.Int32 value);
        partial void OnRef_Total_Seats_RefundedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ref_Reason
        {
            get
            {
                return _Ref_Reason;
            }
            set
            {
                OnRef_ReasonChanging(value);
                ReportPropertyChanging("Ref_Reason");
                _Ref_Reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ref_Reason");
                OnRef_ReasonChanged();
            }
        }
        private global::System.String _Ref_Reason;
        partial void OnRef_ReasonChanging(global::System.String value);
        partial void OnRef_ReasonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Ref_Approval_User_ID
        {
            get
            {
                return _Ref_Approval_User_ID;
            }
            set
            {
                OnRef_Approval_User_IDChanging(value);
                ReportPropertyChanging("Ref_Approval_User_ID");
                _Ref_Approval_User_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Approval_User_ID");
                OnRef_Approval_User_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Ref_Approval_User_ID;
        partial void OnRef_Approval_User_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRef_Approval_User_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Ref_Rcre_User_ID
        {
            get
            {
                return _Ref_Rcre_User_ID;
            }
            set
            {
                OnRef_Rcre_User_IDChanging(value);
                ReportPropertyChanging("Ref_Rcre_User_ID");
                _Ref_Rcre_User_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Rcre_User_ID");
                OnRef_Rcre_User_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Ref_Rcre_User_ID;
        partial void OnRef_Rcre_User_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRef_Rcre_User_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Ref_Rcre_Date
        {
            get
            {
                return _Ref_Rcre_Date;
            }
            set
            {
                OnRef_Rcre_DateChanging(value);
                ReportPropertyChanging("Ref_Rcre_Date");
                _Ref_Rcre_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Rcre_Date");
                OnRef_Rcre_DateChanged();
            }
        }
        private global::System.DateTime _Ref_Rcre_Date;
        partial void OnRef_Rcre_DateChanging(global::System.DateTime value);
        partial void OnRef_Rcre_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Ref_Lchg_User_ID
        {
            get
            {
                return _Ref_Lchg_User_ID;
            }
            set
            {
                OnRef_Lchg_User_IDChanging(value);
                ReportPropertyChanging("Ref_Lchg_User_ID");
                _Ref_Lchg_User_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Lchg_User_ID");
                OnRef_Lchg_User_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Ref_Lchg_User_ID;
        partial void OnRef_Lchg_User_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRef_Lchg_User_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Ref_Lchg_Date
        {
            get
            {
                return _Ref_Lchg_Date;
            }
            set
            {
                OnRef_Lchg_DateChanging(value);
                ReportPropertyChanging("Ref_Lchg_Date");
                _Ref_Lchg_Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ref_Lchg_Date");
                OnRef_Lchg_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Ref_Lchg_Date;
        partial void OnRef_Lchg_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRef_Lchg_DateChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_ref_bkg", "g2_ticket_bookings")]
        public g2_ticket_bookings g2_ticket_bookings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_ref_bkg", "g2_ticket_bookings").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_ref_bkg", "g2_ticket_bookings").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<g2_ticket_bookings> g2_ticket_bookingsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_ref_bkg", "g2_ticket_bookings");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<g2_ticket_bookings>("Telmevan.Contacts.Models.fk_ref_bkg", "g2_ticket_bookings", value);
                }
            }
        }
        #endregion
    }
}
