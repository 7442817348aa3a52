/*
 * Exposes remote SOAP operations of the urn:AllegroWebApi service as methods of the proxy class,
 * most in a blocking form and an event-based asynchronous form. A blocking method packs its
 * arguments into an object array in declared order, passes it to the base class's Invoke under the
 * operation name, and casts the returned array back: the return value is at index 0 and any out
 * values follow. An asynchronous method creates its SendOrPostCallback on first use, keeps it in a
 * field and hands it to InvokeAsync with the caller's state. When the call ends, that callback
 * wraps the outcome in a typed event args object and raises the matching completed event if it has
 * subscribers.
 */
namespace VeltaRio.BO.AllegroWebApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void doMyAccountItemsCountAsync(string sessionhandle, string accounttype, long[] itemsarray, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, so
            // later calls on this proxy instance reuse the same callback instead of allocating a
            // new one each time.
            if ((this.doMyAccountItemsCountOperationCompleted == null)) {
                this.doMyAccountItemsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccountItemsCountOperationCompleted);
            }
            // Argument order here must match the parameter order of the blocking signature,
            // because the request is built from this array by position. userState is handed back
            // unchanged in the completed event args, and the base class's CancelAsync(userState)
            // uses it to pick which pending call to abandon.
            this.InvokeAsync("doMyAccountItemsCount", new object[] {
                        sessionhandle,
                        accounttype,
                        itemsarray}, this.doMyAccountItemsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this when the call finishes, on the synchronization context captured
        /// by InvokeAsync, such as a forms UI thread, or on a pool thread where there is none. arg
        /// is an InvokeCompletedEventArgs. Its result array, error, cancel flag and state are
        /// copied into the typed args so handlers get results without casting. With no subscriber,
        /// the outcome is silently dropped.
        /// </summary>
        private void OndoMyAccountItemsCountOperationCompleted(object arg) {
            if ((this.doMyAccountItemsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A server fault or transport error reaches the caller here in Error, not as an
                // exception from the Async method, which returned long before.
                this.doMyAccountItemsCountCompleted(this, new doMyAccountItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domybilling", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("my-billing")]
        public string doMyBilling([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            // Invoke blocks until the response is parsed and throws on a SOAP fault or transport
            // failure, so control reaches the cast only with a complete response.
            object[] results = this.Invoke("doMyBilling", new object[] {
                        sessionhandle});
            // Casting null to string is allowed, so an empty return element comes back as null
            // rather than failing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doMyBillingAsync(string sessionhandle) {
            // Passes a null user state, so completion handlers see UserState as null and cannot
            // tell two such calls apart by it.
            this.doMyBillingAsync(sessionhandle, null);
        }
        
        /// <remarks/>
        public void doMyBillingAsync(string sessionhandle, object userState) {
            // Same lazy creation as the other operations. The field is checked and set without a
            // lock.
            if ((this.doMyBillingOperationCompleted == null)) {
                this.doMyBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingOperationCompleted);
            }
            // A single argument goes out. The session handle travels under the element name given
            // on the blocking method's parameter.
            this.InvokeAsync("doMyBilling", new object[] {
                        sessionhandle}, this.doMyBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doMyBillingCompleted with the string result held in the wrapped results array at
        /// index 0.
        /// </summary>
        private void OndoMyBillingOperationCompleted(object arg) {
            if ((this.doMyBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when CancelAsync was called with this call's user state before
                // completion.
                this.doMyBillingCompleted(this, new doMyBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domybillingitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("entry-fees")]
        public ItemBilling[] doMyBillingItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, string option, [System.Xml.Serialization.SoapElementAttribute("ending-fees")] out ItemBilling[] endingfees) {
            // Only three inputs are sent. The out parameter endingfees is not part of the request
            // and is filled from the response instead.
            object[] results = this.Invoke("doMyBillingItem", new object[] {
                        sessionhandle,
                        itemid,
                        option});
            // For example, a response array {entryFees, endingFees} yields the out value from
            // results[1] and the return value from results[0]. The out value is assigned before
            // the return, so it is set on every normal exit. If Invoke throws, the method exits
            // before either line runs.
            endingfees = ((ItemBilling[])(results[1]));
            return ((ItemBilling[])(results[0]));
        }
        
        /// <remarks/>
        public void doMyBillingItemAsync(string sessionhandle, long itemid, string option) {
            // The null user state forwarded here reaches the completion handler unchanged.
            this.doMyBillingItemAsync(sessionhandle, itemid, option, null);
        }
        
        /// <remarks/>
        public void doMyBillingItemAsync(string sessionhandle, long itemid, string option, object userState) {
            // The callback is bound to this instance's OndoMyBillingItemOperationCompleted, so
            // completions are raised from the proxy that started them.
            if ((this.doMyBillingItemOperationCompleted == null)) {
                this.doMyBillingItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingItemOperationCompleted);
            }
            // The asynchronous form has no out parameter. Both fee arrays reach the caller only
            // inside the completed event's results.
            this.InvokeAsync("doMyBillingItem", new object[] {
                        sessionhandle,
                        itemid,
                        option}, this.doMyBillingItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args get the whole results array, so both the entry fees and the ending fees
        /// stay available to handlers.
        /// </summary>
        private void OndoMyBillingItemOperationCompleted(object arg) {
            if ((this.doMyBillingItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingItemCompleted(this, new doMyBillingItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domycontact", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("mycontact-list")]
        public MyContactList[] doMyContact([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("auction-id-list")] long[] auctionidlist, int offset, int desc) {
            // offset and desc are sent as plain integers. The proxy neither checks their range nor
            // clamps them, leaving any validation to the server.
            object[] results = this.Invoke("doMyContact", new object[] {
                        sessionhandle,
                        auctionidlist,
                        offset,
                        desc});
            // The cast of the returned array accepts null, so an absent list comes back as null
            // rather than as an empty array.
            return ((MyContactList[])(results[0]));
        }
        
        /// <remarks/>
        public void doMyContactAsync(string sessionhandle, long[] auctionidlist, int offset, int desc) {
            // Delegates with a null state to the five-argument overload below.
            this.doMyContactAsync(sessionhandle, auctionidlist, offset, desc, null);
        }
        
        /// <remarks/>
        public void doMyContactAsync(string sessionhandle, long[] auctionidlist, int offset, int desc, object userState) {
            // The callback field is specific to this operation, so completions of doMyContact
            // never raise another operation's event.
            if ((this.doMyContactOperationCompleted == null)) {
                this.doMyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyContactOperationCompleted);
            }
            // The auction id array is sent as given. A null array is not replaced with an empty
            // one here.
            this.InvokeAsync("doMyContact", new object[] {
                        sessionhandle,
                        auctionidlist,
                        offset,
                        desc}, this.doMyContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers, this one does nothing when doMyContactCompleted has no
        /// subscribers.
        /// </summary>
        private void OndoMyContactOperationCompleted(object arg) {
            if ((this.doMyContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyContactCompleted(this, new doMyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domyfeedback2", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("myfeedback-list")]
        public MyFeedbackListStruct2[] doMyFeedback2([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("feedback-type")] string feedbacktype, int offset, int desc, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray) {
            // Five inputs are sent in the order they are declared. The feedback type string passes
            // through without being checked against any set of values.
            object[] results = this.Invoke("doMyFeedback2", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray});
            // The result is cast straight to the struct array type, so a response element of
            // another type fails with InvalidCastException here.
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        /// <remarks/>
        public void doMyFeedback2Async(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray) {
            // Supplies null as the state and otherwise forwards all five arguments unchanged.
            this.doMyFeedback2Async(sessionhandle, feedbacktype, offset, desc, itemsarray, null);
        }
        
        /// <remarks/>
        public void doMyFeedback2Async(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray, object userState) {
            // The callback is created lazily on first use, as for every other asynchronous
            // operation on this proxy.
            if ((this.doMyFeedback2OperationCompleted == null)) {
                this.doMyFeedback2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyFeedback2OperationCompleted);
            }
            // The order here mirrors the blocking call: handle, feedback type, offset, desc, items
            // array.
            this.InvokeAsync("doMyFeedback2", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray}, this.doMyFeedback2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's outcome for subscribers of doMyFeedback2Completed.
        /// </summary>
        private void OndoMyFeedback2OperationCompleted(object arg) {
            if ((this.doMyFeedback2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyFeedback2Completed(this, new doMyFeedback2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domyfeedback2limit", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("myfeedback-list")]
        public MyFeedbackListStruct2[] doMyFeedback2Limit([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("feedback-type")] string feedbacktype, int offset, int desc, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray, [System.Xml.Serialization.SoapElementAttribute("package-element")] int packageelement) {
            // Same request as doMyFeedback2 with packageelement appended last, so the first five
            // arguments keep their positions and only a sixth value is added.
            object[] results = this.Invoke("doMyFeedback2Limit", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray,
                        packageelement});
            // The return type matches doMyFeedback2, so callers can handle both operations'
            // results with the same code.
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        /// <remarks/>
        public void doMyFeedback2LimitAsync(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray, int packageelement) {
            // Forwards all six arguments with a null state.
            this.doMyFeedback2LimitAsync(sessionhandle, feedbacktype, offset, desc, itemsarray, packageelement, null);
        }
        
        /// <remarks/>
        public void doMyFeedback2LimitAsync(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray, int packageelement, object userState) {
            // This operation keeps its own callback field, separate from doMyFeedback2's, even
            // though the two return the same struct type.
            if ((this.doMyFeedback2LimitOperationCompleted == null)) {
                this.doMyFeedback2LimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyFeedback2LimitOperationCompleted);
            }
            // packageelement stays in the last position, matching the blocking method.
            this.InvokeAsync("doMyFeedback2Limit", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray,
                        packageelement}, this.doMyFeedback2LimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doMyFeedback2LimitCompleted rather than doMyFeedback2Completed, so handlers
        /// attached to one never see the other's results.
        /// </summary>
        private void OndoMyFeedback2LimitOperationCompleted(object arg) {
            if ((this.doMyFeedback2LimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyFeedback2LimitCompleted(this, new doMyFeedback2LimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#donewauctionext", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-id")]
        public long doNewAuctionExt([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, FieldsValue[] fields, [System.Xml.Serialization.SoapElementAttribute("item-template-id")] int itemtemplateid, [System.Xml.Serialization.SoapElementAttribute("local-id")] int localid, [System.Xml.Serialization.SoapElementAttribute("item-template-create")] ItemTemplateCreateStruct itemtemplatecreate, VariantStruct[] variants, TagNameStruct[] tags, [System.Xml.Serialization.SoapElementAttribute("item-info")] out string iteminfo, [System.Xml.Serialization.SoapElementAttribute("item-is-allegro-standard")] out int itemisallegrostandard) {
            // Seven inputs are sent. The two out parameters are not part of the request and come
            // only from the response.
            object[] results = this.Invoke("doNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        itemtemplateid,
                        localid,
                        itemtemplatecreate,
                        variants,
                        tags});
            // For example, a response array {12345L, "text", 1} gives iteminfo "text",
            // itemisallegrostandard 1 and a return of 12345. Index 2 is unboxed to int and index 0
            // to long, so a null in either slot throws NullReferenceException, and a boxed value
            // of another numeric type throws InvalidCastException. The string slot accepts null.
            iteminfo = ((string)(results[1]));
            itemisallegrostandard = ((int)(results[2]));
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void doNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, int itemtemplateid, int localid, ItemTemplateCreateStruct itemtemplatecreate, VariantStruct[] variants, TagNameStruct[] tags) {
            // Passes null as the state and forwards all seven arguments.
            this.doNewAuctionExtAsync(sessionhandle, fields, itemtemplateid, localid, itemtemplatecreate, variants, tags, null);
        }
        
        /// <remarks/>
        public void doNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, int itemtemplateid, int localid, ItemTemplateCreateStruct itemtemplatecreate, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            // The callback is bound to this operation's own completion handler.
            if ((this.doNewAuctionExtOperationCompleted == null)) {
                this.doNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoNewAuctionExtOperationCompleted);
            }
            // The asynchronous form has no out parameters. Item info and the standard flag reach
            // the caller only through the results array inside the completed event args.
            this.InvokeAsync("doNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        itemtemplateid,
                        localid,
                        itemtemplatecreate,
                        variants,
                        tags}, this.doNewAuctionExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args get the full three-element results array, so the id, the info string and
        /// the flag all stay available to handlers.
        /// </summary>
        private void OndoNewAuctionExtOperationCompleted(object arg) {
            if ((this.doNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doNewAuctionExtCompleted(this, new doNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doqueryallsysstatus", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sys-country-status")]
        public SysStatusType[] doQueryAllSysStatus([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            // Unlike most calls here, no session handle is sent. The request carries only the
            // country id and the key string, in that order.
            object[] results = this.Invoke("doQueryAllSysStatus", new object[] {
                        countryid,
                        webapikey});
            // The result is an array cast directly from index 0. An empty response element gives
            // null.
            return ((SysStatusType[])(results[0]));
        }
        
        /// <remarks/>
        public void doQueryAllSysStatusAsync(int countryid, string webapikey) {
            // Forwards both arguments with a null state.
            this.doQueryAllSysStatusAsync(countryid, webapikey, null);
        }
        
        /// <remarks/>
        public void doQueryAllSysStatusAsync(int countryid, string webapikey, object userState) {
            // Lazily creates this operation's callback, separate from the single-status query
            // below.
            if ((this.doQueryAllSysStatusOperationCompleted == null)) {
                this.doQueryAllSysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQueryAllSysStatusOperationCompleted);
            }
            this.InvokeAsync("doQueryAllSysStatus", new object[] {
                        countryid,
                        webapikey}, this.doQueryAllSysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doQueryAllSysStatusCompleted with the wrapped array result.
        /// </summary>
        private void OndoQueryAllSysStatusOperationCompleted(object arg) {
            if ((this.doQueryAllSysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQueryAllSysStatusCompleted(this, new doQueryAllSysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doquerysysstatus", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public string doQuerySysStatus(int sysvar, [System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey) {
            // Three inputs are sent. verkey is an out value taken from the response, not an
            // argument of the request.
            object[] results = this.Invoke("doQuerySysStatus", new object[] {
                        sysvar,
                        countryid,
                        webapikey});
            // results[1] is unboxed to long, so the response must contain that value for the call
            // to return normally. A null there throws NullReferenceException before the string
            // result is returned.
            verkey = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doQuerySysStatusAsync(int sysvar, int countryid, string webapikey) {
            // Forwards the three inputs with a null state.
            this.doQuerySysStatusAsync(sysvar, countryid, webapikey, null);
        }
        
        /// <remarks/>
        public void doQuerySysStatusAsync(int sysvar, int countryid, string webapikey, object userState) {
            // Creates the callback on first use for this operation only.
            if ((this.doQuerySysStatusOperationCompleted == null)) {
                this.doQuerySysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQuerySysStatusOperationCompleted);
            }
            // As in the blocking form, sysvar goes first, followed by the country id and the key
            // string.
            this.InvokeAsync("doQuerySysStatus", new object[] {
                        sysvar,
                        countryid,
                        webapikey}, this.doQuerySysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers read both the info string and the version value from the wrapped results array.
        /// </summary>
        private void OndoQuerySysStatusOperationCompleted(object arg) {
            if ((this.doQuerySysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQuerySysStatusCompleted(this, new doQuerySysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doremovefromblacklist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("black-list-result")]
        public BlackListResStruct[] doRemoveFromBlackList([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("users-id-array")] long[] usersidarray) {
            // The user id array is sent as one argument. The proxy does not inspect its length or
            // contents, so empty or duplicate ids go to the server unchanged.
            object[] results = this.Invoke("doRemoveFromBlackList", new object[] {
                        sessionhandle,
                        usersidarray});
            // Returns one result array cast from index 0. Any per-user outcome is read from its
            // elements.
            return ((BlackListResStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doRemoveFromBlackListAsync(string sessionhandle, long[] usersidarray) {
            // Forwards both arguments with a null state.
            this.doRemoveFromBlackListAsync(sessionhandle, usersidarray, null);
        }
        
        /// <remarks/>
        public void doRemoveFromBlackListAsync(string sessionhandle, long[] usersidarray, object userState) {
            // The callback field is specific to this operation and is set only once per proxy
            // instance.
            if ((this.doRemoveFromBlackListOperationCompleted == null)) {
                this.doRemoveFromBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveFromBlackListOperationCompleted);
            }
            this.InvokeAsync("doRemoveFromBlackList", new object[] {
                        sessionhandle,
                        usersidarray}, this.doRemoveFromBlackListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doRemoveFromBlackListCompleted with the wrapped result array.
        /// </summary>
        private void OndoRemoveFromBlackListOperationCompleted(object arg) {
            if ((this.doRemoveFromBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRemoveFromBlackListCompleted(this, new doRemoveFromBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doremoveitemtemplates", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("removed-item-templates")]
        public RemovedItemTemplatesStruct doRemoveItemTemplates([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-template-ids")] int[] itemtemplateids) {
            // The first parameter is sent under the element name session-id rather than
            // session-handle. Wire names come from the attributes, not from the C# parameter
            // names, so renaming the parameter does not change the request.
            object[] results = this.Invoke("doRemoveItemTemplates", new object[] {
                        sessionid,
                        itemtemplateids});
            // A single struct, not an array, is cast from index 0.
            return ((RemovedItemTemplatesStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doRemoveItemTemplatesAsync(string sessionid, int[] itemtemplateids) {
            // Forwards the session id and the template id array with a null state.
            this.doRemoveItemTemplatesAsync(sessionid, itemtemplateids, null);
        }
        
        /// <remarks/>
        public void doRemoveItemTemplatesAsync(string sessionid, int[] itemtemplateids, object userState) {
            // Creates this operation's callback lazily, like the others.
            if ((this.doRemoveItemTemplatesOperationCompleted == null)) {
                this.doRemoveItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveItemTemplatesOperationCompleted);
            }
            this.InvokeAsync("doRemoveItemTemplates", new object[] {
                        sessionid,
                        itemtemplateids}, this.doRemoveItemTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doRemoveItemTemplatesCompleted with the single struct result.
        /// </summary>
        private void OndoRemoveItemTemplatesOperationCompleted(object arg) {
            if ((this.doRemoveItemTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRemoveItemTemplatesCompleted(this, new doRemoveItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dorequestcancelbid", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("request-value")]
        public int doRequestCancelBid([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("request-item-id")] long requestitemid, [System.Xml.Serialization.SoapElementAttribute("request-cancel-reason")] string requestcancelreason) {
            // The reason string is sent as given, and a null reason is passed through without
            // substitution.
            object[] results = this.Invoke("doRequestCancelBid", new object[] {
                        sessionhandle,
                        requestitemid,
                        requestcancelreason});
            // The int return is unboxed from index 0, so a missing value throws
            // NullReferenceException instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doRequestCancelBidAsync(string sessionhandle, long requestitemid, string requestcancelreason) {
            // Forwards the three inputs with a null state.
            this.doRequestCancelBidAsync(sessionhandle, requestitemid, requestcancelreason, null);
        }
        
        /// <remarks/>
        public void doRequestCancelBidAsync(string sessionhandle, long requestitemid, string requestcancelreason, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.doRequestCancelBidOperationCompleted == null)) {
                this.doRequestCancelBidOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestCancelBidOperationCompleted);
            }
            this.InvokeAsync("doRequestCancelBid", new object[] {
                        sessionhandle,
                        requestitemid,
                        requestcancelreason}, this.doRequestCancelBidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doRequestCancelBidCompleted with the wrapped int result.
        /// </summary>
        private void OndoRequestCancelBidOperationCompleted(object arg) {
            if ((this.doRequestCancelBidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRequestCancelBidCompleted(this, new doRequestCancelBidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dorequestpayout", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("request-payout")]
        public RequestPayoutStruct doRequestPayout([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid) {
            // Only the session id is sent, again under the element name session-id.
            object[] results = this.Invoke("doRequestPayout", new object[] {
                        sessionid});
            // Returns the single struct from index 0. Null passes through if the element is
            // absent.
            return ((RequestPayoutStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doRequestPayoutAsync(string sessionid) {
            // Passes a null state to the two-argument overload.
            this.doRequestPayoutAsync(sessionid, null);
        }
        
        /// <remarks/>
        public void doRequestPayoutAsync(string sessionid, object userState) {
            // Creates this operation's callback on first use.
            if ((this.doRequestPayoutOperationCompleted == null)) {
                this.doRequestPayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestPayoutOperationCompleted);
            }
            this.InvokeAsync("doRequestPayout", new object[] {
                        sessionid}, this.doRequestPayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doRequestPayoutCompleted with the struct result, or with Error set if the call
        /// failed.
        /// </summary>
        private void OndoRequestPayoutOperationCompleted(object arg) {
            if ((this.doRequestPayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRequestPayoutCompleted(this, new doRequestPayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
