namespace zentarel.allegro.webapi {
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback doAddDescToItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddPackageInfoToPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddToBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddToWatchListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelRefundFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelRefundWarningsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangePriceItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeQuantityItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckExternalKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckItemDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckNewAuctionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCreateItemTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFeedbackManyOperationCompleted;
        
        private doFindProductByNameCompletedEventHandler doFindProductByNameCompletedEvent;
        
        private doFinishItemCompletedEventHandler doFinishItemCompletedEvent;
        
        private doFinishItemsCompletedEventHandler doFinishItemsCompletedEvent;
        
        private doGetAdminUserLicenceDateCompletedEventHandler doGetAdminUserLicenceDateCompletedEvent;
        
        private doGetBidItem2CompletedEventHandler doGetBidItem2CompletedEvent;
        
        private doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompletedEvent;
        
        private doGetCategoryPathCompletedEventHandler doGetCategoryPathCompletedEvent;
        
        private doGetCatsDataCompletedEventHandler doGetCatsDataCompletedEvent;
        
        private doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompletedEvent;
        
        private doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompletedEvent;
        
        private doGetCountriesCompletedEventHandler doGetCountriesCompletedEvent;
        
        private doGetDealsCompletedEventHandler doGetDealsCompletedEvent;
        
        private doGetFavouriteCategoriesCompletedEventHandler doGetFavouriteCategoriesCompletedEvent;
        
        private doGetFavouriteSellersCompletedEventHandler doGetFavouriteSellersCompletedEvent;
        
        private doGetFeedbackCompletedEventHandler doGetFeedbackCompletedEvent;
        
        private doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompletedEvent;
        
        private doGetItemFieldsCompletedEventHandler doGetItemFieldsCompletedEvent;
        
        private doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompletedEvent;
        
        private doGetItemsImagesCompletedEventHandler doGetItemsImagesCompletedEvent;
        
        private doGetMyWatchedItemsCompletedEventHandler cv;
        
        private doGetMyWonItemsCompletedEventHandler cw;
        
        private doGetPaymentDataCompletedEventHandler cx;
        
        private doGetPaymentMethodsCompletedEventHandler cy;
        
        private doGetPostBuyDataCompletedEventHandler cz;
        
        private doGetPostBuyFormsDataForBuyersCompletedEventHandler da;
        
        private doGetPostBuyFormsDataForSellersCompletedEventHandler db;
        
        private doGetProductCatalogueCategoriesCompletedEventHandler dc;
        
        private doGetProductCategoriesCompletedEventHandler dd;
        
        private doGetProductItemsCompletedEventHandler df;
        
        private doGetRefundFormsStatusesCompletedEventHandler dg;
        
        private doGetRefundReasonsCompletedEventHandler dh;
        
        private doGetRefundTransactionsCompletedEventHandler di;
        
        private doGetRelatedItemsCompletedEventHandler dj;
        
        private doGetSellFormAttribsCompletedEventHandler dk;
        
        private doGetSellFormFieldsCompletedEventHandler dl;
        
        private doGetSellFormFieldsExtCompletedEventHandler dm;
        
        private doGetSellFormFieldsExtLimitCompletedEventHandler dn;
        
        private doGetSystemTimeCompletedEventHandler ei;
        
        private doGetTransactionsIDsCompletedEventHandler ej;
        
        private doGetUserIDCompletedEventHandler ek;
        
        private doGetUserItemsCompletedEventHandler el;
        
        private doGetUserLicenceDateCompletedEventHandler em;
        
        private doGetUserLoginCompletedEventHandler eo;
        
        private doGetWaitingFeedbacksCompletedEventHandler ep;
        
        private doGetWaitingFeedbacksCountCompletedEventHandler eq;
        
        private doInternalIStoreChangeCompletedEventHandler er;
        
        private doInternalSendMessageCompletedEventHandler es;
        
        private doLoginCompletedEventHandler et;
        
        private doLoginEncCompletedEventHandler eu;
        
        private doMakeDiscountCompletedEventHandler ev;
        
        private doMakeDiscountByCouponCompletedEventHandler ew;
        
