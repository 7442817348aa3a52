#pragma warning disable 1591

namespace VeltaRio.BO.AllegroWebApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmybiditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("bid-items-counter")]
        public int doGetMyBidItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("bid-items-list")] out BidItemStruct[] biditemslist) {
            // Invoke finds this method's SOAP metadata by the operation name string and serializes
            // the array by position against the method's in-parameters. The name must therefore
            // match the method, and the array order must match the parameter list. The out
            // parameter bid-items-list is not part of the request.
            object[] results = this.Invoke("doGetMyBidItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // Invoke returns the return value at index 0, followed by the out parameters in
            // declaration order, so slot 1 holds the bid-items-list element.
            biditemslist = ((BidItemStruct[])(results[1]));
            // The counter is unboxed from slot 0, taken from the bid-items-counter element. It is
            // read from the response, not derived from the length of the list assigned above.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyBidItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            // Starts the call with no user state, so the completion event arguments carry a null
            // UserState and cannot tell concurrent calls made through this overload apart.
            this.doGetMyBidItemsAsync(sessionid, sortoptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <remarks/>
        public void doGetMyBidItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            // The completion delegate is built on first use and kept in a field, so later calls
            // reuse that one instance rather than allocating a new delegate each time.
            if ((this.doGetMyBidItemsOperationCompleted == null)) {
                this.doGetMyBidItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyBidItemsOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the delegate runs through
            // the synchronization context captured when the call started, and userState travels
            // with it so the handler can hand it back.
            this.InvokeAsync("doGetMyBidItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyBidItemsOperationCompleted, userState);
        }
        
        private void OndoGetMyBidItemsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any Error; the
            // async path reports nothing in any other way.
            if ((this.doGetMyBidItemsCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync posts to this
                // callback, so the cast holds for calls started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed arguments,
                // and the sender is this client instance.
                this.doGetMyBidItemsCompleted(this, new doGetMyBidItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmycurrentshipmentpricetype", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("shipment-price-type-id")]
        public int doGetMyCurrentShipmentPriceType([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid) {
            // Only the session id is sent; the reply's single element is shipment-price-type-id.
            object[] results = this.Invoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionid});
            // The id is unboxed from slot 0 as a plain int, with no range check or mapping here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionid) {
            // Passes a null user state to the full overload.
            this.doGetMyCurrentShipmentPriceTypeAsync(sessionid, null);
        }
        
        /// <remarks/>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionid, object userState) {
            if ((this.doGetMyCurrentShipmentPriceTypeOperationCompleted == null)) {
                // Same lazy creation as the other operations: one delegate per operation, kept for
                // the client's lifetime.
                this.doGetMyCurrentShipmentPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyCurrentShipmentPriceTypeOperationCompleted);
            }
            // The operation name and argument array must match the synchronous method, because
            // InvokeAsync resolves the same SOAP metadata by that name.
            this.InvokeAsync("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionid}, this.doGetMyCurrentShipmentPriceTypeOperationCompleted, userState);
        }
        
        private void OndoGetMyCurrentShipmentPriceTypeOperationCompleted(object arg) {
            // When nobody has subscribed, the handler builds no event arguments at all.
            if ((this.doGetMyCurrentShipmentPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyCurrentShipmentPriceTypeCompleted(this, new doGetMyCurrentShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmydata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-data")]
        public UserDataStruct doGetMyData([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("invoice-data")] out InvoiceDataStruct invoicedata, [System.Xml.Serialization.SoapElementAttribute("company-extra-data")] out CompanyExtraDataStruct companyextradata, [System.Xml.Serialization.SoapElementAttribute("company-second-address")] out CompanySecondAddressStruct companysecondaddress, [System.Xml.Serialization.SoapElementAttribute("pharmacy-data")] out PharmacyDataStruct pharmacydata, [System.Xml.Serialization.SoapElementAttribute("alcohol-data")] out AlcoholDataStruct alcoholdata, [System.Xml.Serialization.SoapElementAttribute("related-persons")] out RelatedPersonsStruct relatedpersons) {
            // One in-parameter, session-handle, is sent. The six out parameters exist only in the
            // response and add nothing to this array.
            object[] results = this.Invoke("doGetMyData", new object[] {
                        sessionhandle});
            // Slot 0 is user-data. Slots 1 to 6 follow the out parameters from left to right:
            // invoice-data, company-extra-data, company-second-address, pharmacy-data,
            // alcohol-data, related-persons. Reordering the out parameters without reordering
            // these casts would put values into the wrong variables or throw InvalidCastException.
            invoicedata = ((InvoiceDataStruct)(results[1]));
            companyextradata = ((CompanyExtraDataStruct)(results[2]));
            companysecondaddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacydata = ((PharmacyDataStruct)(results[4]));
            alcoholdata = ((AlcoholDataStruct)(results[5]));
            // C# requires every out parameter to be assigned before the return, so all six slots
            // are read on each successful call.
            relatedpersons = ((RelatedPersonsStruct)(results[6]));
            // The return value is read last, but it comes from slot 0 whatever the order of the
            // assignments above.
            return ((UserDataStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyDataAsync(string sessionhandle) {
            // Passes a null user state to the full overload.
            this.doGetMyDataAsync(sessionhandle, null);
        }
        
        /// <remarks/>
        public void doGetMyDataAsync(string sessionhandle, object userState) {
            if ((this.doGetMyDataOperationCompleted == null)) {
                // Created once; later doGetMyData async calls reuse this delegate.
                this.doGetMyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyDataOperationCompleted);
            }
            // Only the session handle goes into the request array. The Results array delivered on
            // completion has the same seven-slot layout as the blocking call.
            this.InvokeAsync("doGetMyData", new object[] {
                        sessionhandle}, this.doGetMyDataOperationCompleted, userState);
        }
        
        private void OndoGetMyDataOperationCompleted(object arg) {
            // A missing subscriber means the user data and the six related structures are
            // discarded.
            if ((this.doGetMyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is handed over, so slots 1 to 6 reach the subscriber in
                // the same layout the blocking method reads.
                this.doGetMyDataCompleted(this, new doGetMyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmyfutureitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("future-items-counter")]
        public int doGetMyFutureItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("filter-options")] FutureFilterOptionsStruct filteroptions, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("future-items-list")] out FutureItemStruct[] futureitemslist) {
            // Same shape as the bid-items request, except that a FutureFilterOptionsStruct sits
            // third, after the sort options, and no search value is sent. The array has to mirror
            // the parameter list in that order.
            object[] results = this.Invoke("doGetMyFutureItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // Slot 1 is the future-items-list out parameter.
            futureitemslist = ((FutureItemStruct[])(results[1]));
            // Slot 0 holds the future-items-counter element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyFutureItemsAsync(string sessionid, SortOptionsStruct sortoptions, FutureFilterOptionsStruct filteroptions, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            // Passes a null user state to the full overload.
            this.doGetMyFutureItemsAsync(sessionid, sortoptions, filteroptions, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <remarks/>
        public void doGetMyFutureItemsAsync(string sessionid, SortOptionsStruct sortoptions, FutureFilterOptionsStruct filteroptions, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyFutureItemsOperationCompleted == null)) {
                // Delegate for doGetMyFutureItems completions, created on the first async call.
                this.doGetMyFutureItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyFutureItemsOperationCompleted);
            }
            // Keeps the same seven arguments in the same order as the blocking call.
            this.InvokeAsync("doGetMyFutureItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyFutureItemsOperationCompleted, userState);
        }
        
        private void OndoGetMyFutureItemsOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.doGetMyFutureItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyFutureItemsCompleted(this, new doGetMyFutureItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmyincomingpayments", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-income")]
        public UserIncomingPaymentStruct[] doGetMyIncomingPayments([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("buyer-id")] int buyerid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("trans-recv-date-from")] long transrecvdatefrom, [System.Xml.Serialization.SoapElementAttribute("trans-recv-date-to")] long transrecvdateto, [System.Xml.Serialization.SoapElementAttribute("trans-page-limit")] int transpagelimit, [System.Xml.Serialization.SoapElementAttribute("trans-offset")] int transoffset, [System.Xml.Serialization.SoapElementAttribute("stricted-search")] int strictedsearch) {
            // Sends all eight in-parameters in declaration order. Each is boxed with its CLR type,
            // so trans-recv-date-from and trans-recv-date-to are written as 64-bit values, and
            // buyer-id, trans-page-limit, trans-offset and stricted-search as 32-bit ones.
            object[] results = this.Invoke("doGetMyIncomingPayments", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        transrecvdatefrom,
                        transrecvdateto,
                        transpagelimit,
                        transoffset,
                        strictedsearch});
            // With no out parameters, the response has a single slot, the pay-trans-income array,
            // cast back to UserIncomingPaymentStruct[].
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsAsync(string sessionhandle, int buyerid, long itemid, long transrecvdatefrom, long transrecvdateto, int transpagelimit, int transoffset, int strictedsearch) {
            // Passes a null user state to the full overload.
            this.doGetMyIncomingPaymentsAsync(sessionhandle, buyerid, itemid, transrecvdatefrom, transrecvdateto, transpagelimit, transoffset, strictedsearch, null);
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsAsync(string sessionhandle, int buyerid, long itemid, long transrecvdatefrom, long transrecvdateto, int transpagelimit, int transoffset, int strictedsearch, object userState) {
            if ((this.doGetMyIncomingPaymentsOperationCompleted == null)) {
                // Created on first use and reused for every later incoming-payments async call.
                this.doGetMyIncomingPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsOperationCompleted);
            }
            // Must list the same eight values in the same order as the blocking call.
            this.InvokeAsync("doGetMyIncomingPayments", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        transrecvdatefrom,
                        transrecvdateto,
                        transpagelimit,
                        transoffset,
                        strictedsearch}, this.doGetMyIncomingPaymentsOperationCompleted, userState);
        }
        
        private void OndoGetMyIncomingPaymentsOperationCompleted(object arg) {
            // Without a subscriber, the incoming-payments result is discarded.
            if ((this.doGetMyIncomingPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyIncomingPaymentsCompleted(this, new doGetMyIncomingPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmyincomingpaymentsrefunds", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-income-refunds")]
        public UserIncomingPaymentRefundsStruct[] doGetMyIncomingPaymentsRefunds([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("buyer-id")] int buyerid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, int limit, int offset) {
            // limit and offset carry no SoapElement attribute, so they are written under their
            // parameter names, limit and offset, unlike the hyphenated names of the other
            // elements. Renaming those parameters changes the request.
            object[] results = this.Invoke("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        limit,
                        offset});
            // Single result slot: the pay-trans-income-refunds array.
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionhandle, int buyerid, long itemid, int limit, int offset) {
            // Passes a null user state to the full overload.
            this.doGetMyIncomingPaymentsRefundsAsync(sessionhandle, buyerid, itemid, limit, offset, null);
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionhandle, int buyerid, long itemid, int limit, int offset, object userState) {
            if ((this.doGetMyIncomingPaymentsRefundsOperationCompleted == null)) {
                // Same one-time delegate creation as the other operations.
                this.doGetMyIncomingPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsRefundsOperationCompleted);
            }
            // limit has to stay before offset here, matching the parameter order Invoke's metadata
            // expects.
            this.InvokeAsync("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        limit,
                        offset}, this.doGetMyIncomingPaymentsRefundsOperationCompleted, userState);
        }
        
        private void OndoGetMyIncomingPaymentsRefundsOperationCompleted(object arg) {
            // Skipped when nothing is subscribed, which loses the refunds result.
            if ((this.doGetMyIncomingPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyIncomingPaymentsRefundsCompleted(this, new doGetMyIncomingPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmynotsolditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("not-sold-items-counter")]
        public int doGetMyNotSoldItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("filter-options")] NotSoldFilterOptionsStruct filteroptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("not-sold-items-list")] out NotSoldItemStruct[] notsolditemslist) {
            // Sends sort options, then filter options, then the search value. Among the operations
            // here, only this one sends both a filter and a search value, so the array must keep
            // that order to line up with the method.
            object[] results = this.Invoke("doGetMyNotSoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // Slot 1 is the not-sold-items-list out parameter.
            notsolditemslist = ((NotSoldItemStruct[])(results[1]));
            // Slot 0 is the not-sold-items-counter element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyNotSoldItemsAsync(string sessionid, SortOptionsStruct sortoptions, NotSoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            // Passes a null user state to the full overload.
            this.doGetMyNotSoldItemsAsync(sessionid, sortoptions, filteroptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <remarks/>
        public void doGetMyNotSoldItemsAsync(string sessionid, SortOptionsStruct sortoptions, NotSoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyNotSoldItemsOperationCompleted == null)) {
                // Delegate for not-sold completions, built once.
                this.doGetMyNotSoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotSoldItemsOperationCompleted);
            }
            // Same order as the synchronous array, with filter options before the search value.
            this.InvokeAsync("doGetMyNotSoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyNotSoldItemsOperationCompleted, userState);
        }
        
        private void OndoGetMyNotSoldItemsOperationCompleted(object arg) {
            // No subscriber means the not-sold result is discarded.
            if ((this.doGetMyNotSoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyNotSoldItemsCompleted(this, new doGetMyNotSoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmynotwonitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("not-won-items-counter")]
        public int doGetMyNotWonItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("not-won-items-list")] out NotWonItemStruct[] notwonitemslist) {
            // Same argument list as doGetMyBidItems. Only the operation name and the result
            // element names and types differ.
            object[] results = this.Invoke("doGetMyNotWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // Slot 1 is the not-won-items-list out parameter.
            notwonitemslist = ((NotWonItemStruct[])(results[1]));
            // Slot 0 is the not-won-items-counter element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyNotWonItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            // Passes a null user state to the full overload.
            this.doGetMyNotWonItemsAsync(sessionid, sortoptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <remarks/>
        public void doGetMyNotWonItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyNotWonItemsOperationCompleted == null)) {
                // Delegate for not-won completions, built once and reused.
                this.doGetMyNotWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotWonItemsOperationCompleted);
            }
            // Same seven arguments as the blocking call, in the same order.
            this.InvokeAsync("doGetMyNotWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyNotWonItemsOperationCompleted, userState);
        }
        
        private void OndoGetMyNotWonItemsOperationCompleted(object arg) {
            // No subscriber means the not-won result is discarded.
            if ((this.doGetMyNotWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyNotWonItemsCompleted(this, new doGetMyNotWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypayments", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-payment")]
        public UserPaymentStruct[] doGetMyPayments([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("seller-id")] int sellerid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("payment-time-from")] long paymenttimefrom, [System.Xml.Serialization.SoapElementAttribute("payment-time-to")] long paymenttimeto, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("stricted-search")] int strictedsearch) {
            // Paged by page-size and page-number, with a seller-id filter. The incoming-payments
            // call instead uses buyer-id and a trans-page-limit and trans-offset pair. Both send
            // stricted-search last.
            object[] results = this.Invoke("doGetMyPayments", new object[] {
                        sessionid,
                        sellerid,
                        itemid,
                        paymenttimefrom,
                        paymenttimeto,
                        pagesize,
                        pagenumber,
                        strictedsearch});
            // Single result slot: the pay-trans-payment array, cast back to UserPaymentStruct[].
            return ((UserPaymentStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPaymentsAsync(string sessionid, int sellerid, long itemid, long paymenttimefrom, long paymenttimeto, int pagesize, int pagenumber, int strictedsearch) {
            // Passes a null user state to the full overload.
            this.doGetMyPaymentsAsync(sessionid, sellerid, itemid, paymenttimefrom, paymenttimeto, pagesize, pagenumber, strictedsearch, null);
        }
        
        /// <remarks/>
        public void doGetMyPaymentsAsync(string sessionid, int sellerid, long itemid, long paymenttimefrom, long paymenttimeto, int pagesize, int pagenumber, int strictedsearch, object userState) {
            if ((this.doGetMyPaymentsOperationCompleted == null)) {
                // Delegate for payments completions, created on the first async call.
                this.doGetMyPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsOperationCompleted);
            }
            // Must keep the same eight values in the same order as the blocking call.
            this.InvokeAsync("doGetMyPayments", new object[] {
                        sessionid,
                        sellerid,
                        itemid,
                        paymenttimefrom,
                        paymenttimeto,
                        pagesize,
                        pagenumber,
                        strictedsearch}, this.doGetMyPaymentsOperationCompleted, userState);
        }
        
        private void OndoGetMyPaymentsOperationCompleted(object arg) {
            // Without a subscriber, the payments result and any error are discarded.
            if ((this.doGetMyPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other handlers, hands over the raw Results array, Error, Cancelled flag
                // and UserState unchanged.
                this.doGetMyPaymentsCompleted(this, new doGetMyPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
