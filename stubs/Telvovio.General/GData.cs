// Stand-in for the maker's Telvovio.General library, which can't be had: the base classes,
// marker and enum that the typed dataset and the settings of Telvovio.Isep.Interface use.
using System.Data;

namespace Telvovio.General.GeneratedBy
{
    /// <summary>
    /// Marks the classes made by the dataset generator.
    /// </summary>
    public interface GDataSetGenerator478
    {
    }
}

namespace Telvovio.General
{
    /// <summary>
    /// Base class of a typed dataset.
    /// </summary>
    public class GDataSet : DataSet
    {
    }

    /// <summary>
    /// Base class of a typed row.
    /// </summary>
    public class GDataRow : DataRow
    {
        protected GDataRow(DataRowBuilder rb) : base(rb)
        {
        }
    }

    /// <summary>
    /// Length of a column's value, as [GLength(36)] or [GLength(36, 0)].
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class GLengthAttribute : System.Attribute
    {
        public GLengthAttribute(int length, int decimals = 0)
        {
        }
    }

    /// <summary>
    /// How the HTTP proxy authenticates.
    /// </summary>
    public enum GProxyType
    {
        None
    }
}
