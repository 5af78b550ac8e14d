/*
 * Tests check that the generated urn:books types read a books document into typed properties,
 * write changes back into the underlying XML, and refuse roots with the wrong name. The Book
 * helper wraps child markup in a one-book document, so most tests work on a single BookForm and
 * inspect its Untyped element. The first test does a full round trip. It parses, adds a book,
 * saves to a temporary file and reloads that file as plain XML to compare.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using urn.books;
using Xml.Schema.Linq;
using Xunit;

namespace Tests
{
    public class UrnBooksTests
    {
        /// <summary>
        /// The root is qualified with urn:books but the book element has no prefix, so it stays in
        /// no namespace, which matches the saved form checked below.
        /// </summary>
        private static BookForm Book(string inner)
        {
            // The wrapper holds exactly one book, so index 0 is that book.
            return books.Parse("<x:books xmlns:x='urn:books'><book>" + inner + "</book></x:books>").book[0];
        }

        [Fact]
        public void Job_ParseReadAddSave()
        {
            XRoot root = XRoot.Parse(
                "<x:books xmlns:x='urn:books'><book id='bk001'><author>Hightower, Kim</author><title>The First Book</title>"
                + "<genre>Fiction</genre><price>44.95</price><pub_date>2000-10-01</pub_date><review>Nothing.</review></book></x:books>");
            BookForm first = root.books.book.Single();
            Assert.Equal("bk001", first.id);
            Assert.Equal("Hightower, Kim", first.author);
            Assert.Equal("The First Book", first.title);
            Assert.Equal("Fiction", first.genre);
            Assert.Equal(44.95f, first.price);
            Assert.Equal(new DateTime(2000, 10, 1), first.pub_date);
            Assert.Equal("Nothing.", first.review);

            // Set out of schema order: the saved book must still follow author, title, genre, price, pub_date, review.
            BookForm added = new BookForm();
            added.review = "Gossip.";
            added.pub_date = new DateTime(2001, 1, 10);
            added.title = "Becoming Somebody";
            added.price = 33.95f;
            added.author = "Nagata, Suanne";
            added.genre = "Biography";
            added.id = "bk002";
            root.books.book.Add(added);

            // A new Guid per run keeps the path unique, and the finally block deletes the file
            // even when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), "UrnBooksTests-" + Guid.NewGuid() + ".xml");
            try
            {
                root.Save(path);
                XElement saved = XDocument.Load(path).Root;
                Assert.Equal(XName.Get("books", "urn:books"), saved.Name);
                // The name "book" has no namespace here because the saved book elements are
                // unqualified. Querying with urn:books would find none.
                Assert.Equal(2, saved.Elements("book").Count());
                // DeepEquals also compares child order, so this passing shows the save reordered
                // the children into schema order.
                Assert.True(XNode.DeepEquals(XElement.Parse(
                    "<book id='bk002'><author>Nagata, Suanne</author><title>Becoming Somebody</title><genre>Biography</genre>"
                    + "<price>33.95</price><pub_date>2001-01-10</pub_date><review>Gossip.</review></book>"),
                    saved.Elements("book").Last()));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void PriceAndPubDate_ReadFromXmlText_WrittenBackInSchemaForm()
        {
            // The XML text is parsed in XML Schema form. Surrounding spaces are tolerated and
            // "INF" reads as positive infinity.
            Assert.Equal(44.95f, Book("<price> 44.95 </price>").price);
            Assert.Equal(float.PositiveInfinity, Book("<price>INF</price>").price);
            Assert.Equal(new DateTime(2000, 10, 1), Book("<pub_date>2000-10-01</pub_date>").pub_date);

            BookForm book = Book("<price>1</price><pub_date>1999-01-01</pub_date>");
            book.price = float.PositiveInfinity;
            Assert.Equal("INF", book.Untyped.Element("price").Value);
            // The 23:30 time part is dropped on write: the assertion shows only the date is kept,
            // as "2001-02-03".
            book.pub_date = new DateTime(2001, 2, 3, 23, 30, 0);
            Assert.Equal("2001-02-03", book.Untyped.Element("pub_date").Value);
        }

        [Fact]
        public void NullField_RemovesItsElement()
        {
            BookForm book = Book("<author>A</author><title>T</title><review>R</review>");
            Assert.Null(book.genre);
            book.author = null;
            book.review = null;
            // genre was already absent, so setting it to null must leave the other elements
            // untouched.
            book.genre = null;
            // Only title remains, showing that assigning null removes an element rather than
            // leaving it empty.
            Assert.Equal(new[] { "title" }, book.Untyped.Elements().Select(e => e.Name.ToString()).ToArray());
            Assert.Null(book.author);
        }

        [Fact]
        public void IdAttribute_ReadsNullWhenAbsent()
        {
            BookForm book = Book("<title>T</title>");
            Assert.Null(book.id);
            book.id = "bk009";
            Assert.Equal("bk009", book.Untyped.Attribute("id").Value);
            // Clearing the id removes the attribute itself, and reading it again gives null.
            book.id = null;
            Assert.Null(book.Untyped.Attribute("id"));
            Assert.Null(book.id);
        }

        [Fact]
        public void RootOtherThanBooksInUrnBooks_IsRefused()
        {
            // Each check covers one of two cases: an unqualified books root, or a root in
            // urn:books with another name. Both XRoot and books reject either case.
            Assert.Throws<LinqToXsdException>(() => XRoot.Parse("<books/>"));
            Assert.Throws<LinqToXsdException>(() => XRoot.Parse("<x:catalog xmlns:x='urn:books'/>"));
            Assert.Throws<LinqToXsdException>(() => books.Parse("<books/>"));
            Assert.Throws<LinqToXsdException>(() => books.Parse("<x:catalog xmlns:x='urn:books'/>"));
        }
    }
}
