using System;
using System.Globalization;

namespace BenXi
{
    public static class ClassCal
    {
        //一年期LPR：公布日期与利率（％），各自施行至下一次公布
        private static readonly DateTime[] lprDates =
        {
            new DateTime(2019, 8, 20), new DateTime(2019, 9, 20), new DateTime(2019, 11, 20), new DateTime(2020, 2, 20),
            new DateTime(2020, 4, 20), new DateTime(2021, 12, 20), new DateTime(2022, 1, 20), new DateTime(2022, 8, 22),
            new DateTime(2023, 6, 20), new DateTime(2023, 8, 21), new DateTime(2024, 7, 22), new DateTime(2024, 10, 21),
            new DateTime(2025, 5, 20)
        };
        private static readonly double[] lprRates = { 4.25, 4.20, 4.15, 4.05, 3.85, 3.80, 3.70, 3.65, 3.55, 3.45, 3.35, 3.10, 3.00 };

        /// <summary>
        /// The one-year LPR in force on the date: the last one published on or before it (0 before
        /// the first).
        /// </summary>
        public static double LowestRate1year(DateTime date)
        {
            double rate = 0;
            for (int i = 0; i < lprDates.Length && lprDates[i] <= date.Date; i++)
            {
                rate = lprRates[i];
            }
            return rate;
        }

        /// <summary>
        /// Writes a number in exponent form as plain digits, e.g. "1.2345E+07" gives "12345000".
        /// </summary>
        public static string ChangeData2D(string data)
        {
            return decimal.Parse(data, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
    }
}
