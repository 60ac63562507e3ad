using System.Globalization;

namespace MelriVik.Omni.Domain.DataModel.Base.Utils
{
    public static class StringExtensions
    {
        /// <summary>
        /// Parses a decimal written with the invariant culture, e.g. "12.5".
        /// </summary>
        public static decimal ParseDecimal(this string value)
        {
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture);
        }
    }
}