        private doMyAccount2CompletedEventHandler ex;
        
        private doMyAccountItemsCountCompletedEventHandler ey;
        
        private doMyBillingCompletedEventHandler ez;
        
        private doMyBillingItemCompletedEventHandler fa;
        
        private doMyContactCompletedEventHandler fb;
        
        private doMyFeedback2CompletedEventHandler doMyFeedback2CompletedEvent;
        
        private doMyFeedback2LimitCompletedEventHandler doMyFeedback2LimitCompletedEvent;
        
        private doNewAuctionCompletedEventHandler doNewAuctionCompletedEvent;
        
        private doNewAuctionExtCompletedEventHandler doNewAuctionExtCompletedEvent;
        
        private doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompletedEvent;
        
        private doQuerySysStatusCompletedEventHandler doQuerySysStatusCompletedEvent;
        
        private doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompletedEvent;
        
        private doRemoveFromWatchListCompletedEventHandler doRemoveFromWatchListCompletedEvent;
        
        private doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompletedEvent;
        
        private doRequestCancelBidCompletedEventHandler doRequestCancelBidCompletedEvent;
        
        private doRequestPayoutCompletedEventHandler doRequestPayoutCompletedEvent;
        
        private doRequestSurchargeCompletedEventHandler doRequestSurchargeCompletedEvent;
        
        private doSearchCompletedEventHandler doSearchCompletedEvent;
        
        private doSellSomeAgainCompletedEventHandler doSellSomeAgainCompletedEvent;
        
        private doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompletedEvent;
        
        private doSendEmailToUserCompletedEventHandler doSendEmailToUserCompletedEvent;
        
        private doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompletedEvent;
        
        private doSendRefundFormsCompletedEventHandler doSendRefundFormsCompletedEvent;
        
        private doSendReminderMessagesCompletedEventHandler doSendReminderMessagesCompletedEvent;
        
        private doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompletedEvent;
        
        private doShowCatCompletedEventHandler doShowCatCompletedEvent;
        
        private doShowItemInfoCompletedEventHandler doShowItemInfoCompletedEvent;
        
        private doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompletedEvent;
        
        private doShowUserCompletedEventHandler doShowUserCompletedEvent;
        
        private doShowUserPageCompletedEventHandler doShowUserPageCompletedEvent;
        
        private doTranslateProductIDCompletedEventHandler doTranslateProductIDCompletedEvent;
        
        private doVerifyItemCompletedEventHandler doVerifyItemCompletedEvent;
        
        private doAddDescToItemsCompletedEventHandler an;
        
        private doAddPackageInfoToPostBuyFormCompletedEventHandler ao;
        
        private doAddToBlackListCompletedEventHandler ap;
        
        private doAddToWatchListCompletedEventHandler aq;
        
        private doBidItemCompletedEventHandler at;
        
        private doCancelBidItemCompletedEventHandler au;
        
        private doCancelRefundFormsCompletedEventHandler av;
        
        private doCancelRefundWarningsCompletedEventHandler aw;
        
        private doChangeItemFieldsCompletedEventHandler ax;
        
        private doChangePriceItemCompletedEventHandler ay;
        
        private doChangeQuantityItemCompletedEventHandler az;
        
        private doCheckExternalKeyCompletedEventHandler ba;
        
        private doCheckItemDescriptionCompletedEventHandler bb;
        
        private doCheckNewAuctionCompletedEventHandler bc;
        
        private doCheckNewAuctionExtCompletedEventHandler bd;
        
        private doCreateItemTemplateCompletedEventHandler be;
        
        private doFeedbackCompletedEventHandler bf;
        
        private doFeedbackManyCompletedEventHandler bg;
        
        private doFindProductByCodeCompletedEventHandler bh;
        
