using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using XapNote.myTerraService;
using Xunit;

public class ClientTests {

    // The stand-in server listens at the address of the configuration's endpoint.
    static ClientTests() {
        new TerraServiceStub.StubServer(new TerraServiceSoapClient().Endpoint.Address.Uri.GetLeftPart(UriPartial.Authority) + "/").Start();
    }

    // Subscribes the handler to a client made from the configuration (unless one is given), starts the call
    // and waits for its Completed event.
    static async Task<T> Run<T>(Action<TerraServiceSoapClient, EventHandler<T>> start, TerraServiceSoapClient client = null)
            where T : AsyncCompletedEventArgs {
        var done = new TaskCompletionSource<T>();
        // TrySetResult rather than SetResult, so a second raising of the event cannot throw.
        start(client ?? new TerraServiceSoapClient(), (sender, e) => done.TrySetResult(e));
        // If the 30-second delay finishes first, WhenAny returns it and Assert.Same fails the test
        // as a timeout. So Result below never blocks.
        Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(30000)));
        return done.Task.Result;
    }

    static LonLatPt Pt(double lon, double lat) => new LonLatPt { Lon = lon, Lat = lat };

    static TileId Tile(int x, int y) => new TileId { Theme = 1, Scale = Scale.Scale4m, Scene = 15, X = x, Y = y };

    static void AssertTile(TileMeta meta, int x, int y) {
        // Theme, scene and coordinates are compared as one array, so a failure shows all four
        // values at once.
        Assert.Equal(new[] { 1, 15, x, y }, new[] { meta.Id.Theme, meta.Id.Scene, meta.Id.X, meta.Id.Y });
        Assert.Equal(Scale.Scale4m, meta.Id.Scale);
    }

    [Fact]
    public async Task OpensAndClosesFromItsEndpointConfiguration() {
        var client = new TerraServiceSoapClient();
        // The same client is opened and then closed, so the close exercises an already opened
        // channel.
        var opened = await Run<AsyncCompletedEventArgs>((c, h) => { c.OpenCompleted += h; c.OpenAsync(); }, client);
        Assert.Null(opened.Error);
        var closed = await Run<AsyncCompletedEventArgs>((c, h) => { c.CloseCompleted += h; c.CloseAsync(); }, client);
        Assert.Null(closed.Error);
    }

    [Fact]
    public async Task ConvertsLonLatToUtm() {
        var e = await Run<ConvertLonLatPtToUtmPtCompletedEventArgs>((c, h) => { c.ConvertLonLatPtToUtmPtCompleted += h; c.ConvertLonLatPtToUtmPtAsync(Pt(-93, 43)); });
        Assert.Equal(15, e.Result.Zone);
        // X is exactly the false easting because -93 is the central meridian of zone 15: floor(87
        // / 6) + 1 = 15 and 14 * 6 - 180 + 3 = -93.
        Assert.Equal(500000, e.Result.X, 3);
        Assert.Equal(4760814.796, e.Result.Y, 3);
    }

    [Fact]
    public async Task ConvertsUtmToLonLat() {
        // Y carries the full precision of the forward conversion, so the round trip is expected to
        // land within six decimals of (-93, 43).
        var utm = new UtmPt { Zone = 15, X = 500000, Y = 4760814.7962907264 };
        var e = await Run<ConvertUtmPtToLonLatPtCompletedEventArgs>((c, h) => { c.ConvertUtmPtToLonLatPtCompleted += h; c.ConvertUtmPtToLonLatPtAsync(utm); });
        Assert.Equal(-93, e.Result.Lon, 6);
        Assert.Equal(43, e.Result.Lat, 6);
    }

    [Fact]
    public async Task FindsAPlaceByCityAndStateNameOrCodeIgnoringCase() {
        // City and state differ in case from the gazetteer, and no country is given, so the
        // country test is skipped.
        var place = new Place { City = "rockford", State = "ILLINOIS" };
        var e = await Run<ConvertPlaceToLonLatPtCompletedEventArgs>((c, h) => { c.ConvertPlaceToLonLatPtCompleted += h; c.ConvertPlaceToLonLatPtAsync(place); });
        Assert.Equal(-89.094, e.Result.Lon, 6);
        Assert.Equal(42.2711, e.Result.Lat, 6);
        // Here the state and country are matched against the code columns instead of the names.
        var coded = new Place { City = "mountain view", State = "ca", Country = "us" };
        var byCode = await Run<ConvertPlaceToLonLatPtCompletedEventArgs>((c, h) => { c.ConvertPlaceToLonLatPtCompleted += h; c.ConvertPlaceToLonLatPtAsync(coded); });
        Assert.Null(byCode.Error);
        Assert.Equal(-122.08, byCode.Result.Lon, 6);
        Assert.Equal(37.4, byCode.Result.Lat, 6);
    }

    [Fact]
    public async Task NamesTheNearestPlace() {
        var e = await Run<ConvertLonLatPtToNearestPlaceCompletedEventArgs>((c, h) => { c.ConvertLonLatPtToNearestPlaceCompleted += h; c.ConvertLonLatPtToNearestPlaceAsync(Pt(-93, 43)); });
        // Rockford, Iowa is the nearest row by haversine distance. The bearing from it to the
        // point, rounded to 45-degree sectors, gives SW, and the distance is formatted with no
        // decimals.
        Assert.Equal("7 km SW of Rockford, Iowa, United States", e.Result);
    }

    [Fact]
    public async Task CountsPlacesInARectOfOneTypeOrAny() {
        // The rectangle runs from upper-left (-94, 42) to lower-right (-93, 41). UnknownPlaceType
        // matches every type, while AirRailStation keeps only the matching row.
        var any = await Run<CountPlacesInRectCompletedEventArgs>((c, h) => { c.CountPlacesInRectCompleted += h; c.CountPlacesInRectAsync(Pt(-94, 42), Pt(-93, 41), PlaceType.UnknownPlaceType); });
        Assert.Equal(2, any.Result);
        var airports = await Run<CountPlacesInRectCompletedEventArgs>((c, h) => { c.CountPlacesInRectCompleted += h; c.CountPlacesInRectAsync(Pt(-94, 42), Pt(-93, 41), PlaceType.AirRailStation); });
        Assert.Equal(1, airports.Result);
    }

    [Fact]
    public async Task ListsPlacesInARect() {
        var e = await Run<GetPlaceListInRectCompletedEventArgs>((c, h) => { c.GetPlaceListInRectCompleted += h; c.GetPlaceListInRectAsync(Pt(-96.7, 43.6), Pt(-90, 40.3), PlaceType.CityTown, 10); });
        // The order is the row order of places.csv, because the stub filters without sorting. The
        // limit of 10 is not reached.
        Assert.Equal(new[] { "Ames", "Rockford", "Mason City", "Charles City", "Clear Lake", "Des Moines" }, e.Result.Select(p => p.Place.City));
        Assert.All(e.Result, p => Assert.Equal("Iowa", p.Place.State));
        // The same rectangle with MaxItems 2 is cut off after two rows.
        var two = await Run<GetPlaceListInRectCompletedEventArgs>((c, h) => { c.GetPlaceListInRectCompleted += h; c.GetPlaceListInRectAsync(Pt(-96.7, 43.6), Pt(-90, 40.3), PlaceType.CityTown, 2); });
        Assert.Equal(2, two.Result.Count);
    }

    [Fact]
    public async Task ListsPlacesByNameWithOrWithoutImagery() {
        // With imagePresence true, rows whose mask is 0 are dropped. The name is matched as a
        // case-insensitive prefix, so "ames" also yields Amesbury.
        var imaged = await Run<GetPlaceListCompletedEventArgs>((c, h) => { c.GetPlaceListCompleted += h; c.GetPlaceListAsync("Ames", 10, true); });
        Assert.Equal("Ames, Iowa", imaged.Result.Select(p => p.Place.City + ", " + p.Place.State).Single());
        var all = await Run<GetPlaceListCompletedEventArgs>((c, h) => { c.GetPlaceListCompleted += h; c.GetPlaceListAsync("ames", 10, false); });
        Assert.Equal(new[] { "Ames", "Amesbury" }, all.Result.Select(p => p.Place.City));
    }

    [Fact]
    public async Task GivesAPlacesFacts() {
        var place = new Place { City = "Ames", State = "Iowa", Country = "United States" };
        var e = await Run<GetPlaceFactsCompletedEventArgs>((c, h) => { c.GetPlaceFactsCompleted += h; c.GetPlaceFactsAsync(place); });
        Assert.Equal(42.03, e.Result.Center.Lat, 6);
        Assert.Equal(-93.61, e.Result.Center.Lon, 6);
        Assert.Equal(PlaceType.CityTown, e.Result.PlaceTypeId);
        Assert.Equal(50731, e.Result.Population);
        Assert.Equal(7, e.Result.AvailableThemeMask);
    }

    [Fact]
    public async Task GivesAThemeAndReturnsTheUserState() {
        var state = new object();
        // The client is built from the named endpoint configuration. The user state object passed
        // to the call must come back unchanged in e.UserState.
        var e = await Run<GetThemeCompletedEventArgs>((c, h) => { c.GetThemeCompleted += h; c.GetThemeAsync(1, state); }, new TerraServiceSoapClient("TerraServiceSoap"));
        Assert.Same(state, e.UserState);
        Assert.Equal("Photo", e.Result.Name);
        // The Photo theme's scale indexes 10 and 16 map to Scale1m and Scale64m in the stub's
        // scale list.
        Assert.Equal(Scale.Scale1m, e.Result.LoScale);
        Assert.Equal(Scale.Scale64m, e.Result.HiScale);
        Assert.Equal(ProjectionType.UtmNad83, e.Result.ProjectionId);
    }

    [Fact]
    public async Task GivesTheThemesThatCoverAPoint() {
        var e = await Run<GetLatLonMetricsCompletedEventArgs>((c, h) => { c.GetLatLonMetricsCompleted += h; c.GetLatLonMetricsAsync(Pt(-93, 43)); });
        // The Urban Area theme's box lies far west of -93, so only themes 1 to 3 cover the point,
        // in table order.
        Assert.Equal(new[] { 1, 2, 3 }, e.Result.Select(t => t.Theme));
        Assert.Equal("Topo", e.Result[1].ThemeName);
    }

    [Fact]
    public async Task GivesTheTileMetaOfAPoint() {
        var e = await Run<GetTileMetaFromLonLatPtCompletedEventArgs>((c, h) => { c.GetTileMetaFromLonLatPtCompleted += h; c.GetTileMetaFromLonLatPtAsync(Pt(-93, 43), 1, Scale.Scale4m); });
        // 500000 / 800 = 625 and 4760814.8 / 800 = 5951.02, which gives tile (625, 5951).
        AssertTile(e.Result, 625, 5951);
        Assert.True(e.Result.TileExists);
        // The centre is the tile middle converted back: (625.5 * 800, 5951.5 * 800) = (500400,
        // 4761200). That lies slightly east of -93 and north of 43.
        Assert.Equal(43.0034676, e.Result.Center.Lat, 5);
        Assert.Equal(-92.9950943, e.Result.Center.Lon, 5);
        Assert.Equal(new DateTime(1994, 4, 23), e.Result.Capture);
    }

    [Fact]
    public async Task GivesTheTileMetaOfATileId() {
        var e = await Run<GetTileMetaFromTileIdCompletedEventArgs>((c, h) => { c.GetTileMetaFromTileIdCompleted += h; c.GetTileMetaFromTileIdAsync(Tile(624, 5951)); });
        AssertTile(e.Result, 624, 5951);
        Assert.Equal(43.0070686, e.Result.NorthWest.Lat, 5);
        // The north-west corner is at x = 624 * 800 = 499200 and y = 5952 * 800 = 4761600,
        // converted back to degrees.
        Assert.Equal(-93.0098190, e.Result.NorthWest.Lon, 5);
    }

    [Fact]
    public async Task GivesAJpegForATileThatExistsAndNoneOutsideTheThemesScales() {
        var e = await Run<GetTileCompletedEventArgs>((c, h) => { c.GetTileCompleted += h; c.GetTileAsync(Tile(625, 5951)); });
        // 0xFF 0xD8 is the JPEG start-of-image marker.
        Assert.Equal(new byte[] { 0xFF, 0xD8 }, e.Result.Take(2));
        // Scale1km is index 20, above the Photo theme's highest index of 16, so the tile does not
        // exist and GetTile answers null. At 1024 m per pixel, 500000 / 204800 = 2 and 4760814.8 /
        // 204800 = 23.
        var tooCoarse = new TileId { Theme = 1, Scale = Scale.Scale1km, Scene = 15, X = 2, Y = 23 };
        var none = await Run<GetTileCompletedEventArgs>((c, h) => { c.GetTileCompleted += h; c.GetTileAsync(tooCoarse); });
        Assert.Null(none.Result);
    }

    [Fact]
    public async Task GivesTheAreaAroundAPoint() {
        var e = await Run<GetAreaFromPtCompletedEventArgs>((c, h) => { c.GetAreaFromPtCompleted += h; c.GetAreaFromPtAsync(Pt(-93, 43), 1, Scale.Scale4m, 200, 200); });
        // 200 px at 4 m puts the corners 400 m from the centre. The NW corner (499600, 4761214.8)
        // falls in tile (624, 5951) and the SE corner (500400, 4760414.8) in tile (625, 5950).
        AssertTile(e.Result.NorthWest.TileMeta, 624, 5951);
        AssertTile(e.Result.SouthEast.TileMeta, 625, 5950);
        // XOffset is floor((500000 - 625 * 800) / 4) = 0. YOffset is counted down from the tile's
        // top: floor((5952 * 800 - 4760814.8) / 4) = 196.
        Assert.Equal(new[] { 0, 196 }, new[] { e.Result.Center.Offset.XOffset, e.Result.Center.Offset.YOffset });
        Assert.Equal("7 km SW of Rockford, Iowa, United States", e.Result.NearestPlace);
        // Overlapping themes leave out the requested theme 1.
        Assert.Equal(new[] { 2, 3 }, e.Result.OverlappingThemeInfos.Select(t => t.Theme));
    }

    [Fact]
    public async Task GivesTheAreaOfARect() {
        var e = await Run<GetAreaFromRectCompletedEventArgs>((c, h) => { c.GetAreaFromRectCompleted += h; c.GetAreaFromRectAsync(Pt(-93, 43), Pt(-92.8999, 42.8999), 1, Scale.Scale4m); });
        // The rectangle's NW corner is (-93, 43), and tile 625 starts at x = 500000 on the central
        // meridian. So the tile's west edge is exactly -93 and its top is at y = 4761600.
        Assert.Equal(43.0070724, e.Result.NorthWest.TileMeta.NorthWest.Lat, 5);
        Assert.Equal(-93, e.Result.NorthWest.TileMeta.NorthWest.Lon, 5);
        // An offset point echoes the corner it was computed for, so the lower-right input comes
        // back unchanged.
        Assert.Equal(-92.8999, e.Result.SouthEast.Offset.Point.Lon, 6);
        Assert.Equal(42.8999, e.Result.SouthEast.Offset.Point.Lat, 6);
    }

    [Fact]
    public async Task GivesTheAreaAroundATile() {
        // The area centres on the tile middle (499600, 4761200). 301 px gives 150.5 px, or 602 m,
        // to each side.
        var e = await Run<GetAreaFromTileIdCompletedEventArgs>((c, h) => { c.GetAreaFromTileIdCompleted += h; c.GetAreaFromTileIdAsync(Tile(624, 5951), 301, 301); });
        AssertTile(e.Result.Center.TileMeta, 624, 5951);
        // The NW corner (498998, 4761802) falls in tile (623, 5952). Its offsets are floor(598 /
        // 4) = 149 both ways.
        AssertTile(e.Result.NorthWest.TileMeta, 623, 5952);
        Assert.Equal(new[] { 149, 149 }, new[] { e.Result.NorthWest.Offset.XOffset, e.Result.NorthWest.Offset.YOffset });
    }

    [Fact]
    public async Task AnUnknownPlaceGivesTheServicesFault() {
        // A binding built in code, with only the configured address, shows that the fault reaches
        // the client without the configuration's binding settings.
        var client = new TerraServiceSoapClient(new BasicHttpBinding(), new TerraServiceSoapClient().Endpoint.Address);
        var e = await Run<ConvertPlaceToLonLatPtCompletedEventArgs>((c, h) => { c.ConvertPlaceToLonLatPtCompleted += h; c.ConvertPlaceToLonLatPtAsync(new Place { City = "Nowhere", State = "Iowa" }); }, client);
        // The stub's fault string is "Place not found: Nowhere, Iowa", so the city appears in the
        // message.
        Assert.Contains("Nowhere", Assert.IsAssignableFrom<FaultException>(e.Error).Message);
        // Reading Result after a failed call rethrows the error wrapped in
        // TargetInvocationException.
        Assert.Throws<TargetInvocationException>(() => e.Result);
    }

    [Fact]
    public async Task AnAddressWhereNothingListensGivesAnError() {
        // Port 1 has no listener, so the connection failure arrives in e.Error rather than as a
        // thrown exception.
        var client = new TerraServiceSoapClient("TerraServiceSoap", "http://127.0.0.1:1/TerraService2.asmx");
        var e = await Run<GetThemeCompletedEventArgs>((c, h) => { c.GetThemeCompleted += h; c.GetThemeAsync(1); }, client);
        Assert.IsAssignableFrom<CommunicationException>(e.Error);
    }

    [Fact]
    public void SettingTheCookieContainerWithoutACookieManagerThrows() {
        var client = new TerraServiceSoapClient();
        // The client from the default configuration starts with no cookie container.
        Assert.Null(client.CookieContainer);
        Assert.Throws<InvalidOperationException>(() => client.CookieContainer = new CookieContainer());
    }
}
