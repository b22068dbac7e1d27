/*
 * NUnit tests for the generated entity classes. They check that the factory methods store their
 * arguments and refuse a null required string, and that setters raise change events only when the
 * value differs. They also check that either end of a relationship can be set and both ends then
 * agree, and that a DataContractSerializer round trip keeps both values and links. BookingGraph
 * builds the booking fixture shared by the relationship test and the serialization test.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using NUnit.Framework;
using Telmevan.Contacts.Models;

[TestFixture]
public class ModelTests
{
    [Test]
    public void Factory_methods_keep_the_values_given()
    {
        DateTime start = new DateTime(2026, 12, 1, 18, 30, 0);
        price_policy_ticket ticket = price_policy_ticket.Createprice_policy_ticket(3, "Child", 2, start, "CF", true, 4, 12);
        // NUnit compares arrays element by element, so one assert checks every factory argument
        // against its property in order.
        Assert.AreEqual(new object[] { 3, "Child", 2, start, "CF", true, 4, 12 },
            new object[] { ticket.id, ticket.name, ticket.type, ticket.startdate, ticket.cfmtype, ticket.epayallowed, ticket.seattype, ticket.seatnum });

        G2_Refunds refund = G2_Refunds.CreateG2_Refunds(11m, start, "Y", "F", 25.5, 3, start.AddDays(1));
        Assert.AreEqual(new object[] { 11m, start, "Y", "F", 25.5, 3, start.AddDays(1) },
            new object[] { refund.Ref_Refund_ID, refund.Ref_Oprn_Dt, refund.Ref_Refund_Paid_Seat_Flg, refund.Ref_Refund_Type_Ind, refund.Ref_Total_Refund_Amt, refund.Ref_Total_Seats_Refunded, refund.Ref_Rcre_Date });

        g2_tickets seat = g2_tickets.Createg2_tickets("B1", 2, "S", "R", "C", 1.25m);
        Assert.AreEqual(new object[] { "B1", 2, "S", "R", "C", 1.25m },
            new object[] { seat.Tkt_Booking_ID, seat.Tkt_Seq_No, seat.Tkt_Section_ID, seat.Tkt_Row_ID, seat.Tkt_Column_ID, seat.tkt_surcharge });

        price_policy_base priceBase = price_policy_base.Createprice_policy_base(5, 10m, 11.5m, 9.5m);
        Assert.AreEqual(new object[] { 5, 10m, 11.5m, 9.5m }, new object[] { priceBase.id, priceBase.value, priceBase.gross, priceBase.nett });
    }

    [Test]
    public void Factory_method_refuses_null_for_a_required_string()
    {
        // The null is the section ID. The test expects the factory to reject it through the same
        // SetValidValue(value, false) check that the bpm_booking_id setter shows.
        Assert.Throws<ConstraintException>(() => g2_tickets.Createg2_tickets("B1", 1, null, "R", "C", 0m));
    }

    [Test]
    public void Changing_a_field_reports_its_name_and_a_checked_setter_ignores_the_same_value()
    {
        g2_ticket_bookings booking = g2_ticket_bookings.Createg2_ticket_bookings("B1");
        List<string> changing = new List<string>(), changed = new List<string>();
        booking.PropertyChanging += (s, e) => changing.Add(e.PropertyName);
        booking.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

        booking.bkg_film_cd = "F9";
        booking.bkg_booking_id = "B2";
        // Assigning the same value a second time must raise no event, because the setter compares
        // before it reports a change.
        booking.bkg_booking_id = "B2";

        // Exactly two names are expected, in assignment order; a third entry would mean the
        // repeated assignment fired an event.
        Assert.AreEqual(new[] { "bkg_film_cd", "bkg_booking_id" }, changing);
        Assert.AreEqual(new[] { "bkg_film_cd", "bkg_booking_id" }, changed);
        Assert.AreEqual("B2", booking.bkg_booking_id);
    }

    static g2_ticket_bookings BookingGraph()
    {
        g2_ticket_bookings booking = g2_ticket_bookings.Createg2_ticket_bookings("B1");
        booking.bkg_film_cd = "F9";
        // The first ticket is linked through the booking's collection and the second through its
        // own reference, so both directions are covered.
        booking.g2_tickets.Add(g2_tickets.Createg2_tickets("B1", 1, "S", "R1", "C1", 1m));
        g2_tickets second = g2_tickets.Createg2_tickets("B1", 2, "S", "R1", "C2", 2m);
        second.g2_ticket_bookings = booking;
        G2_Refunds refund = G2_Refunds.CreateG2_Refunds(7m, DateTime.Today, "N", "P", 9.0, 1, DateTime.Today);
        // The refund is linked from its side only; later asserts read it back through
        // booking.G2_Refunds.
        refund.g2_ticket_bookings = booking;
        booking.g2_booking_payments = g2_booking_payments.Createg2_booking_payments("B1");
        return booking;
    }

    [Test]
    public void A_booking_and_its_tickets_refunds_and_payment_see_each_other()
    {
        g2_ticket_bookings booking = BookingGraph();

        // Sorting first means the test does not depend on the order of the collection.
        Assert.AreEqual(new[] { 1, 2 }, booking.g2_tickets.Select(t => t.Tkt_Seq_No).OrderBy(n => n).ToArray());
        Assert.IsTrue(booking.g2_tickets.All(t => t.g2_ticket_bookings == booking));
        Assert.AreEqual(7m, booking.G2_Refunds.Single().Ref_Refund_ID);
        Assert.AreSame(booking, booking.G2_Refunds.Single().g2_ticket_bookings);
        Assert.AreEqual("B1", booking.g2_booking_payments.bpm_booking_id);

        g2_tickets removed = booking.g2_tickets.First();
        booking.g2_tickets.Remove(removed);
        // Removing a ticket from the collection is expected to clear its back reference as well.
        Assert.IsNull(removed.g2_ticket_bookings);
        Assert.AreEqual(1, booking.g2_tickets.Count);
    }

    [Test]
    public void A_pricing_row_is_seen_from_its_policy_both_bases_and_its_ticket_with_the_base_roles_apart()
    {
        price_policy policy = price_policy.Createprice_policy(1, "STD", true, "Standard");
        price_policy_base priceBase = price_policy_base.Createprice_policy_base(2, 10m, 10m, 10m);
        price_policy_base surchargeBase = price_policy_base.Createprice_policy_base(3, 1m, 1m, 1m);
        price_policy_ticket ticket = price_policy_ticket.Createprice_policy_ticket(4, "Adult", 1, DateTime.Today, "C", false, 1, 1);
        price_policy_applicable_pricing row = price_policy_applicable_pricing.Createprice_policy_applicable_pricing(1, 4, 2, 0m, 0m, false, 3, 0m, 0m, false);

        row.price_policy = policy;
        row.price_policy_base = priceBase;
        row.price_policy_base1 = surchargeBase;
        // Three links are set from the row side, while the ticket link is set by adding to the
        // ticket's collection.
        ticket.price_policy_applicable_pricing.Add(row);

        Assert.AreSame(row, policy.price_policy_applicable_pricing.Single());
        Assert.AreSame(row, ticket.price_policy_applicable_pricing.Single());
        Assert.AreSame(ticket, row.price_policy_ticket);
        Assert.AreSame(row, priceBase.price_policy_applicable_pricing.Single());
        // price_policy_base and price_policy_base1 belong to two separate relationships between
        // the same two types. A row set through one must appear only in the matching collection on
        // the base, never in the other.
        Assert.AreEqual(0, priceBase.price_policy_applicable_pricing1.Count);
        Assert.AreSame(row, surchargeBase.price_policy_applicable_pricing1.Single());
        Assert.AreEqual(0, surchargeBase.price_policy_applicable_pricing.Count);
    }

    [Test]
    public void A_booking_graph_read_back_with_DataContractSerializer_keeps_values_and_relations()
    {
        // The entities carry DataContract(IsReference=true), as shown on g2_booking_payments. This
        // lets an object that is reached twice be written once, so the back references in the copy
        // point to the copy itself.
        DataContractSerializer serializer = new DataContractSerializer(typeof(g2_ticket_bookings));
        MemoryStream stream = new MemoryStream();
        serializer.WriteObject(stream, BookingGraph());
        stream.Position = 0;
        g2_ticket_bookings copy = (g2_ticket_bookings)serializer.ReadObject(stream);

        Assert.AreEqual(new[] { "B1", "F9" }, new[] { copy.bkg_booking_id, copy.bkg_film_cd });
        Assert.AreEqual(new[] { "C1", "C2" }, copy.g2_tickets.Select(t => t.Tkt_Column_ID).OrderBy(c => c).ToArray());
        Assert.AreEqual(new[] { 1m, 2m }, copy.g2_tickets.Select(t => t.tkt_surcharge).OrderBy(c => c).ToArray());
        // This compares against the deserialized booking, not the original, which checks that the
        // relationship was rebuilt and not duplicated.
        Assert.IsTrue(copy.g2_tickets.All(t => t.g2_ticket_bookings == copy));
        Assert.AreEqual(9.0, copy.G2_Refunds.Single().Ref_Total_Refund_Amt);
        Assert.AreSame(copy, copy.G2_Refunds.Single().g2_ticket_bookings);
        Assert.AreEqual("B1", copy.g2_booking_payments.bpm_booking_id);
    }
}
