/*
 * Each Allegro WebAPI SOAP operation here is exposed as a client method in three forms. The
 * blocking form passes its arguments in order to Invoke and casts the returned object array. The
 * async form hands the same arguments to InvokeAsync with a SendOrPostCallback that is created
 * once per operation. A private completion handler wraps the InvokeCompletedEventArgs in an
 * operation-specific event-args type and raises the matching Completed event. The callback field
 * of each operation is shared by every async call of that operation on this instance. The
 * operation name strings given to Invoke and InvokeAsync must match the C# method names that carry
 * the SoapRpcMethod attributes, because the protocol looks up serialization metadata by that name.
 */
namespace VeltaRio.BO.AllegroWebApi {
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using System.Web.Services;
   
   
   public partial class AllegroWebApiService {
      
      /// <remarks/>
      public void doCreateItemTemplateAsync(string sessionid, string itemtemplatename, FieldsValue[] itemtemplatefields) {
         // This overload passes a null userState, so the completed event reports UserState as
         // null. If several calls started this way are pending at once, handlers cannot tell them
         // apart by state.
         this.doCreateItemTemplateAsync(sessionid, itemtemplatename, itemtemplatefields, null);
      }
      
      /// <remarks/>
      public void doCreateItemTemplateAsync(string sessionid, string itemtemplatename, FieldsValue[] itemtemplatefields, object userState) {
         // The callback delegate is built only on the first async call and is reused by every
         // later call of this operation. It is bound to OndoCreateItemTemplateOperationCompleted,
         // which runs once per finished call.
         if ((this.doCreateItemTemplateOperationCompleted == null)) {
            this.doCreateItemTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCreateItemTemplateOperationCompleted);
         }
         // InvokeAsync returns at once. Network failures and SOAP faults do not surface as
         // exceptions here; they arrive later in the Error of the completion arguments.
         // CancelAsync finds a pending call by its userState, so a state object meant for
         // cancelling should be distinct for each pending call.
         this.InvokeAsync("doCreateItemTemplate", new object[] {
                     sessionid,
                     itemtemplatename,
                     itemtemplatefields}, this.doCreateItemTemplateOperationCompleted, userState);
      }
      
