/*
 * Builds one booking in memory with two tickets, one refund and one payment, prints it, then
 * writes it with DataContractSerializer into a memory stream and prints the copy read back. Print
 * reaches the tickets and refunds through the booking's collections and the payment through its
 * single reference. Comparing the two printouts shows whether values and links survived the round
 * trip.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Telmevan.Contacts.Models;

class Program
{
    static void Main()
    {
        g2_ticket_bookings booking = g2_ticket_bookings.Createg2_ticket_bookings("BKG-0001");
        booking.bkg_film_cd = "F042";
        booking.bkg_show_dt = new DateTime(2026, 12, 24);
        booking.g2_tickets.Add(g2_tickets.Createg2_tickets("BKG-0001", 1, "A", "R1", "C1", 1.50m));
        booking.g2_tickets.Add(g2_tickets.Createg2_tickets("BKG-0001", 2, "A", "R1", "C2", 1.50m));
        G2_Refunds refund = G2_Refunds.CreateG2_Refunds(7m, DateTime.Today, "N", "P", 9.00, 1, DateTime.Today);
        // The refund is linked from its own side, yet Print finds it through booking.G2_Refunds,
        // so this relies on the relationship keeping both ends in step.
        refund.g2_ticket_bookings = booking;
        booking.g2_booking_payments = g2_booking_payments.Createg2_booking_payments("BKG-0001");

        // Print shows this stored number, not a count of the tickets; 2 here matches the two
        // tickets added above.
        booking.bkg_total_seats_booked = 2;
        Print(booking);

        DataContractSerializer serializer = new DataContractSerializer(typeof(g2_ticket_bookings));
        MemoryStream stream = new MemoryStream();
        serializer.WriteObject(stream, booking);
        // Without rewinding, ReadObject would start at the end of what was just written and find
        // no data.
        stream.Position = 0;
        Console.WriteLine("Written {0} bytes, read back:", stream.Length);
        Print((g2_ticket_bookings)serializer.ReadObject(stream));
    }

    static void Print(g2_ticket_bookings booking)
    {
        Console.WriteLine("Booking {0}: film {1} on {2:yyyy-MM-dd}, {3} seats",
            booking.bkg_booking_id, booking.bkg_film_cd, booking.bkg_show_dt, booking.bkg_total_seats_booked);
        foreach (g2_tickets ticket in booking.g2_tickets)
            Console.WriteLine("  ticket {0}: section {1}, row {2}, column {3}, surcharge {4}",
                ticket.Tkt_Seq_No, ticket.Tkt_Section_ID, ticket.Tkt_Row_ID, ticket.Tkt_Column_ID, ticket.tkt_surcharge);
        foreach (G2_Refunds refund in booking.G2_Refunds)
            Console.WriteLine("  refund {0}: {1} for {2} seat(s)", refund.Ref_Refund_ID, refund.Ref_Total_Refund_Amt, refund.Ref_Total_Seats_Refunded);
        // Print expects a payment to be attached, although the fk_bpm_bkg relationship allows zero
        // or one.
        Console.WriteLine("  payment for booking {0}", booking.g2_booking_payments.bpm_booking_id);
    }
}
