// Part of the stand-in for the TerraService server (stubs/ only): the geodesy behind its answers,
// transverse Mercator (UTM) on the WGS84 ellipsoid and great-circle distance and bearing.
using System;

namespace TerraServiceStub {

    /// <summary>
    /// ToUtm picks the six-degree zone from the longitude and adds a 10,000 km false northing south
    /// of the equator, which ToLonLat never subtracts. DistanceKm and Bearing treat the earth as a
    /// sphere of mean radius 6371.0088 km rather than the ellipsoid.
    /// </summary>
    public struct LonLat {
        public double Lon, Lat;
        public LonLat(double lon, double lat) { Lon = lon; Lat = lat; }
    }

    public struct Utm {
        public int Zone;
        public double X, Y;
        public Utm(int zone, double x, double y) { Zone = zone; X = x; Y = y; }
    }

    public static class Geo {
        const double A = 6378137, F = 1 / 298.257223563, K0 = 0.9996, FalseEasting = 500000, FalseNorthingSouth = 10000000;
        static readonly double E2 = F * (2 - F), Ep2 = E2 / (1 - E2);
        const double Deg = Math.PI / 180, EarthRadiusKm = 6371.0088;

        static double CentralMeridian(int zone) => (zone - 1) * 6 - 180 + 3;

        // Meridian arc length from the equator to latitude phi (radians).
        static double Arc(double phi) {
            double e4 = E2 * E2, e6 = e4 * E2;
            return A * ((1 - E2 / 4 - 3 * e4 / 64 - 5 * e6 / 256) * phi
                - (3 * E2 / 8 + 3 * e4 / 32 + 45 * e6 / 1024) * Math.Sin(2 * phi)
                + (15 * e4 / 256 + 45 * e6 / 1024) * Math.Sin(4 * phi)
                - 35 * e6 / 3072 * Math.Sin(6 * phi));
        }

        public static Utm ToUtm(LonLat p) {
            int zone = (int)Math.Floor((p.Lon + 180) / 6) + 1;
            double phi = p.Lat * Deg, lam = (p.Lon - CentralMeridian(zone)) * Deg;
            double sin = Math.Sin(phi), cos = Math.Cos(phi), tan = Math.Tan(phi);
            double n = A / Math.Sqrt(1 - E2 * sin * sin), t = tan * tan, c = Ep2 * cos * cos, a = cos * lam;
            double x = K0 * n * (a + (1 - t + c) * Math.Pow(a, 3) / 6
                + (5 - 18 * t + t * t + 72 * c - 58 * Ep2) * Math.Pow(a, 5) / 120) + FalseEasting;
            double y = K0 * (Arc(phi) + n * tan * (a * a / 2 + (5 - t + 9 * c + 4 * c * c) * Math.Pow(a, 4) / 24
                + (61 - 58 * t + t * t + 600 * c - 330 * Ep2) * Math.Pow(a, 6) / 720));
            return new Utm(zone, x, p.Lat < 0 ? y + FalseNorthingSouth : y);
        }

        // UtmPt carries no hemisphere, so Y is read as a northern one, as for the service's US coverage.
        public static LonLat ToLonLat(Utm u) {
            double e4 = E2 * E2, e6 = e4 * E2, e1 = (1 - Math.Sqrt(1 - E2)) / (1 + Math.Sqrt(1 - E2));
            double mu = u.Y / K0 / (A * (1 - E2 / 4 - 3 * e4 / 64 - 5 * e6 / 256));
            double phi1 = mu + (3 * e1 / 2 - 27 * Math.Pow(e1, 3) / 32) * Math.Sin(2 * mu)
                + (21 * e1 * e1 / 16 - 55 * Math.Pow(e1, 4) / 32) * Math.Sin(4 * mu)
                + 151 * Math.Pow(e1, 3) / 96 * Math.Sin(6 * mu) + 1097 * Math.Pow(e1, 4) / 512 * Math.Sin(8 * mu);
            double sin = Math.Sin(phi1), cos = Math.Cos(phi1), tan = Math.Tan(phi1);
            double n = A / Math.Sqrt(1 - E2 * sin * sin), t = tan * tan, c = Ep2 * cos * cos;
            double r = A * (1 - E2) / Math.Pow(1 - E2 * sin * sin, 1.5), d = (u.X - FalseEasting) / (n * K0);
            double lat = phi1 - n * tan / r * (d * d / 2 - (5 + 3 * t + 10 * c - 4 * c * c - 9 * Ep2) * Math.Pow(d, 4) / 24
                + (61 + 90 * t + 298 * c + 45 * t * t - 252 * Ep2 - 3 * c * c) * Math.Pow(d, 6) / 720);
            double lon = (d - (1 + 2 * t + c) * Math.Pow(d, 3) / 6
                + (5 - 2 * c + 28 * t - 3 * c * c + 8 * Ep2 + 24 * t * t) * Math.Pow(d, 5) / 120) / cos;
            return new LonLat(CentralMeridian(u.Zone) + lon / Deg, lat / Deg);
        }

        public static double DistanceKm(LonLat from, LonLat to) {
            double dLat = (to.Lat - from.Lat) * Deg, dLon = (to.Lon - from.Lon) * Deg;
            double h = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(from.Lat * Deg) * Math.Cos(to.Lat * Deg) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 2 * EarthRadiusKm * Math.Asin(Math.Sqrt(h));
        }

        // Initial bearing in degrees clockwise from north.
        public static double Bearing(LonLat from, LonLat to) {
            double p1 = from.Lat * Deg, p2 = to.Lat * Deg, dLon = (to.Lon - from.Lon) * Deg;
            double y = Math.Sin(dLon) * Math.Cos(p2), x = Math.Cos(p1) * Math.Sin(p2) - Math.Sin(p1) * Math.Cos(p2) * Math.Cos(dLon);
            return (Math.Atan2(y, x) / Deg + 360) % 360;
        }
    }
}
