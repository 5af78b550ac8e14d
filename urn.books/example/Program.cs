/*
 * Loads a books document from the first argument and prints one semicolon-separated line per book.
 * It then appends one new book and saves the whole document to the second argument.
 */
using System;
using System.Globalization;
using urn.books;

namespace UrnBooksExample
{
    class Program
    {
        // Usage: urn.books.example <input books.xml> <output books.xml>
        static void Main(string[] args)
        {
            XRoot root = XRoot.Load(args[0]);

            foreach (BookForm book in root.books.book)
            {
                // InvariantCulture keeps the output the same on every locale, e.g. a price prints
                // as 44.95 rather than 44,95.
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0};{1};{2};{3:yyyy-MM-dd}",
                    book.title, book.author, book.price, book.pub_date));
            }

            BookForm added = new BookForm();
            added.id = "bk003";
            added.author = "Corets, Eva";
            added.title = "Maeve Ascendant";
            added.genre = "Fantasy";
            added.price = 5.95f;
            added.pub_date = new DateTime(2000, 11, 17);
            added.review = "The collapse of a nanotechnology society.";
            root.books.book.Add(added);

            root.Save(args[1]);
            // The count includes the book just added.
            Console.WriteLine("{0} books saved to {1}", root.books.book.Count, args[1]);
        }
    }
}
