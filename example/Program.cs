using System;
using System.Collections.Generic;

namespace Gruppieren
{
    /// <summary>
    /// Lists the sample sales, one line each: date, salesperson, product, price.
    /// </summary>
    class Program
    {
        static void Main()
        {
            List<CVerkauf> verkäufe = new CVerkäufe().GetVerkäufe();
            foreach (CVerkauf verkauf in verkäufe)
            {
                Console.WriteLine("{0:yyyy-MM-dd}  {1,-9} {2,-9} {3,6}", verkauf.Datum, verkauf.Verkäufer, verkauf.Produkt, verkauf.Preis);
            }
        }
    }
}
