/*
 * Tests that CVerkäufe yields fourteen date-ordered sample sales, and that edits made through the
 * returned list persist on that instance while a new instance starts from the original data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Gruppieren
{
    public class CVerkäufeTests
    {
        [Fact]
        public void GetVerkäufe_GibtDieVierzehnVerkäufeNachDatum()
        {
            List<CVerkauf> verkäufe = new CVerkäufe().GetVerkäufe();

            Assert.Equal(14, verkäufe.Count);
            // Equality with a date-sorted copy holds only if the list already comes in ascending
            // date order.
            Assert.Equal(verkäufe.OrderBy(v => v.Datum).ToList(), verkäufe);
            AssertVerkauf(verkäufe[0], "Tobalt", "BMW", 10000, new DateTime(2005, 10, 6));
            AssertVerkauf(verkäufe[13], "Maxhelm", "Opel", 1500, new DateTime(2005, 11, 30));
            Assert.Equal(new[] { "Maxhelm", "Siegbast", "Tobalt" }, verkäufe.Select(v => v.Verkäufer).Distinct().OrderBy(s => s));
            Assert.Equal(new[] { "BMW", "Mercedes", "Opel" }, verkäufe.Select(v => v.Produkt).Distinct().OrderBy(s => s));
        }

        [Fact]
        public void GetVerkäufe_ÄnderungenÜberDieListeBleibenBisZumNeuenCVerkäufe()
        {
            CVerkäufe sammlung = new CVerkäufe();
            CVerkauf neu = new CVerkauf("Tobalt", "Opel", 3000, new DateTime(2005, 12, 1));
            // These edits only show in the later call if every GetVerkäufe call on this instance
            // returns the same list.
            sammlung.GetVerkäufe().Add(neu);
            sammlung.GetVerkäufe().RemoveAt(0);
            sammlung.GetVerkäufe()[0].Preis = 0;

            List<CVerkauf> verkäufe = sammlung.GetVerkäufe();
            // One added and one removed: 14 + 1 - 1 = 14, with the new sale last.
            Assert.Equal(14, verkäufe.Count);
            Assert.Same(neu, verkäufe[13]);
            // After RemoveAt(0) the former second sale moved to index 0, then got price 0.
            AssertVerkauf(verkäufe[0], "Maxhelm", "Mercedes", 0, new DateTime(2005, 10, 8));

            // A new instance must give the unchanged data.
            List<CVerkauf> frisch = new CVerkäufe().GetVerkäufe();
            Assert.Equal(14, frisch.Count);
            AssertVerkauf(frisch[0], "Tobalt", "BMW", 10000, new DateTime(2005, 10, 6));
        }

        static void AssertVerkauf(CVerkauf verkauf, string verkäufer, string produkt, float preis, DateTime datum)
        {
            Assert.Equal(verkäufer, verkauf.Verkäufer);
            Assert.Equal(produkt, verkauf.Produkt);
            Assert.Equal(preis, verkauf.Preis);
            Assert.Equal(datum, verkauf.Datum);
        }
    }
}
