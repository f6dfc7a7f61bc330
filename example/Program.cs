/*
 * Builds a typed ISEP dataset in memory, adds one row to each of its seven tables through the
 * generated Add methods, and reads the person row back by its key. Every Add method takes its
 * column values by position as G-wrapped values, and a plain null argument leaves that column
 * database null. All the child rows reuse the same zprava, oso and org values, so their key
 * columns match the person row's. Output goes to the console: the found name first, then the whole
 * dataset as written by WriteXml.
 */
using System;
using Telvovio.General;
using Telvovio.Isep.Interface;

// Fills one row into each table of the ISEP dataset, finds the person again and prints the XML.
class Program
{
    static void Main()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        // The second argument of GString.Parse is a length, but GString.Parse does not use it;
        // column limits are kept by the table itself.
        GString zprava = GString.Parse("7f1c2e04-5b1d-4c0a-9e2f-0d3b6a1c8e55", 36);
        // Both numbers are 1, and both are passed again to every later table, so each child row
        // carries the same oso and org key values.
        GInt32 oso = GInt32.Parse(1), org = GInt32.Parse(1);
        GDateTime now = GDateTime.Parse(new DateTime(2026, 12, 14, 9, 30, 0));
        GInt16 aktivni = GInt16.Parse(1);
        GString kdo = GString.Parse("novak", 12);

        ds.Ispsreq.AddIspsreqRow(zprava, now, GString.Parse("A1343", 15), GString.Parse("CR5432", 15), GString.Parse("00064581", 36),
            GString.Parse("Jan Novák", 100), GString.Parse("přestupkové řízení", 254), GInt16.Parse(1), null, null, GString.Parse("EC-2026-17", 36),
            null, GInt16.Parse(2), GInt16.Parse(0), null, aktivni, now, kdo, null, null, null, GInt32.Parse(17), GInt16.Parse(2026), null);
        ds.Ispsoso.AddIspsosoRow(zprava, oso, null, GString.Parse("Petr", 100), GString.Parse("Svoboda", 100), null, GString.Parse("800101/1234", 11),
            GDateTime.Parse(new DateTime(1980, 1, 1)), null, null, null, GString.Parse("Praha", 100), null, null, null, null, aktivni, now, kdo,
            null, null, null, null, null, null, null, null, null, null, null, null);
        ds.Ispsorg.AddIspsorgRow(zprava, oso, org, GInt16.Parse(1), GString.Parse("Magistrát města Brna", 254), GString.Parse("Brno", 100),
            GString.Parse("MMB/0001/2026", 100), GDateTime.Parse(new DateTime(2026, 3, 2)), GDateTime.Parse(new DateTime(2026, 4, 1)),
            null, null, null, null, GInt16.Parse(1), aktivni, now, kdo);
        ds.Ispspar.AddIspsparRow(zprava, oso, org, GInt32.Parse(1), GString.Parse("251/2016 Sb.", 100), GString.Parse("4", 4), GInt16.Parse(2),
            GString.Parse("a", 3), GInt16.Parse(1), aktivni, now, kdo, null, GString.Parse("1", 3));
        ds.Ispssnk.AddIspssnkRow(zprava, oso, org, GInt32.Parse(1), GInt16.Parse(2), null, GDecimal.Parse(1500m), null, null, null,
            null, null, null, null, aktivni, now, kdo, GString.Parse("CZK", 3));
        ds.Ispsblk.AddIspsblkRow(zprava, oso, org, GInt32.Parse(1), GString.Parse("B-0001", 50), aktivni, now, kdo);
        ds.Ispsopi.AddIspsopiRow(zprava, oso, org, GInt32.Parse(1), GString.Parse("251/2016 Sb.", 100), GString.Parse("4", 4), GInt16.Parse(2),
            GString.Parse("a", 3), GInt16.Parse(1), GString.Parse("úmyslné", 100), GString.Parse("přestupek proti veřejnému pořádku", 254),
            GDateTime.Parse(new DateTime(2026, 3, 2)), GDateTime.Parse(new DateTime(2026, 4, 1)), GString.Parse("Magistrát města Brna", 254),
            GString.Parse("Brno", 100), GString.Parse("pokuta 1500 Kč", 254), GInt16.Parse(1), GString.Parse("správní orgán", 100));

        // The Find method takes plain base values rather than wrappers, in the order given in its
        // name. It returns null for a key that no row has, which would make the next line throw.
        GIsepDataSetDataSet.IspsosoRow osoba = ds.Ispsoso.FindByzprava_isepporadi_oso(zprava.BaseValue, oso.BaseValue);
        Console.WriteLine("Found person: " + osoba.jmeno.BaseValue + " " + osoba.prijmeni.BaseValue);
        ds.WriteXml(Console.Out);
        Console.WriteLine();
    }
}
