using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Telvovio.Isep.Interface
{
    public class Tools
    {
        private static NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;

        /// <summary>
        /// Parses space-separated numbers with invariant en-US format, so "1.5 2" gives [1.5, 2];
        /// null gives null, empty text gives an empty array, and bad text throws FormatException.
        /// </summary>
        public static double[] Text2DoubleArray(string textValue)
        {
            if (textValue == null)
                return null;
            string[] slovaTyp = textValue.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var l = new List<double>(slovaTyp.Length);
            for (int i = 0; i < slovaTyp.Length; i++)
            {
                double dd = double.Parse(slovaTyp[i], nfi);
                l.Add(dd);
            }
            return l.ToArray();
        }

        public static string DoubleArray2Text(double[] textField)
        {
            if (textField == null)
                return null;
            // Writes numbers space-separated with a dot decimal separator, matching
            // Text2DoubleArray; null gives null.
            return String.Join(" ", textField.Select(d => d.ToString(nfi)));
        }


    }
}
