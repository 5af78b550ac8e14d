/*
 * Defines the plain data objects that hold one price-list row: a title, a numeric ISBN and its
 * prices. Product also implements the non-generic IComparer for values boxed as long.
 */
using System.Collections;
using System.Collections.Generic;

namespace LinqBasics
{
    class Product : IComparer 
    {
        public string Title { get; set; }
        public long ISBN { get; set; }
        public List<Price> Prices { get; set; } 

        /// <summary>
        /// Orders two boxed long values, returning 1, -1 or 0. Anything other than a boxed long,
        /// including null, makes the cast throw InvalidCastException.
        /// </summary>
        public int Compare(object x, object y)
        {
            long _x = (long) x;
            long _y = (long) y;

            if (_x > _y)
            {
                return 1;
            }
            else if (_y > _x)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }
    }

    class Price
    {
        public string Currency { get; set; }
        /// <summary>
        /// Kept as text because it can hold a labelled amount, not just a number.
        /// </summary>
        public string Amount { get; set; }
    } 
}