        /// <remarks/>
        public AllegroWebApiService() {
            this.Url = global::zentarel.Properties.Settings.Default.zentarel_allegro_webapi_AllegroWebApiService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SendRefundFormStruct {
        
        private long itemidField;
        
        private int buyeridField;
        
        private int refundreasonField;
        
        private int itemquantitysoldField;
        
        [System.Xml.Serialization.SoapElement("item-id")]
        public long itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("buyer-id")]
        public int buyerid {
            get {
                return this.buyeridField;
            }
            set {
                this.buyeridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("refund-reason")]
        public int refundreason {
            get {
                return this.refundreasonField;
            }
            set {
                this.refundreasonField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("item-quantity-sold")]
        public int itemquantitysold {
            get {
                return this.itemquantitysoldField;
            }
            set {
                this.itemquantitysoldField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ActionDataStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CategoriesStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SearchResponseType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemRemoveWatchStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BlackListResStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SysStatusType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class MyFeedbackListStruct2 {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class MyContactList {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemBilling {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class MyAccountStruct2 {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaitFeedbackStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserItemList {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class StateInfoStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SpecialAuctionStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SiteInfoType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SiteFlagInfoType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SiteJournalDealsStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SiteJournal {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ShipmentPaymentInfoStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellerShipmentDataStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ShipmentDataStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class TemplateInfoType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ServiceInfoCatStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ServiceInfoStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellRatingReasonStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellRatingInfoStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellFormType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class RelatedItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class RefundFormDataStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class RefundReasonStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class RefundFormStatusResultStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class RefundFormStatusStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PostBuyFormDataStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PostBuyFormShipmentTrackingStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PostBuyFormItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PostBuyFormSellersStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PostBuyFormForBuyersDataStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserPostBuyDataStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemPostBuyDataStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PaymentMethodStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BillingDataType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WonItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WatchedItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemReminderStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WatchItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SoldItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellRatingStatsStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellRatingAveragePerMonthStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellRatingReasonSumStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellRatingDetailStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellRatingAverageStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserPayoutStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserPaymentRefundsStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PaymentItemsStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PaymentSellersStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserPaymentStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class NotWonItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class NotSoldItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserIncomingPaymentRefundsStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PaymentDetailsStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserIncomingPaymentStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FutureItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemPriceStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BidItemStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddressInfoStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PostageStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AttribStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemCatList {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemInfoStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemImageList {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemImagesStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemGetImage {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemTemplateListStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FeedbackList {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FavouritesSellersStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FavouritesCategoriesStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class DealsStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CountryInfoType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CatInfoType {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CategoryData {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BlackListStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BidListStruct2 {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FinishFailureStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FinishItemsStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ProductParametersStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ProductParametersGroupStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FeedbackResultStruct {
        
        private long feitemidField;
        
        private int feidField;
        
        private string fefaultcodeField;
        
        private string fefaultdescField;
        
        [System.Xml.Serialization.SoapElement("fe-item-id")]
        public long feitemid {
            get {
                return this.feitemidField;
            }
            set {
                this.feitemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-id")]
        public int feid {
            get {
                return this.feidField;
            }
            set {
                this.feidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-fault-code")]
        public string fefaultcode {
            get {
                return this.fefaultcodeField;
            }
            set {
                this.fefaultcodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-fault-desc")]
        public string fefaultdesc {
            get {
                return this.fefaultdescField;
            }
            set {
                this.fefaultdescField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FeedbackManyStruct {
        
        private long feitemidField;
        
        private int feusecommenttemplateField;
        
        private int fetouseridField;
        
        private string fecommentField;
        
        private string fecommenttypeField;
        
        private int feopField;
        
        private SellRatingEstimationStruct[] feratingField;
        
        [System.Xml.Serialization.SoapElement("fe-item-id")]
        public long feitemid {
            get {
                return this.feitemidField;
            }
            set {
                this.feitemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-use-comment-template")]
        public int feusecommenttemplate {
            get {
                return this.feusecommenttemplateField;
            }
            set {
                this.feusecommenttemplateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-to-user-id")]
        public int fetouserid {
            get {
                return this.fetouseridField;
            }
            set {
                this.fetouseridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-comment")]
        public string fecomment {
            get {
                return this.fecommentField;
            }
            set {
                this.fecommentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-comment-type")]
        public string fecommenttype {
            get {
                return this.fecommenttypeField;
            }
            set {
                this.fecommenttypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-op")]
        public int feop {
            get {
                return this.feopField;
            }
            set {
                this.feopField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fe-rating")]
        public SellRatingEstimationStruct[] ferating {
            get {
                return this.feratingField;
            }
            set {
                this.feratingField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SellRatingEstimationStruct {
        
        private int sellratinggroupidField;
        
        private int sellratinggroupestimationField;
        
        private int sellratingreasonidField;
        
        [System.Xml.Serialization.SoapElement("sell-rating-group-id")]
        public int sellratinggroupid {
            get {
                return this.sellratinggroupidField;
            }
            set {
                this.sellratinggroupidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("sell-rating-group-estimation")]
        public int sellratinggroupestimation {
            get {
                return this.sellratinggroupestimationField;
            }
            set {
                this.sellratinggroupestimationField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("sell-rating-reason-id")]
        public int sellratingreasonid {
            get {
                return this.sellratingreasonidField;
            }
            set {
                this.sellratingreasonidField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemSurchargeStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FieldsValue {
        
        private int fidField;
        
        private string fvaluestringField;
        
        private int fvalueintField;
        
        private float fvaluefloatField;
        
        private byte[] fvalueimageField;
        
        private float fvaluedatetimeField;
        
        private string fvaluedateField;
        
        [System.Xml.Serialization.SoapElement("fid")]
        public int fid {
            get {
                return this.fidField;
            }
            set {
                this.fidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fvalue-string")]
        public string fvaluestring {
            get {
                return this.fvaluestringField;
            }
            set {
                this.fvaluestringField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fvalue-int")]
        public int fvalueint {
            get {
                return this.fvalueintField;
            }
            set {
                this.fvalueintField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fvalue-float")]
        public float fvaluefloat {
            get {
                return this.fvaluefloatField;
            }
            set {
                this.fvaluefloatField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fvalue-image")]
        public byte[] fvalueimage {
            get {
                return this.fvalueimageField;
            }
            set {
                this.fvalueimageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fvalue-datetime")]
        public float fvaluedatetime {
            get {
                return this.fvaluedatetimeField;
            }
            set {
                this.fvaluedatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("fvalue-date")]
        public string fvaluedate {
            get {
                return this.fvaluedateField;
            }
            set {
                this.fvaluedateField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CancelRefundWarningResultStruct {
        
        private long itemidField;
        
        private int buyeridField;
        
        private int cancelwarningresultField;
        
        private string cancelwarningerrcodeField;
        
        private string cancelwarningerrmsgField;
        
        [System.Xml.Serialization.SoapElement("item-id")]
        public long itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("buyer-id")]
        public int buyerid {
            get {
                return this.buyeridField;
            }
            set {
                this.buyeridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("cancel-warning-result")]
        public int cancelwarningresult {
            get {
                return this.cancelwarningresultField;
            }
            set {
                this.cancelwarningresultField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("cancel-warning-err-code")]
        public string cancelwarningerrcode {
            get {
                return this.cancelwarningerrcodeField;
            }
            set {
                this.cancelwarningerrcodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("cancel-warning-err-msg")]
        public string cancelwarningerrmsg {
            get {
                return this.cancelwarningerrmsgField;
            }
            set {
                this.cancelwarningerrmsgField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CancelRefundWarningStruct {
        
        private long itemidField;
        
        private int buyeridField;
        
        [System.Xml.Serialization.SoapElement("item-id")]
        public long itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("buyer-id")]
        public int buyerid {
            get {
                return this.buyeridField;
            }
            set {
                this.buyeridField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CancelRefundFormResultStruct {
        
        private long itemidField;
        
        private int buyeridField;
        
        private int cancelrefundresultField;
        
        private string cancelrefunderrcodeField;
        
        private string cancelrefunderrmsgField;
        
        [System.Xml.Serialization.SoapElement("item-id")]
        public long itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("buyer-id")]
        public int buyerid {
            get {
                return this.buyeridField;
            }
            set {
                this.buyeridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("cancel-refund-result")]
        public int cancelrefundresult {
            get {
                return this.cancelrefundresultField;
            }
            set {
                this.cancelrefundresultField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("cancel-refund-err-code")]
        public string cancelrefunderrcode {
            get {
                return this.cancelrefunderrcodeField;
            }
            set {
                this.cancelrefunderrcodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("cancel-refund-err-msg")]
        public string cancelrefunderrmsg {
            get {
                return this.cancelrefunderrmsgField;
            }
            set {
                this.cancelrefunderrmsgField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CancelRefundDataStruct {
        
        private long itemidField;
        
        private int buyeridField;
        
        [System.Xml.Serialization.SoapElement("item-id")]
        public long itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("buyer-id")]
        public int buyerid {
            get {
                return this.buyeridField;
            }
            set {
                this.buyeridField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemsNotAddedStruct {
        
        private long itemidField;
        
        private string itemerrorcodeField;
        
        private string itemerrordescriptionField;
        
        [System.Xml.Serialization.SoapElement("item-id")]
        public long itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("item-error-code")]
        public string itemerrorcode {
            get {
                return this.itemerrorcodeField;
            }
            set {
                this.itemerrorcodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("item-error-description")]
        public string itemerrordescription {
            get {
                return this.itemerrordescriptionField;
            }
            set {
                this.itemerrordescriptionField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserBlackListAddResultStruct {
        
        private int useridField;
        
        private int addtoblacklistresultField;
        
        private string addtoblacklisterrcodeField;
        
        private string addtoblacklisterrmsgField;
        
        [System.Xml.Serialization.SoapElement("user-id")]
        public int userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("add-to-black-list-result")]
        public int addtoblacklistresult {
            get {
                return this.addtoblacklistresultField;
            }
            set {
                this.addtoblacklistresultField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("add-to-black-list-err-code")]
        public string addtoblacklisterrcode {
            get {
                return this.addtoblacklisterrcodeField;
            }
            set {
                this.addtoblacklisterrcodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("add-to-black-list-err-msg")]
        public string addtoblacklisterrmsg {
            get {
                return this.addtoblacklisterrmsgField;
            }
            set {
                this.addtoblacklisterrmsgField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class UserBlackListStruct {
        
        private int useridField;
        
        private string userblacklistnoteField;
        
        [System.Xml.Serialization.SoapElement("user-id")]
        public int userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("user-black-list-note")]
        public string userblacklistnote {
            get {
                return this.userblacklistnoteField;
            }
            set {
                this.userblacklistnoteField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PackageInfoStruct {
        
        private int operatoridField;
        
        private string packageidField;
        
        [System.Xml.Serialization.SoapElement("operator-id")]
        public int operatorid {
            get {
                return this.operatoridField;
            }
            set {
                this.operatoridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("package-id")]
        public string packageid {
            get {
                return this.packageidField;
            }
            set {
                this.packageidField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class NewPostBuyFormSellerStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class StructSellFailed {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class StructSellAgain {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class InfoCatList {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SendReminderMessageResultStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SendReminderMessageStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class SendRefundFormResultStruct {
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WatchListInfoStruct {
        
        private long[] itemsaddedField;
        
        private ItemsNotAddedStruct[] itemsnotaddedField;
        
        [System.Xml.Serialization.SoapElement("items-added")]
        public long[] itemsadded {
            get {
                return this.itemsaddedField;
            }
            set {
                this.itemsaddedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("items-not-added")]
        public ItemsNotAddedStruct[] itemsnotadded {
            get {
                return this.itemsnotaddedField;
            }
            set {
                this.itemsnotaddedField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PostBuyFormPackageInfoStruct {
        
        private string[] packageidsaddedField;
        
        private string[] packageidsnotaddedincorrectoperatoridField;
        
        private string[] packageidsnotaddedincorrectpackageidField;
        
        [System.Xml.Serialization.SoapElement("package-ids-added")]
        public string[] packageidsadded {
            get {
                return this.packageidsaddedField;
            }
            set {
                this.packageidsaddedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("package-ids-not-added-incorrect-operator-id")]
        public string[] packageidsnotaddedincorrectoperatorid {
            get {
                return this.packageidsnotaddedincorrectoperatoridField;
            }
            set {
                this.packageidsnotaddedincorrectoperatoridField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("package-ids-not-added-incorrect-package-id")]
        public string[] packageidsnotaddedincorrectpackageid {
            get {
                return this.packageidsnotaddedincorrectpackageidField;
            }
            set {
                this.packageidsnotaddedincorrectpackageidField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PharmacyRecipientDataStruct {
        
        private string recipientfirstnameField;
        
        private string recipientlastnameField;
        
        private string recipientaddressField;
        
        private string recipientpostcodeField;
        
        private string recipientcityField;
        
        [System.Xml.Serialization.SoapElement("recipient-first-name")]
        public string recipientfirstname {
            get {
                return this.recipientfirstnameField;
            }
            set {
                this.recipientfirstnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("recipient-last-name")]
        public string recipientlastname {
            get {
                return this.recipientlastnameField;
            }
            set {
                this.recipientlastnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("recipient-address")]
        public string recipientaddress {
            get {
                return this.recipientaddressField;
            }
            set {
                this.recipientaddressField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("recipient-postcode")]
        public string recipientpostcode {
            get {
                return this.recipientpostcodeField;
            }
            set {
                this.recipientpostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("recipient-city")]
        public string recipientcity {
            get {
                return this.recipientcityField;
            }
            set {
                this.recipientcityField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ChangedItemStruct {
        
        private long itemidField;
        
        private FieldsValue[] itemfieldsField;
        
        [System.Xml.Serialization.SoapElement("item-id")]
        public long itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElement("item-fields")]
        public FieldsValue[] itemfields {
            get {
                return this.itemfieldsField;
            }
            set {
                this.itemfieldsField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ItemDescriptionStruct {
        
        private string descriptionresultField;
        
        [System.Xml.Serialization.SoapElement("description-result")]
        public string descriptionresult {
            get {
                return this.descriptionresultField;
            }
            set {
                this.descriptionresultField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CreatedItemTemplateStruct {
        
        private int itemtemplateidField;
        
        [System.Xml.Serialization.SoapElement("item-template-id")]
        public int itemtemplateid {
            get {
                return this.itemtemplateidField;
            }
            set {
                this.itemtemplateidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doAddDescToItemsCompletedEventHandler(object sender, doAddDescToItemsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doAddDescToItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doAddDescToItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public long[] arrayitemsdesctolong {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public long[] arrayitemsnotfound {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[2]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doAddPackageInfoToPostBuyFormCompletedEventHandler(object sender, doAddPackageInfoToPostBuyFormCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doAddPackageInfoToPostBuyFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doAddPackageInfoToPostBuyFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PostBuyFormPackageInfoStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PostBuyFormPackageInfoStruct)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doAddToBlackListCompletedEventHandler(object sender, doAddToBlackListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doAddToBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doAddToBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserBlackListAddResultStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserBlackListAddResultStruct[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doAddToWatchListCompletedEventHandler(object sender, doAddToWatchListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doAddToWatchListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doAddToWatchListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WatchListInfoStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WatchListInfoStruct)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doBidItemCompletedEventHandler(object sender, doBidItemCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doBidItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doBidItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doCancelBidItemCompletedEventHandler(object sender, doCancelBidItemCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCancelBidItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCancelBidItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int[] cancelledbids {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int[] notcancelledbids {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[2]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doCancelRefundFormsCompletedEventHandler(object sender, doCancelRefundFormsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCancelRefundFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCancelRefundFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CancelRefundFormResultStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CancelRefundFormResultStruct[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doCancelRefundWarningsCompletedEventHandler(object sender, doCancelRefundWarningsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCancelRefundWarningsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCancelRefundWarningsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CancelRefundWarningResultStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CancelRefundWarningResultStruct[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doChangeItemFieldsCompletedEventHandler(object sender, doChangeItemFieldsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doChangeItemFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doChangeItemFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ChangedItemStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChangedItemStruct)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doChangePriceItemCompletedEventHandler(object sender, doChangePriceItemCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doChangePriceItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doChangePriceItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public long itemid {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doChangeQuantityItemCompletedEventHandler(object sender, doChangeQuantityItemCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doChangeQuantityItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doChangeQuantityItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public long itemid {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int itemquantityleft {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public int itemquantitysold {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doCheckExternalKeyCompletedEventHandler(object sender, doCheckExternalKeyCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCheckExternalKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCheckExternalKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doCheckItemDescriptionCompletedEventHandler(object sender, doCheckItemDescriptionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCheckItemDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCheckItemDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ItemDescriptionStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ItemDescriptionStruct)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doCheckNewAuctionCompletedEventHandler(object sender, doCheckNewAuctionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCheckNewAuctionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCheckNewAuctionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string itempricedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doCheckNewAuctionExtCompletedEventHandler(object sender, doCheckNewAuctionExtCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCheckNewAuctionExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCheckNewAuctionExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string itempricedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int itemisallegrostandard {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doCreateItemTemplateCompletedEventHandler(object sender, doCreateItemTemplateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCreateItemTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCreateItemTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreatedItemTemplateStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreatedItemTemplateStruct)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doFeedbackCompletedEventHandler(object sender, doFeedbackCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doFeedbackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doFeedbackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doFeedbackManyCompletedEventHandler(object sender, doFeedbackManyCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doFeedbackManyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doFeedbackManyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FeedbackResultStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FeedbackResultStruct[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doFindProductByCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doFindProductByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doFinishItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doFinishItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetAdminUserLicenceDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetBidItem2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetBlackListUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetCategoryPathCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetCatsDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetCatsDataCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetCatsDataLimitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetCountriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetDealsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetFavouriteCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetFavouriteSellersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetFeedbackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetFilledPostBuyFormsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetItemFieldsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetItemTemplatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetItemsImagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetItemsInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMessageToBuyerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyAddressesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyBidItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyFutureItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyIncomingPaymentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyIncomingPaymentsRefundsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyNotSoldItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyNotWonItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyPaymentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyPaymentsInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyPaymentsRefundsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyPayoutsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMySellItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMySellRatingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMySoldItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyWatchItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyWatchedItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetMyWonItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetPaymentDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetPaymentMethodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetPostBuyDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetPostBuyFormsDataForBuyersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetPostBuyFormsDataForSellersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetProductCatalogueCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetProductCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetProductItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetRefundFormsStatusesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetRefundReasonsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetRefundTransactionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetRelatedItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSellFormAttribsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSellFormFieldsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSellFormFieldsExtCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSellFormFieldsExtLimitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSellFormFieldsForCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSellFormFieldsLimitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSellRatingReasonsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetServiceInfoCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetServiceInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetServiceTemplatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSessionHandleForWidgetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetShipmentDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetShipmentDataForRelatedItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetShopCatsDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSiteJournalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSiteJournalDealsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSiteJournalDealsInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSiteJournalInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSitesFlagInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSitesInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSpecialItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetStatesInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetSystemTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetTransactionsIDsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetUserIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetUserItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetUserLicenceDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetUserLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetWaitingFeedbacksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doGetWaitingFeedbacksCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doInternalIStoreChangeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doInternalSendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doLoginEncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMakeDiscountByCouponCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMakeDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMyAccount2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMyAccountItemsCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMyBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMyBillingItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMyContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMyFeedback2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doMyFeedback2LimitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doNewAuctionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doNewAuctionExtCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doQueryAllSysStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doQuerySysStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doRemoveFromBlackListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doRemoveFromWatchListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doRemoveItemTemplatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doRequestCancelBidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doRequestPayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doRequestSurchargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doSellSomeAgainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doSellSomeAgainInShopCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doSendEmailToUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doSendPostBuyFormCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doSendRefundFormsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doSendReminderMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doSetUserLicenceDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doShowCatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doShowItemInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doShowItemInfoExtCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doShowUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doShowUserPageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doTranslateProductIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void doVerifyItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