      /// <summary>
      /// The cast below holds because this method is only registered as the callback given to
      /// InvokeAsync, which passes InvokeCompletedEventArgs. The event field is read when the
      /// response arrives, so a subscriber added after the call started but before it finished
      /// still gets the result. With no subscriber, the outcome of the call is dropped.
      /// </summary>
      private void OndoCreateItemTemplateOperationCompleted(object arg) {
         if ((this.doCreateItemTemplateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results stays the raw object array, and Error, Cancelled and UserState are forwarded
            // unchanged. Unpacking into a typed value is left to
            // doCreateItemTemplateCompletedEventArgs.
            this.doCreateItemTemplateCompleted(this, new doCreateItemTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// The action "#dofeedback" and the urn:AllegroWebApi namespaces are written on the
      /// envelopes. Each SoapElement attribute gives the hyphenated wire name of its parameter:
      /// feitemid travels as fe-item-id, and the int return value is read from feedback-id.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofeedback", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("feedback-id")]
      public int doFeedback([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("fe-item-id")] long feitemid, [System.Xml.Serialization.SoapElementAttribute("fe-use-comment-template")] int feusecommenttemplate, [System.Xml.Serialization.SoapElementAttribute("fe-to-user-id")] int fetouserid, [System.Xml.Serialization.SoapElementAttribute("fe-comment")] string fecomment, [System.Xml.Serialization.SoapElementAttribute("fe-comment-type")] string fecommenttype, [System.Xml.Serialization.SoapElementAttribute("fe-op")] int feop, [System.Xml.Serialization.SoapElementAttribute("fe-rating")] SellRatingEstimationStruct[] ferating) {
         // Invoke blocks until the response is read, and it throws a SoapException when the
         // service answers with a fault. It returns the response parts in order: the return value
         // first, then any out parameters. The array order must match the parameter order of
         // doFeedback, because the serializer pairs the values with that method's parameters by
         // position.
         object[] results = this.Invoke("doFeedback", new object[] {
                     sessionhandle,
                     feitemid,
                     feusecommenttemplate,
                     fetouserid,
                     fecomment,
                     fecommenttype,
                     feop,
                     ferating});
         // This is an unboxing cast, so results[0] must be a boxed int; any other runtime type
         // throws InvalidCastException.
         return ((int)(results[0]));
      }
      
      /// <remarks/>
      public void doFeedbackAsync(string sessionhandle, long feitemid, int feusecommenttemplate, int fetouserid, string fecomment, string fecommenttype, int feop, SellRatingEstimationStruct[] ferating) {
         // This overload only adds a null userState; the nine-argument overload does the work.
         this.doFeedbackAsync(sessionhandle, feitemid, feusecommenttemplate, fetouserid, fecomment, fecommenttype, feop, ferating, null);
      }
      
      /// <remarks/>
      public void doFeedbackAsync(string sessionhandle, long feitemid, int feusecommenttemplate, int fetouserid, string fecomment, string fecommenttype, int feop, SellRatingEstimationStruct[] ferating, object userState) {
         // The same lazy, once-only creation applies here: the delegate is built on the first
         // doFeedbackAsync call and kept in doFeedbackOperationCompleted for later calls.
         if ((this.doFeedbackOperationCompleted == null)) {
            this.doFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackOperationCompleted);
         }
         // These are the same eight values in the same order as the synchronous doFeedback. The
         // array position decides which wire element each value fills, so reordering them would
         // send values under the wrong names.
         this.InvokeAsync("doFeedback", new object[] {
                     sessionhandle,
                     feitemid,
                     feusecommenttemplate,
                     fetouserid,
                     fecomment,
                     fecommenttype,
                     feop,
                     ferating}, this.doFeedbackOperationCompleted, userState);
      }
      
      private void OndoFeedbackOperationCompleted(object arg) {
         if ((this.doFeedbackCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw Results array, any Error, the Cancelled flag and the caller's UserState are
            // passed on unchanged to the doFeedbackCompleted subscribers.
            this.doFeedbackCompleted(this, new doFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// This is the batch counterpart of doFeedback. A single request carries the whole
      /// feedbacks-list under one session-handle, and one fe-results array comes back.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofeedbackmany", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("fe-results")]
      public FeedbackResultStruct[] doFeedbackMany([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("feedbacks-list")] FeedbackManyStruct[] feedbackslist) {
         object[] results = this.Invoke("doFeedbackMany", new object[] {
                     sessionhandle,
                     feedbackslist});
         // This is a reference cast, so a null results[0] yields null rather than an exception. A
         // caller iterating the returned array must therefore allow for null.
         return ((FeedbackResultStruct[])(results[0]));
      }
      
      /// <remarks/>
      public void doFeedbackManyAsync(string sessionhandle, FeedbackManyStruct[] feedbackslist) {
         // This overload forwards with a null userState.
         this.doFeedbackManyAsync(sessionhandle, feedbackslist, null);
      }
      
      /// <remarks/>
      public void doFeedbackManyAsync(string sessionhandle, FeedbackManyStruct[] feedbackslist, object userState) {
         // The callback for doFeedbackMany is created on first use and shared by all later async
         // batch calls on this instance.
         if ((this.doFeedbackManyOperationCompleted == null)) {
            this.doFeedbackManyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackManyOperationCompleted);
         }
         // Only session-handle and feedbacks-list are sent. The fe-results array reaches the
         // caller only through doFeedbackManyCompleted.
         this.InvokeAsync("doFeedbackMany", new object[] {
                     sessionhandle,
                     feedbackslist}, this.doFeedbackManyOperationCompleted, userState);
      }
      
      private void OndoFeedbackManyOperationCompleted(object arg) {
         if ((this.doFeedbackManyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The completion is raised only when a handler is attached; otherwise the batch
            // outcome, including any error, is not observed.
            this.doFeedbackManyCompleted(this, new doFeedbackManyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// finish-cancel-all-bids is declared as an int on the wire, not a bool, and
      /// finish-cancel-reason is a free string. Both are sent exactly as given.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofinishitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("finish-value")]
      public int doFinishItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("finish-item-id")] long finishitemid, [System.Xml.Serialization.SoapElementAttribute("finish-cancel-all-bids")] int finishcancelallbids, [System.Xml.Serialization.SoapElementAttribute("finish-cancel-reason")] string finishcancelreason) {
         // The four inputs are sent in declaration order. The single int result is read from the
         // finish-value element.
         object[] results = this.Invoke("doFinishItem", new object[] {
                     sessionhandle,
                     finishitemid,
                     finishcancelallbids,
                     finishcancelreason});
         // This unboxes the int result; a non-int value in results[0] throws InvalidCastException.
         return ((int)(results[0]));
      }
      
      /// <remarks/>
      public void doFinishItemAsync(string sessionhandle, long finishitemid, int finishcancelallbids, string finishcancelreason) {
         // This overload forwards with a null userState.
         this.doFinishItemAsync(sessionhandle, finishitemid, finishcancelallbids, finishcancelreason, null);
      }
      
      /// <remarks/>
      public void doFinishItemAsync(string sessionhandle, long finishitemid, int finishcancelallbids, string finishcancelreason, object userState) {
         if ((this.doFinishItemOperationCompleted == null)) {
            this.doFinishItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemOperationCompleted);
         }
         // The same four values go out in the same order as in doFinishItem. The int result comes
         // back in the Results array of the completion args.
         this.InvokeAsync("doFinishItem", new object[] {
                     sessionhandle,
                     finishitemid,
                     finishcancelallbids,
                     finishcancelreason}, this.doFinishItemOperationCompleted, userState);
      }
      
      private void OndoFinishItemOperationCompleted(object arg) {
         if ((this.doFinishItemCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The completion is forwarded to doFinishItemCompleted when at least one handler is
            // attached at the moment the call finishes.
            this.doFinishItemCompleted(this, new doFinishItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// This batch form has one input list and two outputs: the return value holds succeeded ids,
      /// and the out parameter holds failure records.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofinishitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("finish-items-succeed")]
      public long[] doFinishItems([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("finish-items-list")] FinishItemsStruct[] finishitemslist, [System.Xml.Serialization.SoapElementAttribute("finish-items-failed")] out FinishFailureStruct[] finishitemsfailed) {
         // Only the two input parameters are sent. The out parameter finishitemsfailed is not part
         // of the request, only of the response, so it is absent from this array.
         object[] results = this.Invoke("doFinishItems", new object[] {
                     sessionhandle,
                     finishitemslist});
         // The response parts arrive as [finish-items-succeed, finish-items-failed]. The out array
         // is assigned from results[1] before the ids in results[0] are returned, so one call
         // splits the batch into succeeded ids and failure records.
         finishitemsfailed = ((FinishFailureStruct[])(results[1]));
         return ((long[])(results[0]));
      }
      
      /// <remarks/>
      public void doFinishItemsAsync(string sessionhandle, FinishItemsStruct[] finishitemslist) {
         // This overload forwards with a null userState.
         this.doFinishItemsAsync(sessionhandle, finishitemslist, null);
      }
      
      /// <remarks/>
      public void doFinishItemsAsync(string sessionhandle, FinishItemsStruct[] finishitemslist, object userState) {
         if ((this.doFinishItemsOperationCompleted == null)) {
            this.doFinishItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemsOperationCompleted);
         }
         // The async form has no out parameter. Both the succeeded ids and the failure list come
         // back together in the Results array of the completion args.
         this.InvokeAsync("doFinishItems", new object[] {
                     sessionhandle,
                     finishitemslist}, this.doFinishItemsOperationCompleted, userState);
      }
      
      private void OndoFinishItemsOperationCompleted(object arg) {
         if ((this.doFinishItemsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // doFinishItemsCompletedEventArgs receives the raw Results holding both arrays, in the
            // same two-element order as the synchronous call.
            this.doFinishItemsCompleted(this, new doFinishItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// This call takes an admin-session-handle instead of the session-handle used by the other
      /// calls here, plus the login whose licence date is read.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetadminuserlicencedate", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("get-date-value")]
      public float doGetAdminUserLicenceDate([System.Xml.Serialization.SoapElementAttribute("admin-session-handle")] string adminsessionhandle, [System.Xml.Serialization.SoapElementAttribute("user-lic-login")] string userliclogin) {
         object[] results = this.Invoke("doGetAdminUserLicenceDate", new object[] {
                     adminsessionhandle,
                     userliclogin});
         // The result is unboxed as a float, so results[0] must hold a boxed float; a double or a
         // string would throw InvalidCastException.
         return ((float)(results[0]));
      }
      
      /// <remarks/>
      public void doGetAdminUserLicenceDateAsync(string adminsessionhandle, string userliclogin) {
         // This overload forwards with a null userState.
         this.doGetAdminUserLicenceDateAsync(adminsessionhandle, userliclogin, null);
      }
      
      /// <remarks/>
      public void doGetAdminUserLicenceDateAsync(string adminsessionhandle, string userliclogin, object userState) {
         if ((this.doGetAdminUserLicenceDateOperationCompleted == null)) {
            this.doGetAdminUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetAdminUserLicenceDateOperationCompleted);
         }
         // The admin handle and the login are sent in that order. The float arrives in the Results
         // array of the completion args.
         this.InvokeAsync("doGetAdminUserLicenceDate", new object[] {
                     adminsessionhandle,
                     userliclogin}, this.doGetAdminUserLicenceDateOperationCompleted, userState);
      }
      
      private void OndoGetAdminUserLicenceDateOperationCompleted(object arg) {
         if ((this.doGetAdminUserLicenceDateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetAdminUserLicenceDateCompleted(this, new doGetAdminUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// The returned array uses the BidListStruct2 element type, read from the biditem-list
      /// element; item-id is sent as a long.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetbiditem2", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("biditem-list")]
      public BidListStruct2[] doGetBidItem2([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid) {
         object[] results = this.Invoke("doGetBidItem2", new object[] {
                     sessionhandle,
                     itemid});
         // This is a reference cast; a null result from the response yields a null array, not an
         // exception.
         return ((BidListStruct2[])(results[0]));
      }
      
      /// <remarks/>
      public void doGetBidItem2Async(string sessionhandle, long itemid) {
         // This overload forwards with a null userState.
         this.doGetBidItem2Async(sessionhandle, itemid, null);
      }
      
      /// <remarks/>
      public void doGetBidItem2Async(string sessionhandle, long itemid, object userState) {
         if ((this.doGetBidItem2OperationCompleted == null)) {
            this.doGetBidItem2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBidItem2OperationCompleted);
         }
         // The session handle and the item id go out in that order, matching doGetBidItem2's
         // parameters.
         this.InvokeAsync("doGetBidItem2", new object[] {
                     sessionhandle,
                     itemid}, this.doGetBidItem2OperationCompleted, userState);
      }
      
      private void OndoGetBidItem2OperationCompleted(object arg) {
         if ((this.doGetBidItem2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetBidItem2Completed(this, new doGetBidItem2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// This call takes only the session-handle and returns the black-list-users array.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetblacklistusers", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("black-list-users")]
      public BlackListStruct[] doGetBlackListUsers([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
         object[] results = this.Invoke("doGetBlackListUsers", new object[] {
                     sessionhandle});
         return ((BlackListStruct[])(results[0]));
      }
      
      /// <remarks/>
      public void doGetBlackListUsersAsync(string sessionhandle) {
         // This overload forwards with a null userState.
         this.doGetBlackListUsersAsync(sessionhandle, null);
      }
      
      /// <remarks/>
      public void doGetBlackListUsersAsync(string sessionhandle, object userState) {
         if ((this.doGetBlackListUsersOperationCompleted == null)) {
            this.doGetBlackListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBlackListUsersOperationCompleted);
         }
         // This is a one-element argument array holding the session handle alone.
         this.InvokeAsync("doGetBlackListUsers", new object[] {
                     sessionhandle}, this.doGetBlackListUsersOperationCompleted, userState);
      }
      
      private void OndoGetBlackListUsersOperationCompleted(object arg) {
         if ((this.doGetBlackListUsersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetBlackListUsersCompleted(this, new doGetBlackListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Unlike most calls here, the session argument's wire name is session-id rather than
      /// session-handle.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcategorypath", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("category-path")]
      public CategoryData[] doGetCategoryPath([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid) {
         object[] results = this.Invoke("doGetCategoryPath", new object[] {
                     sessionid,
                     categoryid});
         return ((CategoryData[])(results[0]));
      }
      
      /// <remarks/>
      public void doGetCategoryPathAsync(string sessionid, int categoryid) {
         // This overload forwards with a null userState.
         this.doGetCategoryPathAsync(sessionid, categoryid, null);
      }
      
      /// <remarks/>
      public void doGetCategoryPathAsync(string sessionid, int categoryid, object userState) {
         if ((this.doGetCategoryPathOperationCompleted == null)) {
            this.doGetCategoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCategoryPathOperationCompleted);
         }
         // The session id and the category id are sent in that order. The resulting CategoryData
         // array reaches handlers through doGetCategoryPathCompleted.
         this.InvokeAsync("doGetCategoryPath", new object[] {
                     sessionid,
                     categoryid}, this.doGetCategoryPathOperationCompleted, userState);
      }
      
      private void OndoGetCategoryPathOperationCompleted(object arg) {
         if ((this.doGetCategoryPathCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetCategoryPathCompleted(this, new doGetCategoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// No session is needed here: the call is identified by country-id, local-version and
      /// webapi-key. Besides the category list, it yields two out values, ver-key and ver-str.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcatsdata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("cats-list")]
      public CatInfoType[] doGetCatsData([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
         // Only the three inputs are sent. The response parts come back as [cats-list, ver-key,
         // ver-str].
         object[] results = this.Invoke("doGetCatsData", new object[] {
                     countryid,
                     localversion,
                     webapikey});
         // ver-key is unboxed from results[1] as a long, and ver-str is cast from results[2]. Both
         // out parameters are set before the list is returned.
         verkey = ((long)(results[1]));
         verstr = ((string)(results[2]));
         return ((CatInfoType[])(results[0]));
      }
      
      /// <remarks/>
      public void doGetCatsDataAsync(int countryid, long localversion, string webapikey) {
         // This overload forwards with a null userState.
         this.doGetCatsDataAsync(countryid, localversion, webapikey, null);
      }
      
      /// <remarks/>
      public void doGetCatsDataAsync(int countryid, long localversion, string webapikey, object userState) {
         if ((this.doGetCatsDataOperationCompleted == null)) {
            this.doGetCatsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataOperationCompleted);
         }
         // The async form has no out parameters. ver-key and ver-str arrive with the list inside
         // the Results array of the completion args.
         this.InvokeAsync("doGetCatsData", new object[] {
                     countryid,
                     localversion,
                     webapikey}, this.doGetCatsDataOperationCompleted, userState);
      }
      
      private void OndoGetCatsDataOperationCompleted(object arg) {
         if ((this.doGetCatsDataCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetCatsDataCompleted(this, new doGetCatsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// This call has the same inputs and out values as doGetCatsData, but it returns only an int
      /// under cats-count instead of the category list.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcatsdatacount", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("cats-count")]
      public int doGetCatsDataCount([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
         object[] results = this.Invoke("doGetCatsDataCount", new object[] {
                     countryid,
                     localversion,
                     webapikey});
         // The out values use the same positions as in doGetCatsData: results[1] is ver-key and
         // results[2] is ver-str, while results[0] here is the count.
         verkey = ((long)(results[1]));
         verstr = ((string)(results[2]));
         return ((int)(results[0]));
      }
      
      /// <remarks/>
      public void doGetCatsDataCountAsync(int countryid, long localversion, string webapikey) {
         // This overload forwards with a null userState.
         this.doGetCatsDataCountAsync(countryid, localversion, webapikey, null);
      }
      
      /// <remarks/>
      public void doGetCatsDataCountAsync(int countryid, long localversion, string webapikey, object userState) {
         if ((this.doGetCatsDataCountOperationCompleted == null)) {
            this.doGetCatsDataCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataCountOperationCompleted);
         }
         // The three inputs are sent in the same order as for doGetCatsData; the count and both
         // version values return in Results.
         this.InvokeAsync("doGetCatsDataCount", new object[] {
                     countryid,
                     localversion,
                     webapikey}, this.doGetCatsDataCountOperationCompleted, userState);
      }
      
      private void OndoGetCatsDataCountOperationCompleted(object arg) {
         if ((this.doGetCatsDataCountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetCatsDataCountCompleted(this, new doGetCatsDataCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// offset carries no SoapElement attribute, so it is serialized under its parameter name
      /// "offset". The other inputs use hyphenated names such as package-element. The out values
      /// match those of doGetCatsData.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcatsdatalimit", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("cats-list")]
      public CatInfoType[] doGetCatsDataLimit([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, int offset, [System.Xml.Serialization.SoapElementAttribute("package-element")] int packageelement, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
         // Five inputs are sent in this order. offset and packageelement are passed through
         // unchanged, and any range checking is left to the service.
         object[] results = this.Invoke("doGetCatsDataLimit", new object[] {
                     countryid,
                     localversion,
                     webapikey,
                     offset,
                     packageelement});
         // The response layout is the same as doGetCatsData: the list in results[0], ver-key in
         // results[1] and ver-str in results[2].
         verkey = ((long)(results[1]));
         verstr = ((string)(results[2]));
         return ((CatInfoType[])(results[0]));
      }
      
      /// <remarks/>
      public void doGetCatsDataLimitAsync(int countryid, long localversion, string webapikey, int offset, int packageelement) {
         // This overload forwards with a null userState.
         this.doGetCatsDataLimitAsync(countryid, localversion, webapikey, offset, packageelement, null);
      }
      
      /// <remarks/>
      public void doGetCatsDataLimitAsync(int countryid, long localversion, string webapikey, int offset, int packageelement, object userState) {
         if ((this.doGetCatsDataLimitOperationCompleted == null)) {
            this.doGetCatsDataLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataLimitOperationCompleted);
         }
         // The same five values are sent in the same order as the synchronous doGetCatsDataLimit,
         // with the shared callback registered for completion.
         this.InvokeAsync("doGetCatsDataLimit", new object[] {
                     countryid,
                     localversion,
                     webapikey,
                     offset,
                     packageelement}, this.doGetCatsDataLimitOperationCompleted, userState);
      }
      
      private void OndoGetCatsDataLimitOperationCompleted(object arg) {
         if ((this.doGetCatsDataLimitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetCatsDataLimitCompleted(this, new doGetCatsDataLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// This call takes a country-code and a webapi-key with no session, and returns the
      /// country-array.
      /// </summary>
      [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcountries", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
      [return: System.Xml.Serialization.SoapElementAttribute("country-array")]
      public CountryInfoType[] doGetCountries([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
         object[] results = this.Invoke("doGetCountries", new object[] {
                     countrycode,
                     webapikey});
         // This is a reference cast; a null response part yields a null array rather than an
         // exception.
         return ((CountryInfoType[])(results[0]));
      }
      
      /// <remarks/>
      public void doGetCountriesAsync(int countrycode, string webapikey) {
         // This overload forwards with a null userState.
         this.doGetCountriesAsync(countrycode, webapikey, null);
      }
   }
}
