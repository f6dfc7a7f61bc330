/*
 * Checks the dataset as a whole: its seven typed tables, round trips through WriteXml and ReadXml,
 * round trips through XmlSerializer for both a single table and the whole dataset, the typed table
 * schema, and the typed results of GetChanges and Copy. Rows are built with the helpers and
 * constants of TableTests, brought in by the static using, so both test classes share the same
 * zprava key and date.
 */
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Telvovio.Isep.Interface;
using Xunit;
using static TableTests;

public class DataSetTests
{
    [Fact]
    public void NewDataSetHoldsTheSevenTypedTables()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        Assert.Equal("GIsepDataSet", ds.DataSetName);
        // Casting the last element to DataTable makes this a DataTable array, so the seven
        // differently typed tables can be listed together; the expected names must stay in the
        // same order as the properties.
        Assert.Equal(new[] { "Ispsreq", "Ispsoso", "Ispsorg", "Ispspar", "Ispssnk", "Ispsblk", "Ispsopi" },
            new[] { ds.Ispsreq, ds.Ispsoso, ds.Ispsorg, ds.Ispspar, ds.Ispssnk, ds.Ispsblk, (System.Data.DataTable)ds.Ispsopi }.Select(t => t.TableName));
        Assert.Equal(7, ds.Tables.Count);
        Assert.Same(ds.Ispsblk, ds.Tables["Ispsblk"]);
    }

    [Fact]
    public void XmlWrittenByOneDataSetIsReadIntoAnother()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        AddPerson(ds, 1, "Petr");
        ds.Ispsblk.AddIspsblkRow(S(Zprava), I32(1), I32(1), I32(1), S("B-0001"), I16(1), D(Den), S("novak"));
        StringWriter xml = new StringWriter();
        ds.WriteXml(xml);

        GIsepDataSetDataSet read = new GIsepDataSetDataSet();
        // ReadXml fills a freshly built typed dataset whose constructor has already made the
        // tables and keys, so the Find method works on the rows that were read.
        read.ReadXml(new StringReader(xml.ToString()));

        GIsepDataSetDataSet.IspsosoRow person = read.Ispsoso.FindByzprava_isepporadi_oso(Zprava, 1);
        Assert.Equal("Petr", person.jmeno.BaseValue);
        Assert.Equal(Den, person.datum_narozeni.BaseValue);
        // A column left null when written must come back as a wrapper whose IsNull is true, rather
        // than failing or turning into a value.
        Assert.True(person.aifo.IsNull);
        Assert.Equal("B-0001", read.Ispsblk[0].cislo_bloku.BaseValue);
    }

    [Fact]
    public void TableIsStoredWithXmlSerializerAndReadBack()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        AddPerson(ds, 1, "Petr");
        AddPerson(ds, 2, "Eva");
        XmlSerializer serializer = new XmlSerializer(typeof(GIsepDataSetDataSet.IspsosoDataTable));
        StringWriter xml = new StringWriter();
        serializer.Serialize(xml, ds.Ispsoso);

        GIsepDataSetDataSet.IspsosoDataTable read = (GIsepDataSetDataSet.IspsosoDataTable)serializer.Deserialize(new StringReader(xml.ToString()));

        Assert.Equal(2, read.Count);
        Assert.Equal("Eva", read.FindByzprava_isepporadi_oso(Zprava, 2).jmeno.BaseValue);
    }

    [Fact]
    public void DataSetIsStoredWithXmlSerializerAndReadBack()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        AddPerson(ds, 1, "Petr");
        XmlSerializer serializer = new XmlSerializer(typeof(GIsepDataSetDataSet));
        StringWriter xml = new StringWriter();
        serializer.Serialize(xml, ds);

        GIsepDataSetDataSet read = (GIsepDataSetDataSet)serializer.Deserialize(new StringReader(xml.ToString()));

        Assert.Equal("Petr", read.Ispsoso.FindByzprava_isepporadi_oso(Zprava, 1).jmeno.BaseValue);
    }

    [Fact]
    public void TypedTableSchemaAddsTheDataSetSchemaOnce()
    {
        XmlSchemaSet set = new XmlSchemaSet();
        // Two tables ask for their schema using one shared set. The test expects only the first
        // call to add the dataset schema, so the set still holds a single schema afterwards.
        GIsepDataSetDataSet.IspsreqDataTable.GetTypedTableSchema(set);
        XmlSchemaComplexType type = GIsepDataSetDataSet.IspsblkDataTable.GetTypedTableSchema(set);

        Assert.Equal(1, set.Count);
        // The returned type records which typed table it describes through a fixed tableTypeName
        // attribute.
        Assert.Contains(type.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "IspsblkDataTable");
    }

    [Fact]
    public void CopiesAndChangesKeepTheTypedTables()
    {
        GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
        AddRequest(ds, "req-1", null);
        AddRequest(ds, "req-2", null);
        AddPerson(ds, 1, "Petr");

        // The foreach casts each result to the typed dataset, so the test fails if GetChanges or
        // Copy returns a plain DataSet. GetChanges holds all three rows because no changes have
        // been accepted yet.
        foreach (GIsepDataSetDataSet copy in new[] { ds.GetChanges(), ds.Copy() })
        {
            Assert.Equal(2, copy.Ispsreq.Rows.Count);
            Assert.Equal("req-2", copy.Ispsreq.Rows[1].zprava_isep.BaseValue);
            Assert.Equal("Petr", copy.Ispsoso.Rows[0].jmeno.BaseValue);
        }
        GIsepDataSetDataSet.IspsreqDataTable requests = (GIsepDataSetDataSet.IspsreqDataTable)ds.Ispsreq.Copy();
        Assert.Equal("req-1", requests.Rows[0].zprava_isep.BaseValue);
    }
}
