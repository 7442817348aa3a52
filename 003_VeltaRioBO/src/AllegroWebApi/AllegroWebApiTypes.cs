/*
 * Declares the data classes exchanged with a SOAP service under the namespace urn:AllegroWebApi.
 * Each carries SoapTypeAttribute, which only SOAP-encoded XmlSerializer mappings read, and since
 * no TypeName is set the XML type name is the class name, so renaming a class changes the wire
 * format. Most classes have empty bodies here, so whatever members they have must come from other
 * partial declarations of the same class. The fields that are declared carry no attributes, so
 * each XML element takes the field's name. Types nest by reference: ItemPostBuyDataStruct holds
 * UserPostBuyDataStruct items, each of which holds a UserDataStruct, and
 * SellFormFieldsForCategoryStruct holds SellFormType items. Nothing in these classes validates or
 * converts values.
 */
namespace VeltaRio.BO.AllegroWebApi {
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ActionDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class AddressInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class AlcoholDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class AttribStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class BidItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class BidListStruct2 { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class BillingDataType { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class BlackListResStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class BlackListStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class CatInfoType {
        /// <summary>
        /// A 32-bit int. If its element is absent from the incoming XML, the field stays at 0, so a
        /// zero cannot be told apart from a missing value. A number above 2,147,483,647 cannot be
        /// held and makes deserialization fail.
        /// </summary>
        public int catid;
        /// <summary>
        /// A reference field that stays null when no matching element arrives, so readers must
        /// check it before use.
        /// </summary>
        public string catname;
        /// <summary>
        /// Has the same int range and 0 default as catid. Nothing in this class relates its value
        /// to the catid of another CatInfoType instance.
        /// </summary>
        public int catparent;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class CategoryData { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ChangedItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class CompanyExtraDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class CompanySecondAddressStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class CountryInfoType { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class CreatedItemTemplateStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class DealsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FavouritesCategoriesStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FavouritesSellersStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FeedbackList { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FeedbackManyStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FeedbackResultStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class FieldsValue {
        /// <summary>
        /// Five more fields follow, one each of string, int, float, byte[] and long. Nothing in
        /// this class marks which of them holds meaningful data, and the value-type fields among
        /// them read 0 whenever they are unset.
        /// </summary>
        public int fid;
        /// <summary>
        /// Null when no element for it is present, unlike the numeric fields next to it, which fall
        /// back to 0.
        /// </summary>
        public string fvaluestring;
        public int fvalueint;
        /// <summary>
        /// A float keeps only about seven significant decimal digits. For example, 16777217 cannot
        /// be stored and reads back as 16777216, so large or very precise numbers lose digits.
        /// </summary>
        public float fvaluefloat;
        /// <summary>
        /// A byte[] travels as base64 text, which makes the XML about a third larger than the raw
        /// data: 300 bytes become 400 characters. The field is null when no element is present.
        /// </summary>
        public byte[] fvalueimage;
        /// <summary>
        /// Held as a raw 64-bit integer rather than a DateTime. No conversion happens in this
        /// class, so any mapping to a date is left to the code that reads the field.
        /// </summary>
        public long fvaluedatetime;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FilledPostBuyFormsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FilterOptionsType { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FilterValueType { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FiltersListType { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FinishFailureStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FinishItemsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FutureFilterOptionsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class FutureItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class InvoiceDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemBilling { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemCatList { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemDescriptionStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemGetImage { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemImageList { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemImagesStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class ItemPostBuyDataStruct {
        /// <summary>
        /// The array may be null or empty, and any element's userdata may itself be null. Code that
        /// walks from here down to UserDataStruct therefore needs checks at each of those levels.
        /// </summary>
        public UserPostBuyDataStruct[] userspostbuydata;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemPriceStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemSurchargeStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemTemplateCreateStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemTemplateListStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemTemplatesStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemVariantAttributeStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ItemVariantStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class MessageToBuyerStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class MyAccountStruct2 { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class MyContactList { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class MyFeedbackListStruct2 { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class NewPostBuyFormSellerStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class NotSoldFilterOptionsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class NotSoldItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class NotWonItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PackageInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PaymentDetailsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PaymentItemsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PaymentMethodStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PaymentSellersStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PaymentsInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PayoutPaymentsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PayoutRefundFromStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PayoutRefundToStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PharmacyDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PharmacyRecipientDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class PostBuyFormAddressStruct {
        /// <summary>
        /// All seven fields of this class are strings with no format checks. Values such as
        /// postbuyformadrpostcode and postbuyformadrphone keep exactly the text the service sent,
        /// including leading zeros that a numeric type would drop.
        /// </summary>
        public string postbuyformadrcompany;
        public string postbuyformadrfullname;
        public string postbuyformadrstreet;
        public string postbuyformadrcity;
        public string postbuyformadrpostcode;
        public string postbuyformadrnip;
        /// <summary>
        /// Null when absent, like the other six fields; an empty element yields an empty string
        /// instead, so checks that treat null and "" alike need string.IsNullOrEmpty.
        /// </summary>
        public string postbuyformadrphone;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class PostBuyFormDataStruct {
        /// <summary>
        /// Both address fields use the PostBuyFormAddressStruct type, so one class shapes both
        /// nested elements. Either field can be null independently of the other.
        /// </summary>
        public PostBuyFormAddressStruct postbuyformshipmentaddress;
        public PostBuyFormAddressStruct postbuyforminvoicedata;
        /// <summary>
        /// A plain int that defaults to 0. Nothing here limits it to a particular set of values, so
        /// callers that branch on it must handle any number.
        /// </summary>
        public int postbuyforminvoiceoption;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PostBuyFormForBuyersDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PostBuyFormItemDealsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PostBuyFormItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PostBuyFormPackageInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PostBuyFormSellersStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PostBuyFormShipmentTrackingStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PostBuyItemInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class PostageStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ProductParametersGroupStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ProductParametersStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class RefundListType { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class RefundsDealsListType { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class RelatedItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class RelatedItemsShipmentDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class RelatedItemsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class RelatedPersonsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class RemovedItemTemplatesStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class RequestPayoutStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellFilterOptionsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class SellFormFieldsForCategoryStruct {
        /// <summary>
        /// An array of SellFormType that is null or empty when the response carries no entries.
        /// Loops over it need a null check first.
        /// </summary>
        public SellFormType[] sellformfieldslist;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class SellFormType {
        /// <summary>
        /// Like the other int fields in this class, it reads 0 when absent and cannot hold values
        /// beyond the 32-bit range.
        /// </summary>
        public int sellformid;
        public string sellformtitle;
        public int sellformopt;
        public string sellformdesc;
        /// <summary>
        /// A single string, not an array. Any splitting into separate values has to happen in the
        /// calling code.
        /// </summary>
        public string sellformoptsvalues;
        /// <summary>
        /// The bounds are strings, so comparing them as text is not numeric: with ordinal
        /// comparison "10" sorts before "9". Parse both before comparing, and expect null when
        /// either is absent.
        /// </summary>
        public string sellminvalue;
        public string sellmaxvalue;
        /// <summary>
        /// Unlike the string bounds above, this is an int. It cannot carry a fractional value such
        /// as 2.5 and reads 0 when absent.
        /// </summary>
        public int sellformdefvalue;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellRatingAveragePerMonthStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellRatingAverageStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellRatingDetailStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellRatingEstimationStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellRatingInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellRatingReasonStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellRatingReasonSumStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellRatingStatsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SellerShipmentDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ShipmentDataStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ShipmentPaymentInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ShipmentPriceTypeStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class ShopsTagTypeStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SiteJournal { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SiteJournalDealsInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class SiteJournalDealsStruct {
        /// <summary>
        /// The three fields are 64-bit, so values past the int range, such as 3000000000, fit.
        /// Narrowing one to int needs an explicit cast, and in unchecked code that cast wraps any
        /// value above 2,147,483,647.
        /// </summary>
        public long dealeventid;
        public long dealtransactionid;
        /// <summary>
        /// Reads 0 when absent, as the other two long fields do, so a zero id cannot be told apart
        /// from a missing element.
        /// </summary>
        public long dealitemid;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SiteJournalInfo { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SoldFilterOptionsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SoldItemStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class SortOptionsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class StateInfoStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class StructSellAgain { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class StructSellFailed { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class SysStatusType {
        /// <summary>
        /// An int next to the long verkey. Arithmetic that mixes the two promotes to long, but
        /// storing the result back into an int needs an explicit cast.
        /// </summary>
        public int countryid;
        /// <summary>
        /// A 64-bit value that reads 0 when its element is missing from the XML.
        /// </summary>
        public long verkey;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class TagNameStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class UserBlackListAddResultStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class UserBlackListStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class UserDataStruct {
        /// <summary>
        /// All nine fields are strings. Each one is null when its element is absent, and no field
        /// is validated or trimmed here.
        /// </summary>
        public string userlogin;
        public string userfirstname;
        public string userlastname;
        public string useraddress;
        public string usercity;
        public string userpostcode;
        /// <summary>
        /// Holds whatever text arrives, with no format check, so code that sends to it must
        /// validate it itself.
        /// </summary>
        public string useremail;
        public string userphone;
        /// <summary>
        /// Set independently of userphone, so either, both or neither may be null.
        /// </summary>
        public string userphone2;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class UserIncomingPaymentRefundsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class UserIncomingPaymentStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class UserPaymentRefundsStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class UserPaymentStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class UserPayoutStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public partial class UserPostBuyDataStruct {
        /// <summary>
        /// A single reference that is null when the service sends no element for it, so access
        /// through ItemPostBuyDataStruct must check it.
        /// </summary>
        public UserDataStruct userdata;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class VariantQuantityStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class VariantStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class WaitFeedbackStruct { }
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")] public partial class WonItemStruct { }
}
