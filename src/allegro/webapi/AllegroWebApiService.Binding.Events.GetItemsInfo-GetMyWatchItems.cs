namespace zentarel.allegro.webapi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AllegroWebApiBinding", Namespace="urn:AllegroWebApi")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ActionDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CategoriesStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SearchResponseType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemRemoveWatchStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BlackListResStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SysStatusType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyFeedbackListStruct2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyContactList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemBilling))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyAccountStruct2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WaitFeedbackStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserItemList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StateInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SpecialAuctionStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SiteInfoType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SiteFlagInfoType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SiteJournalDealsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SiteJournal))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShipmentPaymentInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellerShipmentDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShipmentDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TemplateInfoType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ServiceInfoCatStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ServiceInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingReasonStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellFormType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RelatedItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RefundFormDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RefundReasonStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RefundFormStatusResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RefundFormStatusStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormShipmentTrackingStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormSellersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormForBuyersDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPostBuyDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemPostBuyDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentMethodStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BillingDataType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WonItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WatchedItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemReminderStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WatchItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SoldItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingStatsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingAveragePerMonthStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingReasonSumStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingDetailStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingAverageStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPayoutStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPaymentRefundsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentItemsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentSellersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPaymentStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotWonItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotSoldItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserIncomingPaymentRefundsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentDetailsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserIncomingPaymentStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FutureItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemPriceStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BidItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AddressInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostageStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AttribStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemCatList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemImageList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemImagesStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemGetImage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemTemplateListStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedbackList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FavouritesSellersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FavouritesCategoriesStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DealsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CountryInfoType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CatInfoType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CategoryData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BlackListStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BidListStruct2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FinishFailureStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FinishItemsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProductParametersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProductParametersGroupStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedbackResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedbackManyStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingEstimationStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemSurchargeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FieldsValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CancelRefundWarningResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CancelRefundWarningStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CancelRefundFormResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CancelRefundDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemsNotAddedStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserBlackListAddResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserBlackListStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PackageInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NewPostBuyFormSellerStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StructSellFailed))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StructSellAgain))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(InfoCatList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SendReminderMessageResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SendReminderMessageStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SendRefundFormResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SendRefundFormStruct))]
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted;
        
        /// <remarks/>
        public event doGetMessageToBuyerCompletedEventHandler doGetMessageToBuyerCompleted;
        
        /// <remarks/>
        public event doGetMyAddressesCompletedEventHandler doGetMyAddressesCompleted;
        
        /// <remarks/>
        public event doGetMyBidItemsCompletedEventHandler doGetMyBidItemsCompleted;
        
        /// <remarks/>
        public event doGetMyDataCompletedEventHandler doGetMyDataCompleted;
        
        /// <remarks/>
        public event doGetMyFutureItemsCompletedEventHandler doGetMyFutureItemsCompleted;
        
        /// <remarks/>
        public event doGetMyIncomingPaymentsCompletedEventHandler doGetMyIncomingPaymentsCompleted;
        
        /// <remarks/>
        public event doGetMyIncomingPaymentsRefundsCompletedEventHandler doGetMyIncomingPaymentsRefundsCompleted;
        
        /// <remarks/>
        public event doGetMyNotSoldItemsCompletedEventHandler doGetMyNotSoldItemsCompleted;
        
        /// <remarks/>
        public event doGetMyNotWonItemsCompletedEventHandler doGetMyNotWonItemsCompleted;
        
        /// <remarks/>
        public event doGetMyPaymentsCompletedEventHandler doGetMyPaymentsCompleted;
        
        /// <remarks/>
        public event doGetMyPaymentsInfoCompletedEventHandler doGetMyPaymentsInfoCompleted;
        
        /// <remarks/>
        public event doGetMyPaymentsRefundsCompletedEventHandler doGetMyPaymentsRefundsCompleted;
        
        /// <remarks/>
        public event doGetMyPayoutsCompletedEventHandler doGetMyPayoutsCompleted;
        
        /// <remarks/>
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted;
        
        /// <remarks/>
        public event doGetMySellRatingCompletedEventHandler doGetMySellRatingCompleted;
        
        /// <remarks/>
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted;
        
        /// <remarks/>
        public event doGetMyWatchItemsCompletedEventHandler doGetMyWatchItemsCompleted;
    }
}
