// Stands in for the TerraService server, which is gone: a small SOAP 1.1 server on HttpListener that
// answers the 16 operations of TerraService2.asmx (wire format of ../shared/terraservice-contract.md,
// version 2) from its gazetteer places.csv, its theme table and UTM tile arithmetic.
// Start: mono TerraServiceStub.exe [port]  (default 8080), then http://127.0.0.1:port/TerraService2.asmx
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace TerraServiceStub {

    /// <summary>
    /// Loads places.csv and blank.jpg from the program folder when constructed, then answers each
    /// request on a listener callback. The body's first element and the SOAPAction header pick the
    /// operation, and Answer builds the result from the gazetteer rows, the fixed theme table and
    /// tile numbers. A tile number is the UTM metre value divided by 200 pixels of 2^(scale index -
    /// 10) metres. Any exception becomes a SOAP Fault with status 500.
    /// </summary>
    public class Theme {
        public int Id, LoScale, HiScale;
        public string Name, Description, Supplier, Projection, ProjectionName;
        public DateTime Capture;
        public double West, North, East, South;

        public bool Covers(LonLat p) => p.Lon >= West && p.Lon <= East && p.Lat >= South && p.Lat <= North;
    }

    public class PlaceRow {
        public string City, State, Country, Type, StateCode, CountryCode;
        public LonLat Center;
        public int Population, Mask;
    }

    public class TileId {
        public int Theme, Scale, Scene, X, Y;
    }

    public class StubServer {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Ns = "http://terraservice-usa.com/";
        static readonly string[] Scales = ("Scale1mm Scale2mm Scale4mm Scale8mm Scale16mm Scale32mm Scale63mm Scale125mm Scale250mm Scale500mm "
            + "Scale1m Scale2m Scale4m Scale8m Scale16m Scale32m Scale64m Scale128m Scale256m Scale512m Scale1km Scale2km Scale4km "
            + "Scale8km Scale16km Scale32km Scale64km Scale128km Scale256km Scale512km Scale1024km Scale2048km").Split(' ');
        static readonly string[] Directions = { "N", "NE", "E", "SE", "S", "SW", "W", "NW" };
        const int TilePixels = 200;

        static readonly Theme[] Themes = {
            new Theme { Id = 1, Name = "Photo", Description = "USGS Digital Orthophoto Quadrangles: grayscale aerial photographs",
                Supplier = "U.S. Geological Survey", LoScale = 10, HiScale = 16, Projection = "UtmNad83", ProjectionName = "UTM NAD83",
                Capture = new DateTime(1994, 4, 23), West = -125, North = 49.5, East = -66.5, South = 24.5 },
            new Theme { Id = 2, Name = "Topo", Description = "USGS Digital Raster Graphics: scanned topographic maps",
                Supplier = "U.S. Geological Survey", LoScale = 11, HiScale = 16, Projection = "UtmNad27", ProjectionName = "UTM NAD27",
                Capture = new DateTime(1983, 6, 1), West = -125, North = 49.5, East = -66.5, South = 24.5 },
            new Theme { Id = 3, Name = "Relief", Description = "Shaded relief from the National Elevation Dataset",
                Supplier = "U.S. Geological Survey", LoScale = 17, HiScale = 23, Projection = "UtmNad83", ProjectionName = "UTM NAD83",
                Capture = new DateTime(2001, 1, 1), West = -125, North = 49.5, East = -66.5, South = 24.5 },
            new Theme { Id = 4, Name = "Urban Area", Description = "High-resolution colour imagery of urban areas",
                Supplier = "U.S. Geological Survey", LoScale = 8, HiScale = 14, Projection = "UtmNad83", ProjectionName = "UTM NAD83",
                Capture = new DateTime(2002, 7, 15), West = -122.5, North = 47.8, East = -122.2, South = 47.4 },
        };

        readonly HttpListener listener = new HttpListener();
        readonly List<PlaceRow> places;
        readonly byte[] blankTile;

        // prefix: for example http://127.0.0.1:8080/
        public StubServer(string prefix) {
            listener.Prefixes.Add(prefix);
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            places = File.ReadAllLines(Path.Combine(dir, "places.csv")).Where(line => !line.StartsWith("#")).Skip(1)
                .Select(line => line.Split(',')).Select(f => new PlaceRow {
                City = f[0], State = f[1], Country = f[2], Center = new LonLat(Number(f[4]), Number(f[3])), Type = f[5],
                Population = int.Parse(f[6], CultureInfo.InvariantCulture), Mask = int.Parse(f[7], CultureInfo.InvariantCulture),
                StateCode = f[8], CountryCode = f[9] }).ToList();
            blankTile = File.ReadAllBytes(Path.Combine(dir, "blank.jpg"));
        }

        public static void Main(string[] args) {
            string port = args.Length > 0 ? args[0] : "8080";
            new StubServer("http://127.0.0.1:" + port + "/").Start();
            Console.WriteLine("TerraService stand-in listening on http://127.0.0.1:{0}/TerraService2.asmx", port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        void OnContext(IAsyncResult ar) {
            HttpListenerContext context = listener.EndGetContext(ar);
            listener.BeginGetContext(OnContext, null);
            XElement body;
            try {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                string op = action.StartsWith(Ns.NamespaceName) ? action.Substring(Ns.NamespaceName.Length) : request.Name.LocalName;
                object result = Answer(op, request);
                body = E(op + "Response", result == null ? null : E(op + "Result", result));
            }
            catch (Exception e) {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Close(Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting)), false);
        }

        object Answer(string op, XElement r) {
            switch (op) {
                case "ConvertLonLatPtToNearestPlace": return NearestPlace(Point(r, "point"));
                case "ConvertLonLatPtToUtmPt": {
                    Utm u = Geo.ToUtm(Point(r, "point"));
                    return new[] { E("Zone", u.Zone), E("X", u.X), E("Y", u.Y) };
                }
                case "ConvertUtmPtToLonLatPt": {
                    XElement u = r.Element(Ns + "utm");
                    return Xml(Geo.ToLonLat(new Utm((int)u.Element(Ns + "Zone"), (double)u.Element(Ns + "X"), (double)u.Element(Ns + "Y"))));
                }
                case "ConvertPlaceToLonLatPt": return Xml(Find(r.Element(Ns + "place")).Center);
                case "CountPlacesInRect": return InRect(r).Count();
                case "GetPlaceListInRect": return InRect(r).Take((int)r.Element(Ns + "MaxItems")).Select(p => E("PlaceFacts", Facts(p)));
                case "GetPlaceList": {
                    string name = (string)r.Element(Ns + "placeName") ?? "";
                    bool imagePresence = (bool)r.Element(Ns + "imagePresence");
                    return places.Where(p => p.City.StartsWith(name, StringComparison.OrdinalIgnoreCase) && (!imagePresence || p.Mask != 0))
                        .Take((int)r.Element(Ns + "MaxItems")).Select(p => E("PlaceFacts", Facts(p)));
                }
                case "GetPlaceFacts": return Facts(Find(r.Element(Ns + "place")));
                case "GetTheme": {
                    Theme t = FindTheme((int)r.Element(Ns + "theme"));
                    return new[] { E("Theme", t.Id), E("Name", t.Name), E("Description", t.Description), E("Supplier", t.Supplier),
                        E("LoScale", Scales[t.LoScale]), E("HiScale", Scales[t.HiScale]), E("ProjectionId", t.Projection),
                        E("ProjectionName", t.ProjectionName), E("CopyrightNotice", "Public domain, courtesy of the " + t.Supplier) };
                }
                case "GetLatLonMetrics": {
                    LonLat p = Point(r, "point");
                    return Themes.Where(t => t.Covers(p)).Select(t => E("ThemeBoundingBox", E("Theme", t.Id), E("ThemeName", t.Name),
                        E("Sparseness", 0), E("LoScale", Scales[t.LoScale]), E("HiScale", Scales[t.HiScale]), E("ProjectionId", t.Projection),
                        E("ProjectionName", t.ProjectionName), E("WestLongitude", t.West), E("NorthLatitude", t.North),
                        E("EastLongitude", t.East), E("SouthLatitude", t.South)));
                }
                case "GetTileMetaFromLonLatPt": return TileMeta(TileAt(Geo.ToUtm(Point(r, "point")), (int)r.Element(Ns + "theme"), ScaleOf(r.Element(Ns + "scale"))));
                case "GetTileMetaFromTileId": return TileMeta(ReadTileId(r.Element(Ns + "id")));
                case "GetTile": {
                    TileId id = ReadTileId(r.Element(Ns + "id"));
                    // Every existing tile gets the same blank.jpg bytes, where the real service
                    // sent the imagery of that tile.
                    return Exists(id) ? Convert.ToBase64String(blankTile) : null;
                }
                case "GetAreaFromPt":
                    return AreaAround(Point(r, "center"), (int)r.Element(Ns + "theme"), ScaleOf(r.Element(Ns + "scale")),
                        (int)r.Element(Ns + "displayPixWidth"), (int)r.Element(Ns + "displayPixHeight"));
                case "GetAreaFromTileId": {
                    TileId id = ReadTileId(r.Element(Ns + "id"));
                    return AreaAround(Corner(id, 0.5, 0.5), id.Theme, id.Scale,
                        (int)r.Element(Ns + "displayPixWidth"), (int)r.Element(Ns + "displayPixHeight"));
                }
                case "GetAreaFromRect": {
                    LonLat ul = Point(r, "upperLeft"), lr = Point(r, "lowerRight");
                    return Area(ul, new LonLat(lr.Lon, ul.Lat), new LonLat(ul.Lon, lr.Lat), lr,
                        new LonLat((ul.Lon + lr.Lon) / 2, (ul.Lat + lr.Lat) / 2), (int)r.Element(Ns + "theme"), ScaleOf(r.Element(Ns + "scale")));
                }
                default: throw new InvalidOperationException("Unknown operation: " + op);
            }
        }

        static XElement E(string name, params object[] content) => new XElement(Ns + name, content);

        static double Number(string text) => double.Parse(text, CultureInfo.InvariantCulture);

        static object[] Xml(LonLat p) => new object[] { E("Lon", p.Lon), E("Lat", p.Lat) };

        static LonLat Point(XElement r, string name) {
            XElement p = r.Element(Ns + name);
            return new LonLat((double)p.Element(Ns + "Lon"), (double)p.Element(Ns + "Lat"));
        }

        static int ScaleOf(XElement e) => Array.IndexOf(Scales, e.Value);

        static double MetresPerPixel(int scale) => Math.Pow(2, scale - 10);

        static Theme FindTheme(int id) => Themes.FirstOrDefault(t => t.Id == id) ?? throw new ArgumentException("Unknown theme: " + id);

        PlaceRow Find(XElement place) {
            string city = (string)place.Element(Ns + "City"), state = (string)place.Element(Ns + "State"), country = (string)place.Element(Ns + "Country");
            return places.FirstOrDefault(p => Same(p.City, city) && (Same(p.State, state) || Same(p.StateCode, state))
                && (string.IsNullOrEmpty(country) || Same(p.Country, country) || Same(p.CountryCode, country)))
                ?? throw new ArgumentException(string.Format("Place not found: {0}, {1}", city, state));
        }

        static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        IEnumerable<PlaceRow> InRect(XElement r) {
            LonLat ul = Point(r, "upperleft"), lr = Point(r, "lowerright");
            string type = r.Element(Ns + "ptype").Value;
            return places.Where(p => p.Center.Lon >= ul.Lon && p.Center.Lon <= lr.Lon && p.Center.Lat <= ul.Lat && p.Center.Lat >= lr.Lat
                && (type == "UnknownPlaceType" || p.Type == type));
        }

        static object[] Facts(PlaceRow p) => new object[] {
            E("Place", E("City", p.City), E("State", p.State), E("Country", p.Country)), E("Center", Xml(p.Center)),
            E("AvailableThemeMask", p.Mask), E("PlaceTypeId", p.Type), E("Population", p.Population) };

        string NearestPlace(LonLat point) {
            PlaceRow nearest = places.OrderBy(p => Geo.DistanceKm(p.Center, point)).First();
            string direction = Directions[(int)Math.Round(Geo.Bearing(nearest.Center, point) / 45) % 8];
            return string.Format(CultureInfo.InvariantCulture, "{0:0} km {1} of {2}, {3}, {4}",
                Geo.DistanceKm(nearest.Center, point), direction, nearest.City, nearest.State, nearest.Country);
        }

        static TileId TileAt(Utm u, int theme, int scale) {
            double edge = TilePixels * MetresPerPixel(scale);
            return new TileId { Theme = theme, Scale = scale, Scene = u.Zone, X = (int)Math.Floor(u.X / edge), Y = (int)Math.Floor(u.Y / edge) };
        }

        static TileId ReadTileId(XElement e) => new TileId { Theme = (int)e.Element(Ns + "Theme"), Scale = ScaleOf(e.Element(Ns + "Scale")),
            Scene = (int)e.Element(Ns + "Scene"), X = (int)e.Element(Ns + "X"), Y = (int)e.Element(Ns + "Y") };

        // The point at fractions (fx east, fy north) of the tile, from its south-west corner.
        static LonLat Corner(TileId id, double fx, double fy) {
            double edge = TilePixels * MetresPerPixel(id.Scale);
            return Geo.ToLonLat(new Utm(id.Scene, (id.X + fx) * edge, (id.Y + fy) * edge));
        }

        static bool Exists(TileId id) {
            Theme t = FindTheme(id.Theme);
            return t.Covers(Corner(id, 0.5, 0.5)) && id.Scale >= t.LoScale && id.Scale <= t.HiScale;
        }

        static object[] TileMeta(TileId id) => new object[] {
            E("Id", E("Theme", id.Theme), E("Scale", Scales[id.Scale]), E("Scene", id.Scene), E("X", id.X), E("Y", id.Y)),
            E("TileExists", Exists(id)), E("NorthWest", Xml(Corner(id, 0, 1))), E("NorthEast", Xml(Corner(id, 1, 1))),
            E("SouthWest", Xml(Corner(id, 0, 0))), E("SouthEast", Xml(Corner(id, 1, 0))), E("Center", Xml(Corner(id, 0.5, 0.5))),
            E("Capture", FindTheme(id.Theme).Capture) };

        static object[] AreaCoordinate(LonLat p, int theme, int scale) {
            Utm u = Geo.ToUtm(p);
            TileId id = TileAt(u, theme, scale);
            double mpp = MetresPerPixel(scale), edge = TilePixels * mpp;
            return new object[] { E("TileMeta", TileMeta(id)), E("Offset", E("Point", Xml(p)),
                E("XOffset", (int)Math.Floor((u.X - id.X * edge) / mpp)), E("YOffset", (int)Math.Floor(((id.Y + 1) * edge - u.Y) / mpp))) };
        }

        object[] AreaAround(LonLat center, int theme, int scale, int width, int height) {
            Utm c = Geo.ToUtm(center);
            double dx = width / 2.0 * MetresPerPixel(scale), dy = height / 2.0 * MetresPerPixel(scale);
            Func<double, double, LonLat> at = (x, y) => Geo.ToLonLat(new Utm(c.Zone, c.X + x, c.Y + y));
            return Area(at(-dx, dy), at(dx, dy), at(-dx, -dy), at(dx, -dy), center, theme, scale);
        }

        object[] Area(LonLat nw, LonLat ne, LonLat sw, LonLat se, LonLat center, int theme, int scale) => new object[] {
            E("NorthWest", AreaCoordinate(nw, theme, scale)), E("NorthEast", AreaCoordinate(ne, theme, scale)),
            E("SouthWest", AreaCoordinate(sw, theme, scale)), E("SouthEast", AreaCoordinate(se, theme, scale)),
            E("Center", AreaCoordinate(center, theme, scale)), E("NearestPlace", NearestPlace(center)),
            E("OverlappingThemeInfos", Themes.Where(t => t.Id != theme && t.Covers(center)).Select(t => E("OverlappingThemeInfo",
                E("LocalTheme", true), E("Theme", t.Id), E("Point", Xml(center)), E("ThemeName", t.Name), E("Capture", t.Capture),
                E("ProjectionId", t.Projection), E("LoScale", Scales[t.LoScale]), E("HiScale", Scales[t.HiScale])))) };
    }
}
