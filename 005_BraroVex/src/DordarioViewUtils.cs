/*
 * Compares sizes with a double.Epsilon tolerance, the smallest positive double, so 10.0 and
 * 10.0000001 count as different sizes.
 */
using System;
using Xamarin.Forms;

namespace BraroVex 
{
    public class DordarioViewUtils  {
        public static bool IsSameSize(double size1, double size2) {
            return Math.Abs(size1 - size2) <= double.Epsilon;
        }

        public static bool IsSameSize(double width1, double height1, double width2, double height2) {
            return IsSameSize(width1, width2) && IsSameSize(height1, height2);
        }
    }
}
