/*
 * Client stubs for a remote SOAP service, with one group of members per remote operation. Each
 * blocking method packs its arguments into an object array, sends it through the inherited Invoke,
 * and casts the positional result array back into its return value and any out or ref parameters.
 * Each pair of Async overloads sends the same call through InvokeAsync. The shorter overload
 * passes a null userState, and the longer one lazily creates and caches a per-operation
 * SendOrPostCallback. When a call finishes, the matching private On...OperationCompleted method
 * turns the base class's InvokeCompletedEventArgs into the operation's typed completed event, but
 * only when a handler is attached.
 */
namespace VeltaRio.BO.AllegroWebApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void doAddDescToItemsAsync(string sessionhandle, long[] itemsidarray, string itdescription, object userState) {
            // The callback delegate is built once per client instance and stored in a field, so
            // later calls reuse it instead of allocating a new SendOrPostCallback each time.
            if ((this.doAddDescToItemsOperationCompleted == null)) {
                // The delegate is bound to this instance's handler method, so a completion from
                // this client always reaches this client's doAddDescToItemsCompleted event.
                this.doAddDescToItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddDescToItemsOperationCompleted);
            }
            // InvokeAsync returns at once and later runs the cached callback with the outcome. The
            // array order of session handle, item id array and description must match this
            // operation's parameter order, because entries are matched to parameters by position.
            this.InvokeAsync("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription}, this.doAddDescToItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback receives a plain object. It is an InvokeCompletedEventArgs built by the
        /// base class, which holds the result array, any exception, the cancelled flag and the
        /// caller's userState.
        /// </summary>
        private void OndoAddDescToItemsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any exception in Error, so a
            // caller using the Async form must subscribe before calling.
            if ((this.doAddDescToItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args class receives the raw Results array and reads its typed value
                // from it. Error, Cancelled and UserState are passed through unchanged, so a
                // handler can tell concurrent calls apart by their userState.
                this.doAddDescToItemsCompleted(this, new doAddDescToItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddpackageinfotopostbuyform", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("post-buy-form-package-info")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transaction-id")] long transactionid, [System.Xml.Serialization.SoapElementAttribute("package-info")] PackageInfoStruct[] packageinfo) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // failure. The result array holds the serialized return element first, followed by any
            // out or ref values.
            object[] results = Invoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo});
            // The post-buy-form-package-info return element is at index 0. If the response holds a
            // different type there, this cast throws InvalidCastException.
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionid, long transactionid, PackageInfoStruct[] packageinfo) {
            // The userState is null here, so completions of concurrent calls made through this
            // overload cannot be told apart by UserState.
            this.doAddPackageInfoToPostBuyFormAsync(sessionid, transactionid, packageinfo, null);
        }
        
        /// <remarks/>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionid, long transactionid, PackageInfoStruct[] packageinfo, object userState) {
            // The same lazy cache as in the other operations, kept in a separate field per
            // operation, so each operation's completions stay on its own event.
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            // The transaction id is a long and is boxed into the array. The package info array
            // goes in as the same reference the caller passed.
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo}, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }
        
        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            // The completion is raised through the SendOrPostCallback, so handlers run in whatever
            // context InvokeAsync posts to. Handlers that touch UI state rely on this.
            if ((this.doAddPackageInfoToPostBuyFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler's result comes from invokeArgs.Results. If Error is set, the typed
                // args class decides how reading the result behaves. Handlers should check Error
                // and Cancelled first.
                this.doAddPackageInfoToPostBuyFormCompleted(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddtoblacklist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-black-list-results-arr")]
        public UserBlackListAddResultStruct[] doAddToBlackList([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("users-black-list-array")] UserBlackListStruct[] usersblacklistarray) {
            // Two values are sent: the session handle and the array of users to block. The reply
            // has one entry per returned struct in the results array.
            object[] results = Invoke("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray});
            // The whole array at index 0 is cast as one object. An empty reply gives an empty
            // array, not null, only if the service sends an empty element.
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doAddToBlackListAsync(string sessionhandle, UserBlackListStruct[] usersblacklistarray) {
            // This forwards to the four-argument overload with a null userState. It shares that
            // overload's lazy callback setup.
            this.doAddToBlackListAsync(sessionhandle, usersblacklistarray, null);
        }
        
        /// <remarks/>
        public void doAddToBlackListAsync(string sessionhandle, UserBlackListStruct[] usersblacklistarray, object userState) {
            // The delegate is shared across all in-flight doAddToBlackList calls. Each call's own
            // userState travels with it, not with the delegate.
            if ((this.doAddToBlackListOperationCompleted == null)) {
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            // The SOAP action "#doaddtoblacklist" comes from the attribute on the blocking method.
            // The Async form sends through the method of the same name, so the name string must
            // match exactly.
            this.InvokeAsync("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray}, this.doAddToBlackListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is re-raised with the same sender (this). A handler attached to several
        /// clients can use the sender to find the client that made the call.
        /// </summary>
        private void OndoAddToBlackListOperationCompleted(object arg) {
            if ((this.doAddToBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doAddToBlackListCompleted(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dobiditem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("bid-price")]
        public string doBidItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("bid-it-id")] long biditid, [System.Xml.Serialization.SoapElementAttribute("bid-user-price")] float biduserprice, [System.Xml.Serialization.SoapElementAttribute("bid-quantity")] long bidquantity, [System.Xml.Serialization.SoapElementAttribute("bid-buy-now")] long bidbuynow, [System.Xml.Serialization.SoapElementAttribute("pharmacy-recipient-data")] PharmacyRecipientDataStruct pharmacyrecipientdata, [System.Xml.Serialization.SoapElementAttribute("variant-id")] string variantid) {
            // Seven parameters are sent in declaration order. The price is a float, so fractional
            // currency values may not be exact. Example: 19.99f is stored as about 19.9899998.
            object[] results = Invoke("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata,
                        variantid});
            // The bid-price element comes back as a string and is returned unparsed. Callers who
            // need a number must convert it themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doBidItemAsync(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata, string variantid) {
            // The null passed last is the userState. Every other argument is passed in the same
            // order as the blocking doBidItem.
            this.doBidItemAsync(sessionhandle, biditid, biduserprice, bidquantity, bidbuynow, pharmacyrecipientdata, variantid, null);
        }
        
        /// <remarks/>
        public void doBidItemAsync(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata, string variantid, object userState) {
            // The doBidItem completion delegate is created only on the first async bid from this
            // instance.
            if ((this.doBidItemOperationCompleted == null)) {
                this.doBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoBidItemOperationCompleted);
            }
            // The pharmacy recipient struct and the variant id are included even when null. The
            // array always has seven slots, so positional matching holds.
            this.InvokeAsync("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata,
                        variantid}, this.doBidItemOperationCompleted, userState);
        }
        
        private void OndoBidItemOperationCompleted(object arg) {
            // If nobody listens on doBidItemCompleted, the bid result string and any fault are
            // discarded with no trace.
            if ((this.doBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doBidItemCompleted(this, new doBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docancelbiditem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancel-bid-value")]
        public int doCancelBidItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("cancel-item-id")] long cancelitemid, [System.Xml.Serialization.SoapElementAttribute("cancel-bids-array")] int[] cancelbidsarray, [System.Xml.Serialization.SoapElementAttribute("cancel-bids-reason")] string cancelbidsreason, [System.Xml.Serialization.SoapElementAttribute("cancel-add-to-black-list")] long canceladdtoblacklist, [System.Xml.Serialization.SoapElementAttribute("cancelled-bids")] out int[] cancelledbids, [System.Xml.Serialization.SoapElementAttribute("not-cancelled-bids")] out int[] notcancelledbids) {
            // The request array has only the five input values. The two out arrays are not sent
            // and are filled from the response instead.
            object[] results = Invoke("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist});
            // Out parameters follow the return value in the results array. Here index 1 is the
            // cancelled-bids array.
            cancelledbids = ((int[])(results[1]));
            // Index 2 is the not-cancelled-bids array. The two out arrays together describe the
            // fate of each requested bid id, as far as the service reports it.
            notcancelledbids = ((int[])(results[2]));
            // The return value is read last but sits at index 0. Unboxing it to int throws
            // NullReferenceException if the element is null, and it throws before the method
            // returns even though both out parameters are already set.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doCancelBidItemAsync(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist) {
            // The Async form has no out parameters. The cancelled and not-cancelled arrays reach
            // the handler only through the completed event args.
            this.doCancelBidItemAsync(sessionhandle, cancelitemid, cancelbidsarray, cancelbidsreason, canceladdtoblacklist, null);
        }
        
        /// <remarks/>
        public void doCancelBidItemAsync(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist, object userState) {
            // The delegate is cached per client, so its lifetime matches the client.
            if ((this.doCancelBidItemOperationCompleted == null)) {
                this.doCancelBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelBidItemOperationCompleted);
            }
            // The five values sent match the blocking call, so both paths reach the service with
            // the same request shape.
            this.InvokeAsync("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist}, this.doCancelBidItemOperationCompleted, userState);
        }
        
        private void OndoCancelBidItemOperationCompleted(object arg) {
            // The event args take the raw result array, which holds all three response values: the
            // return value and both bid arrays.
            if ((this.doCancelBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelBidItemCompleted(this, new doCancelBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docanceltransaction", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancellation-result")]
        public int doCancelTransaction([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transaction-id")] long transactionid) {
            // Only the session id and the transaction id are sent. The cancellation-result element
            // returns as an int.
            object[] results = Invoke("doCancelTransaction", new object[] {
                        sessionid,
                        transactionid});
            // This unboxes directly to int, so the response element must deserialize to Int32. A
            // null or any other type there throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doCancelTransactionAsync(string sessionid, long transactionid) {
            // This is a convenience overload that forwards with a null userState.
            this.doCancelTransactionAsync(sessionid, transactionid, null);
        }
        
        /// <remarks/>
        public void doCancelTransactionAsync(string sessionid, long transactionid, object userState) {
            // The doCancelTransaction callback field is checked and filled here, not in the
            // constructor, so it exists only after the first async call.
            if ((this.doCancelTransactionOperationCompleted == null)) {
                this.doCancelTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelTransactionOperationCompleted);
            }
            // The caller's userState is passed through untouched. It comes back unchanged as
            // UserState in the completed event.
            this.InvokeAsync("doCancelTransaction", new object[] {
                        sessionid,
                        transactionid}, this.doCancelTransactionOperationCompleted, userState);
        }
        
        private void OndoCancelTransactionOperationCompleted(object arg) {
            // The null check reads the event field once per completion. Handlers added after the
            // call starts but before it finishes still receive it.
            if ((this.doCancelTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelTransactionCompleted(this, new doCancelTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangeitemfields", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("changed-item")]
        public ChangedItemStruct doChangeItemFields([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("fields-to-modify")] FieldsValue[] fieldstomodify, [System.Xml.Serialization.SoapElementAttribute("fields-to-remove")] int[] fieldstoremove, [System.Xml.Serialization.SoapElementAttribute("preview-only")] int previewonly, VariantStruct[] variants, TagNameStruct[] tags) {
            // The variants and tags parameters have no SoapElement attribute, so they are
            // serialized under their parameter names. The previewonly value is an int flag, not a
            // bool.
            object[] results = Invoke("doChangeItemFields", new object[] {
                        sessionid,
                        itemid,
                        fieldstomodify,
                        fieldstoremove,
                        previewonly,
                        variants,
                        tags});
            // The changed-item struct at index 0 is the only response value. This method has no
            // out or ref parameters.
            return ((ChangedItemStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doChangeItemFieldsAsync(string sessionid, long itemid, FieldsValue[] fieldstomodify, int[] fieldstoremove, int previewonly, VariantStruct[] variants, TagNameStruct[] tags) {
            // All seven arguments are forwarded unchanged, plus a null userState.
            this.doChangeItemFieldsAsync(sessionid, itemid, fieldstomodify, fieldstoremove, previewonly, variants, tags, null);
        }
        
        /// <remarks/>
        public void doChangeItemFieldsAsync(string sessionid, long itemid, FieldsValue[] fieldstomodify, int[] fieldstoremove, int previewonly, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            // The lazy cache is kept in a field specific to doChangeItemFields, separate from
            // every other operation's field.
            if ((this.doChangeItemFieldsOperationCompleted == null)) {
                this.doChangeItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeItemFieldsOperationCompleted);
            }
            // The two field arrays, the fields to modify and the field ids to remove, are sent as
            // given. Their contents reach the service exactly as supplied.
            this.InvokeAsync("doChangeItemFields", new object[] {
                        sessionid,
                        itemid,
                        fieldstomodify,
                        fieldstoremove,
                        previewonly,
                        variants,
                        tags}, this.doChangeItemFieldsOperationCompleted, userState);
        }
        
        private void OndoChangeItemFieldsOperationCompleted(object arg) {
            // A missing handler means a preview result requested through previewonly is never seen
            // by the caller.
            if ((this.doChangeItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeItemFieldsCompleted(this, new doChangeItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangepriceitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-info")]
        public string doChangePriceItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] ref long itemid, [System.Xml.Serialization.SoapElementAttribute("new-starting-price")] System.Nullable<float> newstartingprice, [System.Xml.Serialization.SoapElementAttribute("new-reserve-price")] System.Nullable<float> newreserveprice, [System.Xml.Serialization.SoapElementAttribute("new-buy-now-price")] float newbuynowprice) {
            // The item id is a ref parameter, so its current value is sent, and a new value is
            // read back after the call. The two nullable prices go into the array as boxed values
            // or null.
            object[] results = Invoke("doChangePriceItem", new object[] {
                        sessionhandle,
                        itemid,
                        newstartingprice,
                        newreserveprice,
                        newbuynowprice});
            // The service echoes the item id at index 1, and this overwrites the caller's
            // variable. Example: pass 42, and if the response carries 42 the caller still holds 42
            // afterwards.
            itemid = ((long)(results[1]));
            // The item-info string at index 0 is returned as text. Its format is whatever the
            // service sends.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doChangePriceItemAsync(string sessionhandle, long itemid, float newstartingprice, float newreserveprice, float newbuynowprice) {
            // The Async overloads take plain floats rather than nullables. A null starting or
            // reserve price cannot be expressed through this path.
            this.doChangePriceItemAsync(sessionhandle, itemid, newstartingprice, newreserveprice, newbuynowprice, null);
        }
        
        /// <remarks/>
        public void doChangePriceItemAsync(string sessionhandle, long itemid, float newstartingprice, float newreserveprice, float newbuynowprice, object userState) {
            // This is the same create-once caching as in the other operations, kept in the
            // doChangePriceItem field.
            if ((this.doChangePriceItemOperationCompleted == null)) {
                this.doChangePriceItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangePriceItemOperationCompleted);
            }
            // The ref item id is sent by value here. Any updated id from the service is visible
            // only in the completed event's results.
            this.InvokeAsync("doChangePriceItem", new object[] {
                        sessionhandle,
                        itemid,
                        newstartingprice,
                        newreserveprice,
                        newbuynowprice}, this.doChangePriceItemOperationCompleted, userState);
        }
        
        private void OndoChangePriceItemOperationCompleted(object arg) {
            // Handlers that need the echoed item id must read it from the event args, because no
            // variable is updated for them.
            if ((this.doChangePriceItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangePriceItemCompleted(this, new doChangePriceItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangequantityitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-info")]
        public string doChangeQuantityItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] ref long itemid, [System.Xml.Serialization.SoapElementAttribute("new-item-quantity")] int newitemquantity, [System.Xml.Serialization.SoapElementAttribute("item-quantity-left")] out int itemquantityleft, [System.Xml.Serialization.SoapElementAttribute("item-quantity-sold")] out int itemquantitysold) {
            // The request holds three values: the session handle, the current item id and the new
            // quantity. The two out quantities are not sent.
            object[] results = Invoke("doChangeQuantityItem", new object[] {
                        sessionhandle,
                        itemid,
                        newitemquantity});
            // The ref item id is overwritten from index 1 before the out values are read.
            itemid = ((long)(results[1]));
            // Index 2 holds the quantity left after the change.
            itemquantityleft = ((int)(results[2]));
            // Index 3 holds the quantity already sold. The out values fill slots 1 to 3 in
            // declaration order, after the return value at 0.
            itemquantitysold = ((int)(results[3]));
            // The cast of index 0 comes after the other assignments. If it fails, the caller's
            // item id and both out values are already changed when the exception propagates.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doChangeQuantityItemAsync(string sessionhandle, long itemid, int newitemquantity) {
            // This forwards with a null userState. The quantity and ids pass through unchanged.
            this.doChangeQuantityItemAsync(sessionhandle, itemid, newitemquantity, null);
        }
        
        /// <remarks/>
        public void doChangeQuantityItemAsync(string sessionhandle, long itemid, int newitemquantity, object userState) {
            // The doChangeQuantityItem completion delegate is created once and reused.
            if ((this.doChangeQuantityItemOperationCompleted == null)) {
                this.doChangeQuantityItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeQuantityItemOperationCompleted);
            }
            // Only the input values are sent. The Async path has no variables to receive the left
            // or sold counts, so they reach the handler through the event args.
            this.InvokeAsync("doChangeQuantityItem", new object[] {
                        sessionhandle,
                        itemid,
                        newitemquantity}, this.doChangeQuantityItemOperationCompleted, userState);
        }
        
        private void OndoChangeQuantityItemOperationCompleted(object arg) {
            // All four response slots reach the typed args through invokeArgs.Results.
            if ((this.doChangeQuantityItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeQuantityItemCompleted(this, new doChangeQuantityItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docheckitemdescription", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-description")]
        public ItemDescriptionStruct doCheckItemDescription([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("description-content")] string descriptioncontent) {
            // The description content is sent as one string argument, under the
            // description-content element name.
            object[] results = Invoke("doCheckItemDescription", new object[] {
                        sessionid,
                        descriptioncontent});
            // The item-description struct at index 0 is the whole response.
            return ((ItemDescriptionStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doCheckItemDescriptionAsync(string sessionid, string descriptioncontent) {
            // This forwards to the three-argument overload with a null userState.
            this.doCheckItemDescriptionAsync(sessionid, descriptioncontent, null);
        }
        
        /// <remarks/>
        public void doCheckItemDescriptionAsync(string sessionid, string descriptioncontent, object userState) {
            // The doCheckItemDescription callback field is filled on first use and shared by all
            // later calls on this instance.
            if ((this.doCheckItemDescriptionOperationCompleted == null)) {
                this.doCheckItemDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckItemDescriptionOperationCompleted);
            }
            // The session id and the description content go in the same order as in the blocking
            // call.
            this.InvokeAsync("doCheckItemDescription", new object[] {
                        sessionid,
                        descriptioncontent}, this.doCheckItemDescriptionOperationCompleted, userState);
        }
        
        private void OndoCheckItemDescriptionOperationCompleted(object arg) {
            // A null event means the result struct from the service is never delivered.
            if ((this.doCheckItemDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckItemDescriptionCompleted(this, new doCheckItemDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochecknewauctionext", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-price")]
        public string doCheckNewAuctionExt([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, [System.Xml.Serialization.SoapElementAttribute("item-price-desc")] out string itempricedesc, [System.Xml.Serialization.SoapElementAttribute("item-is-allegro-standard")] out int itemisallegrostandard) {
            // The fields, variants and tags arrays have no SoapElement attribute, so they use
            // their parameter names on the wire. The four inputs are sent in that order.
            object[] results = Invoke("doCheckNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        variants,
                        tags});
            // Index 1 holds the price description text.
            itempricedesc = ((string)(results[1]));
            // Index 2 holds an int flag for the item-is-allegro-standard element. It is unboxed
            // directly, so a non-int value throws here before the return.
            itemisallegrostandard = ((int)(results[2]));
            // The item-price element at index 0 is returned as a string, like doBidItem's
            // bid-price.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doCheckNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags) {
            // This forwards to the five-argument overload with a null userState.
            this.doCheckNewAuctionExtAsync(sessionhandle, fields, variants, tags, null);
        }
        
        /// <remarks/>
        public void doCheckNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            // The doCheckNewAuctionExt completion delegate is lazily cached.
            if ((this.doCheckNewAuctionExtOperationCompleted == null)) {
                this.doCheckNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionExtOperationCompleted);
            }
            // Only the four input values are sent. The price description and the standard flag
            // return through the completed event's results.
            this.InvokeAsync("doCheckNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        variants,
                        tags}, this.doCheckNewAuctionExtOperationCompleted, userState);
        }
        
        private void OndoCheckNewAuctionExtOperationCompleted(object arg) {
            // Handlers receive all three response values through the typed args built from
            // invokeArgs.Results.
            if ((this.doCheckNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckNewAuctionExtCompleted(this, new doCheckNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docreateitemtemplate", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("created-item-template")]
        public CreatedItemTemplateStruct doCreateItemTemplate([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-template-name")] string itemtemplatename, [System.Xml.Serialization.SoapElementAttribute("item-template-fields")] FieldsValue[] itemtemplatefields) {
            // Three values are sent: the session id, the template name and the template field
            // array. Each value is placed by position under the element names declared on the
            // parameters.
            object[] results = Invoke("doCreateItemTemplate", new object[] {
                        sessionid,
                        itemtemplatename,
                        itemtemplatefields});
            // The created-item-template struct at index 0 is returned, and an invalid cast throws
            // here.
            return ((CreatedItemTemplateStruct)(results[0]));
        }
    }
}
