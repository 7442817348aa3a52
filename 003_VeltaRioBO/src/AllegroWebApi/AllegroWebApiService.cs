namespace VeltaRio.BO.AllegroWebApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AllegroWebApiBinding", Namespace="urn:AllegroWebApi")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemVariantAttributeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemVariantStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ActionDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NewPostBuyFormSellerStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StructSellFailed))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StructSellAgain))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BlackListResStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SysStatusType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyFeedbackListStruct2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyContactList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemBilling))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyAccountStruct2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WaitFeedbackStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StateInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SiteJournalDealsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SiteJournal))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShopsTagTypeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShipmentPriceTypeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShipmentPaymentInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellerShipmentDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShipmentDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingReasonStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellFormType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RelatedItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RefundListType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FilterValueType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FiltersListType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RefundsDealsListType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FilterOptionsType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyItemInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormShipmentTrackingStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormItemDealsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormSellersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormForBuyersDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPostBuyDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemPostBuyDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentMethodStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BillingDataType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WonItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SoldItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingStatsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingAveragePerMonthStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingReasonSumStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingDetailStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingAverageStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayoutRefundToStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayoutRefundFromStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayoutPaymentsStruct))]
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
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProductParametersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProductParametersGroupStruct))]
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
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedbackResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedbackManyStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingEstimationStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemSurchargeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TagNameStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(VariantQuantityStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(VariantStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FieldsValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserBlackListAddResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserBlackListStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PackageInfoStruct))]
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback doAddDescToItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddPackageInfoToPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddToBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangePriceItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeQuantityItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckItemDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCreateItemTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFeedbackManyOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFinishItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFinishItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetAdminUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetBidItem2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetBlackListUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCategoryPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFavouriteCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFavouriteSellersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFilledPostBuyFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMessageToBuyerOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyBidItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyCurrentShipmentPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyFutureItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyIncomingPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyIncomingPaymentsRefundsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyNotSoldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyNotWonItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsRefundsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPayoutsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPayoutsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySellItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySellRatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySoldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWonItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPaymentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPaymentMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForBuyersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForSellersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRefundsDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRefundsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormAttribsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsExtLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsForCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellRatingReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSessionHandleForWidgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentDataForRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentPriceTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShopsTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetStatesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSystemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetTransactionsIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetWaitingFeedbacksOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetWaitingFeedbacksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginEncOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginWithAccessTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyAccountItemsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyBillingItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyFeedback2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyFeedback2LimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQueryAllSysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQuerySysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveFromBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveItemTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestCancelBidOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestPayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSellSomeAgainOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSellSomeAgainInShopOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendEmailToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetShipmentPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowItemInfoExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback doVerifyItemOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public AllegroWebApiService() {
            this.Url = global::VeltaRio.BO.Properties.Settings.Default.VeltaRio_BO_AllegroService_serviceService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted;
        
        public event doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted;
        
        public event doAddToBlackListCompletedEventHandler doAddToBlackListCompleted;
        
        public event doBidItemCompletedEventHandler doBidItemCompleted;
        
        public event doCancelBidItemCompletedEventHandler doCancelBidItemCompleted;
        
        public event doCancelTransactionCompletedEventHandler doCancelTransactionCompleted;
        
        public event doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted;
        
        public event doChangePriceItemCompletedEventHandler doChangePriceItemCompleted;
        
        public event doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted;
        
        public event doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted;
        
        public event doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted;
        
        public event doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted;
        
        public event doFeedbackCompletedEventHandler doFeedbackCompleted;
        
        public event doFeedbackManyCompletedEventHandler doFeedbackManyCompleted;
        
        public event doFinishItemCompletedEventHandler doFinishItemCompleted;
        
        public event doFinishItemsCompletedEventHandler doFinishItemsCompleted;
        
        public event doGetAdminUserLicenceDateCompletedEventHandler doGetAdminUserLicenceDateCompleted;
        
        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed;
        
        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted;
        
        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted;
        
        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted;
        
        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted;
        
        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted;
        
        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted;
        
        public event doGetDealsCompletedEventHandler doGetDealsCompleted;
        
        public event doGetFavouriteCategoriesCompletedEventHandler doGetFavouriteCategoriesCompleted;
        
        public event doGetFavouriteSellersCompletedEventHandler doGetFavouriteSellersCompleted;
        
        public event doGetFeedbackCompletedEventHandler doGetFeedbackCompleted;
        
        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted;
        
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted;
        
        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted;
        
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted;
        
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted;
        
        public event doGetMessageToBuyerCompletedEventHandler doGetMessageToBuyerCompleted;
        
        public event doGetMyAddressesCompletedEventHandler doGetMyAddressesCompleted;
        
        public event doGetMyBidItemsCompletedEventHandler doGetMyBidItemsCompleted;
        
        public event doGetMyCurrentShipmentPriceTypeCompletedEventHandler doGetMyCurrentShipmentPriceTypeCompleted;
        
        public event doGetMyDataCompletedEventHandler doGetMyDataCompleted;
        
        public event doGetMyFutureItemsCompletedEventHandler doGetMyFutureItemsCompleted;
        
        public event doGetMyIncomingPaymentsCompletedEventHandler doGetMyIncomingPaymentsCompleted;
        
        public event doGetMyIncomingPaymentsRefundsCompletedEventHandler doGetMyIncomingPaymentsRefundsCompleted;
        
        public event doGetMyNotSoldItemsCompletedEventHandler doGetMyNotSoldItemsCompleted;
        
        public event doGetMyNotWonItemsCompletedEventHandler doGetMyNotWonItemsCompleted;
        
        public event doGetMyPaymentsCompletedEventHandler doGetMyPaymentsCompleted;
        
        public event doGetMyPaymentsInfoCompletedEventHandler doGetMyPaymentsInfoCompleted;
        
        public event doGetMyPaymentsRefundsCompletedEventHandler doGetMyPaymentsRefundsCompleted;
        
        public event doGetMyPayoutsCompletedEventHandler doGetMyPayoutsCompleted;
        
        public event doGetMyPayoutsDetailsCompletedEventHandler doGetMyPayoutsDetailsCompleted;
        
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted;
        
        public event doGetMySellRatingCompletedEventHandler doGetMySellRatingCompleted;
        
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted;
        
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;
        
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted;
        
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted;
        
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted;
        
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted;
        
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted;
        
        public event doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompleted;
        
        public event doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompleted;
        
        public event doGetRefundsListCompletedEventHandler doGetRefundsListCompleted;
        
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted;
        
        public event doGetSellFormAttribsCompletedEventHandler doGetSellFormAttribsCompleted;
        
        public event doGetSellFormFieldsCompletedEventHandler doGetSellFormFieldsCompleted;
        
        public event doGetSellFormFieldsExtCompletedEventHandler doGetSellFormFieldsExtCompleted;
        
        public event doGetSellFormFieldsExtLimitCompletedEventHandler doGetSellFormFieldsExtLimitCompleted;
        
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted;
        
        public event doGetSellFormFieldsLimitCompletedEventHandler doGetSellFormFieldsLimitCompleted;
        
        public event doGetSellRatingReasonsCompletedEventHandler doGetSellRatingReasonsCompleted;
        
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted;
        
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted;
        
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted;
        
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted;
        
        public event doGetShopsTagsCompletedEventHandler doGetShopsTagsCompleted;
        
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted;
        
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted;
        
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted;
        
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted;
        
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted;
        
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted;
        
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted;
        
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted;
        
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted;
        
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        public event doGetWaitingFeedbacksCompletedEventHandler doGetWaitingFeedbacksCompleted;
        
        public event doGetWaitingFeedbacksCountCompletedEventHandler doGetWaitingFeedbacksCountCompleted;
        
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        public event doLoginEncCompletedEventHandler doLoginEncCompleted;
        
        public event doLoginWithAccessTokenCompletedEventHandler doLoginWithAccessTokenCompleted;
        
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed;
        
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted;
        
        public event doMyBillingCompletedEventHandler doMyBillingCompleted;
        
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted;
        
        public event doMyContactCompletedEventHandler doMyContactCompleted;
        
        public event doMyFeedback2CompletedEventHandler doMyFeedback2Completed;
        
        public event doMyFeedback2LimitCompletedEventHandler doMyFeedback2LimitCompleted;
        
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted;
        
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted;
        
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted;
        
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted;
        
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted;
        
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted;
        
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted;
        
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted;
        
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted;
        
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted;
        
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted;
        
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted;
        
        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted;
        
        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted;
        
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted;
        
        public event doShowUserCompletedEventHandler doShowUserCompleted;
        
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doadddesctoitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("array-items-add-id")]
        public long[] doAddDescToItems([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-id-array")] long[] itemsidarray, [System.Xml.Serialization.SoapElementAttribute("it-description")] string itdescription, [System.Xml.Serialization.SoapElementAttribute("array-items-desc-to-long")] out long[] arrayitemsdesctolong, [System.Xml.Serialization.SoapElementAttribute("array-items-not-found")] out long[] arrayitemsnotfound) {
            object[] results = this.Invoke("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription});
            arrayitemsdesctolong = ((long[])(results[1]));
            arrayitemsnotfound = ((long[])(results[2]));
            return ((long[])(results[0]));
        }

        public void doAddDescToItemsAsync(string sessionhandle, long[] itemsidarray, string itdescription) {
            this.doAddDescToItemsAsync(sessionhandle, itemsidarray, itdescription, null);
        }
    }
}
