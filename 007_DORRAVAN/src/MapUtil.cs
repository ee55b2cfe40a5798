using System;
namespace DORRAVAN
{
    /// <summary>
    /// Formats decimal degrees as degrees, minutes and seconds with a hemisphere letter; exactly 0
    /// returns no letter.
    /// </summary>
    public class MapUtil
    {
        /// <summary>
        /// convert latitude value to string
        /// </summary>
        /// <returns>
        /// String value of latitude such as N35°41′40″ or S20°15'20″
        /// </returns>
        public static string Latitude2String(double aValue)
        {
            // return base strings of Latitude if aValue is 0
            if (aValue == 0)
            {
                return "0°0′0″";
            }
            else
            {
                if (aValue > 0)
                {
                    // get integer
                    double f = Math.Truncate(aValue);

                    // get after point
                    double Fraction = aValue - f;
                    // The fraction of a degree becomes minutes; e.g. 35.6944 gives 0.6944*60 =
                    // 41.664, which truncates to 41.
                    double Degree = Fraction * 60;
                    double FDegree = Math.Truncate(Degree);
                    // The rest of the minute becomes seconds: 0.664*60 = 39.84, shown as 39.8.
                    double Miute = (Degree - FDegree) * 60;
                    // After rounding, seconds can come out as 60 (e.g. 59.96 rounds to 60.0);
                    // there is no carry into minutes.
                    double Second = Math.Round(Miute, 1);

                    return string.Format("N{0}°{1:#0}′{2:#0.#}″", f, FDegree, Second);
                }
                else
                {
                    double f = Math.Truncate(aValue);

                    // get after point
                    double Fraction = f - aValue;
                    // For negative input f - aValue gives the positive fraction; e.g. -20.2556
                    // gives 0.2556 and the text starts S20.
                    double Degree = Fraction * 60;
                    double FDegree = Math.Truncate(Degree);
                    double Miute = (Degree - FDegree) * 60;
                    double Second = Math.Round(Miute, 1);

                    // The degree is negated so the hemisphere letter carries the sign rather than
                    // a minus sign.
                    return string.Format("S{0}°{1:#0}′{2:#0.#}″", -f, FDegree, Second);
                }
            }
        }

        /// <summary>
        /// convert longitude value to string
        /// </summary>
        /// <returns>
        /// String value of longitude such as E120°41′40″ or W120°15'20″
        /// </returns>
        public static string Longitude2String(double aValue)
        {
            // return base strings of Longitude if aValue is 0
            if (aValue == 0)
            {
                return "0°0′0″";
            }
            else
            {
                if (aValue > 0)
                {
                    // get integer
                    double f = Math.Truncate(aValue);

                    // get after point
                    double Fraction = aValue - f;
                    double Degree = Fraction * 60;
                    double FDegree = Math.Truncate(Degree);
                    double Miute = (Degree - FDegree) * 60;
                    double Second = Math.Round(Miute, 1);

                    return string.Format("E{0}°{1:#0}′{2:#0.#}″", f, FDegree, Second);
                }
                else
                {
                    double f = Math.Truncate(aValue);

                    // get after point
                    double Fraction = f - aValue;
                    double Degree = Fraction * 60;
                    double FDegree = Math.Truncate(Degree);
                    double Miute = (Degree - FDegree) * 60;
                    double Second = Math.Round(Miute, 1);

                    return string.Format("W{0}°{1:#0}′{2:#0.#}″", -f, FDegree, Second);
                }
            }
        }

    }
}
