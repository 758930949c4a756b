namespace XapNote.myTerraService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TerraServiceSoapClient : System.ServiceModel.ClientBase<TerraServiceSoap>, TerraServiceSoap {
        
        private BeginOperationDelegate onBeginConvertLonLatPtToNearestPlaceDelegate;
        
        private EndOperationDelegate onEndConvertLonLatPtToNearestPlaceDelegate;
        
        private System.Threading.SendOrPostCallback onConvertLonLatPtToNearestPlaceCompletedDelegate;
        
        private BeginOperationDelegate onBeginConvertLonLatPtToUtmPtDelegate;
        
        private EndOperationDelegate onEndConvertLonLatPtToUtmPtDelegate;
        
        private System.Threading.SendOrPostCallback onConvertLonLatPtToUtmPtCompletedDelegate;
        
        private BeginOperationDelegate onBeginConvertUtmPtToLonLatPtDelegate;
        
        private EndOperationDelegate onEndConvertUtmPtToLonLatPtDelegate;
        
        private System.Threading.SendOrPostCallback onConvertUtmPtToLonLatPtCompletedDelegate;
        
        private BeginOperationDelegate onBeginConvertPlaceToLonLatPtDelegate;
        
        private EndOperationDelegate onEndConvertPlaceToLonLatPtDelegate;
        
        private System.Threading.SendOrPostCallback onConvertPlaceToLonLatPtCompletedDelegate;
        
        private BeginOperationDelegate onBeginCountPlacesInRectDelegate;
        
        private EndOperationDelegate onEndCountPlacesInRectDelegate;
        
        private System.Threading.SendOrPostCallback onCountPlacesInRectCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAreaFromPtDelegate;
        
        private EndOperationDelegate onEndGetAreaFromPtDelegate;
        
        private System.Threading.SendOrPostCallback onGetAreaFromPtCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAreaFromRectDelegate;
        
        private EndOperationDelegate onEndGetAreaFromRectDelegate;
        
        private System.Threading.SendOrPostCallback onGetAreaFromRectCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAreaFromTileIdDelegate;
        
        private EndOperationDelegate onEndGetAreaFromTileIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetAreaFromTileIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLatLonMetricsDelegate;
        
        private EndOperationDelegate onEndGetLatLonMetricsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLatLonMetricsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPlaceFactsDelegate;
        
        private EndOperationDelegate onEndGetPlaceFactsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPlaceFactsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPlaceListDelegate;
        
        private EndOperationDelegate onEndGetPlaceListDelegate;
        
        private System.Threading.SendOrPostCallback onGetPlaceListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPlaceListInRectDelegate;
        
        private EndOperationDelegate onEndGetPlaceListInRectDelegate;
        
        private System.Threading.SendOrPostCallback onGetPlaceListInRectCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetThemeDelegate;
        
        private EndOperationDelegate onEndGetThemeDelegate;
        
        private System.Threading.SendOrPostCallback onGetThemeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTileMetaFromLonLatPtDelegate;
        
        private EndOperationDelegate onEndGetTileMetaFromLonLatPtDelegate;
        
        private System.Threading.SendOrPostCallback onGetTileMetaFromLonLatPtCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTileMetaFromTileIdDelegate;
        
        private EndOperationDelegate onEndGetTileMetaFromTileIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetTileMetaFromTileIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTileDelegate;
        
        private EndOperationDelegate onEndGetTileDelegate;
        
        private System.Threading.SendOrPostCallback onGetTileCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TerraServiceSoapClient() {
        }
        
        public TerraServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TerraServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TerraServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TerraServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<ConvertLonLatPtToNearestPlaceCompletedEventArgs> ConvertLonLatPtToNearestPlaceCompleted;
        
        public event System.EventHandler<ConvertLonLatPtToUtmPtCompletedEventArgs> ConvertLonLatPtToUtmPtCompleted;
        
        public event System.EventHandler<ConvertUtmPtToLonLatPtCompletedEventArgs> ConvertUtmPtToLonLatPtCompleted;
        
        public event System.EventHandler<ConvertPlaceToLonLatPtCompletedEventArgs> ConvertPlaceToLonLatPtCompleted;
        
        public event System.EventHandler<CountPlacesInRectCompletedEventArgs> CountPlacesInRectCompleted;
        
        public event System.EventHandler<GetAreaFromPtCompletedEventArgs> GetAreaFromPtCompleted;
        
        public event System.EventHandler<GetAreaFromRectCompletedEventArgs> GetAreaFromRectCompleted;
        
        public event System.EventHandler<GetAreaFromTileIdCompletedEventArgs> GetAreaFromTileIdCompleted;
        
        public event System.EventHandler<GetLatLonMetricsCompletedEventArgs> GetLatLonMetricsCompleted;
        
        public event System.EventHandler<GetPlaceFactsCompletedEventArgs> GetPlaceFactsCompleted;
        
        public event System.EventHandler<GetPlaceListCompletedEventArgs> GetPlaceListCompleted;
        
        public event System.EventHandler<GetPlaceListInRectCompletedEventArgs> GetPlaceListInRectCompleted;
        
        public event System.EventHandler<GetThemeCompletedEventArgs> GetThemeCompleted;
        
        public event System.EventHandler<GetTileMetaFromLonLatPtCompletedEventArgs> GetTileMetaFromLonLatPtCompleted;
        
        public event System.EventHandler<GetTileMetaFromTileIdCompletedEventArgs> GetTileMetaFromTileIdCompleted;
        
        public event System.EventHandler<GetTileCompletedEventArgs> GetTileCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginConvertLonLatPtToNearestPlace(ConvertLonLatPtToNearestPlaceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConvertLonLatPtToNearestPlace(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginConvertLonLatPtToNearestPlace(LonLatPt point, System.AsyncCallback callback, object asyncState) {
            ConvertLonLatPtToNearestPlaceRequest inValue = new ConvertLonLatPtToNearestPlaceRequest();
            inValue.Body = new ConvertLonLatPtToNearestPlaceRequestBody();
            inValue.Body.point = point;
            return ((TerraServiceSoap)(this)).BeginConvertLonLatPtToNearestPlace(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertLonLatPtToNearestPlaceResponse TerraServiceSoap.EndConvertLonLatPtToNearestPlace(System.IAsyncResult result) {
            return base.Channel.EndConvertLonLatPtToNearestPlace(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndConvertLonLatPtToNearestPlace(System.IAsyncResult result) {
            ConvertLonLatPtToNearestPlaceResponse retVal = ((TerraServiceSoap)(this)).EndConvertLonLatPtToNearestPlace(result);
            return retVal.Body.ConvertLonLatPtToNearestPlaceResult;
        }
        
        private System.IAsyncResult OnBeginConvertLonLatPtToNearestPlace(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LonLatPt point = ((LonLatPt)(inValues[0]));
            return this.BeginConvertLonLatPtToNearestPlace(point, callback, asyncState);
        }
        
        private object[] OnEndConvertLonLatPtToNearestPlace(System.IAsyncResult result) {
            string retVal = this.EndConvertLonLatPtToNearestPlace(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConvertLonLatPtToNearestPlaceCompleted(object state) {
            if ((this.ConvertLonLatPtToNearestPlaceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConvertLonLatPtToNearestPlaceCompleted(this, new ConvertLonLatPtToNearestPlaceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConvertLonLatPtToNearestPlaceAsync(LonLatPt point) {
            this.ConvertLonLatPtToNearestPlaceAsync(point, null);
        }
        
        public void ConvertLonLatPtToNearestPlaceAsync(LonLatPt point, object userState) {
            if ((this.onBeginConvertLonLatPtToNearestPlaceDelegate == null)) {
                this.onBeginConvertLonLatPtToNearestPlaceDelegate = new BeginOperationDelegate(this.OnBeginConvertLonLatPtToNearestPlace);
            }
            if ((this.onEndConvertLonLatPtToNearestPlaceDelegate == null)) {
                this.onEndConvertLonLatPtToNearestPlaceDelegate = new EndOperationDelegate(this.OnEndConvertLonLatPtToNearestPlace);
            }
            if ((this.onConvertLonLatPtToNearestPlaceCompletedDelegate == null)) {
                this.onConvertLonLatPtToNearestPlaceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConvertLonLatPtToNearestPlaceCompleted);
            }
            base.InvokeAsync(this.onBeginConvertLonLatPtToNearestPlaceDelegate, new object[] {
                        point}, this.onEndConvertLonLatPtToNearestPlaceDelegate, this.onConvertLonLatPtToNearestPlaceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginConvertLonLatPtToUtmPt(ConvertLonLatPtToUtmPtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConvertLonLatPtToUtmPt(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginConvertLonLatPtToUtmPt(LonLatPt point, System.AsyncCallback callback, object asyncState) {
            ConvertLonLatPtToUtmPtRequest inValue = new ConvertLonLatPtToUtmPtRequest();
            inValue.Body = new ConvertLonLatPtToUtmPtRequestBody();
            inValue.Body.point = point;
            return ((TerraServiceSoap)(this)).BeginConvertLonLatPtToUtmPt(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertLonLatPtToUtmPtResponse TerraServiceSoap.EndConvertLonLatPtToUtmPt(System.IAsyncResult result) {
            return base.Channel.EndConvertLonLatPtToUtmPt(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private UtmPt EndConvertLonLatPtToUtmPt(System.IAsyncResult result) {
            ConvertLonLatPtToUtmPtResponse retVal = ((TerraServiceSoap)(this)).EndConvertLonLatPtToUtmPt(result);
            return retVal.Body.ConvertLonLatPtToUtmPtResult;
        }
        
        private System.IAsyncResult OnBeginConvertLonLatPtToUtmPt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LonLatPt point = ((LonLatPt)(inValues[0]));
            return this.BeginConvertLonLatPtToUtmPt(point, callback, asyncState);
        }
        
        private object[] OnEndConvertLonLatPtToUtmPt(System.IAsyncResult result) {
            UtmPt retVal = this.EndConvertLonLatPtToUtmPt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConvertLonLatPtToUtmPtCompleted(object state) {
            if ((this.ConvertLonLatPtToUtmPtCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConvertLonLatPtToUtmPtCompleted(this, new ConvertLonLatPtToUtmPtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConvertLonLatPtToUtmPtAsync(LonLatPt point) {
            this.ConvertLonLatPtToUtmPtAsync(point, null);
        }
        
        public void ConvertLonLatPtToUtmPtAsync(LonLatPt point, object userState) {
            if ((this.onBeginConvertLonLatPtToUtmPtDelegate == null)) {
                this.onBeginConvertLonLatPtToUtmPtDelegate = new BeginOperationDelegate(this.OnBeginConvertLonLatPtToUtmPt);
            }
            if ((this.onEndConvertLonLatPtToUtmPtDelegate == null)) {
                this.onEndConvertLonLatPtToUtmPtDelegate = new EndOperationDelegate(this.OnEndConvertLonLatPtToUtmPt);
            }
            if ((this.onConvertLonLatPtToUtmPtCompletedDelegate == null)) {
                this.onConvertLonLatPtToUtmPtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConvertLonLatPtToUtmPtCompleted);
            }
            base.InvokeAsync(this.onBeginConvertLonLatPtToUtmPtDelegate, new object[] {
                        point}, this.onEndConvertLonLatPtToUtmPtDelegate, this.onConvertLonLatPtToUtmPtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginConvertUtmPtToLonLatPt(ConvertUtmPtToLonLatPtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConvertUtmPtToLonLatPt(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginConvertUtmPtToLonLatPt(UtmPt utm, System.AsyncCallback callback, object asyncState) {
            ConvertUtmPtToLonLatPtRequest inValue = new ConvertUtmPtToLonLatPtRequest();
            inValue.Body = new ConvertUtmPtToLonLatPtRequestBody();
            inValue.Body.utm = utm;
            return ((TerraServiceSoap)(this)).BeginConvertUtmPtToLonLatPt(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertUtmPtToLonLatPtResponse TerraServiceSoap.EndConvertUtmPtToLonLatPt(System.IAsyncResult result) {
            return base.Channel.EndConvertUtmPtToLonLatPt(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LonLatPt EndConvertUtmPtToLonLatPt(System.IAsyncResult result) {
            ConvertUtmPtToLonLatPtResponse retVal = ((TerraServiceSoap)(this)).EndConvertUtmPtToLonLatPt(result);
            return retVal.Body.ConvertUtmPtToLonLatPtResult;
        }
        
        private System.IAsyncResult OnBeginConvertUtmPtToLonLatPt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UtmPt utm = ((UtmPt)(inValues[0]));
            return this.BeginConvertUtmPtToLonLatPt(utm, callback, asyncState);
        }
        
        private object[] OnEndConvertUtmPtToLonLatPt(System.IAsyncResult result) {
            LonLatPt retVal = this.EndConvertUtmPtToLonLatPt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConvertUtmPtToLonLatPtCompleted(object state) {
            if ((this.ConvertUtmPtToLonLatPtCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConvertUtmPtToLonLatPtCompleted(this, new ConvertUtmPtToLonLatPtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConvertUtmPtToLonLatPtAsync(UtmPt utm) {
            this.ConvertUtmPtToLonLatPtAsync(utm, null);
        }
        
        public void ConvertUtmPtToLonLatPtAsync(UtmPt utm, object userState) {
            if ((this.onBeginConvertUtmPtToLonLatPtDelegate == null)) {
                this.onBeginConvertUtmPtToLonLatPtDelegate = new BeginOperationDelegate(this.OnBeginConvertUtmPtToLonLatPt);
            }
            if ((this.onEndConvertUtmPtToLonLatPtDelegate == null)) {
                this.onEndConvertUtmPtToLonLatPtDelegate = new EndOperationDelegate(this.OnEndConvertUtmPtToLonLatPt);
            }
            if ((this.onConvertUtmPtToLonLatPtCompletedDelegate == null)) {
                this.onConvertUtmPtToLonLatPtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConvertUtmPtToLonLatPtCompleted);
            }
            base.InvokeAsync(this.onBeginConvertUtmPtToLonLatPtDelegate, new object[] {
                        utm}, this.onEndConvertUtmPtToLonLatPtDelegate, this.onConvertUtmPtToLonLatPtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginConvertPlaceToLonLatPt(ConvertPlaceToLonLatPtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConvertPlaceToLonLatPt(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginConvertPlaceToLonLatPt(Place place, System.AsyncCallback callback, object asyncState) {
            ConvertPlaceToLonLatPtRequest inValue = new ConvertPlaceToLonLatPtRequest();
            inValue.Body = new ConvertPlaceToLonLatPtRequestBody();
            inValue.Body.place = place;
            return ((TerraServiceSoap)(this)).BeginConvertPlaceToLonLatPt(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertPlaceToLonLatPtResponse TerraServiceSoap.EndConvertPlaceToLonLatPt(System.IAsyncResult result) {
            return base.Channel.EndConvertPlaceToLonLatPt(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LonLatPt EndConvertPlaceToLonLatPt(System.IAsyncResult result) {
            ConvertPlaceToLonLatPtResponse retVal = ((TerraServiceSoap)(this)).EndConvertPlaceToLonLatPt(result);
            return retVal.Body.ConvertPlaceToLonLatPtResult;
        }
        
        private System.IAsyncResult OnBeginConvertPlaceToLonLatPt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Place place = ((Place)(inValues[0]));
            return this.BeginConvertPlaceToLonLatPt(place, callback, asyncState);
        }
        
        private object[] OnEndConvertPlaceToLonLatPt(System.IAsyncResult result) {
            LonLatPt retVal = this.EndConvertPlaceToLonLatPt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConvertPlaceToLonLatPtCompleted(object state) {
            if ((this.ConvertPlaceToLonLatPtCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConvertPlaceToLonLatPtCompleted(this, new ConvertPlaceToLonLatPtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConvertPlaceToLonLatPtAsync(Place place) {
            this.ConvertPlaceToLonLatPtAsync(place, null);
        }
        
        public void ConvertPlaceToLonLatPtAsync(Place place, object userState) {
            if ((this.onBeginConvertPlaceToLonLatPtDelegate == null)) {
                this.onBeginConvertPlaceToLonLatPtDelegate = new BeginOperationDelegate(this.OnBeginConvertPlaceToLonLatPt);
            }
            if ((this.onEndConvertPlaceToLonLatPtDelegate == null)) {
                this.onEndConvertPlaceToLonLatPtDelegate = new EndOperationDelegate(this.OnEndConvertPlaceToLonLatPt);
            }
            if ((this.onConvertPlaceToLonLatPtCompletedDelegate == null)) {
                this.onConvertPlaceToLonLatPtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConvertPlaceToLonLatPtCompleted);
            }
            base.InvokeAsync(this.onBeginConvertPlaceToLonLatPtDelegate, new object[] {
                        place}, this.onEndConvertPlaceToLonLatPtDelegate, this.onConvertPlaceToLonLatPtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginCountPlacesInRect(CountPlacesInRectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountPlacesInRect(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCountPlacesInRect(LonLatPt upperleft, LonLatPt lowerright, PlaceType ptype, System.AsyncCallback callback, object asyncState) {
            CountPlacesInRectRequest inValue = new CountPlacesInRectRequest();
            inValue.Body = new CountPlacesInRectRequestBody();
            inValue.Body.upperleft = upperleft;
            inValue.Body.lowerright = lowerright;
            inValue.Body.ptype = ptype;
            return ((TerraServiceSoap)(this)).BeginCountPlacesInRect(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountPlacesInRectResponse TerraServiceSoap.EndCountPlacesInRect(System.IAsyncResult result) {
            return base.Channel.EndCountPlacesInRect(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndCountPlacesInRect(System.IAsyncResult result) {
            CountPlacesInRectResponse retVal = ((TerraServiceSoap)(this)).EndCountPlacesInRect(result);
            return retVal.Body.CountPlacesInRectResult;
        }
        
        private System.IAsyncResult OnBeginCountPlacesInRect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LonLatPt upperleft = ((LonLatPt)(inValues[0]));
            LonLatPt lowerright = ((LonLatPt)(inValues[1]));
            PlaceType ptype = ((PlaceType)(inValues[2]));
            return this.BeginCountPlacesInRect(upperleft, lowerright, ptype, callback, asyncState);
        }
        
        private object[] OnEndCountPlacesInRect(System.IAsyncResult result) {
            int retVal = this.EndCountPlacesInRect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCountPlacesInRectCompleted(object state) {
            if ((this.CountPlacesInRectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CountPlacesInRectCompleted(this, new CountPlacesInRectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CountPlacesInRectAsync(LonLatPt upperleft, LonLatPt lowerright, PlaceType ptype) {
            this.CountPlacesInRectAsync(upperleft, lowerright, ptype, null);
        }
        
        public void CountPlacesInRectAsync(LonLatPt upperleft, LonLatPt lowerright, PlaceType ptype, object userState) {
            if ((this.onBeginCountPlacesInRectDelegate == null)) {
                this.onBeginCountPlacesInRectDelegate = new BeginOperationDelegate(this.OnBeginCountPlacesInRect);
            }
            if ((this.onEndCountPlacesInRectDelegate == null)) {
                this.onEndCountPlacesInRectDelegate = new EndOperationDelegate(this.OnEndCountPlacesInRect);
            }
            if ((this.onCountPlacesInRectCompletedDelegate == null)) {
                this.onCountPlacesInRectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountPlacesInRectCompleted);
            }
            base.InvokeAsync(this.onBeginCountPlacesInRectDelegate, new object[] {
                        upperleft,
                        lowerright,
                        ptype}, this.onEndCountPlacesInRectDelegate, this.onCountPlacesInRectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetAreaFromPt(GetAreaFromPtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAreaFromPt(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAreaFromPt(LonLatPt center, int theme, Scale scale, int displayPixWidth, int displayPixHeight, System.AsyncCallback callback, object asyncState) {
            GetAreaFromPtRequest inValue = new GetAreaFromPtRequest();
            inValue.Body = new GetAreaFromPtRequestBody();
            inValue.Body.center = center;
            inValue.Body.theme = theme;
            inValue.Body.scale = scale;
            inValue.Body.displayPixWidth = displayPixWidth;
            inValue.Body.displayPixHeight = displayPixHeight;
            return ((TerraServiceSoap)(this)).BeginGetAreaFromPt(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAreaFromPtResponse TerraServiceSoap.EndGetAreaFromPt(System.IAsyncResult result) {
            return base.Channel.EndGetAreaFromPt(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AreaBoundingBox EndGetAreaFromPt(System.IAsyncResult result) {
            GetAreaFromPtResponse retVal = ((TerraServiceSoap)(this)).EndGetAreaFromPt(result);
            return retVal.Body.GetAreaFromPtResult;
        }
        
        private System.IAsyncResult OnBeginGetAreaFromPt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LonLatPt center = ((LonLatPt)(inValues[0]));
            int theme = ((int)(inValues[1]));
            Scale scale = ((Scale)(inValues[2]));
            int displayPixWidth = ((int)(inValues[3]));
            int displayPixHeight = ((int)(inValues[4]));
            return this.BeginGetAreaFromPt(center, theme, scale, displayPixWidth, displayPixHeight, callback, asyncState);
        }
        
        private object[] OnEndGetAreaFromPt(System.IAsyncResult result) {
            AreaBoundingBox retVal = this.EndGetAreaFromPt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAreaFromPtCompleted(object state) {
            if ((this.GetAreaFromPtCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAreaFromPtCompleted(this, new GetAreaFromPtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAreaFromPtAsync(LonLatPt center, int theme, Scale scale, int displayPixWidth, int displayPixHeight) {
            this.GetAreaFromPtAsync(center, theme, scale, displayPixWidth, displayPixHeight, null);
        }
        
        public void GetAreaFromPtAsync(LonLatPt center, int theme, Scale scale, int displayPixWidth, int displayPixHeight, object userState) {
            if ((this.onBeginGetAreaFromPtDelegate == null)) {
                this.onBeginGetAreaFromPtDelegate = new BeginOperationDelegate(this.OnBeginGetAreaFromPt);
            }
            if ((this.onEndGetAreaFromPtDelegate == null)) {
                this.onEndGetAreaFromPtDelegate = new EndOperationDelegate(this.OnEndGetAreaFromPt);
            }
            if ((this.onGetAreaFromPtCompletedDelegate == null)) {
                this.onGetAreaFromPtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAreaFromPtCompleted);
            }
            base.InvokeAsync(this.onBeginGetAreaFromPtDelegate, new object[] {
                        center,
                        theme,
                        scale,
                        displayPixWidth,
                        displayPixHeight}, this.onEndGetAreaFromPtDelegate, this.onGetAreaFromPtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetAreaFromRect(GetAreaFromRectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAreaFromRect(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAreaFromRect(LonLatPt upperLeft, LonLatPt lowerRight, int theme, Scale scale, System.AsyncCallback callback, object asyncState) {
            GetAreaFromRectRequest inValue = new GetAreaFromRectRequest();
            inValue.Body = new GetAreaFromRectRequestBody();
            inValue.Body.upperLeft = upperLeft;
            inValue.Body.lowerRight = lowerRight;
            inValue.Body.theme = theme;
            inValue.Body.scale = scale;
            return ((TerraServiceSoap)(this)).BeginGetAreaFromRect(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAreaFromRectResponse TerraServiceSoap.EndGetAreaFromRect(System.IAsyncResult result) {
            return base.Channel.EndGetAreaFromRect(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AreaBoundingBox EndGetAreaFromRect(System.IAsyncResult result) {
            GetAreaFromRectResponse retVal = ((TerraServiceSoap)(this)).EndGetAreaFromRect(result);
            return retVal.Body.GetAreaFromRectResult;
        }
        
        private System.IAsyncResult OnBeginGetAreaFromRect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LonLatPt upperLeft = ((LonLatPt)(inValues[0]));
            LonLatPt lowerRight = ((LonLatPt)(inValues[1]));
            int theme = ((int)(inValues[2]));
            Scale scale = ((Scale)(inValues[3]));
            return this.BeginGetAreaFromRect(upperLeft, lowerRight, theme, scale, callback, asyncState);
        }
        
        private object[] OnEndGetAreaFromRect(System.IAsyncResult result) {
            AreaBoundingBox retVal = this.EndGetAreaFromRect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAreaFromRectCompleted(object state) {
            if ((this.GetAreaFromRectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAreaFromRectCompleted(this, new GetAreaFromRectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAreaFromRectAsync(LonLatPt upperLeft, LonLatPt lowerRight, int theme, Scale scale) {
            this.GetAreaFromRectAsync(upperLeft, lowerRight, theme, scale, null);
        }
        
        public void GetAreaFromRectAsync(LonLatPt upperLeft, LonLatPt lowerRight, int theme, Scale scale, object userState) {
            if ((this.onBeginGetAreaFromRectDelegate == null)) {
                this.onBeginGetAreaFromRectDelegate = new BeginOperationDelegate(this.OnBeginGetAreaFromRect);
            }
            if ((this.onEndGetAreaFromRectDelegate == null)) {
                this.onEndGetAreaFromRectDelegate = new EndOperationDelegate(this.OnEndGetAreaFromRect);
            }
            if ((this.onGetAreaFromRectCompletedDelegate == null)) {
                this.onGetAreaFromRectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAreaFromRectCompleted);
            }
            base.InvokeAsync(this.onBeginGetAreaFromRectDelegate, new object[] {
                        upperLeft,
                        lowerRight,
                        theme,
                        scale}, this.onEndGetAreaFromRectDelegate, this.onGetAreaFromRectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetAreaFromTileId(GetAreaFromTileIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAreaFromTileId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAreaFromTileId(TileId id, int displayPixWidth, int displayPixHeight, System.AsyncCallback callback, object asyncState) {
            GetAreaFromTileIdRequest inValue = new GetAreaFromTileIdRequest();
            inValue.Body = new GetAreaFromTileIdRequestBody();
            inValue.Body.id = id;
            inValue.Body.displayPixWidth = displayPixWidth;
            inValue.Body.displayPixHeight = displayPixHeight;
            return ((TerraServiceSoap)(this)).BeginGetAreaFromTileId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAreaFromTileIdResponse TerraServiceSoap.EndGetAreaFromTileId(System.IAsyncResult result) {
            return base.Channel.EndGetAreaFromTileId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private AreaBoundingBox EndGetAreaFromTileId(System.IAsyncResult result) {
            GetAreaFromTileIdResponse retVal = ((TerraServiceSoap)(this)).EndGetAreaFromTileId(result);
            return retVal.Body.GetAreaFromTileIdResult;
        }
        
        private System.IAsyncResult OnBeginGetAreaFromTileId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TileId id = ((TileId)(inValues[0]));
            int displayPixWidth = ((int)(inValues[1]));
            int displayPixHeight = ((int)(inValues[2]));
            return this.BeginGetAreaFromTileId(id, displayPixWidth, displayPixHeight, callback, asyncState);
        }
        
        private object[] OnEndGetAreaFromTileId(System.IAsyncResult result) {
            AreaBoundingBox retVal = this.EndGetAreaFromTileId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAreaFromTileIdCompleted(object state) {
            if ((this.GetAreaFromTileIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAreaFromTileIdCompleted(this, new GetAreaFromTileIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAreaFromTileIdAsync(TileId id, int displayPixWidth, int displayPixHeight) {
            this.GetAreaFromTileIdAsync(id, displayPixWidth, displayPixHeight, null);
        }
        
        public void GetAreaFromTileIdAsync(TileId id, int displayPixWidth, int displayPixHeight, object userState) {
            if ((this.onBeginGetAreaFromTileIdDelegate == null)) {
                this.onBeginGetAreaFromTileIdDelegate = new BeginOperationDelegate(this.OnBeginGetAreaFromTileId);
            }
            if ((this.onEndGetAreaFromTileIdDelegate == null)) {
                this.onEndGetAreaFromTileIdDelegate = new EndOperationDelegate(this.OnEndGetAreaFromTileId);
            }
            if ((this.onGetAreaFromTileIdCompletedDelegate == null)) {
                this.onGetAreaFromTileIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAreaFromTileIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetAreaFromTileIdDelegate, new object[] {
                        id,
                        displayPixWidth,
                        displayPixHeight}, this.onEndGetAreaFromTileIdDelegate, this.onGetAreaFromTileIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetLatLonMetrics(GetLatLonMetricsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatLonMetrics(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetLatLonMetrics(LonLatPt point, System.AsyncCallback callback, object asyncState) {
            GetLatLonMetricsRequest inValue = new GetLatLonMetricsRequest();
            inValue.Body = new GetLatLonMetricsRequestBody();
            inValue.Body.point = point;
            return ((TerraServiceSoap)(this)).BeginGetLatLonMetrics(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatLonMetricsResponse TerraServiceSoap.EndGetLatLonMetrics(System.IAsyncResult result) {
            return base.Channel.EndGetLatLonMetrics(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<ThemeBoundingBox> EndGetLatLonMetrics(System.IAsyncResult result) {
            GetLatLonMetricsResponse retVal = ((TerraServiceSoap)(this)).EndGetLatLonMetrics(result);
            return retVal.Body.GetLatLonMetricsResult;
        }
        
        private System.IAsyncResult OnBeginGetLatLonMetrics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LonLatPt point = ((LonLatPt)(inValues[0]));
            return this.BeginGetLatLonMetrics(point, callback, asyncState);
        }
        
        private object[] OnEndGetLatLonMetrics(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ThemeBoundingBox> retVal = this.EndGetLatLonMetrics(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLatLonMetricsCompleted(object state) {
            if ((this.GetLatLonMetricsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLatLonMetricsCompleted(this, new GetLatLonMetricsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLatLonMetricsAsync(LonLatPt point) {
            this.GetLatLonMetricsAsync(point, null);
        }
        
        public void GetLatLonMetricsAsync(LonLatPt point, object userState) {
            if ((this.onBeginGetLatLonMetricsDelegate == null)) {
                this.onBeginGetLatLonMetricsDelegate = new BeginOperationDelegate(this.OnBeginGetLatLonMetrics);
            }
            if ((this.onEndGetLatLonMetricsDelegate == null)) {
                this.onEndGetLatLonMetricsDelegate = new EndOperationDelegate(this.OnEndGetLatLonMetrics);
            }
            if ((this.onGetLatLonMetricsCompletedDelegate == null)) {
                this.onGetLatLonMetricsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatLonMetricsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLatLonMetricsDelegate, new object[] {
                        point}, this.onEndGetLatLonMetricsDelegate, this.onGetLatLonMetricsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetPlaceFacts(GetPlaceFactsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPlaceFacts(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPlaceFacts(Place place, System.AsyncCallback callback, object asyncState) {
            GetPlaceFactsRequest inValue = new GetPlaceFactsRequest();
            inValue.Body = new GetPlaceFactsRequestBody();
            inValue.Body.place = place;
            return ((TerraServiceSoap)(this)).BeginGetPlaceFacts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPlaceFactsResponse TerraServiceSoap.EndGetPlaceFacts(System.IAsyncResult result) {
            return base.Channel.EndGetPlaceFacts(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private PlaceFacts EndGetPlaceFacts(System.IAsyncResult result) {
            GetPlaceFactsResponse retVal = ((TerraServiceSoap)(this)).EndGetPlaceFacts(result);
            return retVal.Body.GetPlaceFactsResult;
        }
        
        private System.IAsyncResult OnBeginGetPlaceFacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Place place = ((Place)(inValues[0]));
            return this.BeginGetPlaceFacts(place, callback, asyncState);
        }
        
        private object[] OnEndGetPlaceFacts(System.IAsyncResult result) {
            PlaceFacts retVal = this.EndGetPlaceFacts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPlaceFactsCompleted(object state) {
            if ((this.GetPlaceFactsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPlaceFactsCompleted(this, new GetPlaceFactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPlaceFactsAsync(Place place) {
            this.GetPlaceFactsAsync(place, null);
        }
        
        public void GetPlaceFactsAsync(Place place, object userState) {
            if ((this.onBeginGetPlaceFactsDelegate == null)) {
                this.onBeginGetPlaceFactsDelegate = new BeginOperationDelegate(this.OnBeginGetPlaceFacts);
            }
            if ((this.onEndGetPlaceFactsDelegate == null)) {
                this.onEndGetPlaceFactsDelegate = new EndOperationDelegate(this.OnEndGetPlaceFacts);
            }
            if ((this.onGetPlaceFactsCompletedDelegate == null)) {
                this.onGetPlaceFactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPlaceFactsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPlaceFactsDelegate, new object[] {
                        place}, this.onEndGetPlaceFactsDelegate, this.onGetPlaceFactsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetPlaceList(GetPlaceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPlaceList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPlaceList(string placeName, int MaxItems, bool imagePresence, System.AsyncCallback callback, object asyncState) {
            GetPlaceListRequest inValue = new GetPlaceListRequest();
            inValue.Body = new GetPlaceListRequestBody();
            inValue.Body.placeName = placeName;
            inValue.Body.MaxItems = MaxItems;
            inValue.Body.imagePresence = imagePresence;
            return ((TerraServiceSoap)(this)).BeginGetPlaceList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPlaceListResponse TerraServiceSoap.EndGetPlaceList(System.IAsyncResult result) {
            return base.Channel.EndGetPlaceList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<PlaceFacts> EndGetPlaceList(System.IAsyncResult result) {
            GetPlaceListResponse retVal = ((TerraServiceSoap)(this)).EndGetPlaceList(result);
            return retVal.Body.GetPlaceListResult;
        }
        
        private System.IAsyncResult OnBeginGetPlaceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string placeName = ((string)(inValues[0]));
            int MaxItems = ((int)(inValues[1]));
            bool imagePresence = ((bool)(inValues[2]));
            return this.BeginGetPlaceList(placeName, MaxItems, imagePresence, callback, asyncState);
        }
        
        private object[] OnEndGetPlaceList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<PlaceFacts> retVal = this.EndGetPlaceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPlaceListCompleted(object state) {
            if ((this.GetPlaceListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPlaceListCompleted(this, new GetPlaceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPlaceListAsync(string placeName, int MaxItems, bool imagePresence) {
            this.GetPlaceListAsync(placeName, MaxItems, imagePresence, null);
        }
        
        public void GetPlaceListAsync(string placeName, int MaxItems, bool imagePresence, object userState) {
            if ((this.onBeginGetPlaceListDelegate == null)) {
                this.onBeginGetPlaceListDelegate = new BeginOperationDelegate(this.OnBeginGetPlaceList);
            }
            if ((this.onEndGetPlaceListDelegate == null)) {
                this.onEndGetPlaceListDelegate = new EndOperationDelegate(this.OnEndGetPlaceList);
            }
            if ((this.onGetPlaceListCompletedDelegate == null)) {
                this.onGetPlaceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPlaceListCompleted);
            }
            base.InvokeAsync(this.onBeginGetPlaceListDelegate, new object[] {
                        placeName,
                        MaxItems,
                        imagePresence}, this.onEndGetPlaceListDelegate, this.onGetPlaceListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetPlaceListInRect(GetPlaceListInRectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPlaceListInRect(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPlaceListInRect(LonLatPt upperleft, LonLatPt lowerright, PlaceType ptype, int MaxItems, System.AsyncCallback callback, object asyncState) {
            GetPlaceListInRectRequest inValue = new GetPlaceListInRectRequest();
            inValue.Body = new GetPlaceListInRectRequestBody();
            inValue.Body.upperleft = upperleft;
            inValue.Body.lowerright = lowerright;
            inValue.Body.ptype = ptype;
            inValue.Body.MaxItems = MaxItems;
            return ((TerraServiceSoap)(this)).BeginGetPlaceListInRect(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPlaceListInRectResponse TerraServiceSoap.EndGetPlaceListInRect(System.IAsyncResult result) {
            return base.Channel.EndGetPlaceListInRect(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<PlaceFacts> EndGetPlaceListInRect(System.IAsyncResult result) {
            GetPlaceListInRectResponse retVal = ((TerraServiceSoap)(this)).EndGetPlaceListInRect(result);
            return retVal.Body.GetPlaceListInRectResult;
        }
        
        private System.IAsyncResult OnBeginGetPlaceListInRect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LonLatPt upperleft = ((LonLatPt)(inValues[0]));
            LonLatPt lowerright = ((LonLatPt)(inValues[1]));
            PlaceType ptype = ((PlaceType)(inValues[2]));
            int MaxItems = ((int)(inValues[3]));
            return this.BeginGetPlaceListInRect(upperleft, lowerright, ptype, MaxItems, callback, asyncState);
        }
        
        private object[] OnEndGetPlaceListInRect(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<PlaceFacts> retVal = this.EndGetPlaceListInRect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPlaceListInRectCompleted(object state) {
            if ((this.GetPlaceListInRectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPlaceListInRectCompleted(this, new GetPlaceListInRectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPlaceListInRectAsync(LonLatPt upperleft, LonLatPt lowerright, PlaceType ptype, int MaxItems) {
            this.GetPlaceListInRectAsync(upperleft, lowerright, ptype, MaxItems, null);
        }
        
        public void GetPlaceListInRectAsync(LonLatPt upperleft, LonLatPt lowerright, PlaceType ptype, int MaxItems, object userState) {
            if ((this.onBeginGetPlaceListInRectDelegate == null)) {
                this.onBeginGetPlaceListInRectDelegate = new BeginOperationDelegate(this.OnBeginGetPlaceListInRect);
            }
            if ((this.onEndGetPlaceListInRectDelegate == null)) {
                this.onEndGetPlaceListInRectDelegate = new EndOperationDelegate(this.OnEndGetPlaceListInRect);
            }
            if ((this.onGetPlaceListInRectCompletedDelegate == null)) {
                this.onGetPlaceListInRectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPlaceListInRectCompleted);
            }
            base.InvokeAsync(this.onBeginGetPlaceListInRectDelegate, new object[] {
                        upperleft,
                        lowerright,
                        ptype,
                        MaxItems}, this.onEndGetPlaceListInRectDelegate, this.onGetPlaceListInRectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetTheme(GetThemeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTheme(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTheme(int theme, System.AsyncCallback callback, object asyncState) {
            GetThemeRequest inValue = new GetThemeRequest();
            inValue.Body = new GetThemeRequestBody();
            inValue.Body.theme = theme;
            return ((TerraServiceSoap)(this)).BeginGetTheme(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetThemeResponse TerraServiceSoap.EndGetTheme(System.IAsyncResult result) {
            return base.Channel.EndGetTheme(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ThemeInfo EndGetTheme(System.IAsyncResult result) {
            GetThemeResponse retVal = ((TerraServiceSoap)(this)).EndGetTheme(result);
            return retVal.Body.GetThemeResult;
        }
        
        private System.IAsyncResult OnBeginGetTheme(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int theme = ((int)(inValues[0]));
            return this.BeginGetTheme(theme, callback, asyncState);
        }
        
        private object[] OnEndGetTheme(System.IAsyncResult result) {
            ThemeInfo retVal = this.EndGetTheme(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetThemeCompleted(object state) {
            if ((this.GetThemeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetThemeCompleted(this, new GetThemeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetThemeAsync(int theme) {
            this.GetThemeAsync(theme, null);
        }
        
        public void GetThemeAsync(int theme, object userState) {
            if ((this.onBeginGetThemeDelegate == null)) {
                this.onBeginGetThemeDelegate = new BeginOperationDelegate(this.OnBeginGetTheme);
            }
            if ((this.onEndGetThemeDelegate == null)) {
                this.onEndGetThemeDelegate = new EndOperationDelegate(this.OnEndGetTheme);
            }
            if ((this.onGetThemeCompletedDelegate == null)) {
                this.onGetThemeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetThemeCompleted);
            }
            base.InvokeAsync(this.onBeginGetThemeDelegate, new object[] {
                        theme}, this.onEndGetThemeDelegate, this.onGetThemeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetTileMetaFromLonLatPt(GetTileMetaFromLonLatPtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTileMetaFromLonLatPt(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTileMetaFromLonLatPt(LonLatPt point, int theme, Scale scale, System.AsyncCallback callback, object asyncState) {
            GetTileMetaFromLonLatPtRequest inValue = new GetTileMetaFromLonLatPtRequest();
            inValue.Body = new GetTileMetaFromLonLatPtRequestBody();
            inValue.Body.point = point;
            inValue.Body.theme = theme;
            inValue.Body.scale = scale;
            return ((TerraServiceSoap)(this)).BeginGetTileMetaFromLonLatPt(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTileMetaFromLonLatPtResponse TerraServiceSoap.EndGetTileMetaFromLonLatPt(System.IAsyncResult result) {
            return base.Channel.EndGetTileMetaFromLonLatPt(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private TileMeta EndGetTileMetaFromLonLatPt(System.IAsyncResult result) {
            GetTileMetaFromLonLatPtResponse retVal = ((TerraServiceSoap)(this)).EndGetTileMetaFromLonLatPt(result);
            return retVal.Body.GetTileMetaFromLonLatPtResult;
        }
        
        private System.IAsyncResult OnBeginGetTileMetaFromLonLatPt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LonLatPt point = ((LonLatPt)(inValues[0]));
            int theme = ((int)(inValues[1]));
            Scale scale = ((Scale)(inValues[2]));
            return this.BeginGetTileMetaFromLonLatPt(point, theme, scale, callback, asyncState);
        }
        
        private object[] OnEndGetTileMetaFromLonLatPt(System.IAsyncResult result) {
            TileMeta retVal = this.EndGetTileMetaFromLonLatPt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTileMetaFromLonLatPtCompleted(object state) {
            if ((this.GetTileMetaFromLonLatPtCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTileMetaFromLonLatPtCompleted(this, new GetTileMetaFromLonLatPtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTileMetaFromLonLatPtAsync(LonLatPt point, int theme, Scale scale) {
            this.GetTileMetaFromLonLatPtAsync(point, theme, scale, null);
        }
        
        public void GetTileMetaFromLonLatPtAsync(LonLatPt point, int theme, Scale scale, object userState) {
            if ((this.onBeginGetTileMetaFromLonLatPtDelegate == null)) {
                this.onBeginGetTileMetaFromLonLatPtDelegate = new BeginOperationDelegate(this.OnBeginGetTileMetaFromLonLatPt);
            }
            if ((this.onEndGetTileMetaFromLonLatPtDelegate == null)) {
                this.onEndGetTileMetaFromLonLatPtDelegate = new EndOperationDelegate(this.OnEndGetTileMetaFromLonLatPt);
            }
            if ((this.onGetTileMetaFromLonLatPtCompletedDelegate == null)) {
                this.onGetTileMetaFromLonLatPtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTileMetaFromLonLatPtCompleted);
            }
            base.InvokeAsync(this.onBeginGetTileMetaFromLonLatPtDelegate, new object[] {
                        point,
                        theme,
                        scale}, this.onEndGetTileMetaFromLonLatPtDelegate, this.onGetTileMetaFromLonLatPtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetTileMetaFromTileId(GetTileMetaFromTileIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTileMetaFromTileId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTileMetaFromTileId(TileId id, System.AsyncCallback callback, object asyncState) {
            GetTileMetaFromTileIdRequest inValue = new GetTileMetaFromTileIdRequest();
            inValue.Body = new GetTileMetaFromTileIdRequestBody();
            inValue.Body.id = id;
            return ((TerraServiceSoap)(this)).BeginGetTileMetaFromTileId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTileMetaFromTileIdResponse TerraServiceSoap.EndGetTileMetaFromTileId(System.IAsyncResult result) {
            return base.Channel.EndGetTileMetaFromTileId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private TileMeta EndGetTileMetaFromTileId(System.IAsyncResult result) {
            GetTileMetaFromTileIdResponse retVal = ((TerraServiceSoap)(this)).EndGetTileMetaFromTileId(result);
            return retVal.Body.GetTileMetaFromTileIdResult;
        }
        
        private System.IAsyncResult OnBeginGetTileMetaFromTileId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TileId id = ((TileId)(inValues[0]));
            return this.BeginGetTileMetaFromTileId(id, callback, asyncState);
        }
        
        private object[] OnEndGetTileMetaFromTileId(System.IAsyncResult result) {
            TileMeta retVal = this.EndGetTileMetaFromTileId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTileMetaFromTileIdCompleted(object state) {
            if ((this.GetTileMetaFromTileIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTileMetaFromTileIdCompleted(this, new GetTileMetaFromTileIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTileMetaFromTileIdAsync(TileId id) {
            this.GetTileMetaFromTileIdAsync(id, null);
        }
        
        public void GetTileMetaFromTileIdAsync(TileId id, object userState) {
            if ((this.onBeginGetTileMetaFromTileIdDelegate == null)) {
                this.onBeginGetTileMetaFromTileIdDelegate = new BeginOperationDelegate(this.OnBeginGetTileMetaFromTileId);
            }
            if ((this.onEndGetTileMetaFromTileIdDelegate == null)) {
                this.onEndGetTileMetaFromTileIdDelegate = new EndOperationDelegate(this.OnEndGetTileMetaFromTileId);
            }
            if ((this.onGetTileMetaFromTileIdCompletedDelegate == null)) {
                this.onGetTileMetaFromTileIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTileMetaFromTileIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetTileMetaFromTileIdDelegate, new object[] {
                        id}, this.onEndGetTileMetaFromTileIdDelegate, this.onGetTileMetaFromTileIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TerraServiceSoap.BeginGetTile(GetTileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTile(TileId id, System.AsyncCallback callback, object asyncState) {
            GetTileRequest inValue = new GetTileRequest();
            inValue.Body = new GetTileRequestBody();
            inValue.Body.id = id;
            return ((TerraServiceSoap)(this)).BeginGetTile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTileResponse TerraServiceSoap.EndGetTile(System.IAsyncResult result) {
            return base.Channel.EndGetTile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private byte[] EndGetTile(System.IAsyncResult result) {
            GetTileResponse retVal = ((TerraServiceSoap)(this)).EndGetTile(result);
            return retVal.Body.GetTileResult;
        }
        
        private System.IAsyncResult OnBeginGetTile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TileId id = ((TileId)(inValues[0]));
            return this.BeginGetTile(id, callback, asyncState);
        }
        
        private object[] OnEndGetTile(System.IAsyncResult result) {
            byte[] retVal = this.EndGetTile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTileCompleted(object state) {
            if ((this.GetTileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTileCompleted(this, new GetTileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTileAsync(TileId id) {
            this.GetTileAsync(id, null);
        }
        
        public void GetTileAsync(TileId id, object userState) {
            if ((this.onBeginGetTileDelegate == null)) {
                this.onBeginGetTileDelegate = new BeginOperationDelegate(this.OnBeginGetTile);
            }
            if ((this.onEndGetTileDelegate == null)) {
                this.onEndGetTileDelegate = new EndOperationDelegate(this.OnEndGetTile);
            }
            if ((this.onGetTileCompletedDelegate == null)) {
                this.onGetTileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTileCompleted);
            }
            base.InvokeAsync(this.onBeginGetTileDelegate, new object[] {
                        id}, this.onEndGetTileDelegate, this.onGetTileCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TerraServiceSoap CreateChannel() {
            return new TerraServiceSoapClientChannel(this);
        }
        
        private class TerraServiceSoapClientChannel : ChannelBase<TerraServiceSoap>, TerraServiceSoap {
            
            public TerraServiceSoapClientChannel(System.ServiceModel.ClientBase<TerraServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginConvertLonLatPtToNearestPlace(ConvertLonLatPtToNearestPlaceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ConvertLonLatPtToNearestPlace", _args, callback, asyncState);
                return _result;
            }
            
            public ConvertLonLatPtToNearestPlaceResponse EndConvertLonLatPtToNearestPlace(System.IAsyncResult result) {
                object[] _args = new object[0];
                ConvertLonLatPtToNearestPlaceResponse _result = ((ConvertLonLatPtToNearestPlaceResponse)(base.EndInvoke("ConvertLonLatPtToNearestPlace", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginConvertLonLatPtToUtmPt(ConvertLonLatPtToUtmPtRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ConvertLonLatPtToUtmPt", _args, callback, asyncState);
                return _result;
            }
            
            public ConvertLonLatPtToUtmPtResponse EndConvertLonLatPtToUtmPt(System.IAsyncResult result) {
                object[] _args = new object[0];
                ConvertLonLatPtToUtmPtResponse _result = ((ConvertLonLatPtToUtmPtResponse)(base.EndInvoke("ConvertLonLatPtToUtmPt", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginConvertUtmPtToLonLatPt(ConvertUtmPtToLonLatPtRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ConvertUtmPtToLonLatPt", _args, callback, asyncState);
                return _result;
            }
            
            public ConvertUtmPtToLonLatPtResponse EndConvertUtmPtToLonLatPt(System.IAsyncResult result) {
                object[] _args = new object[0];
                ConvertUtmPtToLonLatPtResponse _result = ((ConvertUtmPtToLonLatPtResponse)(base.EndInvoke("ConvertUtmPtToLonLatPt", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginConvertPlaceToLonLatPt(ConvertPlaceToLonLatPtRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ConvertPlaceToLonLatPt", _args, callback, asyncState);
                return _result;
            }
            
            public ConvertPlaceToLonLatPtResponse EndConvertPlaceToLonLatPt(System.IAsyncResult result) {
                object[] _args = new object[0];
                ConvertPlaceToLonLatPtResponse _result = ((ConvertPlaceToLonLatPtResponse)(base.EndInvoke("ConvertPlaceToLonLatPt", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCountPlacesInRect(CountPlacesInRectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CountPlacesInRect", _args, callback, asyncState);
                return _result;
            }
            
            public CountPlacesInRectResponse EndCountPlacesInRect(System.IAsyncResult result) {
                object[] _args = new object[0];
                CountPlacesInRectResponse _result = ((CountPlacesInRectResponse)(base.EndInvoke("CountPlacesInRect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAreaFromPt(GetAreaFromPtRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAreaFromPt", _args, callback, asyncState);
                return _result;
            }
            
            public GetAreaFromPtResponse EndGetAreaFromPt(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAreaFromPtResponse _result = ((GetAreaFromPtResponse)(base.EndInvoke("GetAreaFromPt", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAreaFromRect(GetAreaFromRectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAreaFromRect", _args, callback, asyncState);
                return _result;
            }
            
            public GetAreaFromRectResponse EndGetAreaFromRect(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAreaFromRectResponse _result = ((GetAreaFromRectResponse)(base.EndInvoke("GetAreaFromRect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAreaFromTileId(GetAreaFromTileIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAreaFromTileId", _args, callback, asyncState);
                return _result;
            }
            
            public GetAreaFromTileIdResponse EndGetAreaFromTileId(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAreaFromTileIdResponse _result = ((GetAreaFromTileIdResponse)(base.EndInvoke("GetAreaFromTileId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLatLonMetrics(GetLatLonMetricsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLatLonMetrics", _args, callback, asyncState);
                return _result;
            }
            
            public GetLatLonMetricsResponse EndGetLatLonMetrics(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetLatLonMetricsResponse _result = ((GetLatLonMetricsResponse)(base.EndInvoke("GetLatLonMetrics", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPlaceFacts(GetPlaceFactsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPlaceFacts", _args, callback, asyncState);
                return _result;
            }
            
            public GetPlaceFactsResponse EndGetPlaceFacts(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPlaceFactsResponse _result = ((GetPlaceFactsResponse)(base.EndInvoke("GetPlaceFacts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPlaceList(GetPlaceListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPlaceList", _args, callback, asyncState);
                return _result;
            }
            
            public GetPlaceListResponse EndGetPlaceList(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPlaceListResponse _result = ((GetPlaceListResponse)(base.EndInvoke("GetPlaceList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPlaceListInRect(GetPlaceListInRectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPlaceListInRect", _args, callback, asyncState);
                return _result;
            }
            
            public GetPlaceListInRectResponse EndGetPlaceListInRect(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPlaceListInRectResponse _result = ((GetPlaceListInRectResponse)(base.EndInvoke("GetPlaceListInRect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTheme(GetThemeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTheme", _args, callback, asyncState);
                return _result;
            }
            
            public GetThemeResponse EndGetTheme(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetThemeResponse _result = ((GetThemeResponse)(base.EndInvoke("GetTheme", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTileMetaFromLonLatPt(GetTileMetaFromLonLatPtRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTileMetaFromLonLatPt", _args, callback, asyncState);
                return _result;
            }
            
            public GetTileMetaFromLonLatPtResponse EndGetTileMetaFromLonLatPt(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTileMetaFromLonLatPtResponse _result = ((GetTileMetaFromLonLatPtResponse)(base.EndInvoke("GetTileMetaFromLonLatPt", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTileMetaFromTileId(GetTileMetaFromTileIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTileMetaFromTileId", _args, callback, asyncState);
                return _result;
            }
            
            public GetTileMetaFromTileIdResponse EndGetTileMetaFromTileId(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTileMetaFromTileIdResponse _result = ((GetTileMetaFromTileIdResponse)(base.EndInvoke("GetTileMetaFromTileId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTile(GetTileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTile", _args, callback, asyncState);
                return _result;
            }
            
            public GetTileResponse EndGetTile(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTileResponse _result = ((GetTileResponse)(base.EndInvoke("GetTile", _args, result)));
                return _result;
            }
        }
    }
}
