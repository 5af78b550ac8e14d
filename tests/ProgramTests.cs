/*
 * Runs the built LinqBasics.dll as a separate dotnet process in a fresh temporary working folder
 * that holds the shipped stylesheet, then checks the price list it writes and what it prints.
 * Helpers build ONIX short-tag product, supply and price fragments by plain string concatenation,
 * so test data must not contain characters that need XML escaping. One test writes a three-product
 * feed and compares the whole price list; the other writes no feed and checks the report.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the built converter (LinqBasics) as the README does: in a working folder that holds the feed
    /// and the shipped stylesheet under the program's own file names.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Path.Combine returns a rooted second argument unchanged, so where these strings are
        /// rooted paths the files sit at exactly these paths; where they are not rooted, each whole
        /// string becomes a single file name inside the working folder.
        /// </summary>
        private const string Feed = @"C:\Onix\PublisherFeed20110510031135.xml";
        private const string Stylesheet = @"C:\Onix\OnixTaggedName.xsl";
        private const string PriceList = @"C:\Onix\PublisherFeed.txt";

        /// <summary>
        /// The ISBN is used three times: as the record reference, after a leading 0 in the first
        /// identifier and bare in the second; a null subtitle leaves out the subtitle element.
        /// </summary>
        private static string Product(string isbn, string title, string subtitle, string supplies)
        {
            return "<product><a001>" + isbn + "</a001><a002>03</a002>"
                + "<productidentifier><b221>03</b221><b244>0" + isbn + "</b244></productidentifier>"
                + "<productidentifier><b221>15</b221><b244>" + isbn + "</b244></productidentifier>"
                + "<title><b202>01</b202><b203>" + title + "</b203>" + (subtitle == null ? "" : "<b029>" + subtitle + "</b029>") + "</title>"
                + supplies + "</product>";
        }

        private static string Supply(string supplier, string prices)
        {
            return "<supplydetail><j137>" + supplier + "</j137><j141>IP</j141>" + prices + "</supplydetail>";
        }

        private static string Price(string qualifier, string amount, string currency)
        {
            // A null qualifier leaves out the j261 element, giving a price with no qualifier.
            return "<price><j148>02</j148>" + (qualifier == null ? "" : "<j261>" + qualifier + "</j261>")
                + "<j151>" + amount + "</j151><j152>" + currency + "</j152></price>";
        }

        private static string Run(string folder)
        {
            // The DLL path is quoted so that a base directory containing spaces stays one
            // argument.
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(System.AppContext.BaseDirectory, "LinqBasics.dll") + "\"");
            start.WorkingDirectory = folder;
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                // Input is closed at once, so any read from the console by the program sees end of
                // input instead of waiting.
                process.StandardInput.Close();
                // Output is read to the end before waiting, so a full output pipe cannot stall the
                // child while the test waits; the exit must still come within 60 seconds.
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
                return output;
            }
        }

        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            // The stylesheet is copied under the Stylesheet name, resolved against the folder in
            // the same way as the feed and price list names.
            File.Copy(Path.Combine(System.AppContext.BaseDirectory, "OnixTaggedName.xsl"), Path.Combine(folder, Stylesheet));
            return folder;
        }

        [Fact]
        public void FeedBecomesPriceListOfTheDistributorsPricesSortedByIsbn()
        {
            string folder = NewFolder();
            string turpin = "Turpin Distribution Services";
            File.WriteAllText(Path.Combine(folder, Feed),
                "<?xml version='1.0' encoding='UTF-8'?>\n"
                + "<!DOCTYPE ONIXmessage SYSTEM \"http://www.telvotra.org/onix/2.1/03/short/onix-international.dtd\">\n"
                + "<ONIXmessage release='2.1'><header datestamp='20110510'><m174>Press</m174><m182>20110510</m182></header>"
                + Product("9781907352096", "Rivers", "and Ports", Supply(turpin, Price(null, "45.00", "GBP") + Price("01", "30.00", "GBP")))
                + Product("9781907351044", "Lighthouses", null, Supply("Gazelle Book Services", Price(null, "9.99", "GBP")))
                + Product("9780712345675", "Tides", null, Supply("Gazelle Book Services", Price(null, "1.00", "EUR")) + Supply(turpin, Price("05", "24.95", "USD")))
                + "</ONIXmessage>");

            Run(folder);
            string priceList = File.ReadAllText(Path.Combine(folder, PriceList));
            // The folder is removed before the comparison, so a failing assertion still leaves no
            // temporary folder behind.
            Directory.Delete(folder, true);

            // Traced from the feed: Lighthouses, supplied only by Gazelle, is absent, as is
            // Gazelle's EUR price for Tides; lines are sorted by ISBN, so 9780712345675 precedes
            // 9781907352096; the subtitle joins the title after a space; each price adds its
            // currency and amount, each ending in ';'; the qualifier 01 price appears as
            // 'Member/subscriber price - 30.00', while the qualifier 05 price shows only its
            // amount. Line ends are normalized to \n so the comparison holds under either newline
            // convention.
            Assert.Equal("9780712345675;Tides;USD;24.95;\n"
                + "9781907352096;Rivers and Ports;GBP;45.00;GBP;Member/subscriber price - 30.00;\n",
                priceList.Replace("\r\n", "\n"));
        }

        [Fact]
        public void MissingFeedIsReportedAndNoPriceListIsWritten()
        {
            string folder = NewFolder();

            // With no feed in the folder, the console output must name the feed file and no price
            // list may be created.
            string output = Run(folder);
            bool written = File.Exists(Path.Combine(folder, PriceList));
            Directory.Delete(folder, true);

            Assert.Contains("PublisherFeed20110510031135.xml", output);
            Assert.False(written);
        }
    }
}
