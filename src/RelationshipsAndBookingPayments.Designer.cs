[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Telmevan.Contacts.Models", "fk_bpm_bkg", "g2_ticket_bookings", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.g2_ticket_bookings), "g2_booking_payments", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Telmevan.Contacts.Models.g2_booking_payments))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Telmevan.Contacts.Models", "fk_ref_bkg", "g2_ticket_bookings", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Telmevan.Contacts.Models.g2_ticket_bookings), "G2_Refunds", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.G2_Refunds))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Telmevan.Contacts.Models", "fk_tkt_bkg", "g2_ticket_bookings", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.g2_ticket_bookings), "g2_tickets", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.g2_tickets))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy", "price_policy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.price_policy), "price_policy_applicable_pricing", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.price_policy_applicable_pricing))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base1", "price_policy_base", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.price_policy_base), "price_policy_applicable_pricing", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.price_policy_applicable_pricing))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_base2", "price_policy_base", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.price_policy_base), "price_policy_applicable_pricing", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.price_policy_applicable_pricing))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Telmevan.Contacts.Models", "FK_price_policy_applicable_pricing_price_policy_ticket", "price_policy_ticket", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Telmevan.Contacts.Models.price_policy_ticket), "price_policy_applicable_pricing", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Telmevan.Contacts.Models.price_policy_applicable_pricing))]

namespace Telmevan.Contacts.Models {
    /// <summary>
    /// There are no comments for Telmevan.Contacts.Models.g2_booking_payments in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="g2_booking_payments")]
    public class g2_booking_payments : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Creates a new g2_booking_payments object.
        /// </summary>
        /// <param name="bpm_booking_id">Initial value of the bpm_booking_id property.</param>
        public static g2_booking_payments Createg2_booking_payments(string bpm_booking_id) {
            g2_booking_payments g2_booking_payments = new g2_booking_payments();
            g2_booking_payments.bpm_booking_id = bpm_booking_id;
            return g2_booking_payments;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property bpm_booking_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string bpm_booking_id {
            get {
                return this._bpm_booking_id;
            }
            set {
                if (this._bpm_booking_id != value) {
                    this.ReportPropertyChanging("bpm_booking_id");
                    this._bpm_booking_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bpm_booking_id");
                }
            }
        }
        private string _bpm_booking_id;
        #endregion
    }
}
