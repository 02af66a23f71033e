/*
 * Holds one sale as a seller, product, price and date. The constructor sets all four, and each one
 * can be read and changed afterwards through its property.
 */
using System;

namespace Gruppieren
{
    public class CVerkauf
    {
        string _verkäufer;
        string _produkt;
        /// <summary>
        /// This is a single-precision float, so amounts above 16,777,216 or with cents may not be
        /// stored exactly.
        /// </summary>
        float _preis;
        DateTime _datum;

        /// <summary>
        /// Stores the arguments exactly as given, with no null or range checks.
        /// </summary>
        public CVerkauf(string verk, string prod, float prs, DateTime dat)
        {
            _verkäufer = verk;
            _produkt = prod;
            _preis = prs;
            _datum = dat;
        }

        public string Verkäufer
        {
            get { return _verkäufer; }
            set { _verkäufer = value; }
        }

        public string Produkt
        {
            get { return _produkt; }
            set { _produkt = value; }
        }

        public float Preis
        {
            get { return _preis; }
            set { _preis = value; }
        }

        public DateTime Datum
        {
            get { return _datum; }
            set { _datum = value; }
        }
    }
}
