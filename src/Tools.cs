/*
 * Converts between space-separated text and double arrays using fixed en-US number formatting, so
 * a dot is the decimal separator on any machine; null maps to null both ways.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Telvovio.Isep.Interface
{
    public class Tools
    {
        private static NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;

        public static double[] Text2DoubleArray(string textValue)
        {
            if (textValue == null)
                return null;
            // Runs of spaces yield no empty tokens, e.g. "1.5  2" gives [1.5, 2]; tabs are not
            // separators.
            string[] slova = textValue.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var l = new List<double>(slova.Length);
            for (int i = 0; i < slova.Length; i++)
            {
                // A non-numeric token makes double.Parse throw.
                l.Add(double.Parse(slova[i], nfi));
            }
            return l.ToArray();
        }

        public static string DoubleArray2Text(double[] textField)
        {
            if (textField == null)
                return null;
            return String.Join(" ", textField.Select(d => d.ToString(nfi)));
        }


    }
}
