/*
 * Client-side calls to a remote SOAP RPC service, part of a partial class built on
 * SoapHttpClientProtocol, together with the public add/remove accessors for several completion
 * events. Each synchronous method puts its input arguments into an object array in declared order,
 * passes it to Invoke, and casts the entries of the returned array: the return value is at index 0
 * and any out parameters follow at 1, 2. Each Async method first creates a SendOrPostCallback for
 * its operation if none exists yet, stores it in a field, and passes it to InvokeAsync along with
 * the same argument array. That callback later receives an InvokeCompletedEventArgs, wraps its
 * Results, Error, Cancelled and UserState in a typed completed-event object, and raises it only
 * when the field it checks is non-null.
 */
#pragma warning disable 1591

namespace zentarel.allegro.webapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {   
        
        /// <remarks/>
        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted {
            // The accessors do nothing but combine or remove the handler on the backing delegate
            // field, so subscribing twice makes the handler run twice, and removing a handler that
            // was never added leaves the field unchanged; the other event accessors below follow
            // the same pattern.
            add { this.doSetUserLicenceDateCompletedEvent += value; }
            remove { this.doSetUserLicenceDateCompletedEvent -= value; }
        }

        /// <remarks/>
        public event doShowCatCompletedEventHandler doShowCatCompleted {
            add { this.doShowCatCompletedEvent += value; }
            remove { this.doShowCatCompletedEvent -= value; }
        }

        /// <remarks/>
        public event doShowItemInfoCompletedEventHandler doShowItemInfoCompleted {
            add { this.doShowItemInfoCompletedEvent += value; }
            remove { this.doShowItemInfoCompletedEvent -= value; }
        }

        /// <remarks/>
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted {
            add { this.doShowItemInfoExtCompletedEvent += value; }
            remove { this.doShowItemInfoExtCompletedEvent -= value; }
        }

        /// <remarks/>
        public event doShowUserCompletedEventHandler doShowUserCompleted {
            add { this.doShowUserCompletedEvent += value; }
            remove { this.doShowUserCompletedEvent -= value; }
        }

        /// <remarks/>
        public event doShowUserPageCompletedEventHandler doShowUserPageCompleted {
            add { this.doShowUserPageCompletedEvent += value; }
            remove { this.doShowUserPageCompletedEvent -= value; }
        }

        /// <remarks/>
        public event doTranslateProductIDCompletedEventHandler doTranslateProductIDCompleted {
            add { this.doTranslateProductIDCompletedEvent += value; }
            remove { this.doTranslateProductIDCompletedEvent -= value; }
        }

