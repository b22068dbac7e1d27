namespace Telmevan.Contacts.Models {
    /// <summary>
    /// There are no comments for Telmevan.Contacts.Models.g2_ticket_bookings in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="g2_ticket_bookings")]
    public class g2_ticket_bookings : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Creates a new g2_ticket_bookings object.
        /// </summary>
        /// <param name="bkg_booking_id">Initial value of the bkg_booking_id property.</param>
        public static g2_ticket_bookings Createg2_ticket_bookings(string bkg_booking_id) {
            g2_ticket_bookings g2_ticket_bookings = new g2_ticket_bookings();
            g2_ticket_bookings.bkg_booking_id = bkg_booking_id;
            return g2_ticket_bookings;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property bkg_booking_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string bkg_booking_id {
            get {
                return this._bkg_booking_id;
            }
            set {
                if (this._bkg_booking_id != value) {
                    this.ReportPropertyChanging("bkg_booking_id");
                    this._bkg_booking_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bkg_booking_id");
                }
            }
        }
        private string _bkg_booking_id;

    /// <summary>
    /// There are no comments for Property bkg_oprn_dt in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> bkg_oprn_dt {
        get {
            return this._bkg_oprn_dt;
        }
        set {
            this.ReportPropertyChanging("bkg_oprn_dt");
            this._bkg_oprn_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_oprn_dt");
        }
    }
    private global::System.Nullable<global::System.DateTime> _bkg_oprn_dt;

    /// <summary>
    /// There are no comments for Property bkg_booking_dt in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> bkg_booking_dt {
        get {
            return this._bkg_booking_dt;
        }
        set {
            this.ReportPropertyChanging("bkg_booking_dt");
            this._bkg_booking_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_booking_dt");
        }
    }
    private global::System.Nullable<global::System.DateTime> _bkg_booking_dt;

    /// <summary>
    /// There are no comments for Property bkg_total_seats_booked in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> bkg_total_seats_booked {
        get {
            return this._bkg_total_seats_booked;
        }
        set {
            this.ReportPropertyChanging("bkg_total_seats_booked");
            this._bkg_total_seats_booked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_total_seats_booked");
        }
    }
    private global::System.Nullable<int> _bkg_total_seats_booked;

    /// <summary>
    /// There are no comments for Property bkg_total_amt_payable in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<decimal> bkg_total_amt_payable {
        get {
            return this._bkg_total_amt_payable;
        }
        set {
            this.ReportPropertyChanging("bkg_total_amt_payable");
            this._bkg_total_amt_payable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_total_amt_payable");
        }
    }
    private global::System.Nullable<decimal> _bkg_total_amt_payable;

    /// <summary>
    /// There are no comments for Property bkg_total_cash_paid in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<decimal> bkg_total_cash_paid {
        get {
            return this._bkg_total_cash_paid;
        }
        set {
            this.ReportPropertyChanging("bkg_total_cash_paid");
            this._bkg_total_cash_paid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_total_cash_paid");
        }
    }
    private global::System.Nullable<decimal> _bkg_total_cash_paid;

    /// <summary>
    /// There are no comments for Property bkg_location_cd in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string bkg_location_cd {
        get {
            return this._bkg_location_cd;
        }
        set {
            this.ReportPropertyChanging("bkg_location_cd");
            this._bkg_location_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("bkg_location_cd");
        }
    }
    private string _bkg_location_cd;

    /// <summary>
    /// There are no comments for Property bkg_cinema_cd in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string bkg_cinema_cd {
        get {
            return this._bkg_cinema_cd;
        }
        set {
            this.ReportPropertyChanging("bkg_cinema_cd");
            this._bkg_cinema_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("bkg_cinema_cd");
        }
    }
    private string _bkg_cinema_cd;

    /// <summary>
    /// There are no comments for Property bkg_film_cd in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string bkg_film_cd {
        get {
            return this._bkg_film_cd;
        }
        set {
            this.ReportPropertyChanging("bkg_film_cd");
            this._bkg_film_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("bkg_film_cd");
        }
    }
    private string _bkg_film_cd;

    /// <summary>
    /// There are no comments for Property bkg_show_dt in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> bkg_show_dt {
        get {
            return this._bkg_show_dt;
        }
        set {
            this.ReportPropertyChanging("bkg_show_dt");
            this._bkg_show_dt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_show_dt");
        }
    }
    private global::System.Nullable<global::System.DateTime> _bkg_show_dt;

    /// <summary>
    /// There are no comments for Property bkg_seq_no in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<decimal> bkg_seq_no {
        get {
            return this._bkg_seq_no;
        }
        set {
            this.ReportPropertyChanging("bkg_seq_no");
            this._bkg_seq_no = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_seq_no");
        }
    }
    private global::System.Nullable<decimal> _bkg_seq_no;

    /// <summary>
    /// There are no comments for Property bkg_show_time in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string bkg_show_time {
        get {
            return this._bkg_show_time;
        }
        set {
            this.ReportPropertyChanging("bkg_show_time");
            this._bkg_show_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("bkg_show_time");
        }
    }
    private string _bkg_show_time;

    /// <summary>
    /// There are no comments for Property bkg_refund_counter in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> bkg_refund_counter {
        get {
            return this._bkg_refund_counter;
        }
        set {
            this.ReportPropertyChanging("bkg_refund_counter");
            this._bkg_refund_counter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_refund_counter");
        }
    }
    private global::System.Nullable<int> _bkg_refund_counter;

    /// <summary>
    /// There are no comments for Property bkg_tkt_printed_flg in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string bkg_tkt_printed_flg {
        get {
            return this._bkg_tkt_printed_flg;
        }
        set {
            this.ReportPropertyChanging("bkg_tkt_printed_flg");
            this._bkg_tkt_printed_flg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("bkg_tkt_printed_flg");
        }
    }
    private string _bkg_tkt_printed_flg;

    /// <summary>
    /// There are no comments for Property bkg_rcre_user_id in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> bkg_rcre_user_id {
        get {
            return this._bkg_rcre_user_id;
        }
        set {
            this.ReportPropertyChanging("bkg_rcre_user_id");
            this._bkg_rcre_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_rcre_user_id");
        }
    }
    private global::System.Nullable<int> _bkg_rcre_user_id;

    /// <summary>
    /// There are no comments for Property bkg_rcre_date in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> bkg_rcre_date {
        get {
            return this._bkg_rcre_date;
        }
        set {
            this.ReportPropertyChanging("bkg_rcre_date");
            this._bkg_rcre_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_rcre_date");
        }
    }
    private global::System.Nullable<global::System.DateTime> _bkg_rcre_date;

    /// <summary>
    /// There are no comments for Property bkg_tot_bkg_fee_payable in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<decimal> bkg_tot_bkg_fee_payable {
        get {
            return this._bkg_tot_bkg_fee_payable;
        }
        set {
            this.ReportPropertyChanging("bkg_tot_bkg_fee_payable");
            this._bkg_tot_bkg_fee_payable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_tot_bkg_fee_payable");
        }
    }
    private global::System.Nullable<decimal> _bkg_tot_bkg_fee_payable;

    /// <summary>
    /// There are no comments for Property bkg_sold_by_loc_cd in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> bkg_sold_by_loc_cd {
        get {
            return this._bkg_sold_by_loc_cd;
        }
        set {
            this.ReportPropertyChanging("bkg_sold_by_loc_cd");
            this._bkg_sold_by_loc_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_sold_by_loc_cd");
        }
    }
    private global::System.Nullable<int> _bkg_sold_by_loc_cd;

    /// <summary>
    /// There are no comments for Property bkg_prnt_by_loc_cd in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> bkg_prnt_by_loc_cd {
        get {
            return this._bkg_prnt_by_loc_cd;
        }
        set {
            this.ReportPropertyChanging("bkg_prnt_by_loc_cd");
            this._bkg_prnt_by_loc_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_prnt_by_loc_cd");
        }
    }
    private global::System.Nullable<int> _bkg_prnt_by_loc_cd;

    /// <summary>
    /// There are no comments for Property bkg_prnt_by_workstation_id in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> bkg_prnt_by_workstation_id {
        get {
            return this._bkg_prnt_by_workstation_id;
        }
        set {
            this.ReportPropertyChanging("bkg_prnt_by_workstation_id");
            this._bkg_prnt_by_workstation_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_prnt_by_workstation_id");
        }
    }
    private global::System.Nullable<int> _bkg_prnt_by_workstation_id;

    /// <summary>
    /// There are no comments for Property bkg_lchg_user_id in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> bkg_lchg_user_id {
        get {
            return this._bkg_lchg_user_id;
        }
        set {
            this.ReportPropertyChanging("bkg_lchg_user_id");
            this._bkg_lchg_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_lchg_user_id");
        }
    }
    private global::System.Nullable<int> _bkg_lchg_user_id;

    /// <summary>
    /// There are no comments for Property bkg_lchg_date in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> bkg_lchg_date {
        get {
            return this._bkg_lchg_date;
        }
        set {
            this.ReportPropertyChanging("bkg_lchg_date");
            this._bkg_lchg_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_lchg_date");
        }
    }
    private global::System.Nullable<global::System.DateTime> _bkg_lchg_date;

    /// <summary>
    /// There are no comments for Property bkg_seat_str in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string bkg_seat_str {
        get {
            return this._bkg_seat_str;
        }
        set {
            this.ReportPropertyChanging("bkg_seat_str");
            this._bkg_seat_str = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("bkg_seat_str");
        }
    }
    private string _bkg_seat_str;

    /// <summary>
    /// There are no comments for Property bkg_deleted_by in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string bkg_deleted_by {
        get {
            return this._bkg_deleted_by;
        }
        set {
            this.ReportPropertyChanging("bkg_deleted_by");
            this._bkg_deleted_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("bkg_deleted_by");
        }
    }
    private string _bkg_deleted_by;

    /// <summary>
    /// There are no comments for Property bkg_printed_by in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<long> bkg_printed_by {
        get {
            return this._bkg_printed_by;
        }
        set {
            this.ReportPropertyChanging("bkg_printed_by");
            this._bkg_printed_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_printed_by");
        }
    }
    private global::System.Nullable<long> _bkg_printed_by;

    /// <summary>
    /// There are no comments for Property bkg_printed_time in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> bkg_printed_time {
        get {
            return this._bkg_printed_time;
        }
        set {
            this.ReportPropertyChanging("bkg_printed_time");
            this._bkg_printed_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("bkg_printed_time");
        }
    }
    private global::System.Nullable<global::System.DateTime> _bkg_printed_time;

    #endregion

    #region Navigation Properties
    
        /// <summary>
        /// There are no comments for g2_booking_payments in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<g2_booking_payments> g2_booking_paymentsReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<g2_booking_payments>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_booking_payments");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<g2_booking_payments>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_booking_payments", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for g2_booking_payments in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_bpm_bkg", "g2_booking_payments")]
        public g2_booking_payments g2_booking_payments {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<g2_booking_payments>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_booking_payments").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<g2_booking_payments>("Telmevan.Contacts.Models.fk_bpm_bkg", "g2_booking_payments").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for G2_Refunds in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_ref_bkg", "G2_Refunds")]
        public global::System.Data.Objects.DataClasses.EntityCollection<G2_Refunds> G2_Refunds {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<G2_Refunds>("Telmevan.Contacts.Models.fk_ref_bkg", "G2_Refunds");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<G2_Refunds>("Telmevan.Contacts.Models.fk_ref_bkg", "G2_Refunds", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for g2_tickets in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Telmevan.Contacts.Models", "fk_tkt_bkg", "g2_tickets")]
        public global::System.Data.Objects.DataClasses.EntityCollection<g2_tickets> g2_tickets {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<g2_tickets>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_tickets");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<g2_tickets>("Telmevan.Contacts.Models.fk_tkt_bkg", "g2_tickets", value);
                }
            }
        }
        #endregion
    }
}
