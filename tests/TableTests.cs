/*
 * Tests each typed table on its own: adding rows through the generated Add methods, reading typed
 * columns back, finding rows by key, null handling, constraint errors and the typed RowChanged
 * events. The constants and short helpers at the top build the G-wrapped arguments and are also
 * used by DataSetTests. AddPerson, AddRequest and AddDecision fill every other column with fixed
 * values, so their rows differ only in the key or in the one column a test cares about.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Telvovio.General;
using Telvovio.Isep.Interface;
using Xunit;

public class TableTests
{
    internal const string Zprava = "7f1c2e04-5b1d-4c0a-9e2f-0d3b6a1c8e55";
    internal static readonly DateTime Den = new DateTime(2026, 3, 2);

    /// <summary>
    /// Every string is given length 100, but GString.Parse does not use it, so any length limit a
    /// test meets comes from the table's columns.
    /// </summary>
    internal static GString S(string value) { return GString.Parse(value, 100); }
    internal static GInt16 I16(short value) { return GInt16.Parse(value); }
    internal static GInt32 I32(int value) { return GInt32.Parse(value); }
    internal static GDateTime D(DateTime value) { return GDateTime.Parse(value); }

    internal static GIsepDataSetDataSet.IspsosoRow AddPerson(GIsepDataSetDataSet ds, int poradi, string jmeno)
    {
        return ds.Ispsoso.AddIspsosoRow(S(Zprava), I32(poradi), null, S(jmeno), S("Svoboda"), null, S("800101/1234"), D(Den),
            null, null, null, null, null, null, null, null, I16(1), D(Den), S("novak"), null, null, null, null, null, null, null, null, null, null, null, null);
    }

    /// <summary>
    /// zprava must be unique within Ispsreq. pdf is the only column here passed as a bare byte
    /// array rather than a wrapper, and tests also pass null for it.
    /// </summary>
    internal static GIsepDataSetDataSet.IspsreqRow AddRequest(GIsepDataSetDataSet ds, string zprava, byte[] pdf)
    {
        return ds.Ispsreq.AddIspsreqRow(S(zprava), D(Den), S("A1343"), S("CR5432"), null, S("Jan Novák"), null, I16(1), null, null,
            S("EC-17"), null, I16(2), null, null, I16(1), D(Den), S("novak"), null, null, pdf, I32(17), I16(2026), null);
    }

    [Fact]
    public void RequestsAreAddedAndReadBackTyped()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        List<DataRowAction> changed = new List<DataRowAction>();
        // Each AddIspsreqRow call raises the typed event once with action Add, so two calls must
        // leave exactly two Add entries.
        ds.Ispsreq.IspsreqRowChanged += (sender, e) => changed.Add(e.Action);

        AddRequest(ds, "req-1", new byte[] { 1, 2, 3 });
        AddRequest(ds, "req-2", new byte[] { 9 });

        GIsepDataSetDataSet.IspsreqRow first = ds.Ispsreq.Rows[0];
        Assert.Equal("req-1", first.zprava_isep.BaseValue);
        Assert.Equal(Den, first.cas_vytv_req.BaseValue);
        Assert.Equal(17, first.cislo_podani.BaseValue);
        Assert.Equal((short)2026, first.rok_podani.BaseValue);
        Assert.True(first.ovm.IsNull);
        Assert.Equal(new byte[] { 1, 2, 3 }, first.pdf);
        Assert.Equal(new byte[] { 9 }, ds.Ispsreq.Rows[1].pdf);
        Assert.Equal(new[] { DataRowAction.Add, DataRowAction.Add }, changed);

        // A second request with zprava req-1 breaks the unique key and throws ConstraintException;
        // the next line checks that the failed row was not left in the table.
        Assert.Throws<ConstraintException>(() => AddRequest(ds, "req-1", null));
        Assert.Equal(2, ds.Ispsreq.Rows.Count);
    }

    [Fact]
    public void PersonsAreFoundByKeyAndKeepNullsAndUnchangedState()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        AddPerson(ds, 1, "Petr");
        AddPerson(ds, 2, "Eva");

        Assert.Equal("Petr", ds.Ispsoso.FindByzprava_isepporadi_oso(Zprava, 1).jmeno.BaseValue);
        GIsepDataSetDataSet.IspsosoRow eva = ds.Ispsoso.FindByzprava_isepporadi_oso(Zprava, 2);
        Assert.Equal("Eva", eva.jmeno.BaseValue);
        Assert.Null(ds.Ispsoso.FindByzprava_isepporadi_oso(Zprava, 3));

        // Assigning a plain null through the typed property stores DBNull in the column, and
        // reading it back gives a wrapper whose IsNull is true.
        eva.rodne_cislo = null;
        Assert.Equal(DBNull.Value, eva[ds.Ispsoso.rodne_cisloColumn]);
        Assert.True(eva.rodne_cislo.IsNull);

        // After AcceptChanges, assigning a value equal to the stored one, or null to a column that
        // is already null, must leave the row Unchanged. Only a different name moves it to
        // Modified.
        ds.AcceptChanges();
        eva.jmeno = S("Eva");
        eva.rodne_cislo = GString.Null;
        Assert.Equal(DataRowState.Unchanged, eva.RowState);
        eva.jmeno = S("Eva Marie");
        Assert.Equal(DataRowState.Modified, eva.RowState);
    }

    private static GIsepDataSetDataSet.IspsorgRow AddDecision(GIsepDataSetDataSet ds, int poradi, GInt16 zaplaceno)
    {
        return ds.Ispsorg.AddIspsorgRow(S(Zprava), I32(1), I32(poradi), I16(1), S("Magistrát města Brna"), S("Brno"), S("MMB/1/2026"),
            D(Den), D(Den.AddDays(30)), null, null, null, null, zaplaceno, I16(1), D(Den), S("novak"));
    }

    [Fact]
    public void DecisionsAreFoundByKeyInConstraintOrderAndNeedZaplaceno()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        AddDecision(ds, 1, I16(0));
        AddDecision(ds, 2, I16(1));

        // The Find method takes its keys in the order of its name: org first, then oso, then
        // zprava. This differs from the Add order of zprava, oso, org. Here the call asks for org
        // 2 of oso 1.
        GIsepDataSetDataSet.IspsorgRow found = ds.Ispsorg.FindByporadi_orgporadi_osozprava_isep(2, 1, Zprava);
        Assert.Equal((short)1, found.zaplaceno.BaseValue);
        Assert.Equal(Den.AddDays(30), found.dat_prm.BaseValue);
        // Swapping the arguments asks for org 1 of oso 2, which does not exist, so null comes
        // back.
        Assert.Null(ds.Ispsorg.FindByporadi_orgporadi_osozprava_isep(1, 2, Zprava));

        // zaplaceno does not allow null, so adding a decision without it throws
        // NoNullAllowedException and the count stays at two.
        Assert.Throws<NoNullAllowedException>(() => AddDecision(ds, 3, null));
        Assert.Equal(2, ds.Ispsorg.Count);
    }

    [Fact]
    public void ParagraphsWithAndWithoutBodAreFoundAndParagrafIsLimited()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        // The 14-argument Add overload takes bod as its last argument, here 1.
        ds.Ispspar.AddIspsparRow(S(Zprava), I32(1), I32(1), I32(1), S("251/2016 Sb."), S("4"), I16(2), S("a"), I16(1), I16(1), D(Den), S("novak"), null, S("1"));
#pragma warning disable 618
        ds.Ispspar.AddIspsparRow(S(Zprava), I32(1), I32(1), I32(2), S("251/2016 Sb."), S("5"), I16(1), S("b"), I16(1), I16(1), D(Den), S("novak"), null);
#pragma warning restore 618

        // Find takes zprava, then the par, org and oso numbers, whereas Add takes them as zprava,
        // oso, org, par.
        Assert.Equal("1", ds.Ispspar.FindByzprava_isepporadi_parporadi_orgporadi_oso(Zprava, 1, 1, 1).bod.BaseValue);
        GIsepDataSetDataSet.IspsparRow older = ds.Ispspar.FindByzprava_isepporadi_parporadi_orgporadi_oso(Zprava, 2, 1, 1);
        Assert.Equal("5", older.paragraf.BaseValue);
        Assert.True(older.bod.IsNull);

        // A five-character paragraf is longer than the column accepts, so Add throws
        // ArgumentException and no third row is kept.
        Assert.Throws<ArgumentException>(() => ds.Ispspar.AddIspsparRow(S(Zprava), I32(1), I32(1), I32(3), null, S("12345"), null, null, null, I16(1), D(Den), S("novak"), null, null));
        Assert.Equal(2, ds.Ispspar.Count);
    }

    [Fact]
    public void SanctionsKeepTheirDecimalAmount()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        ds.Ispssnk.AddIspssnkRow(S(Zprava), I32(1), I32(1), I32(1), I16(2), null, GDecimal.Parse(1500.50m), null, null, null, null, null, null, null, I16(1), D(Den), S("novak"), S("CZK"));

        GIsepDataSetDataSet.IspssnkRow found = ds.Ispssnk.FindByzprava_isepporadi_snkporadi_orgporadi_oso(Zprava, 1, 1, 1);
        Assert.Equal(1500.50m, found.castka.BaseValue);
        Assert.Equal("CZK", found.mena_sis_aaa.BaseValue);
        Assert.True(found.dat_amnestie.IsNull);
    }

    [Fact]
    public void BlocksAreAddedEnumeratedAndRemoved()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        int changed = 0;
        ds.Ispsblk.IspsblkRowChanged += (sender, e) => { if (e.Action == DataRowAction.Add) changed++; };

        ds.Ispsblk.AddIspsblkRow(S(Zprava), I32(1), I32(1), I32(1), S("B-0001"), I16(1), D(Den), S("novak"));
        GIsepDataSetDataSet.IspsblkRow second = ds.Ispsblk.AddIspsblkRow(S(Zprava), I32(1), I32(1), I32(2), S("B-0002"), I16(1), D(Den), S("novak"));

        // The typed table enumerates its rows in insertion order, so LINQ can run on it directly.
        Assert.Equal(new[] { "B-0001", "B-0002" }, ds.Ispsblk.Select(r => r.cislo_bloku.BaseValue));
        Assert.Equal(2, changed);

        // RemoveIspsblkRow takes the typed row that Add returned; the row left behind is the one
        // with poradi_blk 1.
        ds.Ispsblk.RemoveIspsblkRow(second);
        Assert.Equal(1, ds.Ispsblk.Count);
        Assert.Equal(1, ds.Ispsblk[0].poradi_blk.BaseValue);
    }

    [Fact]
    public void ExtractLinesAreAddedAndReadBackTyped()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        List<GIsepDataSetDataSet.IspsopiRow> added = new List<GIsepDataSetDataSet.IspsopiRow>();
        ds.Ispsopi.IspsopiRowChanged += (sender, e) => { if (e.Action == DataRowAction.Add) added.Add(e.Row); };

        ds.Ispsopi.AddIspsopiRow(S(Zprava), I32(1), I32(1), I32(1), S("251/2016 Sb."), S("4"), I16(2), S("a"), I16(1), S("úmyslné"),
            S("rušení nočního klidu"), D(Den), D(Den.AddDays(30)), S("Magistrát města Brna"), S("Brno"), S("pokuta"), I16(1), S("správní orgán"));
        // Only the four key values are given, so every other column stays null, including the
        // dat_prm read below.
        ds.Ispsopi.AddIspsopiRow(S(Zprava), I32(1), I32(1), I32(2), null, null, null, null, null, null, null, null, null, null, null, null, null, null);

        GIsepDataSetDataSet.IspsopiRow[] rows = ds.Ispsopi.ToArray();
        Assert.Equal(2, rows.Length);
        Assert.Equal(Den.AddDays(30), rows[0].dat_prm.BaseValue);
        Assert.Equal((short)2, rows[0].odstavec.BaseValue);
        Assert.Equal("rušení nočního klidu", rows[0].prestupek_txt.BaseValue);
        Assert.True(rows[1].dat_prm.IsNull);
        // The event hands over the same typed row objects that the table holds, in the order they
        // were added.
        Assert.Equal(rows, added);
    }
}
