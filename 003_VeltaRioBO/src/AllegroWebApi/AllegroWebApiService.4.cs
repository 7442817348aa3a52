/*
 * Client-side SOAP proxy calls for a set of RPC-style operations in the urn:AllegroWebApi
 * namespace, built on SoapHttpClientProtocol. Each synchronous method packs its in-parameters into
 * an object array in declaration order, calls Invoke, and casts entries of the returned array back
 * into the return value and any out parameters. Each async starter creates a SendOrPostCallback on
 * first use, keeps it in a per-operation field and queues the request with InvokeAsync. When the
 * call ends, a private handler unwraps the InvokeCompletedEventArgs and raises the matching
 * Completed event, but only if a handler is attached.
 */
namespace VeltaRio.BO.AllegroWebApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a doGetCountries call without blocking. userState comes back unchanged in the
        /// completed event's UserState, so callers can tell overlapping calls apart, and it is also
        /// the token CancelAsync uses to pick out this call.
        /// </summary>
        public void doGetCountriesAsync(int countrycode, string webapikey, object userState) {
			// The callback delegate is built on first use and kept in the field, so later calls
			// reuse one delegate instead of allocating a new one each time.
			if ((this.doGetCountriesOperationCompleted == null)) {
				this.doGetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCountriesOperationCompleted);
			}
			// Order matters in this array. countrycode must come before webapikey, because the
			// proxy maps entries to SOAP parameters by position, not by name. Swapping them would
			// send each value under the other's element.
			this.InvokeAsync("doGetCountries", new object[] {
						countrycode,
						webapikey}, this.doGetCountriesOperationCompleted, userState);
		}
        
        /// <summary>
        /// The base class calls this through the stored delegate once the response, a fault or a
        /// cancellation is in. It runs on the synchronization context captured when InvokeAsync
        /// started the call, so UI code can handle the event directly.
        /// </summary>
        private void OndoGetCountriesOperationCompleted(object arg) {
			// With no subscriber the outcome is dropped, including any Error. A caller that needs
			// to see faults must attach to doGetCountriesCompleted before starting the call.
			if ((this.doGetCountriesCompleted != null)) {
				// The cast holds because InvokeAsync hands its completion callback an
				// InvokeCompletedEventArgs.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are forwarded as received, so the event
				// handler decides how to react to a failed or cancelled call.
				this.doGetCountriesCompleted(this, new doGetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// RPC-style binding with SOAPAction "#dogetdeals" and request and response elements in
        /// urn:AllegroWebApi. The hyphenated names in SoapElementAttribute, such as
        /// "session-handle" and "deals-list", are what goes on the wire. The C# parameter names can
        /// be renamed freely, but these strings cannot.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetdeals", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("deals-list")]
        public DealsStruct[] doGetDeals([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("buyer-id")] int buyerid) {
            // Blocks until the response arrives. SOAP faults and transport failures surface as
            // exceptions thrown from Invoke, not as a return value.
            object[] results = this.Invoke("doGetDeals", new object[] {
                        sessionhandle,
                        itemid,
                        buyerid});
            // Index 0 holds the value read from the deals-list element. This operation has no out
            // parameters, so no other index is read.
            return ((DealsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event for this call
        /// carries null in UserState.
        /// </summary>
        public void doGetDealsAsync(string sessionhandle, long itemid, int buyerid) {
            this.doGetDealsAsync(sessionhandle, itemid, buyerid, null);
        }
        
        /// <summary>
        /// itemid is boxed as a long and buyerid as an int. The serializer writes the item-id and
        /// buyer-id elements from these runtime types, so changing a parameter's type changes what
        /// is sent.
        /// </summary>
        public void doGetDealsAsync(string sessionhandle, long itemid, int buyerid, object userState) {
			if ((this.doGetDealsOperationCompleted == null)) {
				this.doGetDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetDealsOperationCompleted);
			}
			this.InvokeAsync("doGetDeals", new object[] {
						sessionhandle,
						itemid,
						buyerid}, this.doGetDealsOperationCompleted, userState);
		}
        
        /// <summary>
        /// Raises doGetDealsCompleted. The typed DealsStruct[] result is read from the event
        /// arguments, not returned here.
        /// </summary>
        private void OndoGetDealsOperationCompleted(object arg) {
			if ((this.doGetDealsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetDealsCompleted(this, new doGetDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// The response list is named "s-favourite-categories-list". The "s-" prefix is part of the
        /// wire name and must stay as written for the response to deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetfavouritecategories", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("s-favourite-categories-list")]
        public FavouritesCategoriesStruct[] doGetFavouriteCategories([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            // Even a single argument goes in an object array, because Invoke always takes the
            // parameters as one array.
            object[] results = this.Invoke("doGetFavouriteCategories", new object[] {
                        sessionhandle});
            return ((FavouritesCategoriesStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so overlapping calls from this overload cannot be told apart
        /// in the completed event.
        /// </summary>
        public void doGetFavouriteCategoriesAsync(string sessionhandle) {
            this.doGetFavouriteCategoriesAsync(sessionhandle, null);
        }
        
        public void doGetFavouriteCategoriesAsync(string sessionhandle, object userState) {
			if ((this.doGetFavouriteCategoriesOperationCompleted == null)) {
				this.doGetFavouriteCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFavouriteCategoriesOperationCompleted);
			}
			// One-element argument array, mirroring the synchronous form. The result arrives later
			// through doGetFavouriteCategoriesCompleted.
			this.InvokeAsync("doGetFavouriteCategories", new object[] {
						sessionhandle}, this.doGetFavouriteCategoriesOperationCompleted, userState);
		}
        
        /// <summary>
        /// If doGetFavouriteCategoriesCompleted has no handlers, the result and any error are
        /// discarded here.
        /// </summary>
        private void OndoGetFavouriteCategoriesOperationCompleted(object arg) {
			if ((this.doGetFavouriteCategoriesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetFavouriteCategoriesCompleted(this, new doGetFavouriteCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Same shape as doGetFavouriteCategories: one session-handle goes in and one array comes
        /// out, this time under "s-favourite-sellers-list".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetfavouritesellers", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("s-favourite-sellers-list")]
        public FavouritesSellersStruct[] doGetFavouriteSellers([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            object[] results = this.Invoke("doGetFavouriteSellers", new object[] {
                        sessionhandle});
            // Index 0 is the only result slot read, because this operation returns just the list.
            return ((FavouritesSellersStruct[])(results[0]));
        }
        
        public void doGetFavouriteSellersAsync(string sessionhandle) {
            this.doGetFavouriteSellersAsync(sessionhandle, null);
        }
        
        /// <summary>
        /// The delegate field is checked before every start, so the first call through either
        /// overload creates it and later calls reuse it.
        /// </summary>
        public void doGetFavouriteSellersAsync(string sessionhandle, object userState) {
			if ((this.doGetFavouriteSellersOperationCompleted == null)) {
				this.doGetFavouriteSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFavouriteSellersOperationCompleted);
			}
			this.InvokeAsync("doGetFavouriteSellers", new object[] {
						sessionhandle}, this.doGetFavouriteSellersOperationCompleted, userState);
		}
        
        private void OndoGetFavouriteSellersOperationCompleted(object arg) {
			if ((this.doGetFavouriteSellersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetFavouriteSellersCompleted(this, new doGetFavouriteSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Five values go in, and two come back: feedback-list as the return value and
        /// feedback-count as an out parameter. feedbackkindlist is a single string, not an array,
        /// so any list it carries has to be encoded in that string by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetfeedback", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("feedback-list")]
        public FeedbackList[] doGetFeedback([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("feedback-from")] int feedbackfrom, [System.Xml.Serialization.SoapElementAttribute("feedback-to")] int feedbackto, [System.Xml.Serialization.SoapElementAttribute("feedback-offset")] int feedbackoffset, [System.Xml.Serialization.SoapElementAttribute("feedback-kind-list")] string feedbackkindlist, [System.Xml.Serialization.SoapElementAttribute("feedback-count")] out int feedbackcount) {
            // Only the five in-parameters are sent. The out parameter has no slot here because its
            // value is produced by the response.
            object[] results = this.Invoke("doGetFeedback", new object[] {
                        sessionhandle,
                        feedbackfrom,
                        feedbackto,
                        feedbackoffset,
                        feedbackkindlist});
            // The return value sits at index 0, and out parameters follow from index 1 in
            // declaration order, so feedback-count is results[1]. For example, a response holding
            // three entries and a count of 40 gives results as [FeedbackList[3], 40], and
            // feedbackcount becomes 40. Adding a second out parameter would put it at results[2].
            feedbackcount = ((int)(results[1]));
            // Runs after the out assignment. C# requires feedbackcount to be set on every normal
            // exit, and Invoke throws before this point on failure.
            return ((FeedbackList[])(results[0]));
        }
        
        /// <summary>
        /// The async forms have no feedbackcount parameter. The count travels inside the Results
        /// array delivered with doGetFeedbackCompleted.
        /// </summary>
        public void doGetFeedbackAsync(string sessionhandle, int feedbackfrom, int feedbackto, int feedbackoffset, string feedbackkindlist) {
            this.doGetFeedbackAsync(sessionhandle, feedbackfrom, feedbackto, feedbackoffset, feedbackkindlist, null);
        }
        
        public void doGetFeedbackAsync(string sessionhandle, int feedbackfrom, int feedbackto, int feedbackoffset, string feedbackkindlist, object userState) {
			if ((this.doGetFeedbackOperationCompleted == null)) {
				this.doGetFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFeedbackOperationCompleted);
			}
			// Same five values, in the same order as the synchronous call, because the operation's
			// parameter list is positional.
			this.InvokeAsync("doGetFeedback", new object[] {
						sessionhandle,
						feedbackfrom,
						feedbackto,
						feedbackoffset,
						feedbackkindlist}, this.doGetFeedbackOperationCompleted, userState);
		}
        
        private void OndoGetFeedbackOperationCompleted(object arg) {
			if ((this.doGetFeedbackCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetFeedbackCompleted(this, new doGetFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Here the first element is "session-id", not "session-handle"; the wire names differ
        /// between operations and are not interchangeable. The result is a single
        /// FilledPostBuyFormsStruct, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetfilledpostbuyforms", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("filled-post-buy-forms")]
        public FilledPostBuyFormsStruct doGetFilledPostBuyForms([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("payment-type")] int paymenttype, [System.Xml.Serialization.SoapElementAttribute("user-role")] int userrole, [System.Xml.Serialization.SoapElementAttribute("filling-time-from")] long fillingtimefrom, [System.Xml.Serialization.SoapElementAttribute("filling-time-to")] long fillingtimeto) {
            // fillingtimefrom and fillingtimeto go out as long values exactly as given. Nothing
            // here checks their range or their order, so that is left to the caller and the remote
            // side.
            object[] results = this.Invoke("doGetFilledPostBuyForms", new object[] {
                        sessionid,
                        paymenttype,
                        userrole,
                        fillingtimefrom,
                        fillingtimeto});
            // A single object is expected at index 0, so the cast is to the struct type rather
            // than an array.
            return ((FilledPostBuyFormsStruct)(results[0]));
        }
        
        public void doGetFilledPostBuyFormsAsync(string sessionid, int paymenttype, int userrole, long fillingtimefrom, long fillingtimeto) {
            this.doGetFilledPostBuyFormsAsync(sessionid, paymenttype, userrole, fillingtimefrom, fillingtimeto, null);
        }
        
        public void doGetFilledPostBuyFormsAsync(string sessionid, int paymenttype, int userrole, long fillingtimefrom, long fillingtimeto, object userState) {
			if ((this.doGetFilledPostBuyFormsOperationCompleted == null)) {
				this.doGetFilledPostBuyFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFilledPostBuyFormsOperationCompleted);
			}
			// Five arguments in the same positional order as the synchronous call. paymenttype and
			// userrole are sent as plain ints with no checks.
			this.InvokeAsync("doGetFilledPostBuyForms", new object[] {
						sessionid,
						paymenttype,
						userrole,
						fillingtimefrom,
						fillingtimeto}, this.doGetFilledPostBuyFormsOperationCompleted, userState);
		}
        
        private void OndoGetFilledPostBuyFormsOperationCompleted(object arg) {
			if ((this.doGetFilledPostBuyFormsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetFilledPostBuyFormsCompleted(this, new doGetFilledPostBuyFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Takes one long item id and returns the item's fields as a FieldsValue array under
        /// "item-fields".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetitemfields", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-fields")]
        public FieldsValue[] doGetItemFields([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid) {
            object[] results = this.Invoke("doGetItemFields", new object[] {
                        sessionid,
                        itemid});
            // A plain cast of index 0. The operation has no out values to unpack.
            return ((FieldsValue[])(results[0]));
        }
        
        public void doGetItemFieldsAsync(string sessionid, long itemid) {
            this.doGetItemFieldsAsync(sessionid, itemid, null);
        }
        
        public void doGetItemFieldsAsync(string sessionid, long itemid, object userState) {
			if ((this.doGetItemFieldsOperationCompleted == null)) {
				this.doGetItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemFieldsOperationCompleted);
			}
			// Sends sessionid and itemid in that order. The FieldsValue[] result arrives through
			// doGetItemFieldsCompleted.
			this.InvokeAsync("doGetItemFields", new object[] {
						sessionid,
						itemid}, this.doGetItemFieldsOperationCompleted, userState);
		}
        
        private void OndoGetItemFieldsOperationCompleted(object arg) {
			if ((this.doGetItemFieldsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetItemFieldsCompleted(this, new doGetItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Takes an int array of template ids and returns one ItemTemplatesStruct, not one value
        /// per id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetitemtemplates", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-templates")]
        public ItemTemplatesStruct doGetItemTemplates([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-template-ids")] int[] itemtemplateids) {
            // The whole int[] fills one argument slot. The SOAP serializer writes it as an encoded
            // array under "item-template-ids".
            object[] results = this.Invoke("doGetItemTemplates", new object[] {
                        sessionid,
                        itemtemplateids});
            return ((ItemTemplatesStruct)(results[0]));
        }
        
        public void doGetItemTemplatesAsync(string sessionid, int[] itemtemplateids) {
            this.doGetItemTemplatesAsync(sessionid, itemtemplateids, null);
        }
        
        public void doGetItemTemplatesAsync(string sessionid, int[] itemtemplateids, object userState) {
			if ((this.doGetItemTemplatesOperationCompleted == null)) {
				this.doGetItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemTemplatesOperationCompleted);
			}
			// The array is passed by reference into the argument list, so changing it before the
			// request is serialized would affect what is sent.
			this.InvokeAsync("doGetItemTemplates", new object[] {
						sessionid,
						itemtemplateids}, this.doGetItemTemplatesOperationCompleted, userState);
		}
        
        private void OndoGetItemTemplatesOperationCompleted(object arg) {
			if ((this.doGetItemTemplatesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetItemTemplatesCompleted(this, new doGetItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// The return element is "get_items_images_result", with underscores, unlike the hyphenated
        /// names elsewhere. It must match the response exactly, because deserialization looks for
        /// that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetitemsimages", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("get_items_images_result")]
        public ItemImagesStruct[] doGetItemsImages([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-array")] ItemGetImage[] itemsarray, [System.Xml.Serialization.SoapElementAttribute("image-type")] int imagetype) {
            // itemsarray, an array of ItemGetImage, and imagetype fill the second and third slots.
            // Each ItemGetImage is serialized with its own SOAP mapping.
            object[] results = this.Invoke("doGetItemsImages", new object[] {
                        sessionhandle,
                        itemsarray,
                        imagetype});
            return ((ItemImagesStruct[])(results[0]));
        }
        
        public void doGetItemsImagesAsync(string sessionhandle, ItemGetImage[] itemsarray, int imagetype) {
            this.doGetItemsImagesAsync(sessionhandle, itemsarray, imagetype, null);
        }
        
        public void doGetItemsImagesAsync(string sessionhandle, ItemGetImage[] itemsarray, int imagetype, object userState) {
			if ((this.doGetItemsImagesOperationCompleted == null)) {
				this.doGetItemsImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsImagesOperationCompleted);
			}
			// Argument order is the same as in doGetItemsImages. The ItemImagesStruct[] result
			// comes back through doGetItemsImagesCompleted.
			this.InvokeAsync("doGetItemsImages", new object[] {
						sessionhandle,
						itemsarray,
						imagetype}, this.doGetItemsImagesOperationCompleted, userState);
		}
        
        private void OndoGetItemsImagesOperationCompleted(object arg) {
			if ((this.doGetItemsImagesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetItemsImagesCompleted(this, new doGetItemsImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Eight inputs, six of which are int selectors named get-..., plus two out arrays. The
        /// selectors are sent exactly as passed, and nothing here limits them to particular values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetitemsinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("array-item-list-info")]
        public ItemInfoStruct[] doGetItemsInfo([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-id-array")] long[] itemsidarray, [System.Xml.Serialization.SoapElementAttribute("get-desc")] int getdesc, [System.Xml.Serialization.SoapElementAttribute("get-image-url")] int getimageurl, [System.Xml.Serialization.SoapElementAttribute("get-attribs")] int getattribs, [System.Xml.Serialization.SoapElementAttribute("get-postage-options")] int getpostageoptions, [System.Xml.Serialization.SoapElementAttribute("get-company-info")] int getcompanyinfo, [System.Xml.Serialization.SoapElementAttribute("get-product-info")] int getproductinfo, [System.Xml.Serialization.SoapElementAttribute("array-items-not-found")] out long[] arrayitemsnotfound, [System.Xml.Serialization.SoapElementAttribute("array-items-admin-killed")] out long[] arrayitemsadminkilled) {
            // Only the eight in-parameters are packed. Both out arrays are filled from the
            // response.
            object[] results = this.Invoke("doGetItemsInfo", new object[] {
                        sessionhandle,
                        itemsidarray,
                        getdesc,
                        getimageurl,
                        getattribs,
                        getpostageoptions,
                        getcompanyinfo,
                        getproductinfo});
            // Out values follow the return value in declaration order: results[1] is
            // array-items-not-found and results[2] is array-items-admin-killed. A response
            // therefore reads as [ItemInfoStruct[], long[], long[]], and reordering the out
            // parameters would swap which list lands where.
            arrayitemsnotfound = ((long[])(results[1]));
            arrayitemsadminkilled = ((long[])(results[2]));
            // Both out parameters are assigned before the return, since C# requires every out
            // parameter to be set on each normal exit.
            return ((ItemInfoStruct[])(results[0]));
        }
        
        public void doGetItemsInfoAsync(string sessionhandle, long[] itemsidarray, int getdesc, int getimageurl, int getattribs, int getpostageoptions, int getcompanyinfo, int getproductinfo) {
            this.doGetItemsInfoAsync(sessionhandle, itemsidarray, getdesc, getimageurl, getattribs, getpostageoptions, getcompanyinfo, getproductinfo, null);
        }
        
        /// <summary>
        /// Packs the same eight values. Both out arrays come back later inside the Results array of
        /// the completed event, not through parameters.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionhandle, long[] itemsidarray, int getdesc, int getimageurl, int getattribs, int getpostageoptions, int getcompanyinfo, int getproductinfo, object userState) {
			if ((this.doGetItemsInfoOperationCompleted == null)) {
				this.doGetItemsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsInfoOperationCompleted);
			}
			this.InvokeAsync("doGetItemsInfo", new object[] {
						sessionhandle,
						itemsidarray,
						getdesc,
						getimageurl,
						getattribs,
						getpostageoptions,
						getcompanyinfo,
						getproductinfo}, this.doGetItemsInfoOperationCompleted, userState);
		}
        
        private void OndoGetItemsInfoOperationCompleted(object arg) {
			if ((this.doGetItemsInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetItemsInfoCompleted(this, new doGetItemsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Takes one item id and returns a single MessageToBuyerStruct under "message-to-buyer".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmessagetobuyer", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("message-to-buyer")]
        public MessageToBuyerStruct doGetMessageToBuyer([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid) {
            object[] results = this.Invoke("doGetMessageToBuyer", new object[] {
                        sessionid,
                        itemid});
            // A single struct is cast from index 0, so an array-typed response here would throw
            // InvalidCastException.
            return ((MessageToBuyerStruct)(results[0]));
        }
        
        public void doGetMessageToBuyerAsync(string sessionid, long itemid) {
            this.doGetMessageToBuyerAsync(sessionid, itemid, null);
        }
        
        public void doGetMessageToBuyerAsync(string sessionid, long itemid, object userState) {
			if ((this.doGetMessageToBuyerOperationCompleted == null)) {
				this.doGetMessageToBuyerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMessageToBuyerOperationCompleted);
			}
			// Sends sessionid then itemid. The struct result is delivered through
			// doGetMessageToBuyerCompleted.
			this.InvokeAsync("doGetMessageToBuyer", new object[] {
						sessionid,
						itemid}, this.doGetMessageToBuyerOperationCompleted, userState);
		}
        
        private void OndoGetMessageToBuyerOperationCompleted(object arg) {
			if ((this.doGetMessageToBuyerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetMessageToBuyerCompleted(this, new doGetMessageToBuyerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Sends only a session-id and returns an AddressInfoStruct array under "addresses-info".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmyaddresses", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("addresses-info")]
        public AddressInfoStruct[] doGetMyAddresses([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid) {
            object[] results = this.Invoke("doGetMyAddresses", new object[] {
                        sessionid});
            // Index 0 carries the address array. There are no out values to unpack.
            return ((AddressInfoStruct[])(results[0]));
        }
        
        public void doGetMyAddressesAsync(string sessionid) {
            this.doGetMyAddressesAsync(sessionid, null);
        }
        
        public void doGetMyAddressesAsync(string sessionid, object userState) {
			if ((this.doGetMyAddressesOperationCompleted == null)) {
				this.doGetMyAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyAddressesOperationCompleted);
			}
			this.InvokeAsync("doGetMyAddresses", new object[] {
						sessionid}, this.doGetMyAddressesOperationCompleted, userState);
		}
        
        /// <summary>
        /// Like the other handlers, it discards the outcome, including errors, when
        /// doGetMyAddressesCompleted has no handlers.
        /// </summary>
        private void OndoGetMyAddressesOperationCompleted(object arg) {
			if ((this.doGetMyAddressesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.doGetMyAddressesCompleted(this, new doGetMyAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
    }
}
