/*
 * Loads an ONIX message and prints its sender and sent date. For each product it prints the record
 * reference and first title, then every price with its currency across all supply details. Finally
 * it changes the first product's first price amount and saves the message to a second file. Leaf
 * values are read and written through TypedValue.
 */
using System;
using www.telvotra.org.onix.Item2.Item1.reference;

namespace ReferenceExample
{
    class Program
    {
        static void Main(string[] args)
        {
            // Both paths are needed, one to read and one to write, so any other count prints usage
            // and stops.
            if (args.Length != 2)
            {
                Console.WriteLine("usage: reference.example <message.xml> <saved.xml>");
                return;
            }

            XRootNamespace root = XRootNamespace.Load(args[0]);
            ONIXMessage message = root.ONIXMessage;
            // FromCompany and Title are indexed, so only the first entry of each is shown.
            Console.WriteLine("From {0}, sent {1}", message.Header.FromCompany[0].TypedValue, message.Header.SentDate.TypedValue);

            foreach (Product product in message.Product)
            {
                Console.WriteLine("{0}: {1}", product.RecordReference.TypedValue, product.Title[0].TitleText.TypedValue);

                foreach (SupplyDetail supplyDetail in product.SupplyDetail)
                {
                    foreach (Price price in supplyDetail.Price)
                    {
                        Console.WriteLine("  {0} {1}", price.PriceAmount.TypedValue, price.CurrencyCode.TypedValue);
                    }
                }
            }

            // The setter checks the value against its schema type (here a non-empty string).
            Price firstPrice = message.Product[0].SupplyDetail[0].Price[0];
            // The old amount is read before the assignment so both values can be reported.
            string oldAmount = firstPrice.PriceAmount.TypedValue;
            firstPrice.PriceAmount.TypedValue = "13.99";
            Console.WriteLine("Changed the first price from {0} to {1}", oldAmount, firstPrice.PriceAmount.TypedValue);

            // The save writes the whole message, including the changed price amount.
            root.Save(args[1]);
            Console.WriteLine("Saved {0}", args[1]);
        }
    }
}
