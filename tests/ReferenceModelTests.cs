/*
 * Exercises the generated ONIX 2.1 reference-tag classes on top of this project's Xml.Schema.Linq
 * runtime: parsing a message, reading typed values through indexed child views, writing values
 * that are checked against their schema types, placing new children in content-model order,
 * cloning, and refusing a wrong root. Typed objects are views over a single XElement tree, so a
 * value set through any view is already in the tree that gets saved. Each test parses its own copy
 * of the message, so no state is shared between tests.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using www.telvotra.org.onix.Item2.Item1.reference;
using Xml.Schema.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The ONIX 2.1 reference typed model as its example uses it: load a reference-tag
    /// message, read products, titles and prices, change a value, save.
    /// </summary>
    public class ReferenceModelTests
    {
        /// <summary>
        /// The first product has an identifier, a TitleText carrying textformat 02 and one supply
        /// with two GBP prices; the second has only a reference, a notification type and a title.
        /// </summary>
        private const string Message =
            "<ONIXMessage xmlns='http://www.telvotra.org/onix/2.1/reference' release='2.1'>"
            + "<Header><FromCompany>Example Press</FromCompany><SentDate>20110510</SentDate></Header>"
            + "<Product><RecordReference>ref.0001</RecordReference><NotificationType>03</NotificationType>"
            + "<ProductIdentifier><ProductIDType>15</ProductIDType><IDValue>9780000000002</IDValue></ProductIdentifier>"
            + "<Title><TitleType>01</TitleType><TitleText textformat='02'>Typed XML</TitleText></Title>"
            + "<SupplyDetail><SupplierName>Turpin Distribution Services</SupplierName>"
            + "<Price><PriceTypeCode>02</PriceTypeCode><PriceAmount>12.50</PriceAmount><CurrencyCode>GBP</CurrencyCode></Price>"
            + "<Price><PriceTypeCode>02</PriceTypeCode><PriceAmount>10.00</PriceAmount><CurrencyCode>GBP</CurrencyCode></Price>"
            + "</SupplyDetail></Product>"
            + "<Product><RecordReference>ref.0002</RecordReference><NotificationType>03</NotificationType>"
            + "<Title><TitleType>01</TitleType><TitleText>Schemas at Work</TitleText></Title></Product>"
            + "</ONIXMessage>";

        private const string Namespace = "http://www.telvotra.org/onix/2.1/reference";

        /// <summary>
        /// Parses afresh on every call, so a test that changes this product touches nothing that
        /// another test reads.
        /// </summary>
        private static Product FirstProduct()
        {
            return ONIXMessage.Parse(Message).Product[0];
        }

        [Fact]
        public void MessageIsReadChangedSavedAndReadBack()
        {
            XRootNamespace root = XRootNamespace.Parse(Message);
            ONIXMessage message = root.ONIXMessage;
            Assert.Equal("Example Press", message.Header.FromCompany[0].TypedValue);
            Assert.Equal(new[] { "ref.0001", "ref.0002" }, message.Product.Select(p => p.RecordReference.TypedValue));
            Assert.Equal("Typed XML", message.Product[0].Title[0].TitleText.TypedValue);
            Assert.Equal("15", message.Product[0].ProductIdentifier[0].ProductIDType.TypedValue);
            IList<Price> prices = message.Product[0].SupplyDetail[0].Price;
            Assert.Equal(new[] { "12.50 GBP", "10.00 GBP" }, prices.Select(p => p.PriceAmount.TypedValue + " " + p.CurrencyCode.TypedValue));

            // The price view writes straight into the element tree under root, so the Save below
            // carries 13.99 without any further step.
            prices[0].PriceAmount.TypedValue = "13.99";
            StringWriter saved = new StringWriter();
            root.Save(saved);

            // Parsing the saved text again checks that the change, the untouched second price and
            // the second product all survive the round trip.
            ONIXMessage reloaded = XRootNamespace.Parse(saved.ToString()).ONIXMessage;
            Assert.Equal(new[] { "13.99", "10.00" }, reloaded.Product[0].SupplyDetail[0].Price.Select(p => p.PriceAmount.TypedValue));
            Assert.Equal("Schemas at Work", reloaded.Product[1].Title[0].TitleText.TypedValue);
        }

        [Fact]
        public void AbsentAttributeReadsAsItsDefaultAndPresentOneAsItsValue()
        {
            Title title = FirstProduct().Title[0];
            // Title has no textformat attribute in the message, so reading it gives the default,
            // 00; TitleText has one, so 02 is read; language is absent and has no default, so it
            // reads as null.
            Assert.Equal("00", title.textformat);
            Assert.Equal("02", title.TitleText.textformat);
            Assert.Null(title.TitleText.language);
        }

        [Fact]
        public void CodeListSetterTakesListedCodeAndRefusesOtherLeavingTextUnchanged()
        {
            ProductIDType idType = FirstProduct().ProductIdentifier[0].ProductIDType;
            // A listed code becomes the element's text; for 99, SetValueWithValidation throws
            // before Untyped.Value is assigned, so 03 remains.
            idType.TypedValue = "03";
            Assert.Equal("03", idType.Untyped.Value);
            Assert.Throws<LinqToXsdException>(() => idType.TypedValue = "99");
            Assert.Equal("03", idType.Untyped.Value);

            TerritoryExcluded territories = new TerritoryExcluded();
            // A list value is written as its items' texts joined by single spaces, which is how
            // ListSimpleTypeValidator builds the text.
            territories.TypedValue = new List<string> { "US-NY", "GB-ENG" };
            Assert.Equal("US-NY GB-ENG", territories.Untyped.Value);
        }

        [Fact]
        public void NonEmptyStringSetterRefusesEmptyText()
        {
            PriceAmount amount = FirstProduct().SupplyDetail[0].Price[0].PriceAmount;
            // Empty text is refused and 12.50 remains; a one-character value such as 9 is
            // accepted.
            Assert.Throws<LinqToXsdException>(() => amount.TypedValue = "");
            Assert.Equal("12.50", amount.Untyped.Value);
            amount.TypedValue = "9";
            Assert.Equal("9", amount.Untyped.Value);
        }

        [Fact]
        public void FixedNameSettersTakeOnlyTheirFixedValue()
        {
            Price price = new Price();
            // Each fixed attribute accepts only its one value; any other value throws the
            // fixed-value exception, a subclass of LinqToXsdException, and leaves the attribute as
            // it was.
            price.refname = "Price";
            price.shortname = "price";
            Assert.Equal("Price", (string)price.Untyped.Attribute("refname"));
            Assert.Equal("price", (string)price.Untyped.Attribute("shortname"));
            Assert.Throws<LinqToXsdFixedValueException>(() => price.refname = "price");
            Assert.Throws<LinqToXsdFixedValueException>(() => price.shortname = "j151");
            Assert.Equal("Price", (string)price.Untyped.Attribute("refname"));
            Assert.Equal("price", (string)price.Untyped.Attribute("shortname"));
        }

        [Fact]
        public void ChildSetOnNewElementLandsInContentModelOrder()
        {
            // Children are set out of order on a fresh element. With a model order of
            // ProductIDType, IDTypeName, IDValue, AddChild places IDValue last as the only child.
            // ProductIDType finds no child ranked at or before it, so it goes before IDValue.
            // IDTypeName finds ProductIDType as the last child ranked no later, so it goes after
            // it.
            ProductIdentifier identifier = new ProductIdentifier();
            Assert.IsType<SequenceContentModelEntity>(((IXMetaData)identifier).GetContentModel());
            IDValue idValue = new IDValue();
            idValue.TypedValue = "9780000000002";
            identifier.IDValue = idValue;
            ProductIDType idType = new ProductIDType();
            idType.TypedValue = "15";
            identifier.ProductIDType = idType;
            IDTypeName idTypeName = new IDTypeName();
            idTypeName.TypedValue = "ISBN-13";
            identifier.IDTypeName = idTypeName;
            Assert.Equal(new[] { "ProductIDType", "IDTypeName", "IDValue" }, identifier.Untyped.Elements().Select(e => e.Name.LocalName));
            // SetElement renames each added element to the name the property passes, so every
            // child ends up in the reference namespace.
            Assert.All(identifier.Untyped.Elements(), e => Assert.Equal(Namespace, e.Name.NamespaceName));
        }

        [Fact]
        public void CloneIsDetachedFromItsSource()
        {
            ONIXMessage message = ONIXMessage.Parse(Message);
            Product source = message.Product[0];
            // Clone copies the element into a new XElement with no parent, so changing the clone
            // leaves the source and the message's two products as they were.
            Product clone = (Product)source.Clone();
            Assert.Null(clone.Untyped.Parent);
            Assert.Equal("ref.0001", clone.RecordReference.TypedValue);
            clone.RecordReference.TypedValue = "ref.copy";
            Assert.Equal("ref.0001", source.RecordReference.TypedValue);
            Assert.Equal(2, message.Product.Count);
        }

        [Fact]
        public void ParseRefusesAMessageWhoseRootIsAnotherElement()
        {
            // Root compares the root's full XName, namespace included, with the class's schema
            // name: the first root is Product in the right namespace, the second is ONIXMessage in
            // no namespace, and both differ from the expected name.
            Assert.Throws<LinqToXsdException>(() => ONIXMessage.Parse("<Product xmlns='" + Namespace + "'><RecordReference>r</RecordReference></Product>"));
            Assert.Throws<LinqToXsdException>(() => ONIXMessage.Parse("<ONIXMessage><Header/></ONIXMessage>"));
        }
    }
}
