/*
 * Wraps a set of remote SOAP operations in the urn:AllegroWebApi namespace as typed client methods
 * on a partial class derived from SoapHttpClientProtocol. Each operation has a blocking method
 * that passes its arguments to Invoke and unboxes the returned object array. Each also has Async
 * overloads that start the call through InvokeAsync and later raise a matching Completed event
 * from a private callback. The short Async overload forwards a null userState. The long one
 * creates the callback delegate on first use and caches it in a field. The three login operations
 * also return a user id and a server time, read from later slots of the results array.
 */
namespace VeltaRio.BO.AllegroWebApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        #region doGetStatesInfo
        /// <summary>
        /// RPC-style mapping: the first argument becomes the SOAPAction, and request and response
        /// elements are qualified with urn:AllegroWebApi. Invoke finds this attribute by looking up
        /// the method whose name equals the string it is given, so the method name and the Invoke
        /// string must stay in step.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetstatesinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("states-info-array")]
        public StateInfoStruct[] doGetStatesInfo([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
                // Invoke blocks until the response is read and pairs the array entries with the
                // method's parameters by position, so the array must list them in declaration
                // order. A SOAP fault from the server is thrown as an exception here instead of
                // being returned.
                object[] results = this.Invoke("doGetStatesInfo", new object[] {
                            countrycode,
                            webapikey});
                // Slot 0 holds the states-info-array return element. A cast to a reference type
                // like this yields null for a null slot rather than throwing.
                return ((StateInfoStruct[])(results[0]));
            }
            
            /// <remarks/>
            public void doGetStatesInfoAsync(int countrycode, string webapikey) {
                // Passes a null userState, so a Completed handler has no token to tell apart
                // overlapping doGetStatesInfo calls started this way.
                this.doGetStatesInfoAsync(countrycode, webapikey, null);
            }
            
            /// <remarks/>
            public void doGetStatesInfoAsync(int countrycode, string webapikey, object userState) {
                // The delegate is built on the first asynchronous call and kept in the field, so
                // later calls reuse one instance instead of allocating a new one each time.
                if ((this.doGetStatesInfoOperationCompleted == null)) {
                    this.doGetStatesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetStatesInfoOperationCompleted);
                }
                // Returns at once. When the exchange ends, the cached callback receives the
                // outcome, and userState comes back unchanged so the handler can match the result
                // to this request.
                this.InvokeAsync("doGetStatesInfo", new object[] {
                            countrycode,
                            webapikey}, this.doGetStatesInfoOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doGetStatesInfoAsync. It turns the library's generic
            /// completion data into the operation-specific event args.
            /// </summary>
            private void OndoGetStatesInfoOperationCompleted(object arg) {
                // With no subscribers the outcome, including any error, is discarded. Handlers
                // must be attached before the Async call is started.
                if ((this.doGetStatesInfoCompleted != null)) {
                    // InvokeAsync hands this callback an InvokeCompletedEventArgs carrying the raw
                    // results array together with Error, Cancelled and UserState.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // All four values are passed through unchanged. Handlers should check Error
                    // and Cancelled before using the result.
                    this.doGetStatesInfoCompleted(this, new doGetStatesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doGetSystemTime
        /// <summary>
        /// Same RPC mapping as the other operations. The single response element, server-time, is
        /// read back as a 64-bit integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsystemtime", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("server-time")]
        public long doGetSystemTime([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
                // Two arguments in declaration order: country id, then webapi key.
                object[] results = this.Invoke("doGetSystemTime", new object[] {
                            countryid,
                            webapikey});
                // Unboxing slot 0 to long needs a boxed long there. A null slot throws
                // NullReferenceException, and a boxed value of another type throws
                // InvalidCastException.
                return ((long)(results[0]));
            }
            
            /// <remarks/>
            public void doGetSystemTimeAsync(int countryid, string webapikey) {
                // Forwards with a null userState to the overload below.
                this.doGetSystemTimeAsync(countryid, webapikey, null);
            }
            
            /// <remarks/>
            public void doGetSystemTimeAsync(int countryid, string webapikey, object userState) {
                // The delegate is created lazily and kept for every later doGetSystemTimeAsync
                // call on this instance.
                if ((this.doGetSystemTimeOperationCompleted == null)) {
                    this.doGetSystemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSystemTimeOperationCompleted);
                }
                // Starts the request without blocking. The server time reaches callers only
                // through the doGetSystemTimeCompleted event.
                this.InvokeAsync("doGetSystemTime", new object[] {
                            countryid,
                            webapikey}, this.doGetSystemTimeOperationCompleted, userState);
            }

            /// <summary>
            /// Runs when the asynchronous doGetSystemTime call ends, whether it succeeded, failed
            /// or was cancelled.
            /// </summary>
            private void OndoGetSystemTimeOperationCompleted(object arg) {
                // No subscriber means the server time or the error is dropped.
                if ((this.doGetSystemTimeCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The raw results array is handed on, and slot 0 holds the server-time value.
                    this.doGetSystemTimeCompleted(this, new doGetSystemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doGetTransactionsIDs
        /// <summary>
        /// Maps to the dogettransactionsids action. The response comes back under
        /// transactions-ids-array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogettransactionsids", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("transactions-ids-array")]
        public long[] doGetTransactionsIDs([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-id-array")] long[] itemsidarray, [System.Xml.Serialization.SoapElementAttribute("user-role")] string userrole, [System.Xml.Serialization.SoapElementAttribute("shipment-id-array")] long[] shipmentidarray) {
                // The argument order is session handle, item ids, user role, shipment ids.
                // Swapping the two long[] entries would still compile, but the shipment ids would
                // then travel under items-id-array and the item ids under shipment-id-array.
                object[] results = this.Invoke("doGetTransactionsIDs", new object[] {
                            sessionhandle,
                            itemsidarray,
                            userrole,
                            shipmentidarray});
                // Slot 0 is cast to long[]. A null slot gives a null array rather than an
                // exception.
                return ((long[])(results[0]));
            }
            
            /// <remarks/>
            public void doGetTransactionsIDsAsync(string sessionhandle, long[] itemsidarray, string userrole, long[] shipmentidarray) {
                // Convenience overload with no state object. It forwards null as userState.
                this.doGetTransactionsIDsAsync(sessionhandle, itemsidarray, userrole, shipmentidarray, null);
            }
            
            /// <remarks/>
            public void doGetTransactionsIDsAsync(string sessionhandle, long[] itemsidarray, string userrole, long[] shipmentidarray, object userState) {
                // Lazily caches the completion delegate for this operation.
                if ((this.doGetTransactionsIDsOperationCompleted == null)) {
                    this.doGetTransactionsIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetTransactionsIDsOperationCompleted);
                }
                // The array order must match the synchronous method, because the same element
                // names are taken from the method's parameter list.
                this.InvokeAsync("doGetTransactionsIDs", new object[] {
                            sessionhandle,
                            itemsidarray,
                            userrole,
                            shipmentidarray}, this.doGetTransactionsIDsOperationCompleted, userState);
            }

            /// <summary>
            /// Callback for doGetTransactionsIDsAsync that raises the public event.
            /// </summary>
            private void OndoGetTransactionsIDsOperationCompleted(object arg) {
                // Skips event creation entirely when nobody listens.
                if ((this.doGetTransactionsIDsCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The event args wrap the raw results. On success, slot 0 holds the
                    // transaction id array.
                    this.doGetTransactionsIDsCompleted(this, new doGetTransactionsIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doGetUserID
        /// <summary>
        /// Maps to the dogetuserid action. The response element is user-id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetuserid", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-id")]
        public int doGetUserID([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("user-login")] string userlogin, [System.Xml.Serialization.SoapElementAttribute("user-email")] string useremail, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
                // Four arguments in declaration order. Passing null for one of the strings is left
                // to the serializer and the server.
                object[] results = this.Invoke("doGetUserID", new object[] {
                            countryid,
                            userlogin,
                            useremail,
                            webapikey});
                // Unboxes slot 0 to int. A null or differently typed value throws, as in
                // doGetSystemTime.
                return ((int)(results[0]));
            }
            
            /// <remarks/>
            public void doGetUserIDAsync(int countryid, string userlogin, string useremail, string webapikey) {
                // Forwards with a null userState.
                this.doGetUserIDAsync(countryid, userlogin, useremail, webapikey, null);
            }
            
            /// <remarks/>
            public void doGetUserIDAsync(int countryid, string userlogin, string useremail, string webapikey, object userState) {
                // Creates the completion delegate once and reuses it afterwards.
                if ((this.doGetUserIDOperationCompleted == null)) {
                    this.doGetUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserIDOperationCompleted);
                }
                // Same four arguments in the same order as the blocking call. The result arrives
                // only through doGetUserIDCompleted.
                this.InvokeAsync("doGetUserID", new object[] {
                            countryid,
                            userlogin,
                            useremail,
                            webapikey}, this.doGetUserIDOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doGetUserIDAsync.
            /// </summary>
            private void OndoGetUserIDOperationCompleted(object arg) {
                if ((this.doGetUserIDCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Passes Results, Error, Cancelled and UserState into
                    // doGetUserIDCompletedEventArgs unchanged.
                    this.doGetUserIDCompleted(this, new doGetUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doGetUserLicenceDate
        /// <summary>
        /// Maps to the dogetuserlicencedate action. The response element is get-date-value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetuserlicencedate", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("get-date-value")]
        public float doGetUserLicenceDate([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
                // One-element argument array holding the session handle.
                object[] results = this.Invoke("doGetUserLicenceDate", new object[] {
                            sessionhandle});
                // The value is unboxed as a float and returned without any conversion to a date
                // type. A null slot throws NullReferenceException.
                return ((float)(results[0]));
            }
            
            /// <remarks/>
            public void doGetUserLicenceDateAsync(string sessionhandle) {
                // Forwards with a null userState.
                this.doGetUserLicenceDateAsync(sessionhandle, null);
            }
            
            /// <remarks/>
            public void doGetUserLicenceDateAsync(string sessionhandle, object userState) {
                // Lazily caches the completion delegate for this operation.
                if ((this.doGetUserLicenceDateOperationCompleted == null)) {
                    this.doGetUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLicenceDateOperationCompleted);
                }
                // Starts the call without blocking, carrying only the session handle.
                this.InvokeAsync("doGetUserLicenceDate", new object[] {
                            sessionhandle}, this.doGetUserLicenceDateOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doGetUserLicenceDateAsync.
            /// </summary>
            private void OndoGetUserLicenceDateOperationCompleted(object arg) {
                if ((this.doGetUserLicenceDateCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The float result stays boxed in slot 0 of the results handed to the event
                    // args.
                    this.doGetUserLicenceDateCompleted(this, new doGetUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doGetUserLogin
        /// <summary>
        /// Maps to the dogetuserlogin action. The response element is user-login.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetuserlogin", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-login")]
        public string doGetUserLogin([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("user-id")] int userid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
                // Arguments in declaration order: country id, user id, webapi key.
                object[] results = this.Invoke("doGetUserLogin", new object[] {
                            countryid,
                            userid,
                            webapikey});
                // A string cast, so a null slot comes back as a null login instead of throwing.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void doGetUserLoginAsync(int countryid, int userid, string webapikey) {
                // Forwards with a null userState.
                this.doGetUserLoginAsync(countryid, userid, webapikey, null);
            }
            
            /// <remarks/>
            public void doGetUserLoginAsync(int countryid, int userid, string webapikey, object userState) {
                // Builds the delegate on first use only.
                if ((this.doGetUserLoginOperationCompleted == null)) {
                    this.doGetUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLoginOperationCompleted);
                }
                // Non-blocking variant. The login string is delivered through
                // doGetUserLoginCompleted.
                this.InvokeAsync("doGetUserLogin", new object[] {
                            countryid,
                            userid,
                            webapikey}, this.doGetUserLoginOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doGetUserLoginAsync.
            /// </summary>
            private void OndoGetUserLoginOperationCompleted(object arg) {
                if ((this.doGetUserLoginCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results, Error, Cancelled and UserState pass through as received.
                    this.doGetUserLoginCompleted(this, new doGetUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doGetWaitingFeedbacks
        /// <summary>
        /// Maps to the dogetwaitingfeedbacks action. The response element is fe-wait-list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetwaitingfeedbacks", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("fe-wait-list")]
        public WaitFeedbackStruct[] doGetWaitingFeedbacks([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, int offset, [System.Xml.Serialization.SoapElementAttribute("package-size")] int packagesize) {
                // Arguments in declaration order: session handle, offset, package size.
                object[] results = this.Invoke("doGetWaitingFeedbacks", new object[] {
                            sessionhandle,
                            offset,
                            packagesize});
                // Slot 0 is cast to WaitFeedbackStruct[]. A null slot gives a null array.
                return ((WaitFeedbackStruct[])(results[0]));
            }
            
            /// <remarks/>
            public void doGetWaitingFeedbacksAsync(string sessionhandle, int offset, int packagesize) {
                // Forwards with a null userState.
                this.doGetWaitingFeedbacksAsync(sessionhandle, offset, packagesize, null);
            }
            
            /// <remarks/>
            public void doGetWaitingFeedbacksAsync(string sessionhandle, int offset, int packagesize, object userState) {
                // Caches the completion delegate on the first asynchronous call.
                if ((this.doGetWaitingFeedbacksOperationCompleted == null)) {
                    this.doGetWaitingFeedbacksOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetWaitingFeedbacksOperationCompleted);
                }
                // Same three arguments in the same order as the blocking call.
                this.InvokeAsync("doGetWaitingFeedbacks", new object[] {
                            sessionhandle,
                            offset,
                            packagesize}, this.doGetWaitingFeedbacksOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doGetWaitingFeedbacksAsync.
            /// </summary>
            private void OndoGetWaitingFeedbacksOperationCompleted(object arg) {
                if ((this.doGetWaitingFeedbacksCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The feedback array stays in the raw results handed to the event args.
                    this.doGetWaitingFeedbacksCompleted(this, new doGetWaitingFeedbacksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doGetWaitingFeedbacksCount
        /// <summary>
        /// Maps to the dogetwaitingfeedbackscount action. The response element is feedback-count.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetwaitingfeedbackscount", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("feedback-count")]
        public int doGetWaitingFeedbacksCount([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
                object[] results = this.Invoke("doGetWaitingFeedbacksCount", new object[] {
                            sessionhandle});
                // Unboxes slot 0 to int. A null or differently typed slot throws.
                return ((int)(results[0]));
            }
            
            /// <remarks/>
            public void doGetWaitingFeedbacksCountAsync(string sessionhandle) {
                // Forwards with a null userState.
                this.doGetWaitingFeedbacksCountAsync(sessionhandle, null);
            }
            
            /// <remarks/>
            public void doGetWaitingFeedbacksCountAsync(string sessionhandle, object userState) {
                // Lazily caches the completion delegate for this operation.
                if ((this.doGetWaitingFeedbacksCountOperationCompleted == null)) {
                    this.doGetWaitingFeedbacksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetWaitingFeedbacksCountOperationCompleted);
                }
                // Starts the count request without blocking.
                this.InvokeAsync("doGetWaitingFeedbacksCount", new object[] {
                            sessionhandle}, this.doGetWaitingFeedbacksCountOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doGetWaitingFeedbacksCountAsync.
            /// </summary>
            private void OndoGetWaitingFeedbacksCountOperationCompleted(object arg) {
                if ((this.doGetWaitingFeedbacksCountCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Hands the boxed count and the completion status to the event args.
                    this.doGetWaitingFeedbacksCountCompleted(this, new doGetWaitingFeedbacksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doLogin
        /// <summary>
        /// Maps to the dologin action. The main response element is session-handle-part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dologin", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("session-handle-part")]
        public string doLogin([System.Xml.Serialization.SoapElementAttribute("user-login")] string userlogin, [System.Xml.Serialization.SoapElementAttribute("user-password")] string userpassword, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("user-id")] out long userid, [System.Xml.Serialization.SoapElementAttribute("server-time")] out long servertime) {
                // Only the five in-parameters are sent, so the out parameters have no entry in
                // this array.
                object[] results = this.Invoke("doLogin", new object[] {
                            userlogin,
                            userpassword,
                            countrycode,
                            webapikey,
                            localversion});
                // Invoke puts the return value first and the out values after it in declaration
                // order. Slot 1 is therefore user-id and slot 2 is server-time, and reordering the
                // out parameters would shift these indexes.
                userid = ((long)(results[1]));
                // Unboxed as long. A null slot throws before the session handle is returned.
                servertime = ((long)(results[2]));
                // The session handle is read last. A null slot gives a null string.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void doLoginAsync(string userlogin, string userpassword, int countrycode, string webapikey, long localversion) {
                // Forwards with a null userState.
                this.doLoginAsync(userlogin, userpassword, countrycode, webapikey, localversion, null);
            }
            
            /// <remarks/>
            public void doLoginAsync(string userlogin, string userpassword, int countrycode, string webapikey, long localversion, object userState) {
                // Creates the completion delegate once per instance.
                if ((this.doLoginOperationCompleted == null)) {
                    this.doLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginOperationCompleted);
                }
                // The async form has no out parameters. User id and server time reach the handler
                // only inside the results array passed to the event args.
                this.InvokeAsync("doLogin", new object[] {
                            userlogin,
                            userpassword,
                            countrycode,
                            webapikey,
                            localversion}, this.doLoginOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doLoginAsync.
            /// </summary>
            private void OndoLoginOperationCompleted(object arg) {
                if ((this.doLoginCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The results array carries the session handle in slot 0, user-id in slot 1
                    // and server-time in slot 2, in the same order the blocking method reads them.
                    this.doLoginCompleted(this, new doLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doLoginEnc
        /// <summary>
        /// Maps to the dologinenc action. The response element is session-handle-part, as in
        /// doLogin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dologinenc", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("session-handle-part")]
        public string doLoginEnc([System.Xml.Serialization.SoapElementAttribute("user-login")] string userlogin, [System.Xml.Serialization.SoapElementAttribute("user-hash-password")] string userhashpassword, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("user-id")] out long userid, [System.Xml.Serialization.SoapElementAttribute("server-time")] out long servertime) {
                // Same five-argument order as doLogin, with the hashed password in second place.
                object[] results = this.Invoke("doLoginEnc", new object[] {
                            userlogin,
                            userhashpassword,
                            countrycode,
                            webapikey,
                            localversion});
                // Slot 1 holds user-id, following the same result layout as doLogin.
                userid = ((long)(results[1]));
                // Slot 2 holds server-time.
                servertime = ((long)(results[2]));
                // Slot 0 holds the session handle.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void doLoginEncAsync(string userlogin, string userhashpassword, int countrycode, string webapikey, long localversion) {
                // Forwards with a null userState.
                this.doLoginEncAsync(userlogin, userhashpassword, countrycode, webapikey, localversion, null);
            }
            
            /// <remarks/>
            public void doLoginEncAsync(string userlogin, string userhashpassword, int countrycode, string webapikey, long localversion, object userState) {
                // Lazily caches the completion delegate for this operation.
                if ((this.doLoginEncOperationCompleted == null)) {
                    this.doLoginEncOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginEncOperationCompleted);
                }
                // Starts the hashed-password login without blocking. The out values arrive through
                // the event args.
                this.InvokeAsync("doLoginEnc", new object[] {
                            userlogin,
                            userhashpassword,
                            countrycode,
                            webapikey,
                            localversion}, this.doLoginEncOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doLoginEncAsync.
            /// </summary>
            private void OndoLoginEncOperationCompleted(object arg) {
                if ((this.doLoginEncCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Passes the three-slot results array and the completion status through
                    // unchanged.
                    this.doLoginEncCompleted(this, new doLoginEncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doLoginWithAccessToken
        /// <summary>
        /// Maps to the dologinwithaccesstoken action. The response element is session-handle-part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dologinwithaccesstoken", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("session-handle-part")]
        public string doLoginWithAccessToken([System.Xml.Serialization.SoapElementAttribute("access-token")] string accesstoken, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("user-id")] out long userid, [System.Xml.Serialization.SoapElementAttribute("server-time")] out long servertime) {
                // Three arguments in declaration order. The out parameters are again left out of
                // the request.
                object[] results = this.Invoke("doLoginWithAccessToken", new object[] {
                            accesstoken,
                            countrycode,
                            webapikey});
                // Slot 1 is user-id and slot 2 is server-time, matching the other login
                // operations.
                userid = ((long)(results[1]));
                servertime = ((long)(results[2]));
                // Slot 0 is the session handle string.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void doLoginWithAccessTokenAsync(string accesstoken, int countrycode, string webapikey) {
                // Forwards with a null userState.
                this.doLoginWithAccessTokenAsync(accesstoken, countrycode, webapikey, null);
            }
            
            /// <remarks/>
            public void doLoginWithAccessTokenAsync(string accesstoken, int countrycode, string webapikey, object userState) {
                // Creates the completion delegate on first use.
                if ((this.doLoginWithAccessTokenOperationCompleted == null)) {
                    this.doLoginWithAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginWithAccessTokenOperationCompleted);
                }
                // The asynchronous token login returns its out values only through the results in
                // the event args.
                this.InvokeAsync("doLoginWithAccessToken", new object[] {
                            accesstoken,
                            countrycode,
                            webapikey}, this.doLoginWithAccessTokenOperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doLoginWithAccessTokenAsync.
            /// </summary>
            private void OndoLoginWithAccessTokenOperationCompleted(object arg) {
                if ((this.doLoginWithAccessTokenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Hands the results, error, cancellation flag and user state to the event args
                    // unchanged.
                    this.doLoginWithAccessTokenCompleted(this, new doLoginWithAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doMyAccount2
        /// <summary>
        /// Maps to the domyaccount2 action. The response element is myaccount-list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domyaccount2", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("myaccount-list")]
        public MyAccountStruct2[] doMyAccount2([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("account-type")] string accounttype, int offset, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray, int limit) {
                // Five arguments in declaration order: session handle, account type, offset, item
                // ids, limit. offset and limit are both ints, so swapping them would compile
                // unnoticed.
                object[] results = this.Invoke("doMyAccount2", new object[] {
                            sessionhandle,
                            accounttype,
                            offset,
                            itemsarray,
                            limit});
                // Slot 0 is cast to MyAccountStruct2[]. A null slot gives a null array.
                return ((MyAccountStruct2[])(results[0]));
            }
            
            /// <remarks/>
            public void doMyAccount2Async(string sessionhandle, string accounttype, int offset, long[] itemsarray, int limit) {
                // Forwards with a null userState.
                this.doMyAccount2Async(sessionhandle, accounttype, offset, itemsarray, limit, null);
            }
            
            /// <remarks/>
            public void doMyAccount2Async(string sessionhandle, string accounttype, int offset, long[] itemsarray, int limit, object userState) {
                // Lazily caches the completion delegate for this operation.
                if ((this.doMyAccount2OperationCompleted == null)) {
                    this.doMyAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccount2OperationCompleted);
                }
                // Same five arguments in the same order as the blocking call.
                this.InvokeAsync("doMyAccount2", new object[] {
                            sessionhandle,
                            accounttype,
                            offset,
                            itemsarray,
                            limit}, this.doMyAccount2OperationCompleted, userState);
            }

            /// <summary>
            /// Completion callback for doMyAccount2Async.
            /// </summary>
            private void OndoMyAccount2OperationCompleted(object arg) {
                if ((this.doMyAccount2Completed != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The account list stays boxed in slot 0 of the results given to the event
                    // args.
                    this.doMyAccount2Completed(this, new doMyAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        #endregion

        #region doMyAccountItemsCount
        /// <summary>
        /// Maps to the domyaccountitemscount action. The response element is myaccount-items-count.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domyaccountitemscount", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("myaccount-items-count")]
        public int doMyAccountItemsCount([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("account-type")] string accounttype, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray) {
                // Three arguments in declaration order.
                object[] results = this.Invoke("doMyAccountItemsCount", new object[] {
                            sessionhandle,
                            accounttype,
                            itemsarray});
                // Unboxes slot 0 to int. A null or differently typed slot throws.
                return ((int)(results[0]));
            }
            
            /// <remarks/>
            public void doMyAccountItemsCountAsync(string sessionhandle, string accounttype, long[] itemsarray) {
                // Forwards to the overload that takes a userState, passing null, so overlapping
                // count requests started this way carry no distinguishing token.
                this.doMyAccountItemsCountAsync(sessionhandle, accounttype, itemsarray, null);
            }
        #endregion
    }
}
