/*
 * Converts one ONIX XML feed on disk into a semicolon-separated price list. The raw file text has
 * its DTD URLs pointed at a local copy, is loaded and run through a local XSLT, and then gets a
 * new root element in the reference namespace. The result is loaded into the typed ONIX classes.
 * For each product it gathers a title, a numeric identifier and the prices from one named
 * supplier. Products that have prices are sorted by ISBN and written out, one line each. Any
 * exception stops the run, is printed to the console, and waits for Enter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using www.telvotra.org.onix.Item2.Item1.reference;

namespace LinqBasics
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                string fileAsString = File.ReadAllText(@"C:\Onix\PublisherFeed20110510031135.xml");
                // All three DTD URL variants are rewritten to the same local file path, so any DTD
                // lookup made while loading uses the copy on disk.
                fileAsString = fileAsString.Replace(@"http://www.telvotra.org/onix/2.1/01/short/onix-international.dtd", @"C:\Onix\Files\21\ShortDTD\onix-international.dtd");
                fileAsString = fileAsString.Replace(@"http://www.telvotra.org/onix/2.1/02/short/onix-international.dtd", @"C:\Onix\Files\21\ShortDTD\onix-international.dtd");
                fileAsString = fileAsString.Replace(@"http://www.telvotra.org/onix/2.1/03/short/onix-international.dtd", @"C:\Onix\Files\21\ShortDTD\onix-international.dtd");

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(fileAsString);

                string transformedDoc;

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    XmlWriter writer = XmlWriter.Create(memoryStream);
                    XslCompiledTransform compiledTransform = new XslCompiledTransform();

                    compiledTransform.Load(@"C:\Onix\OnixTaggedName.xsl");

                    compiledTransform.Transform(doc, writer);

                    // Rewinds the stream after the transform has written to it; otherwise
                    // ReadToEnd would start at the end and return nothing.
                    memoryStream.Position = 0;

                    using (StreamReader sr = new StreamReader(memoryStream))
                    {
                        transformedDoc = sr.ReadToEnd();
                    }
                }

                // Drops everything before the first <Header>, which removes the transform's
                // declaration and root start tag. If no <Header> exists, IndexOf gives -1 and
                // Remove throws, which the catch block reports.
                transformedDoc = transformedDoc.Remove(0, transformedDoc.IndexOf(@"<Header>"));
                // Replacement root element that puts all elements in the ONIX 2.1 reference
                // namespace, so the typed XRootNamespace classes can recognise them.
                string newRoot = @"<?xml version='1.0' encoding='utf-8'?>
						<ONIXMessage xmlns:xsd='http://www.w3.org/2001/XMLSchema' 
						xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' 
						xmlns='http://www.telvotra.org/onix/2.1/reference'>";
                // The closing root tag is still at the end of the remaining text, so
                // "<Header>...</ONIXMessage>" becomes a complete document under the new root.
                transformedDoc = newRoot + transformedDoc;
                XRootNamespace onixMessage = XRootNamespace.Load(XmlReader.Create(new StringReader(transformedDoc)));

                List<Product> productList = new List<Product>();

                // Fully qualified to tell the generated ONIX Product apart from the local Product.
                foreach (www.telvotra.org.onix.Item2.Item1.reference.Product product in onixMessage.ONIXMessage.Product)
                {
                    Product priceListProduct = new Product();
                    priceListProduct.Prices = new List<Price>();
                    priceListProduct.Title = product.Title[0].TitleText.TypedValue;

                    // A non-blank subtitle is appended after a space, so "Title" and "Sub" give
                    // "Title Sub"; a missing or whitespace-only subtitle leaves the title as is.
                    if (product.Title[0].Subtitle != null)
                    {
                        if (!string.IsNullOrWhiteSpace(product.Title[0].Subtitle.TypedValue))
                        {
                            priceListProduct.Title = priceListProduct.Title + " " + product.Title[0].Subtitle.TypedValue;
                        }
                    }

                    // Every identifier is checked: if several have type "15" the last one wins,
                    // and if none do, ISBN stays 0.
                    foreach (ProductIdentifier productIdentifier in product.ProductIdentifier)
                    {
                        if (productIdentifier.ProductIDType.TypedValue.Equals("15"))
                        {
                            // Int64.Parse throws on a non-numeric value, which aborts the whole
                            // run rather than skipping the product.
                            priceListProduct.ISBN = Int64.Parse(productIdentifier.IDValue.TypedValue);
                        }
                    }

                    foreach (SupplyDetail supplyDetail in product.SupplyDetail)
                    {
                        foreach (SupplierName supplierName in supplyDetail.SupplierName)
                        {
                            if (supplierName == null)
                            {
                                continue;
                            }

                            // An exact, case-sensitive match on one supplier name selects the
                            // prices; a supply detail that lists that name twice adds its prices
                            // twice.
                            if (supplierName.TypedValue.Equals("Turpin Distribution Services"))
                            {
                                foreach (www.telvotra.org.onix.Item2.Item1.reference.Price price in supplyDetail.Price)
                                {
                                    string finalPrice;

                                    // Qualifier "01" gets a text label in front of the amount; any
                                    // other or missing qualifier keeps the bare amount.
                                    if (price.PriceQualifier != null)
                                    {
                                        if (price.PriceQualifier.TypedValue.Equals("01"))
                                        {
                                            finalPrice = string.Format("Member/subscriber price - {0}",
                                                                             price.PriceAmount.TypedValue);
                                        }
                                        else
                                        {
                                            finalPrice = price.PriceAmount.TypedValue;
                                        }
                                    }
                                    else
                                    {
                                        finalPrice = price.PriceAmount.TypedValue;
                                    }

                                    priceListProduct.Prices.Add(new Price() { Currency = price.CurrencyCode.TypedValue, Amount = finalPrice });
                                }
                            }
                        }
                    }
                    productList.Add(priceListProduct);
                }

                // Drops products with no price from the chosen supplier.
                List<Product> list =
                    productList.Where(x => (x.Prices.Count > 0))
                        .ToList();

                // OrderBy is stable, so products with equal ISBNs (for example several left at 0)
                // keep their feed order.
                IOrderedEnumerable<Product> sortedProducts = list.OrderBy(x => x.ISBN);

                StringBuilder sb = new StringBuilder();

                // Each line is the ISBN, the title, then a currency and amount pair per price,
                // each field ending in a semicolon, for example "9780000000000;Some
                // Title;USD;12.99;".
                foreach (Product product in sortedProducts)
                {
                    sb.Append(product.ISBN);
                    sb.Append(";");
                    sb.Append(product.Title);
                    sb.Append(";");

                    foreach (Price price in product.Prices)
                    {
                        sb.Append(price.Currency);
                        sb.Append(";");
                        sb.Append(price.Amount);
                        sb.Append(";");
                    }
                    sb.AppendLine();
                }

                // Overwrites any existing output file; because this is the last step, nothing is
                // written if an earlier step threw.
                File.WriteAllText(@"C:\Onix\PublisherFeed.txt", sb.ToString());
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                // Keeps the console open until Enter is pressed so the error can be read.
                Console.ReadLine();
            }
        }
    }
}