        /// <remarks/>
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted {
            add { this.doVerifyItemCompletedEvent += value; }
            remove { this.doVerifyItemCompletedEvent -= value; }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doadddesctoitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("array-items-add-id")]
        public long[] doAddDescToItems([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-id-array")] long[] itemsidarray, [System.Xml.Serialization.SoapElementAttribute("it-description")] string itdescription, [System.Xml.Serialization.SoapElementAttribute("array-items-desc-to-long")] out long[] arrayitemsdesctolong, [System.Xml.Serialization.SoapElementAttribute("array-items-not-found")] out long[] arrayitemsnotfound) {
            // Only the three input parameters go into the array, in signature order, because
            // Invoke matches entries to the method's parameters by position; the two out
            // parameters are left out and come back in the results instead.
            object[] results = this.Invoke("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription});
            // Results holds the return value first and then the out parameters in declaration
            // order, so index 1 is the array-items-desc-to-long list and index 2 the
            // array-items-not-found list; a null entry becomes a null array rather than throwing.
            arrayitemsdesctolong = ((long[])(results[1]));
            arrayitemsnotfound = ((long[])(results[2]));
            // The out parameters are assigned before this return, as C# requires on every normal
            // exit; if Invoke throws instead, for example with a SoapException, the exception
            // propagates and no result is returned.
            return ((long[])(results[0]));
        }

        /// <remarks/>
        public void doAddDescToItemsAsync(string sessionhandle, long[] itemsidarray, string itdescription) {
            // The shorter overload passes null as userState, so the completion args of this call
            // carry a null UserState.
            this.doAddDescToItemsAsync(sessionhandle, itemsidarray, itdescription, null);
        }
        
        /// <remarks/>
        public void doAddDescToItemsAsync(string sessionhandle, long[] itemsidarray, string itdescription, object userState) {
            // The callback delegate is made on the first async call only and kept in the field, so
            // later calls of this operation hand InvokeAsync the same delegate instead of
            // allocating a new one.
            if ((this.doAddDescToItemsOperationCompleted == null)) {
                this.doAddDescToItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddDescToItemsOperationCompleted);
            }
            // InvokeAsync returns without waiting; the stored callback runs once the call
            // finishes, and the argument array is built the same way as in the synchronous method
            // so both paths send identical requests.
            this.InvokeAsync("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription}, this.doAddDescToItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg cast is valid because InvokeAsync hands this callback an
        /// InvokeCompletedEventArgs; when the field checked here is null nothing is raised, so the
        /// results, and any Error from the call, are dropped without notice.
        /// </summary>
        private void OndoAddDescToItemsOperationCompleted(object arg) {
            if ((this.an != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, and the four values are copied unchanged, so
                // a failed or cancelled call still reaches the handler with Error or Cancelled
                // set.
                this.an(this, new doAddDescToItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddpackageinfotopostbuyform", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("post-buy-form-package-info")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transaction-id")] long transactionid, [System.Xml.Serialization.SoapElementAttribute("package-info")] PackageInfoStruct[] packageinfo) {
            // The operation has no out parameters, so only results[0] is read; transactionid is
            // boxed as a long in the array and serialized under transaction-id.
            object[] results = this.Invoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo});
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionid, long transactionid, PackageInfoStruct[] packageinfo) {
            // The three-argument form passes null as userState, as with the other short overloads.
            this.doAddPackageInfoToPostBuyFormAsync(sessionid, transactionid, packageinfo, null);
        }
        
        /// <remarks/>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionid, long transactionid, PackageInfoStruct[] packageinfo, object userState) {
            // Each operation keeps its own callback field, so completions of this call are routed
            // only to its own handler method and never to another operation's.
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo}, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg passed here comes from InvokeAsync; completions are raised only when the field
        /// checked here is non-null, otherwise they are discarded.
        /// </summary>
        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            if ((this.ao != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ao(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddtoblacklist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-black-list-results-arr")]
        public UserBlackListAddResultStruct[] doAddToBlackList([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("users-black-list-array")] UserBlackListStruct[] usersblacklistarray) {
            // The service sees the SOAP element names from the attributes, session-handle and
            // users-black-list-array, not the C# parameter names, so renaming the parameters does
            // not change the request.
            object[] results = this.Invoke("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray});
            // The returned array is passed back as received; a null entry at index 0 gives a null
            // array.
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doAddToBlackListAsync(string sessionhandle, UserBlackListStruct[] usersblacklistarray) {
            this.doAddToBlackListAsync(sessionhandle, usersblacklistarray, null);
        }
        
        /// <remarks/>
        public void doAddToBlackListAsync(string sessionhandle, UserBlackListStruct[] usersblacklistarray, object userState) {
            if ((this.doAddToBlackListOperationCompleted == null)) {
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            this.InvokeAsync("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray}, this.doAddToBlackListOperationCompleted, userState);
        }
        
        private void OndoAddToBlackListOperationCompleted(object arg) {
            if ((this.ap != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ap(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddtowatchlist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("watch-list-info")]
        public WatchListInfoStruct doAddToWatchList([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // This operation names its session argument session-id rather than session-handle; the
            // element name comes from the attribute, so the two must not be swapped between
            // methods.
            object[] results = this.Invoke("doAddToWatchList", new object[] {
                        sessionid,
                        itemids});
            // A single struct comes back at index 0; there are no out values to unpack.
            return ((WatchListInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doAddToWatchListAsync(string sessionid, long[] itemids) {
            this.doAddToWatchListAsync(sessionid, itemids, null);
        }
        
        /// <remarks/>
        public void doAddToWatchListAsync(string sessionid, long[] itemids, object userState) {
            if ((this.doAddToWatchListOperationCompleted == null)) {
                this.doAddToWatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToWatchListOperationCompleted);
            }
            this.InvokeAsync("doAddToWatchList", new object[] {
                        sessionid,
                        itemids}, this.doAddToWatchListOperationCompleted, userState);
        }
        
        private void OndoAddToWatchListOperationCompleted(object arg) {
            if ((this.aq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aq(this, new doAddToWatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dobiditem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("bid-price")]
        public string doBidItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("bid-it-id")] long biditid, [System.Xml.Serialization.SoapElementAttribute("bid-user-price")] float biduserprice, [System.Xml.Serialization.SoapElementAttribute("bid-quantity")] long bidquantity, [System.Xml.Serialization.SoapElementAttribute("bid-buy-now")] long bidbuynow, [System.Xml.Serialization.SoapElementAttribute("pharmacy-recipient-data")] PharmacyRecipientDataStruct pharmacyrecipientdata) {
            // Six inputs give a six-element array, indexes 0 to 5 in signature order: session
            // handle, item id, price as a float, quantity, the buy-now value as a long, and the
            // recipient data struct.
            object[] results = this.Invoke("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata});
            // The bid price is returned as a string taken from results[0], not converted to a
            // number here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doBidItemAsync(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata) {
            // Passes null userState to the seven-argument overload, which builds the same
            // six-element array.
            this.doBidItemAsync(sessionhandle, biditid, biduserprice, bidquantity, bidbuynow, pharmacyrecipientdata, null);
        }
        
        /// <remarks/>
        public void doBidItemAsync(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata, object userState) {
            // Callback created once and cached in its own field, matching the other operations.
            if ((this.doBidItemOperationCompleted == null)) {
                this.doBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoBidItemOperationCompleted);
            }
            this.InvokeAsync("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata}, this.doBidItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises completion args only when the field checked here is set; otherwise the outcome of
        /// the bid call is discarded.
        /// </summary>
        private void OndoBidItemOperationCompleted(object arg) {
            if ((this.at != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.at(this, new doBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docancelbiditem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancel-bid-value")]
        public int doCancelBidItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("cancel-item-id")] long cancelitemid, [System.Xml.Serialization.SoapElementAttribute("cancel-bids-array")] int[] cancelbidsarray, [System.Xml.Serialization.SoapElementAttribute("cancel-bids-reason")] string cancelbidsreason, [System.Xml.Serialization.SoapElementAttribute("cancel-add-to-black-list")] long canceladdtoblacklist, [System.Xml.Serialization.SoapElementAttribute("cancelled-bids")] out int[] cancelledbids, [System.Xml.Serialization.SoapElementAttribute("not-cancelled-bids")] out int[] notcancelledbids) {
            // Five inputs are sent; the two out arrays are not part of the request and come back
            // in the results.
            object[] results = this.Invoke("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist});
            // Index 1 holds the bids reported as cancelled and index 2 those not cancelled,
            // matching the order of the out parameters in the signature.
            cancelledbids = ((int[])(results[1]));
            notcancelledbids = ((int[])(results[2]));
            // Unlike the array casts above, this unboxes results[0] to int, so a null entry here
            // would throw a NullReferenceException instead of producing a value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doCancelBidItemAsync(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist) {
            this.doCancelBidItemAsync(sessionhandle, cancelitemid, cancelbidsarray, cancelbidsreason, canceladdtoblacklist, null);
        }
        
        /// <remarks/>
        public void doCancelBidItemAsync(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist, object userState) {
            // Lazily created callback, reused for every later cancel call on this client.
            if ((this.doCancelBidItemOperationCompleted == null)) {
                this.doCancelBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelBidItemOperationCompleted);
            }
            this.InvokeAsync("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist}, this.doCancelBidItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed args are raised only if the field checked here is non-null.
        /// </summary>
        private void OndoCancelBidItemOperationCompleted(object arg) {
            if ((this.au != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.au(this, new doCancelBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docancelrefundforms", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancel-refund-forms-results-arr")]
        public CancelRefundFormResultStruct[] doCancelRefundForms([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("refund-cancel-data-arr")] CancelRefundDataStruct[] refundcanceldataarr) {
            // Two inputs, session handle and the cancel-data array, sent in that order under their
            // SOAP element names.
            object[] results = this.Invoke("doCancelRefundForms", new object[] {
                        sessionhandle,
                        refundcanceldataarr});
            // The result array from index 0 is returned without any checks.
            return ((CancelRefundFormResultStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doCancelRefundFormsAsync(string sessionhandle, CancelRefundDataStruct[] refundcanceldataarr) {
            // The short overload passes null as userState to the four-argument overload, the same
            // as the other async pairs.
            this.doCancelRefundFormsAsync(sessionhandle, refundcanceldataarr, null);
        }
    }
}

#pragma warning restore 1591
