/*
 * Wraps remote operations of a SOAP RPC service as client methods on the partial
 * AllegroWebApiService proxy, grouped by operation. A blocking method packs its arguments into an
 * object array in declared order, calls Invoke, and unpacks the returned array by position: index
 * 0 holds the return value, and later indexes hold the ref and out parameters. The Async overloads
 * pass the same values to InvokeAsync together with a completion callback that is created on first
 * use and kept in a field. Where a shorter Async overload exists, it forwards with a null user
 * state. When a call finishes, the matching On...Completed method wraps results, error, cancel
 * flag and user state into an operation-specific event-args object and passes it to a two-letter
 * member, if that member is set.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace zentarel.allegro.webapi {
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking. userState comes back unchanged as UserState in the
        /// completion arguments, which lets a caller tell several pending calls apart; it is also
        /// the value CancelAsync takes.
        /// </summary>
        public void doCancelRefundFormsAsync(string sessionhandle, CancelRefundDataStruct[] refundcanceldataarr, object userState) {
            // The callback is built only on the first async call and is reused for every later
            // one, so repeated calls do not allocate a new delegate each time.
            if ((this.doCancelRefundFormsOperationCompleted == null)) {
                this.doCancelRefundFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundFormsOperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP metadata by this string, so the string must
            // match the proxy method name exactly. The completion callback is posted through the
            // synchronization context captured when the call starts, so on a UI thread it runs on
            // that thread.
            this.InvokeAsync("doCancelRefundForms", new object[] {
                        sessionhandle,
                        refundcanceldataarr}, this.doCancelRefundFormsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled; arg
        /// is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OndoCancelRefundFormsOperationCompleted(object arg) {
            // If av is null, nothing is raised and the outcome, including any error, is dropped
            // silently.
            if ((this.av != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged, together with Error, Cancelled and
                // UserState.
                this.av(this, new doCancelRefundFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapRpcMethod attribute sets the SOAPAction value and RPC encoding in the
        /// urn:AllegroWebApi namespace. The SoapElement names on the parameters and return value
        /// decide the wire element names, which differ from the C# names by their hyphens.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docancelrefundwarnings", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancel-refund-warnings-results-arr")]
        public CancelRefundWarningResultStruct[] doCancelRefundWarnings([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("cancel-refund-warnings-data-arr")] CancelRefundWarningStruct[] cancelrefundwarningsdataarr) {
            // Blocks until the response arrives. A SOAP fault comes back as a SoapException thrown
            // from Invoke, so the lines after this one do not run.
            object[] results = this.Invoke("doCancelRefundWarnings", new object[] {
                        sessionhandle,
                        cancelrefundwarningsdataarr});
            // The return value sits at index 0 of the results; the cast throws
            // InvalidCastException if the response was deserialized as a different type.
            return ((CancelRefundWarningResultStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion arguments carry null as UserState.
        /// </summary>
        public void doCancelRefundWarningsAsync(string sessionhandle, CancelRefundWarningStruct[] cancelrefundwarningsdataarr) {
            this.doCancelRefundWarningsAsync(sessionhandle, cancelrefundwarningsdataarr, null);
        }
        
        /// <summary>
        /// Uses the same argument order as the blocking call; the warning results reach the caller
        /// only through the completion arguments.
        /// </summary>
        public void doCancelRefundWarningsAsync(string sessionhandle, CancelRefundWarningStruct[] cancelrefundwarningsdataarr, object userState) {
            // Lazily creates the callback once; a later change to this wiring affects every
            // pending and future warnings call, since they share this field.
            if ((this.doCancelRefundWarningsOperationCompleted == null)) {
                this.doCancelRefundWarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundWarningsOperationCompleted);
            }
            this.InvokeAsync("doCancelRefundWarnings", new object[] {
                        sessionhandle,
                        cancelrefundwarningsdataarr}, this.doCancelRefundWarningsOperationCompleted, userState);
        }

        /// <summary>
        /// Follows the same pattern as the other completion methods, but reports through aw with
        /// the warnings-specific args type.
        /// </summary>
        private void OndoCancelRefundWarningsOperationCompleted(object arg) {
            // When aw is null, the finished call, including any exception it carried, goes
            // unreported.
            if ((this.aw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aw(this, new doCancelRefundWarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The session parameter goes on the wire as session-id here, while the handle-based
        /// operations use session-handle; the attribute, not the C# name, decides the element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangeitemfields", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("changed-item")]
        public ChangedItemStruct doChangeItemFields([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("fields-to-modify")] FieldsValue[] fieldstomodify, [System.Xml.Serialization.SoapElementAttribute("fields-to-remove")] int[] fieldstoremove, [System.Xml.Serialization.SoapElementAttribute("preview-only")] int previewonly) {
            // Five values are sent in declared order. previewonly is an int passed through
            // unchanged, and nothing here checks either array for null or emptiness before
            // sending.
            object[] results = this.Invoke("doChangeItemFields", new object[] {
                        sessionid,
                        itemid,
                        fieldstomodify,
                        fieldstoremove,
                        previewonly});
            // The changed item is read from index 0 of the results, as there are no ref or out
            // parameters.
            return ((ChangedItemStruct)(results[0]));
        }
        
        public void doChangeItemFieldsAsync(string sessionid, long itemid, FieldsValue[] fieldstomodify, int[] fieldstoremove, int previewonly) {
            // Forwards with a null user state to the full overload.
            this.doChangeItemFieldsAsync(sessionid, itemid, fieldstomodify, fieldstoremove, previewonly, null);
        }
        
        /// <summary>
        /// The changed item reaches the caller only through the completion arguments, never as a
        /// return value.
        /// </summary>
        public void doChangeItemFieldsAsync(string sessionid, long itemid, FieldsValue[] fieldstomodify, int[] fieldstoremove, int previewonly, object userState) {
            if ((this.doChangeItemFieldsOperationCompleted == null)) {
                this.doChangeItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeItemFieldsOperationCompleted);
            }
            // The same five values as the blocking call, in the same order, so both paths build an
            // identical request.
            this.InvokeAsync("doChangeItemFields", new object[] {
                        sessionid,
                        itemid,
                        fieldstomodify,
                        fieldstoremove,
                        previewonly}, this.doChangeItemFieldsOperationCompleted, userState);
        }

        private void OndoChangeItemFieldsOperationCompleted(object arg) {
            // The result is reported through ax when it is set, and is otherwise discarded.
            if ((this.ax != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ax(this, new doChangeItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// itemid is declared ref, so the SOAP message both sends it and expects it back in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangepriceitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-info")]
        public string doChangePriceItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] ref long itemid, [System.Xml.Serialization.SoapElementAttribute("new-starting-price")] float newstartingprice, [System.Xml.Serialization.SoapElementAttribute("new-reserve-price")] float newreserveprice, [System.Xml.Serialization.SoapElementAttribute("new-buy-now-price")] float newbuynowprice) {
            // The current itemid value is boxed into the array here, so only the value at call
            // time is sent.
            object[] results = this.Invoke("doChangePriceItem", new object[] {
                        sessionhandle,
                        itemid,
                        newstartingprice,
                        newreserveprice,
                        newbuynowprice});
            // Ref values follow the return value in declaration order: item-info at 0, then
            // item-id at 1, which overwrites the caller's variable. For example, sending 123 and
            // getting 456 back leaves 456 in the caller's variable.
            itemid = ((long)(results[1]));
            // Runs after itemid is written back, so a failing cast here still leaves the caller's
            // itemid updated.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async form takes itemid by value, because a ref parameter cannot outlive the call;
        /// the id the response carries is not written back to any caller variable.
        /// </summary>
        public void doChangePriceItemAsync(string sessionhandle, long itemid, float newstartingprice, float newreserveprice, float newbuynowprice) {
            this.doChangePriceItemAsync(sessionhandle, itemid, newstartingprice, newreserveprice, newbuynowprice, null);
        }
        
        public void doChangePriceItemAsync(string sessionhandle, long itemid, float newstartingprice, float newreserveprice, float newbuynowprice, object userState) {
            // Lazily creates the shared callback for price changes.
            if ((this.doChangePriceItemOperationCompleted == null)) {
                this.doChangePriceItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangePriceItemOperationCompleted);
            }
            // The prices go out as float values exactly as passed; no rounding or range checks
            // happen in this client.
            this.InvokeAsync("doChangePriceItem", new object[] {
                        sessionhandle,
                        itemid,
                        newstartingprice,
                        newreserveprice,
                        newbuynowprice}, this.doChangePriceItemOperationCompleted, userState);
        }

        private void OndoChangePriceItemOperationCompleted(object arg) {
            // Raises the price-change result through ay only when ay is set.
            if ((this.ay != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ay(this, new doChangePriceItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only itemid travels both ways. The two out parameters exist only in the response, so
        /// they are not part of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangequantityitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-info")]
        public string doChangeQuantityItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] ref long itemid, [System.Xml.Serialization.SoapElementAttribute("new-item-quantity")] int newitemquantity, [System.Xml.Serialization.SoapElementAttribute("item-quantity-left")] out int itemquantityleft, [System.Xml.Serialization.SoapElementAttribute("item-quantity-sold")] out int itemquantitysold) {
            // Three request values; the out parameters are left out because they carry no input.
            object[] results = this.Invoke("doChangeQuantityItem", new object[] {
                        sessionhandle,
                        itemid,
                        newitemquantity});
            // Results layout is 0 item-info, 1 item-id, 2 item-quantity-left, 3
            // item-quantity-sold. If the array is shorter, indexing throws partway, possibly after
            // the caller's itemid has already been overwritten.
            itemid = ((long)(results[1]));
            itemquantityleft = ((int)(results[2]));
            itemquantitysold = ((int)(results[3]));
            // The out parameters are all assigned before this return, as the language requires.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async overloads have no out parameters; the left and sold counts are not written
        /// back to any caller variable.
        /// </summary>
        public void doChangeQuantityItemAsync(string sessionhandle, long itemid, int newitemquantity) {
            this.doChangeQuantityItemAsync(sessionhandle, itemid, newitemquantity, null);
        }
        
        public void doChangeQuantityItemAsync(string sessionhandle, long itemid, int newitemquantity, object userState) {
            if ((this.doChangeQuantityItemOperationCompleted == null)) {
                this.doChangeQuantityItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeQuantityItemOperationCompleted);
            }
            // Sends the same three values as the blocking call.
            this.InvokeAsync("doChangeQuantityItem", new object[] {
                        sessionhandle,
                        itemid,
                        newitemquantity}, this.doChangeQuantityItemOperationCompleted, userState);
        }

        private void OndoChangeQuantityItemOperationCompleted(object arg) {
            // The quantity result is reported through az if it is set.
            if ((this.az != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.az(this, new doChangeQuantityItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This request carries a webapi-key, user id, item id and hash-key rather than a session
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docheckexternalkey", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int doCheckExternalKey([System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("user-id")] long userid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("hash-key")] string hashkey) {
            object[] results = this.Invoke("doCheckExternalKey", new object[] {
                        webapikey,
                        userid,
                        itemid,
                        hashkey});
            // The int result is returned as is; this client does not interpret or check it.
            return ((int)(results[0]));
        }
        
        public void doCheckExternalKeyAsync(string webapikey, long userid, long itemid, string hashkey) {
            this.doCheckExternalKeyAsync(webapikey, userid, itemid, hashkey, null);
        }
        
        /// <summary>
        /// Uses the same four values and order as the blocking call, with the callback created once
        /// and reused.
        /// </summary>
        public void doCheckExternalKeyAsync(string webapikey, long userid, long itemid, string hashkey, object userState) {
            if ((this.doCheckExternalKeyOperationCompleted == null)) {
                this.doCheckExternalKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckExternalKeyOperationCompleted);
            }
            this.InvokeAsync("doCheckExternalKey", new object[] {
                        webapikey,
                        userid,
                        itemid,
                        hashkey}, this.doCheckExternalKeyOperationCompleted, userState);
        }

        private void OndoCheckExternalKeyOperationCompleted(object arg) {
            // The key-check outcome is passed to ba only when ba is set.
            if ((this.ba != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ba(this, new doCheckExternalKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The description is checked against the session given as session-id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docheckitemdescription", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-description")]
        public ItemDescriptionStruct doCheckItemDescription([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("description-content")] string descriptioncontent) {
            // The description is sent as a plain string element. XML serialization escapes markup
            // characters in it, so HTML content travels as text, not as nested elements.
            object[] results = this.Invoke("doCheckItemDescription", new object[] {
                        sessionid,
                        descriptioncontent});
            return ((ItemDescriptionStruct)(results[0]));
        }
        
        public void doCheckItemDescriptionAsync(string sessionid, string descriptioncontent) {
            this.doCheckItemDescriptionAsync(sessionid, descriptioncontent, null);
        }
        
        public void doCheckItemDescriptionAsync(string sessionid, string descriptioncontent, object userState) {
            // The callback is created once and reused by later description checks.
            if ((this.doCheckItemDescriptionOperationCompleted == null)) {
                this.doCheckItemDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckItemDescriptionOperationCompleted);
            }
            this.InvokeAsync("doCheckItemDescription", new object[] {
                        sessionid,
                        descriptioncontent}, this.doCheckItemDescriptionOperationCompleted, userState);
        }

        private void OndoCheckItemDescriptionOperationCompleted(object arg) {
            // Reports through bb; without it, the check result is lost.
            if ((this.bb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bb(this, new doCheckItemDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fields has no SoapElement attribute, so its wire element name is the parameter name
        /// itself, fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochecknewauction", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-price")]
        public string doCheckNewAuction([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, FieldsValue[] fields, [System.Xml.Serialization.SoapElementAttribute("item-price-desc")] out string itempricedesc) {
            object[] results = this.Invoke("doCheckNewAuction", new object[] {
                        sessionhandle,
                        fields});
            // item-price is at index 0 and item-price-desc at index 1. Both arrive as strings, so
            // any number inside them is left for the caller to parse.
            itempricedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void doCheckNewAuctionAsync(string sessionhandle, FieldsValue[] fields) {
            this.doCheckNewAuctionAsync(sessionhandle, fields, null);
        }
        
        public void doCheckNewAuctionAsync(string sessionhandle, FieldsValue[] fields, object userState) {
            if ((this.doCheckNewAuctionOperationCompleted == null)) {
                this.doCheckNewAuctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionOperationCompleted);
            }
            // The async form has no out parameter, so item-price-desc is not written back to any
            // caller variable.
            this.InvokeAsync("doCheckNewAuction", new object[] {
                        sessionhandle,
                        fields}, this.doCheckNewAuctionOperationCompleted, userState);
        }

        private void OndoCheckNewAuctionOperationCompleted(object arg) {
            if ((this.bc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bc(this, new doCheckNewAuctionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends doCheckNewAuction with a third response value at index 2,
        /// item-is-allegro-standard, returned as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochecknewauctionext", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-price")]
        public string doCheckNewAuctionExt([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, FieldsValue[] fields, [System.Xml.Serialization.SoapElementAttribute("item-price-desc")] out string itempricedesc, [System.Xml.Serialization.SoapElementAttribute("item-is-allegro-standard")] out int itemisallegrostandard) {
            object[] results = this.Invoke("doCheckNewAuctionExt", new object[] {
                        sessionhandle,
                        fields});
            itempricedesc = ((string)(results[1]));
            // All out parameters are read before the return value is cast, so a short response
            // array fails here before anything is returned.
            itemisallegrostandard = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doCheckNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields) {
            this.doCheckNewAuctionExtAsync(sessionhandle, fields, null);
        }
        
        public void doCheckNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, object userState) {
            if ((this.doCheckNewAuctionExtOperationCompleted == null)) {
                this.doCheckNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionExtOperationCompleted);
            }
            // Uses the same request as the blocking Ext call; the two extra response values are
            // not written back to any caller variable.
            this.InvokeAsync("doCheckNewAuctionExt", new object[] {
                        sessionhandle,
                        fields}, this.doCheckNewAuctionExtOperationCompleted, userState);
        }

        private void OndoCheckNewAuctionExtOperationCompleted(object arg) {
            // The Ext result goes to bd, separate from the bc member used by the plain check.
            if ((this.bd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bd(this, new doCheckNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a template from a name and a field list under a session given as session-id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docreateitemtemplate", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("created-item-template")]
        public CreatedItemTemplateStruct doCreateItemTemplate([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-template-name")] string itemtemplatename, [System.Xml.Serialization.SoapElementAttribute("item-template-fields")] FieldsValue[] itemtemplatefields) {
            object[] results = this.Invoke("doCreateItemTemplate", new object[] {
                        sessionid,
                        itemtemplatename,
                        itemtemplatefields});
            // The created template description is read from index 0 of the results.
            return ((CreatedItemTemplateStruct)(results[0]));
        }
        
        public void doCreateItemTemplateAsync(string sessionid, string itemtemplatename, FieldsValue[] itemtemplatefields) {
            this.doCreateItemTemplateAsync(sessionid, itemtemplatename, itemtemplatefields, null);
        }
        
        public void doCreateItemTemplateAsync(string sessionid, string itemtemplatename, FieldsValue[] itemtemplatefields, object userState) {
            if ((this.doCreateItemTemplateOperationCompleted == null)) {
                this.doCreateItemTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCreateItemTemplateOperationCompleted);
            }
            // Three values in signature order, matching the blocking call.
            this.InvokeAsync("doCreateItemTemplate", new object[] {
                        sessionid,
                        itemtemplatename,
                        itemtemplatefields}, this.doCreateItemTemplateOperationCompleted, userState);
        }

        private void OndoCreateItemTemplateOperationCompleted(object arg) {
            // Reports the template result through be when it is set.
            if ((this.be != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.be(this, new doCreateItemTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes eight request values. fetouserid is an int while feitemid is a long, so the two id
        /// kinds are not interchangeable here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofeedback", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("feedback-id")]
        public int doFeedback([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("fe-item-id")] long feitemid, [System.Xml.Serialization.SoapElementAttribute("fe-use-comment-template")] int feusecommenttemplate, [System.Xml.Serialization.SoapElementAttribute("fe-to-user-id")] int fetouserid, [System.Xml.Serialization.SoapElementAttribute("fe-comment")] string fecomment, [System.Xml.Serialization.SoapElementAttribute("fe-comment-type")] string fecommenttype, [System.Xml.Serialization.SoapElementAttribute("fe-op")] int feop, [System.Xml.Serialization.SoapElementAttribute("fe-rating")] SellRatingEstimationStruct[] ferating) {
            // The order in this array must match the parameter order of the method signature,
            // because Invoke maps array positions to the parameters described by the attributes;
            // moving one entry sends a value under the wrong element or fails to serialize it.
            object[] results = this.Invoke("doFeedback", new object[] {
                        sessionhandle,
                        feitemid,
                        feusecommenttemplate,
                        fetouserid,
                        fecomment,
                        fecommenttype,
                        feop,
                        ferating});
            // The int at index 0 is returned as the feedback-id element of the response.
            return ((int)(results[0]));
        }
        
        public void doFeedbackAsync(string sessionhandle, long feitemid, int feusecommenttemplate, int fetouserid, string fecomment, string fecommenttype, int feop, SellRatingEstimationStruct[] ferating) {
            this.doFeedbackAsync(sessionhandle, feitemid, feusecommenttemplate, fetouserid, fecomment, fecommenttype, feop, ferating, null);
        }
        
        /// <summary>
        /// Forwards all eight values in signature order; the feedback id arrives only through the
        /// completion arguments.
        /// </summary>
        public void doFeedbackAsync(string sessionhandle, long feitemid, int feusecommenttemplate, int fetouserid, string fecomment, string fecommenttype, int feop, SellRatingEstimationStruct[] ferating, object userState) {
            if ((this.doFeedbackOperationCompleted == null)) {
                this.doFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackOperationCompleted);
            }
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
            // The feedback result is passed to bf when bf is set.
            if ((this.bf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bf(this, new doFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form: a whole list goes out in one request and one result array comes back.
        /// Nothing here pairs each result with its input, so that is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofeedbackmany", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("fe-results")]
        public FeedbackResultStruct[] doFeedbackMany([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("feedbacks-list")] FeedbackManyStruct[] feedbackslist) {
            object[] results = this.Invoke("doFeedbackMany", new object[] {
                        sessionhandle,
                        feedbackslist});
            // Returns the array as deserialized; this client does not check its length against the
            // input list.
            return ((FeedbackResultStruct[])(results[0]));
        }
        
        public void doFeedbackManyAsync(string sessionhandle, FeedbackManyStruct[] feedbackslist) {
            this.doFeedbackManyAsync(sessionhandle, feedbackslist, null);
        }
        
        /// <summary>
        /// Sends the list in one async request; the callback field is created on first use, like
        /// the others.
        /// </summary>
        public void doFeedbackManyAsync(string sessionhandle, FeedbackManyStruct[] feedbackslist, object userState) {
            if ((this.doFeedbackManyOperationCompleted == null)) {
                this.doFeedbackManyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackManyOperationCompleted);
            }
            this.InvokeAsync("doFeedbackMany", new object[] {
                        sessionhandle,
                        feedbackslist}, this.doFeedbackManyOperationCompleted, userState);
        }
        
        private void OndoFeedbackManyOperationCompleted(object arg) {
            // Like the other completion methods, this does nothing when bg is null.
            if ((this.bg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bg(this, new doFeedbackManyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
