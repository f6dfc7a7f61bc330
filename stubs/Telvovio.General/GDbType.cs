// Stand-in for the maker's Telvovio.General library, which can't be had: the value wrappers
// that the typed rows read and write (GString, GInt16, GInt32, GDecimal, GDateTime).
using System;
using System.Globalization;

namespace Telvovio.General
{
    /// <summary>
    /// A value that can be database null.
    /// </summary>
    public abstract class GDbType
    {
        public abstract bool IsNull { get; }

        /// <summary>
        /// DBNull.Value when null, else the value.
        /// </summary>
        public abstract object DbValue { get; }
    }

    /// <summary>
    /// A value of type T or database null: DBNull or null given to the constructor is null,
    /// anything else is converted to T.
    /// </summary>
    public abstract class GDbType<T> : GDbType
    {
        private readonly bool isNull;
        private readonly T value;

        protected GDbType(object value)
        {
            isNull = value == null || value is DBNull;
            if (!isNull)
                this.value = (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        public override bool IsNull
        {
            get { return isNull; }
        }

        public T BaseValue
        {
            get { return value; }
        }

        public override object DbValue
        {
            get { return isNull ? DBNull.Value : (object)value; }
        }
    }

    public class GString : GDbType<string>
    {
        public static readonly GString Null = new GString(null);

        private GString(object value) : base(value)
        {
        }

        public static GString Parse(object value, ushort length)
        {
            return new GString(value);
        }

        public static GString Parse(object value, ushort length, bool flag)
        {
            return new GString(value);
        }
    }

    public class GInt16 : GDbType<short>
    {
        private GInt16(object value) : base(value)
        {
        }

        public static GInt16 Parse(object value)
        {
            return new GInt16(value);
        }
    }

    public class GInt32 : GDbType<int>
    {
        private GInt32(object value) : base(value)
        {
        }

        public static GInt32 Parse(object value)
        {
            return new GInt32(value);
        }
    }

    public class GDecimal : GDbType<decimal>
    {
        private GDecimal(object value) : base(value)
        {
        }

        public static GDecimal Parse(object value)
        {
            return new GDecimal(value);
        }
    }

    public class GDateTime : GDbType<DateTime>
    {
        private GDateTime(object value) : base(value)
        {
        }

        public static GDateTime Parse(object value)
        {
            return new GDateTime(value);
        }
    }
}
