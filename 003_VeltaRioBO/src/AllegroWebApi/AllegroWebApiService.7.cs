/*
 * Wraps a set of remote SOAP operations as methods on the client proxy, one blocking and two
 * non-blocking entry points per operation. A blocking method packs its inputs into an object array
 * in parameter order and hands them to Invoke. Invoke posts the request to the proxy's Url,
 * shaping it from the method's RPC attribute and element names. It then unpacks the reply array:
 * slot 0 is the return value and later slots are the out parameters in declared order. Each
 * asynchronous pair funnels into InvokeAsync with a cached per-operation callback, which rewraps
 * the raw completion data into an operation-specific event argument and raises that operation's
 * completed event.
 */
namespace VeltaRio.BO.AllegroWebApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void doGetPostBuyDataAsync(string sessionhandle, long[] itemsarray, long[] buyerfilterarray) {
            // Convenience overload that forwards with a null userState, so the completed event for
            // this call reports a null UserState and cannot be told apart from other null-state
            // calls by that value.
            this.doGetPostBuyDataAsync(sessionhandle, itemsarray, buyerfilterarray, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyDataAsync(string sessionhandle, long[] itemsarray, long[] buyerfilterarray, object userState) {
            // The SendOrPostCallback is kept in a field and built only on the first asynchronous
            // call of this operation; every later call reuses the same delegate instance instead
            // of allocating a new one.
            if ((this.doGetPostBuyDataOperationCompleted == null)) {
                this.doGetPostBuyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyDataOperationCompleted);
            }
            // InvokeAsync returns immediately; the operation name string selects which attributed
            // method's SOAP metadata shapes the request. The array must list the inputs in that
            // method's parameter order, because they are matched by position, not by name.
            this.InvokeAsync("doGetPostBuyData", new object[] {
                        sessionhandle,
                        itemsarray,
                        buyerfilterarray}, this.doGetPostBuyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back when the request started by InvokeAsync ends, whether it succeeded, failed
        /// or was cancelled. It runs on the synchronization context captured when the call began,
        /// so UI subscribers can touch controls directly.
        /// </summary>
        private void OndoGetPostBuyDataOperationCompleted(object arg) {
            // With no subscriber to the completed event, the reply, any error and the cancellation
            // flag are all dropped and nothing reports the outcome.
            if ((this.doGetPostBuyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied unchanged into the typed argument. Results has the
                // same layout Invoke would have returned to a blocking caller, with the return
                // value at index 0.
                this.doGetPostBuyDataCompleted(this, new doGetPostBuyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpostbuyformsdataforbuyers", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("post-buy-form-data-for-buyers")]
        public PostBuyFormForBuyersDataStruct[] doGetPostBuyFormsDataForBuyers([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transactions-ids-array")] long[] transactionsidsarray) {
            // Blocks until the reply arrives. The action string and the hyphenated element names
            // in the attributes, such as session-id, are what go on the wire, so renaming the C#
            // parameters leaves the request unchanged. A fault returned by the service surfaces as
            // a SoapException thrown from Invoke.
            object[] results = this.Invoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionid,
                        transactionsidsarray});
            // Slot 0 carries the element named post-buy-form-data-for-buyers; there are no out
            // parameters, so no other slot is read.
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionid, long[] transactionsidsarray) {
            // Forwards with a null userState; the reply then arrives only through
            // doGetPostBuyFormsDataForBuyersCompleted.
            this.doGetPostBuyFormsDataForBuyersAsync(sessionid, transactionsidsarray, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionid, long[] transactionsidsarray, object userState) {
            // Each operation owns its own cached callback field, so completions of different
            // operations never share a delegate or raise each other's events.
            if ((this.doGetPostBuyFormsDataForBuyersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForBuyersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForBuyersOperationCompleted);
            }
            // Input order here must match the blocking method, session identifier first and
            // transaction identifiers second.
            this.InvokeAsync("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionid,
                        transactionsidsarray}, this.doGetPostBuyFormsDataForBuyersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the buyer form completion; an unsubscribed event means the result is discarded.
        /// </summary>
        private void OndoGetPostBuyFormsDataForBuyersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForBuyersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyFormsDataForBuyersCompleted(this, new doGetPostBuyFormsDataForBuyersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpostbuyformsdataforsellers", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("post-buy-form-data")]
        public PostBuyFormDataStruct[] doGetPostBuyFormsDataForSellers([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transactions-ids-array")] long[] transactionsidsarray) {
            // Same inputs as the buyer variant, but the reply element is post-buy-form-data and is
            // read as a different struct array, so the two calls are not interchangeable.
            object[] results = this.Invoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionid,
                        transactionsidsarray});
            // A cast to the wrong array type here would throw InvalidCastException, so the type
            // must stay in step with the return element.
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionid, long[] transactionsidsarray) {
            this.doGetPostBuyFormsDataForSellersAsync(sessionid, transactionsidsarray, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionid, long[] transactionsidsarray, object userState) {
            // The cached delegate is created once per proxy instance for the seller form
            // operation.
            if ((this.doGetPostBuyFormsDataForSellersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForSellersOperationCompleted);
            }
            // The userState passed here is returned in the event's UserState and can also be
            // handed to CancelAsync to cancel this specific pending call.
            this.InvokeAsync("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionid,
                        transactionsidsarray}, this.doGetPostBuyFormsDataForSellersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context; Error and Cancelled should be checked before reading any
        /// result from the typed argument.
        /// </summary>
        private void OndoGetPostBuyFormsDataForSellersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyFormsDataForSellersCompleted(this, new doGetPostBuyFormsDataForSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpostbuyiteminfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-post-buy-form-info")]
        public PostBuyItemInfoStruct[] doGetPostBuyItemInfo([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // Sends the item identifiers under the element name item-ids rather than the parameter
            // name itemids.
            object[] results = this.Invoke("doGetPostBuyItemInfo", new object[] {
                        sessionid,
                        itemids});
            // The reply element item-post-buy-form-info is read from slot 0 as an array of item
            // info structs.
            return ((PostBuyItemInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyItemInfoAsync(string sessionid, long[] itemids) {
            this.doGetPostBuyItemInfoAsync(sessionid, itemids, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyItemInfoAsync(string sessionid, long[] itemids, object userState) {
            // Lazily created callback for the item info operation, reused on every later call.
            if ((this.doGetPostBuyItemInfoOperationCompleted == null)) {
                this.doGetPostBuyItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyItemInfoOperationCompleted);
            }
            // Two inputs, session identifier then item identifiers, matching the blocking
            // signature by position.
            this.InvokeAsync("doGetPostBuyItemInfo", new object[] {
                        sessionid,
                        itemids}, this.doGetPostBuyItemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the raw completion data into the item info event argument when a handler is
        /// attached.
        /// </summary>
        private void OndoGetPostBuyItemInfoOperationCompleted(object arg) {
            if ((this.doGetPostBuyItemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyItemInfoCompleted(this, new doGetPostBuyItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetrefundsdeals", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("deals-count")]
        public int doGetRefundsDeals([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("filter-options")] FilterOptionsType[] filteroptions, [System.Xml.Serialization.SoapElementAttribute("sort-order")] string sortorder, [System.Xml.Serialization.SoapElementAttribute("result-size")] int resultsize, [System.Xml.Serialization.SoapElementAttribute("result-offset")] int resultoffset, [System.Xml.Serialization.SoapElementAttribute("deals-list")] out RefundsDealsListType[] dealslist, [System.Xml.Serialization.SoapElementAttribute("filters-list")] out FiltersListType[] filterslist) {
            // Five inputs go out in signature order: session, filters, sort order, page size and
            // offset. The two out parameters are not sent; they only receive reply slots.
            object[] results = this.Invoke("doGetRefundsDeals", new object[] {
                        sessionid,
                        filteroptions,
                        sortorder,
                        resultsize,
                        resultoffset});
            // Reply slots after 0 follow the declared out parameters. For a reply laid out as
            // [count, deals, filters], slot 1 becomes dealslist and slot 2 becomes filterslist.
            dealslist = ((RefundsDealsListType[])(results[1]));
            filterslist = ((FiltersListType[])(results[2]));
            // The count in slot 0 is unboxed to int and returned, separately from the page of
            // deals placed in dealslist.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetRefundsDealsAsync(string sessionid, FilterOptionsType[] filteroptions, string sortorder, int resultsize, int resultoffset) {
            // Forwards all five paging and filter inputs with a null userState.
            this.doGetRefundsDealsAsync(sessionid, filteroptions, sortorder, resultsize, resultoffset, null);
        }
        
        /// <remarks/>
        public void doGetRefundsDealsAsync(string sessionid, FilterOptionsType[] filteroptions, string sortorder, int resultsize, int resultoffset, object userState) {
            if ((this.doGetRefundsDealsOperationCompleted == null)) {
                this.doGetRefundsDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsDealsOperationCompleted);
            }
            // The asynchronous path sends the same five inputs but delivers the out values only
            // inside the completed event's Results array.
            this.InvokeAsync("doGetRefundsDeals", new object[] {
                        sessionid,
                        filteroptions,
                        sortorder,
                        resultsize,
                        resultoffset}, this.doGetRefundsDealsOperationCompleted, userState);
        }
        
        private void OndoGetRefundsDealsOperationCompleted(object arg) {
            // Guarded so that a completion with no listener is dropped rather than dereferencing a
            // null event.
            if ((this.doGetRefundsDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsDealsCompleted(this, new doGetRefundsDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetrefundslist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("refunds-count")]
        public int doGetRefundsList([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("filter-options")] FilterOptionsType[] filteroptions, [System.Xml.Serialization.SoapElementAttribute("result-size")] int resultsize, [System.Xml.Serialization.SoapElementAttribute("result-offset")] int resultoffset, [System.Xml.Serialization.SoapElementAttribute("refunds-list")] out RefundListType[] refundslist, [System.Xml.Serialization.SoapElementAttribute("filters-list")] out FiltersListType[] filterslist) {
            // Like the deals query but without a sort-order input, so only four values are sent.
            object[] results = this.Invoke("doGetRefundsList", new object[] {
                        sessionid,
                        filteroptions,
                        resultsize,
                        resultoffset});
            // Slot 1 is the refunds list and slot 2 the filters list, in the same order as the out
            // parameters.
            refundslist = ((RefundListType[])(results[1]));
            filterslist = ((FiltersListType[])(results[2]));
            // Slot 0 holds the refunds-count element, returned as the method's value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetRefundsListAsync(string sessionid, FilterOptionsType[] filteroptions, int resultsize, int resultoffset) {
            // Forwards the four refund list inputs with a null userState.
            this.doGetRefundsListAsync(sessionid, filteroptions, resultsize, resultoffset, null);
        }
        
        /// <remarks/>
        public void doGetRefundsListAsync(string sessionid, FilterOptionsType[] filteroptions, int resultsize, int resultoffset, object userState) {
            if ((this.doGetRefundsListOperationCompleted == null)) {
                this.doGetRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsListOperationCompleted);
            }
            // Sends the same four inputs in the same order as the blocking call.
            this.InvokeAsync("doGetRefundsList", new object[] {
                        sessionid,
                        filteroptions,
                        resultsize,
                        resultoffset}, this.doGetRefundsListOperationCompleted, userState);
        }
        
        private void OndoGetRefundsListOperationCompleted(object arg) {
            // Wraps the refund list completion only when a handler is subscribed.
            if ((this.doGetRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsListCompleted(this, new doGetRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetrelateditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("related-items")]
        public RelatedItemsStruct doGetRelatedItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // Unlike the other item queries, the reply here is a single related-items struct
            // rather than an array.
            object[] results = this.Invoke("doGetRelatedItems", new object[] {
                        sessionid,
                        itemids});
            // Slot 0 is cast to one RelatedItemsStruct; there are no out parameters.
            return ((RelatedItemsStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetRelatedItemsAsync(string sessionid, long[] itemids) {
            this.doGetRelatedItemsAsync(sessionid, itemids, null);
        }
        
        /// <remarks/>
        public void doGetRelatedItemsAsync(string sessionid, long[] itemids, object userState) {
            // Callback for related items is built on first use and cached.
            if ((this.doGetRelatedItemsOperationCompleted == null)) {
                this.doGetRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRelatedItemsOperationCompleted);
            }
            // Item identifiers follow the session identifier, as in the blocking method.
            this.InvokeAsync("doGetRelatedItems", new object[] {
                        sessionid,
                        itemids}, this.doGetRelatedItemsOperationCompleted, userState);
        }
        
        private void OndoGetRelatedItemsOperationCompleted(object arg) {
            // Converts the completion into the related items event argument when someone is
            // listening.
            if ((this.doGetRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRelatedItemsCompleted(this, new doGetRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformattribs", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormAttribs([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("cat-id")] int catid, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // Input order is country, key, local version, category; this differs from
            // doGetSellFormFields, where the local version comes before the key, so the two arrays
            // cannot be copied between methods.
            object[] results = this.Invoke("doGetSellFormAttribs", new object[] {
                        countryid,
                        webapikey,
                        localversion,
                        catid});
            // Slots 1 and 2 fill the version number and version string out parameters, in that
            // order.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            // The form field array comes from slot 0 under the element name sell-form-fields.
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormAttribsAsync(int countryid, string webapikey, long localversion, int catid) {
            // Forwards the four sell form attribute inputs with a null userState.
            this.doGetSellFormAttribsAsync(countryid, webapikey, localversion, catid, null);
        }
        
        /// <remarks/>
        public void doGetSellFormAttribsAsync(int countryid, string webapikey, long localversion, int catid, object userState) {
            if ((this.doGetSellFormAttribsOperationCompleted == null)) {
                this.doGetSellFormAttribsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormAttribsOperationCompleted);
            }
            // Array order must stay country, key, local version, category to match the blocking
            // signature.
            this.InvokeAsync("doGetSellFormAttribs", new object[] {
                        countryid,
                        webapikey,
                        localversion,
                        catid}, this.doGetSellFormAttribsOperationCompleted, userState);
        }
        
        private void OndoGetSellFormAttribsOperationCompleted(object arg) {
            // Wraps the sell form attribute completion when a handler is attached.
            if ((this.doGetSellFormAttribsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormAttribsCompleted(this, new doGetSellFormAttribsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfields", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormFields([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // Three inputs go out in the order country code, local version, key; the two version
            // values come back only as out parameters.
            object[] results = this.Invoke("doGetSellFormFields", new object[] {
                        countrycode,
                        localversion,
                        webapikey});
            // Same slot layout as the attribute query: version number in slot 1, version string in
            // slot 2.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsAsync(int countrycode, long localversion, string webapikey) {
            // Forwards the three sell form field inputs with a null userState.
            this.doGetSellFormFieldsAsync(countrycode, localversion, webapikey, null);
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsAsync(int countrycode, long localversion, string webapikey, object userState) {
            if ((this.doGetSellFormFieldsOperationCompleted == null)) {
                this.doGetSellFormFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsOperationCompleted);
            }
            // Sends the same three inputs, positionally matched to the blocking call.
            this.InvokeAsync("doGetSellFormFields", new object[] {
                        countrycode,
                        localversion,
                        webapikey}, this.doGetSellFormFieldsOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsOperationCompleted(object arg) {
            // Rewraps the sell form field completion when someone subscribed.
            if ((this.doGetSellFormFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsCompleted(this, new doGetSellFormFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfieldsext", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormFieldsExt([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // Same inputs and reply layout as doGetSellFormFields, but a distinct action and
            // operation name, so the two are routed as separate remote calls.
            object[] results = this.Invoke("doGetSellFormFieldsExt", new object[] {
                        countrycode,
                        localversion,
                        webapikey});
            // Slot 1 fills verkey and slot 2 fills verstr.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsExtAsync(int countrycode, long localversion, string webapikey) {
            // Forwards the three extended field inputs with a null userState.
            this.doGetSellFormFieldsExtAsync(countrycode, localversion, webapikey, null);
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsExtAsync(int countrycode, long localversion, string webapikey, object userState) {
            if ((this.doGetSellFormFieldsExtOperationCompleted == null)) {
                this.doGetSellFormFieldsExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsExtOperationCompleted);
            }
            // Each of the three inputs keeps the same position it has in the blocking method.
            this.InvokeAsync("doGetSellFormFieldsExt", new object[] {
                        countrycode,
                        localversion,
                        webapikey}, this.doGetSellFormFieldsExtOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsExtOperationCompleted(object arg) {
            // Completion for the extended field query is dropped when no handler is attached.
            if ((this.doGetSellFormFieldsExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsExtCompleted(this, new doGetSellFormFieldsExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfieldsextlimit", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormFieldsExtLimit([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, int offset, [System.Xml.Serialization.SoapElementAttribute("package-element")] int packageelement, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr, [System.Xml.Serialization.SoapElementAttribute("form-fields-count")] out int formfieldscount) {
            // The offset parameter has no element attribute, so it is sent under its own name,
            // while packageelement is sent as package-element.
            object[] results = this.Invoke("doGetSellFormFieldsExtLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement});
            // This operation fills four reply slots. For a reply laid out as [fields, key, text,
            // count], verkey comes from slot 1, verstr from slot 2 and formfieldscount from slot
            // 3.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            formfieldscount = ((int)(results[3]));
            // Slot 0 holds the fields returned for this offset and package size.
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsExtLimitAsync(int countrycode, long localversion, string webapikey, int offset, int packageelement) {
            // Forwards the offset and package inputs with a null userState.
            this.doGetSellFormFieldsExtLimitAsync(countrycode, localversion, webapikey, offset, packageelement, null);
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsExtLimitAsync(int countrycode, long localversion, string webapikey, int offset, int packageelement, object userState) {
            if ((this.doGetSellFormFieldsExtLimitOperationCompleted == null)) {
                this.doGetSellFormFieldsExtLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsExtLimitOperationCompleted);
            }
            // All five inputs, including offset and package element, must follow the blocking
            // method's parameter order.
            this.InvokeAsync("doGetSellFormFieldsExtLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement}, this.doGetSellFormFieldsExtLimitOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsExtLimitOperationCompleted(object arg) {
            // In the completed event, the count, version values and fields are reachable through
            // the same four-slot Results array.
            if ((this.doGetSellFormFieldsExtLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsExtLimitCompleted(this, new doGetSellFormFieldsExtLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
