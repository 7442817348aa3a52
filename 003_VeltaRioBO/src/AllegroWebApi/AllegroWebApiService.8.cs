/*
 * Client-side calls to a remote SOAP endpoint that fetch sell-form field lists, sell rating
 * reasons, a widget session handle, shipment data and price types, shop tags and site journal
 * data. Each operation has three parts: a blocking method, an asynchronous pair of methods and a
 * completion callback. The blocking method passes its inputs by position to Invoke and unboxes the
 * returned object array. The asynchronous pair hands the same array to InvokeAsync, and each
 * operation lazily creates and keeps one SendOrPostCallback field for this. When the call ends,
 * the base class runs that callback, which wraps the outcome in operation-specific event args and
 * raises the matching Completed event. Wire element names come from the SoapElement attributes,
 * not from the C# parameter names.
 */
namespace VeltaRio.BO.AllegroWebApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// RPC-style SOAP binding: the first argument is the SOAPAction sent with the request, and
        /// both request and response elements are qualified by the given urn namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfieldsforcategory", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields-for-category")]
        public SellFormFieldsForCategoryStruct doGetSellFormFieldsForCategory([System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid) {
            // Invoke maps this array to the parameters by position, so the order must match the
            // signature. Swapping countryid and categoryid would send each value under the other's
            // element name without any error, since both are ints.
            object[] results = this.Invoke("doGetSellFormFieldsForCategory", new object[] {
                        webapikey,
                        countryid,
                        categoryid});
            // Invoke throws on a SOAP fault or transport failure, so reaching this line means a
            // response arrived. Index 0 holds the return value, the element named
            // sell-form-fields-for-category.
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a Completed handler cannot tell apart concurrent calls
        /// started through this overload by their UserState.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapikey, int countryid, int categoryid) {
            this.doGetSellFormFieldsForCategoryAsync(webapikey, countryid, categoryid, null);
        }
        
        /// <summary>
        /// Returns without blocking; the result reaches the caller only through
        /// doGetSellFormFieldsForCategoryCompleted, never as a return value.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapikey, int countryid, int categoryid, object userState) {
            // The callback delegate is built on the first async call and reused by every later
            // async call of this operation.
            if ((this.doGetSellFormFieldsForCategoryOperationCompleted == null)) {
                this.doGetSellFormFieldsForCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsForCategoryOperationCompleted);
            }
            // InvokeAsync returns at once and later posts the callback through the synchronization
            // context captured here, so a UI caller receives the event on its own thread.
            this.InvokeAsync("doGetSellFormFieldsForCategory", new object[] {
                        webapikey,
                        countryid,
                        categoryid}, this.doGetSellFormFieldsForCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class completion callback to the public event; arg is the
        /// InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OndoGetSellFormFieldsForCategoryOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.doGetSellFormFieldsForCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed
                // call reaches handlers as a non-null Error instead of an exception thrown here.
                this.doGetSellFormFieldsForCategoryCompleted(this, new doGetSellFormFieldsForCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four inputs go into the request, and the three out parameters are filled only from the
        /// response. offset has no SoapElement attribute, so it goes on the wire under its C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfieldslimit", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormFieldsLimit([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, int offset, [System.Xml.Serialization.SoapElementAttribute("package-element")] int packageelement, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr, [System.Xml.Serialization.SoapElementAttribute("form-fields-count")] out int formfieldscount) {
            // Only the five inputs appear here, in signature order; the out parameters are never
            // sent.
            object[] results = this.Invoke("doGetSellFormFieldsLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement});
            // Out values follow the return value in their declared order. The results array is
            // [fields, verkey, verstr, formfieldscount], so ver-key is at index 1 and
            // form-fields-count at index 3.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            // The unboxing casts require the exact boxed type; index 3 has to hold a boxed int,
            // which matches the declared type of form-fields-count.
            formfieldscount = ((int)(results[3]));
            // All three out parameters are assigned before this return, as C# requires on every
            // normal exit.
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void doGetSellFormFieldsLimitAsync(int countrycode, long localversion, string webapikey, int offset, int packageelement) {
            this.doGetSellFormFieldsLimitAsync(countrycode, localversion, webapikey, offset, packageelement, null);
        }
        
        /// <summary>
        /// This form has no out parameters: verkey, verstr and formfieldscount arrive only inside
        /// the Results array passed to doGetSellFormFieldsLimitCompleted.
        /// </summary>
        public void doGetSellFormFieldsLimitAsync(int countrycode, long localversion, string webapikey, int offset, int packageelement, object userState) {
            // The delegate is created on first use and shared by all later calls.
            if ((this.doGetSellFormFieldsLimitOperationCompleted == null)) {
                this.doGetSellFormFieldsLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsLimitOperationCompleted);
            }
            // The array is built the same way as in the blocking call, so both paths send
            // identical requests.
            this.InvokeAsync("doGetSellFormFieldsLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement}, this.doGetSellFormFieldsLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync once the call finishes, fails or is
        /// cancelled.
        /// </summary>
        private void OndoGetSellFormFieldsLimitOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, indices 0 to 3 laid out as in the blocking call, goes
                // to the event args constructor.
                this.doGetSellFormFieldsLimitCompleted(this, new doGetSellFormFieldsLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two inputs; the only output is the sell-rating-info array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellratingreasons", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-rating-info")]
        public SellRatingInfoStruct[] doGetSellRatingReasons([System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode) {
            // webapikey comes first here, while doGetShipmentData puts country-id first. Each
            // array must follow its own method's signature, not a shared pattern.
            object[] results = this.Invoke("doGetSellRatingReasons", new object[] {
                        webapikey,
                        countrycode});
            // Index 0 is the return value, cast to the array type.
            return ((SellRatingInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void doGetSellRatingReasonsAsync(string webapikey, int countrycode) {
            this.doGetSellRatingReasonsAsync(webapikey, countrycode, null);
        }
        
        /// <summary>
        /// The result reaches callers only through doGetSellRatingReasonsCompleted.
        /// </summary>
        public void doGetSellRatingReasonsAsync(string webapikey, int countrycode, object userState) {
            // The delegate is built once and reused.
            if ((this.doGetSellRatingReasonsOperationCompleted == null)) {
                this.doGetSellRatingReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellRatingReasonsOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("doGetSellRatingReasons", new object[] {
                        webapikey,
                        countrycode}, this.doGetSellRatingReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class callback argument into the operation's event.
        /// </summary>
        private void OndoGetSellRatingReasonsOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded.
            if ((this.doGetSellRatingReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so handlers must check them before using
                // Results.
                this.doGetSellRatingReasonsCompleted(this, new doGetSellRatingReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response carries two values: the session-handle string and server-time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsessionhandleforwidget", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("session-handle")]
        public string doGetSessionHandleForWidget([System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("server-time")] out long servertime) {
            // Only the key and country code are sent; server-time is never part of the request.
            object[] results = this.Invoke("doGetSessionHandleForWidget", new object[] {
                        webapikey,
                        countrycode});
            // The results array is [handle, servertime], so the out value is read from index 1
            // before the handle at index 0 is returned.
            servertime = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetSessionHandleForWidgetAsync(string webapikey, int countrycode) {
            this.doGetSessionHandleForWidgetAsync(webapikey, countrycode, null);
        }
        
        /// <summary>
        /// In the async form, server-time is not returned directly; it stays at index 1 of the
        /// Results array handed to the event.
        /// </summary>
        public void doGetSessionHandleForWidgetAsync(string webapikey, int countrycode, object userState) {
            // The delegate is created once on first use.
            if ((this.doGetSessionHandleForWidgetOperationCompleted == null)) {
                this.doGetSessionHandleForWidgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSessionHandleForWidgetOperationCompleted);
            }
            // Uses the same argument order as the blocking call.
            this.InvokeAsync("doGetSessionHandleForWidget", new object[] {
                        webapikey,
                        countrycode}, this.doGetSessionHandleForWidgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the async call ends.
        /// </summary>
        private void OndoGetSessionHandleForWidgetOperationCompleted(object arg) {
            // With no subscriber, the handle is lost.
            if ((this.doGetSessionHandleForWidgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array, handle and server time, is forwarded together with the
                // error and cancel state.
                this.doGetSessionHandleForWidgetCompleted(this, new doGetSessionHandleForWidgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// country-id comes before webapi-key, both in the signature and in the request array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetshipmentdata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("shipment-data-list")]
        public ShipmentDataStruct[] doGetShipmentData([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("local-version")] out long localversion) {
            // Keep this order in step with the signature; Invoke matches by position, not by name.
            object[] results = this.Invoke("doGetShipmentData", new object[] {
                        countryid,
                        webapikey});
            // local-version is an output here, read from index 1, while doGetSellFormFieldsLimit
            // sends a value under the same element name as an input.
            localversion = ((long)(results[1]));
            // Index 0 holds the shipment-data-list array.
            return ((ShipmentDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetShipmentDataAsync(int countryid, string webapikey) {
            this.doGetShipmentDataAsync(countryid, webapikey, null);
        }
        
        /// <summary>
        /// local-version arrives in the Results array passed to doGetShipmentDataCompleted.
        /// </summary>
        public void doGetShipmentDataAsync(int countryid, string webapikey, object userState) {
            // The delegate is built once and reused.
            if ((this.doGetShipmentDataOperationCompleted == null)) {
                this.doGetShipmentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("doGetShipmentData", new object[] {
                        countryid,
                        webapikey}, this.doGetShipmentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to the public event.
        /// </summary>
        private void OndoGetShipmentDataOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped.
            if ((this.doGetShipmentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results along with the error, cancel and user state.
                this.doGetShipmentDataCompleted(this, new doGetShipmentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Authenticates with a session-id rather than a webapi key and sends a list of item ids in
        /// one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetshipmentdataforrelateditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("related-items-shipment-data")]
        public RelatedItemsShipmentDataStruct doGetShipmentDataForRelatedItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // The long[] is sent as one array-valued element named item-ids.
            object[] results = this.Invoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionid,
                        itemids});
            // A single struct, not an array, comes back at index 0.
            return ((RelatedItemsShipmentDataStruct)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionid, long[] itemids) {
            this.doGetShipmentDataForRelatedItemsAsync(sessionid, itemids, null);
        }
        
        /// <summary>
        /// The caller must not change itemids until the request has been serialized, since the
        /// array is passed by reference.
        /// </summary>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionid, long[] itemids, object userState) {
            // The delegate is created once on first use.
            if ((this.doGetShipmentDataForRelatedItemsOperationCompleted == null)) {
                this.doGetShipmentDataForRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataForRelatedItemsOperationCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("doGetShipmentDataForRelatedItems", new object[] {
                        sessionid,
                        itemids}, this.doGetShipmentDataForRelatedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends.
        /// </summary>
        private void OndoGetShipmentDataForRelatedItemsOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded.
            if ((this.doGetShipmentDataForRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results along with the error, cancel and user state.
                this.doGetShipmentDataForRelatedItemsCompleted(this, new doGetShipmentDataForRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two inputs and a single array result; there are no out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetshipmentpricetypes", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("shipment-price-types")]
        public ShipmentPriceTypeStruct[] doGetShipmentPriceTypes([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            // country-id first, then webapi-key, matching the signature.
            object[] results = this.Invoke("doGetShipmentPriceTypes", new object[] {
                        countryid,
                        webapikey});
            // Index 0 holds the shipment-price-types array.
            return ((ShipmentPriceTypeStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetShipmentPriceTypesAsync(int countryid, string webapikey) {
            this.doGetShipmentPriceTypesAsync(countryid, webapikey, null);
        }
        
        /// <summary>
        /// The result arrives through doGetShipmentPriceTypesCompleted.
        /// </summary>
        public void doGetShipmentPriceTypesAsync(int countryid, string webapikey, object userState) {
            // The delegate is built once and reused.
            if ((this.doGetShipmentPriceTypesOperationCompleted == null)) {
                this.doGetShipmentPriceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentPriceTypesOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("doGetShipmentPriceTypes", new object[] {
                        countryid,
                        webapikey}, this.doGetShipmentPriceTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to the public event.
        /// </summary>
        private void OndoGetShipmentPriceTypesOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped.
            if ((this.doGetShipmentPriceTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results along with the error, cancel and user state.
                this.doGetShipmentPriceTypesCompleted(this, new doGetShipmentPriceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is the shops-tags-count, while the tag array comes back through an out
        /// parameter, the reverse of most operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetshopstags", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("shops-tags-count")]
        public int doGetShopsTags([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("shops-tags")] out ShopsTagTypeStruct[] shopstags) {
            // The session id is the only input.
            object[] results = this.Invoke("doGetShopsTags", new object[] {
                        sessionid});
            // The results array is [count, tags]: index 1 holds the tag array and index 0 the int
            // count returned below.
            shopstags = ((ShopsTagTypeStruct[])(results[1]));
            // The count is unboxed from index 0 and is not checked against the array length.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetShopsTagsAsync(string sessionid) {
            this.doGetShopsTagsAsync(sessionid, null);
        }
        
        /// <summary>
        /// Both the count and the tag array reach handlers inside Results, at indices 0 and 1.
        /// </summary>
        public void doGetShopsTagsAsync(string sessionid, object userState) {
            // The delegate is created once on first use.
            if ((this.doGetShopsTagsOperationCompleted == null)) {
                this.doGetShopsTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShopsTagsOperationCompleted);
            }
            // A one-element request array, the same as in the blocking call.
            this.InvokeAsync("doGetShopsTags", new object[] {
                        sessionid}, this.doGetShopsTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends.
        /// </summary>
        private void OndoGetShopsTagsOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded.
            if ((this.doGetShopsTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results along with the error, cancel and user state.
                this.doGetShopsTagsCompleted(this, new doGetShopsTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session-handle, a long starting-point and an int info-type, and returns an array
        /// of journal entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsitejournal", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("site-journal-array")]
        public SiteJournal[] doGetSiteJournal([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("starting-point")] long startingpoint, [System.Xml.Serialization.SoapElementAttribute("info-type")] int infotype) {
            // The three values must stay in signature order for Invoke's positional mapping.
            object[] results = this.Invoke("doGetSiteJournal", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype});
            // Index 0 holds the site-journal-array.
            return ((SiteJournal[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetSiteJournalAsync(string sessionhandle, long startingpoint, int infotype) {
            this.doGetSiteJournalAsync(sessionhandle, startingpoint, infotype, null);
        }
        
        /// <summary>
        /// The result arrives through doGetSiteJournalCompleted.
        /// </summary>
        public void doGetSiteJournalAsync(string sessionhandle, long startingpoint, int infotype, object userState) {
            // The delegate is built once and reused.
            if ((this.doGetSiteJournalOperationCompleted == null)) {
                this.doGetSiteJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("doGetSiteJournal", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype}, this.doGetSiteJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to the public event.
        /// </summary>
        private void OndoGetSiteJournalOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped.
            if ((this.doGetSiteJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results along with the error, cancel and user state.
                this.doGetSiteJournalCompleted(this, new doGetSiteJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses session-id and journal-start as element names, unlike doGetSiteJournal's
        /// session-handle and starting-point.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsitejournaldeals", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("site-journal-deals")]
        public SiteJournalDealsStruct[] doGetSiteJournalDeals([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("journal-start")] long journalstart) {
            // Sent in signature order: the session id, then the long journal start.
            object[] results = this.Invoke("doGetSiteJournalDeals", new object[] {
                        sessionid,
                        journalstart});
            // Index 0 holds the site-journal-deals array.
            return ((SiteJournalDealsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetSiteJournalDealsAsync(string sessionid, long journalstart) {
            this.doGetSiteJournalDealsAsync(sessionid, journalstart, null);
        }
        
        /// <summary>
        /// The result arrives through doGetSiteJournalDealsCompleted.
        /// </summary>
        public void doGetSiteJournalDealsAsync(string sessionid, long journalstart, object userState) {
            // The delegate is created once on first use.
            if ((this.doGetSiteJournalDealsOperationCompleted == null)) {
                this.doGetSiteJournalDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("doGetSiteJournalDeals", new object[] {
                        sessionid,
                        journalstart}, this.doGetSiteJournalDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends.
        /// </summary>
        private void OndoGetSiteJournalDealsOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded.
            if ((this.doGetSiteJournalDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results along with the error, cancel and user state.
                this.doGetSiteJournalDealsCompleted(this, new doGetSiteJournalDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as doGetSiteJournalDeals but returns one
        /// SiteJournalDealsInfoStruct instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsitejournaldealsinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("site-journal-deals-info")]
        public SiteJournalDealsInfoStruct doGetSiteJournalDealsInfo([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("journal-start")] long journalstart) {
            // Same two-element request as doGetSiteJournalDeals.
            object[] results = this.Invoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionid,
                        journalstart});
            // A single struct is cast from index 0.
            return ((SiteJournalDealsInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetSiteJournalDealsInfoAsync(string sessionid, long journalstart) {
            this.doGetSiteJournalDealsInfoAsync(sessionid, journalstart, null);
        }
        
        /// <summary>
        /// The result arrives through doGetSiteJournalDealsInfoCompleted.
        /// </summary>
        public void doGetSiteJournalDealsInfoAsync(string sessionid, long journalstart, object userState) {
            // The delegate is built once and reused.
            if ((this.doGetSiteJournalDealsInfoOperationCompleted == null)) {
                this.doGetSiteJournalDealsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsInfoOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("doGetSiteJournalDealsInfo", new object[] {
                        sessionid,
                        journalstart}, this.doGetSiteJournalDealsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to the public event.
        /// </summary>
        private void OndoGetSiteJournalDealsInfoOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped.
            if ((this.doGetSiteJournalDealsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results along with the error, cancel and user state.
                this.doGetSiteJournalDealsInfoCompleted(this, new doGetSiteJournalDealsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three inputs as doGetSiteJournal but returns a single SiteJournalInfo
        /// instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsitejournalinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("site-journal-info")]
        public SiteJournalInfo doGetSiteJournalInfo([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("starting-point")] long startingpoint, [System.Xml.Serialization.SoapElementAttribute("info-type")] int infotype) {
            // Same order as doGetSiteJournal: handle, starting point, info type.
            object[] results = this.Invoke("doGetSiteJournalInfo", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype});
            // Index 0 holds the site-journal-info element.
            return ((SiteJournalInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void doGetSiteJournalInfoAsync(string sessionhandle, long startingpoint, int infotype) {
            this.doGetSiteJournalInfoAsync(sessionhandle, startingpoint, infotype, null);
        }
        
        /// <summary>
        /// The result arrives through doGetSiteJournalInfoCompleted.
        /// </summary>
        public void doGetSiteJournalInfoAsync(string sessionhandle, long startingpoint, int infotype, object userState) {
            // The delegate is created once on first use.
            if ((this.doGetSiteJournalInfoOperationCompleted == null)) {
                this.doGetSiteJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalInfoOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("doGetSiteJournalInfo", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype}, this.doGetSiteJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends.
        /// </summary>
        private void OndoGetSiteJournalInfoOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded.
            if ((this.doGetSiteJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results along with the error, cancel and user state, so handlers
                // must check Error and Cancelled first.
                this.doGetSiteJournalInfoCompleted(this, new doGetSiteJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
