/*
 * Coordinates for an asynchronous country request; either value may be null.
 */
using System;

namespace GallaVio.CountryCheck.Native
{
    public class OnRequestCountryCodeEventArgs : EventArgs
    {
        public double? Lat;
        public double? Lng;
    }
}
