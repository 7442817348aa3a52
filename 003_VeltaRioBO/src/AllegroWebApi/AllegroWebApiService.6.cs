/*
 * Wraps a set of remote SOAP operations as methods on the shared client class: payment
 * information, refunds, payouts and payout details, sell, sold and won item lists, seller ratings,
 * billing data, payment methods and post-buy data. Each synchronous method packs its inputs into
 * an object array in signature order and passes it to the base Invoke. It then unpacks the
 * returned array: slot 0 is the return value, and later slots fill the out parameters in the order
 * they are declared. Most operations also have two Async overloads that call InvokeAsync with a
 * completion callback, which is built once and cached in a per-operation field. A private handler
 * then turns the library's InvokeCompletedEventArgs into that operation's typed Completed event.
 * The attribute strings on methods, returns and parameters set the SOAP action, namespaces and
 * element names, so editing them changes what is sent and matched on the wire.
 */
#pragma warning disable 1591

namespace VeltaRio.BO.AllegroWebApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The RPC-style attribute sends "#dogetmypaymentsinfo" as the SOAP action and wraps
        /// request and response in the stated namespace. The result is read from the
        /// "payments-info" element, so the attribute strings, not the C# names, decide what is
        /// matched.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypaymentsinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("payments-info")]
        public PaymentsInfoStruct doGetMyPaymentsInfo([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid) {
            // Invoke blocks until the response arrives and throws if the service answers with a
            // SOAP fault or the transport fails, so failures surface as exceptions rather than as
            // a null result.
            object[] results = this.Invoke("doGetMyPaymentsInfo", new object[] {
                        sessionid});
            // Slot 0 holds the deserialized "payments-info" value; the cast throws
            // InvalidCastException if the response was mapped to some other type.
            return ((PaymentsInfoStruct)(results[0]));
        }

        public void doGetMyPaymentsInfoAsync(string sessionid) {
            // Passes null as userState, so completion events from several calls started through
            // this overload carry the same state and cannot be told apart by it.
            this.doGetMyPaymentsInfoAsync(sessionid, null);
        }

        /// <summary>
        /// Non-blocking form of the same request: the result is reported only through the
        /// doGetMyPaymentsInfoCompleted event, never as a return value.
        /// </summary>
        public void doGetMyPaymentsInfoAsync(string sessionid, object userState) {
            // The callback delegate is created lazily on the first async call and kept in the
            // field, so later calls reuse one delegate instead of allocating a new one each time.
            if ((this.doGetMyPaymentsInfoOperationCompleted == null)) {
                this.doGetMyPaymentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the cached callback runs through
            // the synchronization context captured here, so in a UI application the handler runs
            // on the thread that started the call. userState is carried along unchanged.
            this.InvokeAsync("doGetMyPaymentsInfo", new object[] {
                        sessionid}, this.doGetMyPaymentsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library's untyped completion callback to the typed event for this operation.
        /// </summary>
        private void OndoGetMyPaymentsInfoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so an async call
            // nobody listens to fails silently.
            if ((this.doGetMyPaymentsInfoCompleted != null)) {
                // The library hands the callback its completion data as object; the cast recovers
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array a synchronous Invoke would have returned, and Error is
                // set instead when the call failed; all four values are passed on to the typed
                // args unchanged.
                this.doGetMyPaymentsInfoCompleted(this, new doGetMyPaymentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The limit and offset parameters carry no element attribute, so they are serialized under
        /// their C# names "limit" and "offset". The other three use the hyphenated names from their
        /// attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypaymentsrefunds", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-payment-refunds")]
        public UserPaymentRefundsStruct[] doGetMyPaymentsRefunds([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("seller-id")] int sellerid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, int limit, int offset) {
            // Values are matched to parameters by position in this array. Swapping limit and
            // offset here would send each value under the other's element name without any error.
            object[] results = this.Invoke("doGetMyPaymentsRefunds", new object[] {
                        sessionhandle,
                        sellerid,
                        itemid,
                        limit,
                        offset});
            // The whole "pay-trans-payment-refunds" element becomes one array in slot 0, so the
            // cast targets the array type, not a single record.
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        public void doGetMyPaymentsRefundsAsync(string sessionhandle, int sellerid, long itemid, int limit, int offset) {
            // Forwards all five arguments unchanged with a null userState.
            this.doGetMyPaymentsRefundsAsync(sessionhandle, sellerid, itemid, limit, offset, null);
        }
        
        /// <summary>
        /// This overload builds its own argument array, separately from the synchronous method. Any
        /// change to the parameter list has to be made in both places, keeping the same order.
        /// </summary>
        public void doGetMyPaymentsRefundsAsync(string sessionhandle, int sellerid, long itemid, int limit, int offset, object userState) {
            // Same lazy, once-only creation of the cached completion callback as for the other
            // operations.
            if ((this.doGetMyPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsRefundsOperationCompleted);
            }
            // The argument order must match the synchronous doGetMyPaymentsRefunds, because both
            // go to the same remote operation name.
            this.InvokeAsync("doGetMyPaymentsRefunds", new object[] {
                        sessionhandle,
                        sellerid,
                        itemid,
                        limit,
                        offset}, this.doGetMyPaymentsRefundsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for refunds; the typed args receive the raw results array holding the
        /// refund array in slot 0.
        /// </summary>
        private void OndoGetMyPaymentsRefundsOperationCompleted(object arg) {
            // The event is checked before use, so the handler does nothing when no one has
            // subscribed.
            if ((this.doGetMyPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPaymentsRefundsCompleted(this, new doGetMyPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The creation-date range is sent as two long values, with paging as a page limit plus an
        /// offset, each under the hyphenated element name on its parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypayouts", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-payout")]
        public UserPayoutStruct[] doGetMyPayouts([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("trans-create-date-from")] long transcreatedatefrom, [System.Xml.Serialization.SoapElementAttribute("trans-create-date-to")] long transcreatedateto, [System.Xml.Serialization.SoapElementAttribute("trans-page-limit")] int transpagelimit, [System.Xml.Serialization.SoapElementAttribute("trans-offset")] int transoffset) {
            // The range bounds and paging values are sent as given. Nothing here checks that
            // "from" is not after "to" or that the limit is positive, so such inputs are left to
            // the service to accept or reject.
            object[] results = this.Invoke("doGetMyPayouts", new object[] {
                        sessionhandle,
                        transcreatedatefrom,
                        transcreatedateto,
                        transpagelimit,
                        transoffset});
            // The payout records come back as a single array in slot 0.
            return ((UserPayoutStruct[])(results[0]));
        }
        
        public void doGetMyPayoutsAsync(string sessionhandle, long transcreatedatefrom, long transcreatedateto, int transpagelimit, int transoffset) {
            // Null userState; see the note on the first convenience overload.
            this.doGetMyPayoutsAsync(sessionhandle, transcreatedatefrom, transcreatedateto, transpagelimit, transoffset, null);
        }
        
        /// <summary>
        /// The asynchronous payout query takes the same five inputs in the same order as
        /// doGetMyPayouts.
        /// </summary>
        public void doGetMyPayoutsAsync(string sessionhandle, long transcreatedatefrom, long transcreatedateto, int transpagelimit, int transoffset, object userState) {
            // The callback field is shared by every async payout query on this client instance,
            // and it is assigned only while it is still null.
            if ((this.doGetMyPayoutsOperationCompleted == null)) {
                this.doGetMyPayoutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsOperationCompleted);
            }
            // The results reach doGetMyPayoutsCompleted subscribers rather than the caller.
            this.InvokeAsync("doGetMyPayouts", new object[] {
                        sessionhandle,
                        transcreatedatefrom,
                        transcreatedateto,
                        transpagelimit,
                        transoffset}, this.doGetMyPayoutsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for payouts; Results[0] holds the payout array when Error is null.
        /// </summary>
        private void OndoGetMyPayoutsOperationCompleted(object arg) {
            if ((this.doGetMyPayoutsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to the event is this client instance, so one handler can serve
                // several clients.
                this.doGetMyPayoutsCompleted(this, new doGetMyPayoutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One request yields six values: the payments count as the return value, plus five out
        /// parameters for payments, refund counts and refund arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypayoutsdetails", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("payments-count")]
        public int doGetMyPayoutsDetails([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("payout-id")] int payoutid, int limit, int offset, out PayoutPaymentsStruct[] payments, [System.Xml.Serialization.SoapElementAttribute("refunds-from-count")] out int refundsfromcount, [System.Xml.Serialization.SoapElementAttribute("refund-from")] out PayoutRefundFromStruct[] refundfrom, [System.Xml.Serialization.SoapElementAttribute("refunds-to-count")] out int refundstocount, [System.Xml.Serialization.SoapElementAttribute("refund-to")] out PayoutRefundToStruct[] refundto) {
            // Only the four inputs are sent, because out parameters carry nothing outward. That is
            // why this array has four entries while the results array has six.
            object[] results = this.Invoke("doGetMyPayoutsDetails", new object[] {
                        sessionid,
                        payoutid,
                        limit,
                        offset});
            // The out values are read from results[1] to results[5] in the declared order of the
            // out parameters, for example results[3] becomes refundfrom. Reordering the parameters
            // without reordering these lines would cross the values.
            payments = ((PayoutPaymentsStruct[])(results[1]));
            // This is an unboxing cast: it throws NullReferenceException if the slot is null and
            // InvalidCastException if it holds a non-int.
            refundsfromcount = ((int)(results[2]));
            refundfrom = ((PayoutRefundFromStruct[])(results[3]));
            refundstocount = ((int)(results[4]));
            refundto = ((PayoutRefundToStruct[])(results[5]));
            // The return value is read last from slot 0. Each out parameter is assigned above
            // before the method returns, as C# requires.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async forms have no out parameters, so the payments and refund arrays reach
        /// subscribers only inside the event args' results array.
        /// </summary>
        public void doGetMyPayoutsDetailsAsync(string sessionid, int payoutid, int limit, int offset) {
            this.doGetMyPayoutsDetailsAsync(sessionid, payoutid, limit, offset, null);
        }
        
        /// <summary>
        /// The four inputs go in the same order as in the synchronous call.
        /// </summary>
        public void doGetMyPayoutsDetailsAsync(string sessionid, int payoutid, int limit, int offset, object userState) {
            // The delegate is cached once per client instance, as for the other operations.
            if ((this.doGetMyPayoutsDetailsOperationCompleted == null)) {
                this.doGetMyPayoutsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsDetailsOperationCompleted);
            }
            // Starts the payout-details request; the six-slot results array comes back through the
            // callback.
            this.InvokeAsync("doGetMyPayoutsDetails", new object[] {
                        sessionid,
                        payoutid,
                        limit,
                        offset}, this.doGetMyPayoutsDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed call's outcome in the typed payout-details event args.
        /// </summary>
        private void OndoGetMyPayoutsDetailsOperationCompleted(object arg) {
            if ((this.doGetMyPayoutsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All six slots are passed through in one array, in the same order the synchronous
                // method unpacks them.
                this.doGetMyPayoutsDetailsCompleted(this, new doGetMyPayoutsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the caller's items for sale with a SellFilterOptionsStruct filter, search text,
        /// category, optional item ids and page settings. The list comes back as an out parameter,
        /// with a counter as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmysellitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-items-counter")]
        public int doGetMySellItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("filter-options")] SellFilterOptionsStruct filteroptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("sell-items-list")] out SellItemStruct[] sellitemslist) {
            // Eight inputs are sent in signature order. The sort and filter structs and the
            // item-id array are serialized as nested elements under their hyphenated names.
            object[] results = this.Invoke("doGetMySellItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // The list comes from slot 1 and the counter from slot 0. The counter is read from its
            // own response element, not computed here from the list length.
            sellitemslist = ((SellItemStruct[])(results[1]));
            // Unboxes the "sell-items-counter" value as an int.
            return ((int)(results[0]));
        }
        
        public void doGetMySellItemsAsync(string sessionid, SortOptionsStruct sortoptions, SellFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            // Forwards the eight inputs with a null userState.
            this.doGetMySellItemsAsync(sessionid, sortoptions, filteroptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// The argument list mirrors doGetMySellItems; keep the two in step when either changes.
        /// </summary>
        public void doGetMySellItemsAsync(string sessionid, SortOptionsStruct sortoptions, SellFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            // The completion callback is created once per client instance and then reused.
            if ((this.doGetMySellItemsOperationCompleted == null)) {
                this.doGetMySellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellItemsOperationCompleted);
            }
            // Starts the request; the two-slot result is delivered to doGetMySellItemsCompleted.
            this.InvokeAsync("doGetMySellItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMySellItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished call into the typed sell-items event.
        /// </summary>
        private void OndoGetMySellItemsOperationCompleted(object arg) {
            if ((this.doGetMySellItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same slot layout as the synchronous call, with the counter in
                // slot 0 and the list in slot 1.
                this.doGetMySellItemsCompleted(this, new doGetMySellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a session handle and returns a total count plus three out arrays: rating
        /// averages, rating details and per-month statistics.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmysellrating", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-rating-total-count")]
        public int doGetMySellRating([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("sell-rating-average")] out SellRatingAverageStruct[] sellratingaverage, [System.Xml.Serialization.SoapElementAttribute("sell-rating-details")] out SellRatingDetailStruct[] sellratingdetails, [System.Xml.Serialization.SoapElementAttribute("sell-rating-stats-per-month")] out SellRatingAveragePerMonthStruct[] sellratingstatspermonth) {
            // A single input goes out; the response fills four slots.
            object[] results = this.Invoke("doGetMySellRating", new object[] {
                        sessionhandle});
            // Slots 1 to 3 map in order to the averages, the details and the per-month statistics.
            sellratingaverage = ((SellRatingAverageStruct[])(results[1]));
            sellratingdetails = ((SellRatingDetailStruct[])(results[2]));
            sellratingstatspermonth = ((SellRatingAveragePerMonthStruct[])(results[3]));
            // The total count is unboxed from slot 0.
            return ((int)(results[0]));
        }
        
        public void doGetMySellRatingAsync(string sessionhandle) {
            // Null userState overload.
            this.doGetMySellRatingAsync(sessionhandle, null);
        }
        
        /// <summary>
        /// The async rating query takes only the session handle.
        /// </summary>
        public void doGetMySellRatingAsync(string sessionhandle, object userState) {
            // Lazy, once-only creation of the rating callback.
            if ((this.doGetMySellRatingOperationCompleted == null)) {
                this.doGetMySellRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellRatingOperationCompleted);
            }
            // Starts the rating request; all four values come back together in the event args.
            this.InvokeAsync("doGetMySellRating", new object[] {
                        sessionhandle}, this.doGetMySellRatingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the rating query.
        /// </summary>
        private void OndoGetMySellRatingOperationCompleted(object arg) {
            if ((this.doGetMySellRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the four-slot results array unchanged, along with the
                // error and cancellation flags.
                this.doGetMySellRatingCompleted(this, new doGetMySellRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shaped like doGetMySellItems, except that it takes a SoldFilterOptionsStruct filter and
        /// reads "sold-items-counter" and "sold-items-list".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmysolditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sold-items-counter")]
        public int doGetMySoldItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("filter-options")] SoldFilterOptionsStruct filteroptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("sold-items-list")] out SoldItemStruct[] solditemslist) {
            // Eight inputs in signature order. The filter argument here is the sold-item filter
            // type, so a sell filter cannot be passed by mistake.
            object[] results = this.Invoke("doGetMySoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // The sold items come from slot 1.
            solditemslist = ((SoldItemStruct[])(results[1]));
            // The counter comes from slot 0.
            return ((int)(results[0]));
        }
        
        public void doGetMySoldItemsAsync(string sessionid, SortOptionsStruct sortoptions, SoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            // Null userState overload.
            this.doGetMySoldItemsAsync(sessionid, sortoptions, filteroptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// The argument list mirrors doGetMySoldItems.
        /// </summary>
        public void doGetMySoldItemsAsync(string sessionid, SortOptionsStruct sortoptions, SoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            // One delegate is cached for all async sold-item queries on this instance.
            if ((this.doGetMySoldItemsOperationCompleted == null)) {
                this.doGetMySoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySoldItemsOperationCompleted);
            }
            // Starts the request; the result goes to doGetMySoldItemsCompleted.
            this.InvokeAsync("doGetMySoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMySoldItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for sold items.
        /// </summary>
        private void OndoGetMySoldItemsOperationCompleted(object arg) {
            if ((this.doGetMySoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as received, keeping the counter and list slots intact.
                this.doGetMySoldItemsCompleted(this, new doGetMySoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the sell and sold queries, this one takes no filter options, so it sends seven
        /// inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmywonitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("won-items-counter")]
        public int doGetMyWonItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("won-items-list")] out WonItemStruct[] wonitemslist) {
            // With no filter argument, searchvalue comes right after sortoptions. Positions here
            // differ from the sell and sold calls, so their argument arrays cannot be reused for
            // it.
            object[] results = this.Invoke("doGetMyWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // The won items come from slot 1 under "won-items-list".
            wonitemslist = ((WonItemStruct[])(results[1]));
            // "won-items-counter" is unboxed from slot 0.
            return ((int)(results[0]));
        }
        
        public void doGetMyWonItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            // Forwards the seven inputs with a null userState.
            this.doGetMyWonItemsAsync(sessionid, sortoptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// Same seven inputs, in the same order, as the synchronous call.
        /// </summary>
        public void doGetMyWonItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            // The completion callback is created once and reused.
            if ((this.doGetMyWonItemsOperationCompleted == null)) {
                this.doGetMyWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWonItemsOperationCompleted);
            }
            // Starts the won-items request asynchronously.
            this.InvokeAsync("doGetMyWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyWonItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for won items.
        /// </summary>
        private void OndoGetMyWonItemsOperationCompleted(object arg) {
            if ((this.doGetMyWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array keeps slot 0 for the counter and slot 1 for the list.
                this.doGetMyWonItemsCompleted(this, new doGetMyWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no session. The inputs are a country id and the webapi-key string, and the result
        /// is an array of billing data.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpaymentdata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("payment-list")]
        public BillingDataType[] doGetPaymentData([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            // The country id goes first, then the key, matching the signature order.
            object[] results = this.Invoke("doGetPaymentData", new object[] {
                        countryid,
                        webapikey});
            // The "payment-list" element becomes a single array in slot 0.
            return ((BillingDataType[])(results[0]));
        }
        
        public void doGetPaymentDataAsync(int countryid, string webapikey) {
            // Null userState overload.
            this.doGetPaymentDataAsync(countryid, webapikey, null);
        }
        
        /// <summary>
        /// The async billing-data query takes the same two inputs.
        /// </summary>
        public void doGetPaymentDataAsync(int countryid, string webapikey, object userState) {
            // Lazily creates and caches the billing-data callback.
            if ((this.doGetPaymentDataOperationCompleted == null)) {
                this.doGetPaymentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentDataOperationCompleted);
            }
            // Starts the request; the array reaches doGetPaymentDataCompleted.
            this.InvokeAsync("doGetPaymentData", new object[] {
                        countryid,
                        webapikey}, this.doGetPaymentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for billing data.
        /// </summary>
        private void OndoGetPaymentDataOperationCompleted(object arg) {
            if ((this.doGetPaymentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancellation flag and userState are passed through unchanged.
                this.doGetPaymentDataCompleted(this, new doGetPaymentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a session id and an array of item ids, and returns one array of payment methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpaymentmethods", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("payment-methods")]
        public PaymentMethodStruct[] doGetPaymentMethods([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // The item-id array is sent as a single "item-ids" element containing the array.
            object[] results = this.Invoke("doGetPaymentMethods", new object[] {
                        sessionid,
                        itemids});
            // The result is read from slot 0 as an array.
            return ((PaymentMethodStruct[])(results[0]));
        }
        
        public void doGetPaymentMethodsAsync(string sessionid, long[] itemids) {
            // Null userState overload.
            this.doGetPaymentMethodsAsync(sessionid, itemids, null);
        }
        
        /// <summary>
        /// The async payment-methods query takes the same two inputs.
        /// </summary>
        public void doGetPaymentMethodsAsync(string sessionid, long[] itemids, object userState) {
            // The completion callback is created on first use.
            if ((this.doGetPaymentMethodsOperationCompleted == null)) {
                this.doGetPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentMethodsOperationCompleted);
            }
            // Starts the request; the method array arrives through doGetPaymentMethodsCompleted.
            this.InvokeAsync("doGetPaymentMethods", new object[] {
                        sessionid,
                        itemids}, this.doGetPaymentMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for payment methods.
        /// </summary>
        private void OndoGetPaymentMethodsOperationCompleted(object arg) {
            if ((this.doGetPaymentMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the method array from the results array passed here.
                this.doGetPaymentMethodsCompleted(this, new doGetPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a session handle with two long arrays, the item ids and a buyer filter, and
        /// returns one post-buy data record array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpostbuydata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("items-post-buy-data")]
        public ItemPostBuyDataStruct[] doGetPostBuyData([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray, [System.Xml.Serialization.SoapElementAttribute("buyer-filter-array")] long[] buyerfilterarray) {
            // The arrays are sent in signature order: items first, then the buyer filter.
            object[] results = this.Invoke("doGetPostBuyData", new object[] {
                        sessionhandle,
                        itemsarray,
                        buyerfilterarray});
            // The "items-post-buy-data" element is read from slot 0 as an array.
            return ((ItemPostBuyDataStruct[])(results[0]));
        }
    }
}

#pragma warning restore 1591
