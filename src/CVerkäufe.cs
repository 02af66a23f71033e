/*
 * Builds a fixed list of 14 sample sales in memory when the class is created and hands that list
 * to callers. Three sellers each appear several times, selling three products over two months, so
 * each seller and each product has more than one sale.
 */
using System;
using System.Collections.Generic;

namespace Gruppieren
{
    public class CVerkäufe
    {
        /// <summary>
        /// This list is created once in the constructor and never replaced, so every call to
        /// GetVerkäufe returns the same instance.
        /// </summary>
        List<CVerkauf> _verkäufe;

        public CVerkäufe()
        {
            //Liste der Verkäufe
            _verkäufe = new List<CVerkauf>();
            // The entries are added in date order. Prices are written as int literals and
            // converted to float implicitly.
            _verkäufe.Add(new CVerkauf("Tobalt", "BMW", 10000, new DateTime(2005, 10, 06)));
            _verkäufe.Add(new CVerkauf("Maxhelm", "Mercedes", 12000, new DateTime(2005, 10, 08)));
            _verkäufe.Add(new CVerkauf("Maxhelm", "Opel", 4000, new DateTime(2005, 10, 10)));
            _verkäufe.Add(new CVerkauf("Siegbast", "Opel", 6000, new DateTime(2005, 10, 18)));
            _verkäufe.Add(new CVerkauf("Tobalt", "Mercedes", 16000, new DateTime(2005, 10, 20)));
            _verkäufe.Add(new CVerkauf("Siegbast", "Opel", 2000, new DateTime(2005, 10, 28)));
            _verkäufe.Add(new CVerkauf("Siegbast", "BMW", 9000, new DateTime(2005, 11, 01)));
            _verkäufe.Add(new CVerkauf("Maxhelm", "BMW", 11000, new DateTime(2005, 11, 02)));
            _verkäufe.Add(new CVerkauf("Tobalt", "BMW", 18000, new DateTime(2005, 11, 09)));
            _verkäufe.Add(new CVerkauf("Tobalt", "Opel", 5000, new DateTime(2005, 11, 12)));
            _verkäufe.Add(new CVerkauf("Siegbast", "Mercedes", 14000, new DateTime(2005, 11, 15)));
            _verkäufe.Add(new CVerkauf("Tobalt", "Mercedes", 20000, new DateTime(2005, 11, 21)));
            _verkäufe.Add(new CVerkauf("Maxhelm", "Mercedes", 26000, new DateTime(2005, 11, 28)));
            _verkäufe.Add(new CVerkauf("Maxhelm", "Opel", 1500, new DateTime(2005, 11, 30)));
        }

        /// <summary>
        /// Returns the internal list itself, not a copy. Any entries a caller adds, removes or
        /// edits show up in every later call and for every other caller.
        /// </summary>
        public List<CVerkauf> GetVerkäufe()
        {
            return _verkäufe;
        }
    }
}
