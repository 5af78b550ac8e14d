/*
 * Small LINQ and LINQ to XML examples. Main1 builds an in-memory employee document, selects the
 * employee elements whose salaried attribute is "true", and prints them. Square, Iterate and
 * GetBooksByCriteria are standalone helpers: a logged square, a fixed iterator and a predicate
 * filter over a list of Book.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;


namespace LinqBasics
{
    public static class CommonExtensionMethods
    {
        /// <summary>
        /// Returns the string's own ToString result; called on a null string it throws
        /// NullReferenceException, since an extension method can receive null.
        /// </summary>
        public static string ToRitesh(this string toRitesh)
        {
            return toRitesh.ToString();
        }
    }

    class Program1
    {
        static void Main1(string[] args)
        {
            string[] names = new[] { "hello", "wonderful", "linq", "beautiful", "world" };
            Book[] myBooks = new[]
                {
                    new Book("Ajax in Action",
                            "Manning",
                            2005),
                    new Book("Windows Forms in Action",
                            "Manning",
                            2006),
                    new Book("RSS and Atom in Action",
                            "Manning",
                            2006)
                };

            XDeclaration declaration = new XDeclaration("1.0", "utf-8", "yes");
            XNamespace ns = "http://www,distributor.example";

            // Only the root element is in namespace ns; the employee children are created with
            // plain names and so sit in no namespace, which is why Descendants("employee") finds
            // them.
            XDocument manipulatedDocument = new XDocument(declaration,
                new XComment("A sample xml file"),
                new XElement(ns + "employees",
                    new XElement("employee",
                        new XAttribute("id", 1),
                        new XAttribute("salaried", "false"),
                        new XElement("name", "Gustavo Achong"),
                        new XElement("hire_date", "7/31/1996")
                        ),
                    new XElement("employee",
                        new XAttribute("id", 3),
                        new XAttribute("salaried", "true"),
                        new XElement("name", "Kim Abercrombie"),
                        new XElement("hire_date", "12/12/1997")
                        ),
                    new XElement("employee",
                        new XAttribute("id", 8),
                        new XAttribute("salaried", "false"),
                        new XElement("name", "Carla Adams"),
                        new XElement("hire_date", "2/6/1998")
                        ),
                    new XElement("employee",
                        new XAttribute("id", 9),
                        new XAttribute("salaried", "false"),
                        new XElement("name", "Jay Adams"),
                        new XElement("hire_date", "2/6/1998")
                        )
                    )
                );

            // The query is lazy, and reading Attribute("salaried").Value would throw on an element
            // without that attribute. Here every element has it, and only id 3 matches.
            IEnumerable<XElement> elementsAsLinqIEnumerable =
                manipulatedDocument.Descendants("employee").Where(elem => elem.Attribute("salaried").Value == "true");

            // ToList runs the query; each matching element prints as its XML text.
            elementsAsLinqIEnumerable.ToList().ForEach(xElement => Console.WriteLine(xElement));
            Console.ReadLine();
        }

        static double Square(double n)
        {
            // Writes a line on every call, so Square(3) logs once and then returns 9.
            Console.WriteLine("Computing Square(" + n + ")...");
            return Math.Pow(n, 2);
        }

        static IEnumerable<int> Iterate()
        {
            // An iterator: each value is produced only when the caller asks for the next element.
            yield return 1;
            yield return 2;
            yield return 3;
        }

        delegate bool SelectionCriteria(Book book, bool someShit);

        /// <summary>
        /// Returns a new list holding the books for which the predicate is true, in input order;
        /// the input list is not changed.
        /// </summary>
        static List<Book> GetBooksByCriteria(Predicate<Book> criteriaCheck, List<Book> books)
        {
            List<Book> matchingBooks = new List<Book>();

            books.ForEach(book =>
                          {
                              if (criteriaCheck(book))
                                  matchingBooks.Add(book);
                          });
            return matchingBooks;
        }
    }

    /// <summary>
    /// Plain holder with public fields, filled by the constructor.
    /// </summary>
    class Book
    {
        public string Publisher;
        public string Title;
        public int Year;

        public Book(string title, string publisher, int year)
        {
            Title = title;
            Publisher = publisher;
            Year = year;
        }
    }
}
