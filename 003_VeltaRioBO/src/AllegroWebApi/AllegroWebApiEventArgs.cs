namespace VeltaRio.BO.AllegroWebApi {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doAddDescToItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doAddDescToItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public long[] Result { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[0])); } }
        public long[] arrayitemsdesctolong { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[1])); } }
        public long[] arrayitemsnotfound { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doAddPackageInfoToPostBuyFormCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doAddPackageInfoToPostBuyFormCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public PostBuyFormPackageInfoStruct Result { get { this.RaiseExceptionIfNecessary(); return ((PostBuyFormPackageInfoStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doAddToBlackListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doAddToBlackListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserBlackListAddResultStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((UserBlackListAddResultStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doBidItemCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doBidItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doCancelBidItemCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doCancelBidItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public int[] cancelledbids { get { this.RaiseExceptionIfNecessary(); return ((int[])(this.results[1])); } }
        public int[] notcancelledbids { get { this.RaiseExceptionIfNecessary(); return ((int[])(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doCancelTransactionCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doCancelTransactionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doChangeItemFieldsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doChangeItemFieldsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ChangedItemStruct Result { get { this.RaiseExceptionIfNecessary(); return ((ChangedItemStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doChangePriceItemCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doChangePriceItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public long itemid { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doChangeQuantityItemCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doChangeQuantityItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public long itemid { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public int itemquantityleft { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
        public int itemquantitysold { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doCheckItemDescriptionCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doCheckItemDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ItemDescriptionStruct Result { get { this.RaiseExceptionIfNecessary(); return ((ItemDescriptionStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doCheckNewAuctionExtCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doCheckNewAuctionExtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string itempricedesc { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public int itemisallegrostandard { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doCreateItemTemplateCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doCreateItemTemplateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CreatedItemTemplateStruct Result { get { this.RaiseExceptionIfNecessary(); return ((CreatedItemTemplateStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doFeedbackCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doFeedbackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doFeedbackManyCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doFeedbackManyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public FeedbackResultStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((FeedbackResultStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doFinishItemCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doFinishItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doFinishItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doFinishItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public long[] Result { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[0])); } }
        public FinishFailureStruct[] finishitemsfailed { get { this.RaiseExceptionIfNecessary(); return ((FinishFailureStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetAdminUserLicenceDateCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetAdminUserLicenceDateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public float Result { get { this.RaiseExceptionIfNecessary(); return ((float)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetBidItem2CompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetBidItem2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public BidListStruct2[] Result { get { this.RaiseExceptionIfNecessary(); return ((BidListStruct2[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetBlackListUsersCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetBlackListUsersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public BlackListStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((BlackListStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetCategoryPathCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetCategoryPathCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CategoryData[] Result { get { this.RaiseExceptionIfNecessary(); return ((CategoryData[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetCatsDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetCatsDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CatInfoType[] Result { get { this.RaiseExceptionIfNecessary(); return ((CatInfoType[])(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public string verstr { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetCatsDataCountCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetCatsDataCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public string verstr { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetCatsDataLimitCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetCatsDataLimitCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CatInfoType[] Result { get { this.RaiseExceptionIfNecessary(); return ((CatInfoType[])(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public string verstr { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetCountriesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetCountriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CountryInfoType[] Result { get { this.RaiseExceptionIfNecessary(); return ((CountryInfoType[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetDealsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetDealsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public DealsStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((DealsStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetFavouriteCategoriesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetFavouriteCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public FavouritesCategoriesStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((FavouritesCategoriesStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetFavouriteSellersCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetFavouriteSellersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public FavouritesSellersStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((FavouritesSellersStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetFeedbackCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetFeedbackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public FeedbackList[] Result { get { this.RaiseExceptionIfNecessary(); return ((FeedbackList[])(this.results[0])); } }
        public int feedbackcount { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetFilledPostBuyFormsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetFilledPostBuyFormsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public FilledPostBuyFormsStruct Result { get { this.RaiseExceptionIfNecessary(); return ((FilledPostBuyFormsStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetItemFieldsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetItemFieldsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public FieldsValue[] Result { get { this.RaiseExceptionIfNecessary(); return ((FieldsValue[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetItemTemplatesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetItemTemplatesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ItemTemplatesStruct Result { get { this.RaiseExceptionIfNecessary(); return ((ItemTemplatesStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetItemsImagesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetItemsImagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ItemImagesStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((ItemImagesStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetItemsInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetItemsInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ItemInfoStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((ItemInfoStruct[])(this.results[0])); } }
        public long[] arrayitemsnotfound { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[1])); } }
        public long[] arrayitemsadminkilled { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMessageToBuyerCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMessageToBuyerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public MessageToBuyerStruct Result { get { this.RaiseExceptionIfNecessary(); return ((MessageToBuyerStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyAddressesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyAddressesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AddressInfoStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((AddressInfoStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyBidItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyBidItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public BidItemStruct[] biditemslist { get { this.RaiseExceptionIfNecessary(); return ((BidItemStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyCurrentShipmentPriceTypeCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyCurrentShipmentPriceTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserDataStruct Result { get { this.RaiseExceptionIfNecessary(); return ((UserDataStruct)(this.results[0])); } }
        public InvoiceDataStruct invoicedata { get { this.RaiseExceptionIfNecessary(); return ((InvoiceDataStruct)(this.results[1])); } }
        public CompanyExtraDataStruct companyextradata { get { this.RaiseExceptionIfNecessary(); return ((CompanyExtraDataStruct)(this.results[2])); } }
        public CompanySecondAddressStruct companysecondaddress { get { this.RaiseExceptionIfNecessary(); return ((CompanySecondAddressStruct)(this.results[3])); } }
        public PharmacyDataStruct pharmacydata { get { this.RaiseExceptionIfNecessary(); return ((PharmacyDataStruct)(this.results[4])); } }
        public AlcoholDataStruct alcoholdata { get { this.RaiseExceptionIfNecessary(); return ((AlcoholDataStruct)(this.results[5])); } }
        public RelatedPersonsStruct relatedpersons { get { this.RaiseExceptionIfNecessary(); return ((RelatedPersonsStruct)(this.results[6])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyFutureItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyFutureItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public FutureItemStruct[] futureitemslist { get { this.RaiseExceptionIfNecessary(); return ((FutureItemStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyIncomingPaymentsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyIncomingPaymentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserIncomingPaymentStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((UserIncomingPaymentStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyIncomingPaymentsRefundsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyIncomingPaymentsRefundsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserIncomingPaymentRefundsStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((UserIncomingPaymentRefundsStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyNotSoldItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyNotSoldItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public NotSoldItemStruct[] notsolditemslist { get { this.RaiseExceptionIfNecessary(); return ((NotSoldItemStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyNotWonItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyNotWonItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public NotWonItemStruct[] notwonitemslist { get { this.RaiseExceptionIfNecessary(); return ((NotWonItemStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyPaymentsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyPaymentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserPaymentStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((UserPaymentStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyPaymentsInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyPaymentsInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public PaymentsInfoStruct Result { get { this.RaiseExceptionIfNecessary(); return ((PaymentsInfoStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyPaymentsRefundsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyPaymentsRefundsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserPaymentRefundsStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((UserPaymentRefundsStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyPayoutsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyPayoutsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserPayoutStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((UserPayoutStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyPayoutsDetailsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyPayoutsDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public PayoutPaymentsStruct[] payments { get { this.RaiseExceptionIfNecessary(); return ((PayoutPaymentsStruct[])(this.results[1])); } }
        public int refundsfromcount { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
        public PayoutRefundFromStruct[] refundfrom { get { this.RaiseExceptionIfNecessary(); return ((PayoutRefundFromStruct[])(this.results[3])); } }
        public int refundstocount { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[4])); } }
        public PayoutRefundToStruct[] refundto { get { this.RaiseExceptionIfNecessary(); return ((PayoutRefundToStruct[])(this.results[5])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMySellItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMySellItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public SellItemStruct[] sellitemslist { get { this.RaiseExceptionIfNecessary(); return ((SellItemStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMySellRatingCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMySellRatingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public SellRatingAverageStruct[] sellratingaverage { get { this.RaiseExceptionIfNecessary(); return ((SellRatingAverageStruct[])(this.results[1])); } }
        public SellRatingDetailStruct[] sellratingdetails { get { this.RaiseExceptionIfNecessary(); return ((SellRatingDetailStruct[])(this.results[2])); } }
        public SellRatingAveragePerMonthStruct[] sellratingstatspermonth { get { this.RaiseExceptionIfNecessary(); return ((SellRatingAveragePerMonthStruct[])(this.results[3])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMySoldItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMySoldItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public SoldItemStruct[] solditemslist { get { this.RaiseExceptionIfNecessary(); return ((SoldItemStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetMyWonItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyWonItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public WonItemStruct[] wonitemslist { get { this.RaiseExceptionIfNecessary(); return ((WonItemStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetPaymentDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPaymentDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public BillingDataType[] Result { get { this.RaiseExceptionIfNecessary(); return ((BillingDataType[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetPaymentMethodsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPaymentMethodsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public PaymentMethodStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((PaymentMethodStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetPostBuyDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ItemPostBuyDataStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((ItemPostBuyDataStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetPostBuyFormsDataForBuyersCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyFormsDataForBuyersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public PostBuyFormForBuyersDataStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((PostBuyFormForBuyersDataStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetPostBuyFormsDataForSellersCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyFormsDataForSellersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public PostBuyFormDataStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((PostBuyFormDataStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetPostBuyItemInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyItemInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public PostBuyItemInfoStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((PostBuyItemInfoStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetRefundsDealsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetRefundsDealsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public RefundsDealsListType[] dealslist { get { this.RaiseExceptionIfNecessary(); return ((RefundsDealsListType[])(this.results[1])); } }
        public FiltersListType[] filterslist { get { this.RaiseExceptionIfNecessary(); return ((FiltersListType[])(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetRefundsListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetRefundsListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public RefundListType[] refundslist { get { this.RaiseExceptionIfNecessary(); return ((RefundListType[])(this.results[1])); } }
        public FiltersListType[] filterslist { get { this.RaiseExceptionIfNecessary(); return ((FiltersListType[])(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetRelatedItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetRelatedItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public RelatedItemsStruct Result { get { this.RaiseExceptionIfNecessary(); return ((RelatedItemsStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSellFormAttribsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormAttribsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SellFormType[] Result { get { this.RaiseExceptionIfNecessary(); return ((SellFormType[])(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public string verstr { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSellFormFieldsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SellFormType[] Result { get { this.RaiseExceptionIfNecessary(); return ((SellFormType[])(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public string verstr { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSellFormFieldsExtCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsExtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SellFormType[] Result { get { this.RaiseExceptionIfNecessary(); return ((SellFormType[])(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public string verstr { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSellFormFieldsExtLimitCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsExtLimitCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SellFormType[] Result { get { this.RaiseExceptionIfNecessary(); return ((SellFormType[])(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public string verstr { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public int formfieldscount { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSellFormFieldsForCategoryCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsForCategoryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SellFormFieldsForCategoryStruct Result { get { this.RaiseExceptionIfNecessary(); return ((SellFormFieldsForCategoryStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSellFormFieldsLimitCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsLimitCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SellFormType[] Result { get { this.RaiseExceptionIfNecessary(); return ((SellFormType[])(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public string verstr { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public int formfieldscount { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSellRatingReasonsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellRatingReasonsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SellRatingInfoStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((SellRatingInfoStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSessionHandleForWidgetCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSessionHandleForWidgetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public long servertime { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetShipmentDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetShipmentDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ShipmentDataStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((ShipmentDataStruct[])(this.results[0])); } }
        public long localversion { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetShipmentDataForRelatedItemsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetShipmentDataForRelatedItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public RelatedItemsShipmentDataStruct Result { get { this.RaiseExceptionIfNecessary(); return ((RelatedItemsShipmentDataStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetShipmentPriceTypesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetShipmentPriceTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ShipmentPriceTypeStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((ShipmentPriceTypeStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetShopsTagsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetShopsTagsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public ShopsTagTypeStruct[] shopstags { get { this.RaiseExceptionIfNecessary(); return ((ShopsTagTypeStruct[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSiteJournalCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSiteJournalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SiteJournal[] Result { get { this.RaiseExceptionIfNecessary(); return ((SiteJournal[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSiteJournalDealsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSiteJournalDealsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SiteJournalDealsStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((SiteJournalDealsStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSiteJournalDealsInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSiteJournalDealsInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SiteJournalDealsInfoStruct Result { get { this.RaiseExceptionIfNecessary(); return ((SiteJournalDealsInfoStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSiteJournalInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSiteJournalInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SiteJournalInfo Result { get { this.RaiseExceptionIfNecessary(); return ((SiteJournalInfo)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetStatesInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetStatesInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public StateInfoStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((StateInfoStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetSystemTimeCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSystemTimeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public long Result { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetTransactionsIDsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetTransactionsIDsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public long[] Result { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetUserIDCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetUserIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetUserLicenceDateCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetUserLicenceDateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public float Result { get { this.RaiseExceptionIfNecessary(); return ((float)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetUserLoginCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetUserLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetWaitingFeedbacksCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetWaitingFeedbacksCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WaitFeedbackStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((WaitFeedbackStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doGetWaitingFeedbacksCountCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doGetWaitingFeedbacksCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doLoginCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public long userid { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public long servertime { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doLoginEncCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doLoginEncCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public long userid { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public long servertime { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doLoginWithAccessTokenCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doLoginWithAccessTokenCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public long userid { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
        public long servertime { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doMyAccount2CompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doMyAccount2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public MyAccountStruct2[] Result { get { this.RaiseExceptionIfNecessary(); return ((MyAccountStruct2[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doMyAccountItemsCountCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doMyAccountItemsCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doMyBillingCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doMyBillingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doMyBillingItemCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doMyBillingItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ItemBilling[] Result { get { this.RaiseExceptionIfNecessary(); return ((ItemBilling[])(this.results[0])); } }
        public ItemBilling[] endingfees { get { this.RaiseExceptionIfNecessary(); return ((ItemBilling[])(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doMyContactCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doMyContactCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public MyContactList[] Result { get { this.RaiseExceptionIfNecessary(); return ((MyContactList[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doMyFeedback2CompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doMyFeedback2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public MyFeedbackListStruct2[] Result { get { this.RaiseExceptionIfNecessary(); return ((MyFeedbackListStruct2[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doMyFeedback2LimitCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doMyFeedback2LimitCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public MyFeedbackListStruct2[] Result { get { this.RaiseExceptionIfNecessary(); return ((MyFeedbackListStruct2[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doNewAuctionExtCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doNewAuctionExtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public long Result { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[0])); } }
        public string iteminfo { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public int itemisallegrostandard { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doQueryAllSysStatusCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doQueryAllSysStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SysStatusType[] Result { get { this.RaiseExceptionIfNecessary(); return ((SysStatusType[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doQuerySysStatusCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doQuerySysStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public long verkey { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[1])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doRemoveFromBlackListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doRemoveFromBlackListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public BlackListResStruct[] Result { get { this.RaiseExceptionIfNecessary(); return ((BlackListResStruct[])(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doRemoveItemTemplatesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doRemoveItemTemplatesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public RemovedItemTemplatesStruct Result { get { this.RaiseExceptionIfNecessary(); return ((RemovedItemTemplatesStruct)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doRequestCancelBidCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doRequestCancelBidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [GeneratedCode("System.Web.Services", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class doRequestPayoutCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal doRequestPayoutCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public RequestPayoutStruct Result { get { this.RaiseExceptionIfNecessary(); return ((RequestPayoutStruct)(this.results[0])); } }
    }
}
