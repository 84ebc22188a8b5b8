// Stand-in for the runtime library that the generated code was written against (not served by any
// registry): the helper types of namespace Telnorel, with only the members that src/ calls.
namespace Telnorel
{
    using System;
    using System.Collections;

    /// <summary>The string helpers the generated code calls through b4p.Other.</summary>
    public class Other
    {
        public Other(b4p program)
        {
        }

        /// <summary>count characters from start, cut short at the end of s; "" for a count below 1
        /// or a start past the end.</summary>
        public string SubString(string s, int start, int count)
        {
            if (count < 1 || start >= s.Length)
                return "";
            return s.Substring(start, Math.Min(count, s.Length - start));
        }
    }

    /// <summary>The generated form of x^y: x * new DDouble(y) is x to the power y.</summary>
    public struct DDouble
    {
        private double exponent;

        public DDouble(double exponent)
        {
            this.exponent = exponent;
        }

        public static double operator *(double x, DDouble y)
        {
            return Math.Pow(x, y.exponent);
        }
    }

    /// <summary>The controls and objects of the program by name.</summary>
    public class CHtControls : Hashtable
    {
    }

    /// <summary>Comparer type of b4p.numbersCompare; the generated code never creates one.</summary>
    public class CCompareNumbers
    {
    }

    /// <summary>A stream kept in b4p.htStreams; CloseProgram closes each.</summary>
    public interface IStream
    {
        void Close();
    }
}
