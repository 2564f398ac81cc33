/*
 * Data shapes for a REST back end's JSON, read and written with Newtonsoft.Json. Each class
 * deriving from CyleraObj supplies a relative URI built from the inherited MerchantID and QueryID,
 * and a GetDispStr one-line text dump. The nested value classes (subscription, app, country entry,
 * owner) are not CyleraObj. They only carry fields and their own GetDispStr, which the parent's
 * GetDispStr calls inline. Most constructors fill nested objects and element lists with empty
 * instances, so a freshly built object can be dumped without null checks. The customer classes
 * also convert from the app's Customer, PhoneNumber, EmailAddress and Address records.
 */
using System;
using System.Linq;
using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared {
    /// <summary>
    /// Billing state of one app for one merchant. The URI puts QueryID in the app slot and
    /// MerchantID in the merchant slot, so both must be set before the path is used.
    /// </summary>
    public class CyleraAppBillingInfo : CyleraObj {
        public long billingStartTime { get; set; }
        public long daysLapsed { get; set; }
        public bool isInTrial { get; set; }
        public string status { get; set; }
        public CyleraAppSubscription appSubscription { get; set; }

        /// <summary>
        /// JsonIgnore keeps the computed path out of serialized JSON. For example, QueryID "A1" and
        /// MerchantID "M1" give "v3/apps/A1/merchants/M1/billing_info".
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => $"v3/apps/{QueryID}/merchants/{MerchantID}/billing_info";
        /// <summary>
        /// Reports valid whatever the field values are, including the zeros and empty strings set
        /// by the constructor.
        /// </summary>
        public override bool ContainsValidData() => true;

        /// <summary>
        /// Calls appSubscription.GetDispStr directly, so appSubscription must not be null. The
        /// constructor supplies an empty one, whose own dump in turn reaches its app and country
        /// list.
        /// </summary>
        public override string GetDispStr() {
            return $"CyleraAppBillingInfo = {billingStartTime:D},{daysLapsed:D},{isInTrial},{status}, {appSubscription.GetDispStr()}";
        }

        public CyleraAppBillingInfo() : base() {
            billingStartTime = (long)0;
            daysLapsed = (long)0;
            isInTrial = false;
            status = "";
            appSubscription = new CyleraAppSubscription();
        }
    }

    /// <summary>
    /// Nested subscription description inside billing info. It is not a CyleraObj, so it has no URI
    /// of its own.
    /// </summary>
    public class CyleraAppSubscription {
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string label { get; set; }
        public bool active { get; set; }
        public long amount { get; set; }
        public CyleraApp app { get; set; }
        /// <summary>
        /// Country entries are read through the wrapper's elements list, which the constructor
        /// creates empty.
        /// </summary>
        public CyleraElements<CyleraAppSubscriptionCountry> subscriptionCountries { get; set; }

        public string GetDispStr() {
            // Each country's dump is appended after the app part with a single leading space. With
            // an empty list, the string ends right after the app dump.
            string str = $"CyleraAppSubscription[{id}] = {name},{description},{label},{active},{amount:D}, {app.GetDispStr()}";
            foreach (CyleraAppSubscriptionCountry subCountry in subscriptionCountries.elements)
                str += $" {subCountry.GetDispStr()}";

            return str;
        }

        /// <summary>
        /// The app and the country wrapper are created here because GetDispStr dereferences both
        /// without checks.
        /// </summary>
        public CyleraAppSubscription() : base() {
            id = "";
            name = "";
            description = "";
            label = "";
            active = false;
            amount = (long)0;
            app = new CyleraApp();
            subscriptionCountries = new CyleraElements<CyleraAppSubscriptionCountry>();
        }
    }

    public class CyleraApp {
        public string id { get; set; }

        /// <summary>
        /// Only the id is carried, so the dump is just the bracketed id.
        /// </summary>
        public string GetDispStr() => $"CyleraApp[{id}]";

        public CyleraApp() : base() {
            id = "";
        }
    }

    public class CyleraAppSubscriptionCountry {
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public bool active { get; set; }
        public long amount { get; set; }
        public string country { get; set; }
        public long installCount { get; set; }

        public string GetDispStr() {
            return $"CyleraAppSubscriptionCountry[{id}] = {name},{description},{active},{amount:D},{country},{installCount:D}";
        }

        public CyleraAppSubscriptionCountry() : base() {
            id = "";
            name = "";
            description = "";
            active = false;
            amount = (long)0;
            country = "";
            installCount = (long)0;
        }
    }

    /// <summary>
    /// Merchant record at v3/merchants/{MerchantID}. Unlike the list-capable classes below, it has
    /// no QueryID form.
    /// </summary>
    public class CyleraMerchant : CyleraObj {

        public string name { get; set; }
        public string phoneNumber { get; set; }
        public string customerContactEmail { get; set; }
        public string defaultCurrency { get; set; }
        public string timezone { get; set; }
        public string locale { get; set; }
        public CyleraOwner owner { get; set; }
        public CyleraMerchantAddress address { get; set; }
        public CyleraMerchantProperties properties { get; set; }
        public CyleraMerchantGateway gateway { get; set; }

        [JsonIgnoreAttribute] public override string URI => $"v3/merchants/{MerchantID}";
        /// <summary>
        /// Dereferences owner, address, properties and gateway, all of which are created in the
        /// constructor. The merchant's own string fields are not set there, and interpolation
        /// renders them as empty text while they are null.
        /// </summary>
        public override string GetDispStr() {
            return $"CyleraMerchant[{id}] = {name},{phoneNumber},{customerContactEmail},{defaultCurrency},{timezone},{locale}, {owner.GetDispStr()}, {address.GetDispStr()}, {properties.GetDispStr()}, {gateway.GetDispStr()}";
        }

        public CyleraMerchant() : base() {

            owner = new CyleraOwner();
            address = new CyleraMerchantAddress();
            properties = new CyleraMerchantProperties();
            gateway = new CyleraMerchantGateway();
        }
    }

    /// <summary>
    /// Plain nested owner data with no URI. Unlike the merchant, it starts with every string set to
    /// empty.
    /// </summary>
    public class CyleraOwner {
        public string id { get; set; }
        public string name { get; set; }
        public string nickname { get; set; }
        public string role { get; set; }
        public string pin { get; set; }
        public string email { get; set; }

        public string GetDispStr() {
            return $"CyleraOwner[{id}] = {name},{nickname},{role},{pin},{email}";
        }

        public CyleraOwner() : base() {
            id = "";
            name = "";
            nickname = "";
            role = "";
            pin = "";
            email = "";
        }
    }

    /// <summary>
    /// Address, properties and gateway are CyleraObj subclasses with their own sub-paths under the
    /// merchant, so each can be requested on its own. All three report valid data unconditionally.
    /// </summary>
    public class CyleraMerchantAddress : CyleraObj {
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string address3 { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        public string country { get; set; }
        public string phoneNumber { get; set; }

        [JsonIgnoreAttribute] public override string URI => $"v3/merchants/{MerchantID}/address";
        public override bool ContainsValidData() => true;

        public override string GetDispStr() {
            return $"CyleraMerchantAddress[{id}] = {address1},{address2},{address3},{city},{state},{zip},{country},{phoneNumber}";
        }
    }

    public class CyleraMerchantProperties : CyleraObj {

        public string supportPhone { get; set; }
        public string supportEmail { get; set; }
        public string defaultCurrency { get; set; }
        public string timezone { get; set; }
        public string locale { get; set; }
        /// <summary>
        /// pinLength is an int and takes no extra formatting in the dump.
        /// </summary>
        public int pinLength { get; set; }
        public bool notesOnOrders { get; set; }
        public bool marketingEnabled { get; set; }
        public string marketingPreferenceText { get; set; }

        [JsonIgnoreAttribute] public override string URI => $"v3/merchants/{MerchantID}/properties";
        public override bool ContainsValidData() => true;

        public override string GetDispStr() {
            return $"CyleraMerchantProperties[{id}] = {supportPhone},{supportEmail},{defaultCurrency},{timezone},{locale},{pinLength},{notesOnOrders},{marketingEnabled},{marketingPreferenceText}";
        }
    }

    public class CyleraMerchantGateway : CyleraObj {
        public string mid { get; set; }
        public string altMid { get; set; }
        public string frontendMid { get; set; }
        public string backendMid { get; set; }
        public string tid { get; set; }
        public string storeId { get; set; }
        public string accountName { get; set; }

        [JsonIgnoreAttribute] public override string URI => $"v3/merchants/{MerchantID}/gateway";
        public override bool ContainsValidData() => true;

        public override string GetDispStr() {
            return $"CyleraMerchantGateway[{id}] = {mid},{altMid},{frontendMid},{backendMid},{tid},{storeId},{accountName}";
        }
    }

    /// <summary>
    /// Device record. Its URI follows the list-or-single rule that categories, items, employees,
    /// customers and orders share.
    /// </summary>
    public class CyleraDevice : CyleraObj {
        public string name { get; set; }
        public string model { get; set; }
        public string deviceTypeName { get; set; }
        public string serial { get; set; }
        public string imei { get; set; }
        public string simIccid { get; set; }
        public string imsi { get; set; }
        public bool pinDisabled { get; set; }
        public string orderPrefix { get; set; }

        /// <summary>
        /// A null, empty or whitespace QueryID selects the merchant's whole device list. Otherwise
        /// it selects one device, e.g. "v3/merchants/M1/devices/D7".
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => string.IsNullOrWhiteSpace(QueryID) ? $"v3/merchants/{MerchantID}/devices" : $"v3/merchants/{MerchantID}/devices/{QueryID}";
        public override string GetDispStr() {
            return $"CyleraDevice[{id}] = {name},{model},{deviceTypeName},{serial},{imei},{simIccid},{imsi},{pinDisabled},{orderPrefix}";
        }
    }

    public class CyleraCategory : CyleraObj {
        public string name { get; set; }
        public int sortOrder { get; set; }
        public string colorCode { get; set; }

        /// <summary>
        /// Same list-or-single choice keyed on QueryID, here for categories.
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => string.IsNullOrWhiteSpace(QueryID) ? $"v3/merchants/{MerchantID}/categories" : $"v3/merchants/{MerchantID}/categories/{QueryID}";
        public override string GetDispStr() {
            return $"CyleraCategory[{id}] = {name},{sortOrder}";
        }
    }

    /// <summary>
    /// price is a whole-number long, with priceType carried as plain text beside it.
    /// </summary>
    public class CyleraItem : CyleraObj {
        public string name { get; set; }
        public string priceType { get; set; }
        public long price { get; set; }

        /// <summary>
        /// Blank QueryID lists items; otherwise it addresses the item whose id is QueryID.
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => string.IsNullOrWhiteSpace(QueryID) ? $"v3/merchants/{MerchantID}/items" : $"v3/merchants/{MerchantID}/items/{QueryID}";
        public override string GetDispStr() {
            return $"CyleraItem[{id}] = {name},{priceType},{price}";
        }
    }

    /// <summary>
    /// Reuses the item fields, but QueryID names the category here.
    /// </summary>
    public class CyleraCategoryItem : CyleraItem {

        /// <summary>
        /// The path always lists the items of category QueryID; there is no single-item form, and a
        /// blank QueryID still yields "categories//items".
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => $"v3/merchants/{MerchantID}/categories/{QueryID}/items";

        public override string GetDispStr() {
            return $"CyleraCategoryItem[{id}] = {name},{priceType},{price}";
        }
    }

    public class CyleraEmployee : CyleraObj {
        public string name { get; set; }
        public string nickname { get; set; }
        public string role { get; set; }
        public string pin { get; set; }
        public string email { get; set; }

        /// <summary>
        /// Blank QueryID lists employees; otherwise it addresses one employee by id.
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => string.IsNullOrWhiteSpace(QueryID) ? $"v3/merchants/{MerchantID}/employees" : $"v3/merchants/{MerchantID}/employees/{QueryID}";
        public override string GetDispStr() {
            return $"CyleraEmployee[{id}] = {name},{nickname},{role},{pin},{email}";
        }
    }

    public class CyleraCustomer : CyleraObj {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public bool marketingAllowed { get; set; }
        public long customerSince { get; set; }
        public CyleraElements<CyleraPhoneNumber> phoneNumbers { get; set; }
        public CyleraElements<CyleraEmailAddress> emailAddresses { get; set; }
        public CyleraElements<CyleraAddress> addresses { get; set; }

        /// <summary>
        /// Blank QueryID lists customers; otherwise it addresses one customer.
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => string.IsNullOrWhiteSpace(QueryID) ? $"v3/merchants/{MerchantID}/customers" : $"v3/merchants/{MerchantID}/customers/{QueryID}";
        public override string GetDispStr() {
            // Header fields come first, then phone numbers, email addresses and addresses in that
            // order, each entry prefixed by a space.
            string str = $"CyleraCustomer[{id}] = {firstName},{lastName},{marketingAllowed},{customerSince:D}";

            foreach(CyleraPhoneNumber phoneNumber in phoneNumbers.elements)
                str += $" {phoneNumber.GetDispStr()}";

            foreach(CyleraEmailAddress emailAddress in emailAddresses.elements)
                str += $" {emailAddress.GetDispStr()}";

            foreach(CyleraAddress address in addresses.elements)
                str += $" {address.GetDispStr()}";

            return str;
        }

        /// <summary>
        /// Newtonsoft.Json uses this constructor when reading JSON. It starts from empty values and
        /// lists, and the JSON then overwrites whichever properties it contains.
        /// </summary>
        [JsonConstructorAttribute]
        public CyleraCustomer() : base() {
            id = "";
            firstName = "";
            lastName = "";
            marketingAllowed = false;
            customerSince = (long)0;
            phoneNumbers = new CyleraElements<CyleraPhoneNumber>();
            emailAddresses = new CyleraElements<CyleraEmailAddress>();
            addresses = new CyleraElements<CyleraAddress>();
        }

        /// <summary>
        /// Builds the outgoing shape from the app's Customer. Since_UTC is converted by
        /// BackEnd.UTCDateTimeToMillis into customerSince.
        /// </summary>
        public CyleraCustomer(Customer customer) : base() {
            // Contains matches "temp_" anywhere in the id, not just as a prefix.
            id = customer.POSID.Contains("temp_") ? "" : customer.POSID; // if a temp_ POSID hasn't been processed yet then no POSID
            firstName = customer.FirstName;
            lastName = customer.LastName;
            marketingAllowed = customer.MarketingAllowed;
            customerSince = BackEnd.UTCDateTimeToMillis(customer.Since_UTC);

            phoneNumbers = new CyleraElements<CyleraPhoneNumber>();
            // The collections are enumerated as key/value pairs. The keys are ignored, and each
            // value goes through its own converting constructor, which applies the same temp_ rule
            // to the child's id.
            foreach((string pnPOSID, PhoneNumber phoneNumber) in customer.PhoneNumbers)
                phoneNumbers.elements.Add(new CyleraPhoneNumber(phoneNumber));

            emailAddresses = new CyleraElements<CyleraEmailAddress>();
            foreach((string eaPOSID, EmailAddress emailAddress) in customer.EmailAddresses)
                emailAddresses.elements.Add(new CyleraEmailAddress(emailAddress));

            addresses = new CyleraElements<CyleraAddress>();
            foreach((string addyPOSID, Address address) in customer.Addresses)
                addresses.elements.Add(new CyleraAddress(address));
        }
    }

    /// <summary>
    /// Phone numbers live under a customer. QueryID fills the customer slot of the path, so it must
    /// hold the owning customer's id.
    /// </summary>
    public class CyleraPhoneNumber : CyleraObj {
        public string phoneNumber { get; set; }

        [JsonIgnoreAttribute] public override string URI => $"v3/merchants/{MerchantID}/customers/{QueryID}/phone_numbers";
        public override string GetDispStr() {
            return $"CyleraPhoneNumber[{id}] = {phoneNumber}";
        }

        /// <summary>
        /// Newtonsoft.Json matches constructor parameters to JSON properties by name, so the JSON
        /// phoneNumber value arrives here. Other properties such as id are assigned afterwards
        /// through their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public CyleraPhoneNumber(string phoneNumber) : base() {
            id = "";
            this.phoneNumber = phoneNumber;
        }

        /// <summary>
        /// Converts the app's PhoneNumber record, copying only the number and the id after the
        /// temp_ check.
        /// </summary>
        public CyleraPhoneNumber(PhoneNumber phoneNumber) : base() {
            id = phoneNumber.POSID.Contains("temp_") ? "" : phoneNumber.POSID; // if a temp_ POSID hasn't been processed yet then no POSID
            this.phoneNumber = phoneNumber.Number;
        }
    }

    public class CyleraEmailAddress : CyleraObj {
        public string emailAddress { get; set; }
        public long verifiedTime { get; set; }

        /// <summary>
        /// Same customer-scoped path rule as phone numbers: QueryID is the customer id.
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => $"v3/merchants/{MerchantID}/customers/{QueryID}/email_addresses";
        public override string GetDispStr() {
            return $"CyleraEmailAddress[{id}] = {emailAddress},{verifiedTime:D}";
        }

        [JsonConstructorAttribute]
        public CyleraEmailAddress(string emailAddress) : base() {
            id = "";
            this.emailAddress = emailAddress;
            this.verifiedTime = (long)0;
        }

        /// <summary>
        /// verifiedTime is 0 from both constructors; only incoming JSON can give it another value.
        /// </summary>
        public CyleraEmailAddress(EmailAddress emailAddress) : base() {
            id = emailAddress.POSID.Contains("temp_") ? "" : emailAddress.POSID; // if a temp_ POSID hasn't been processed yet then no POSID
            this.emailAddress = emailAddress.Address;
            this.verifiedTime = (long)0;
        }
    }

    public class CyleraAddress : CyleraObj {
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string address3 { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        public string country { get; set; }

        /// <summary>
        /// Customer-scoped like phone and email: QueryID must be the owning customer's id.
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => $"v3/merchants/{MerchantID}/customers/{QueryID}/addresses";
        public override string GetDispStr() {
            return $"CyleraAddress[{id}] = {address1},{address2},{address3},{city},{state},{zip},{country}";
        }

        [JsonConstructorAttribute]
        public CyleraAddress(string address1, string address2, string address3, string city, string state, string zip, string countrySymbol) : base() {
            id = "";
            this.address1 = address1;
            this.address2 = address2;
            this.address3 = address3;
            this.city = city;
            this.state = state;
            this.zip = zip;
            this.country = countrySymbol;
        }

        /// <summary>
        /// Copies the app Address field for field, clearing a temp_ id as the other converters do.
        /// </summary>
        public CyleraAddress(Address address) : base() {
            id = address.POSID.Contains("temp_") ? "" : address.POSID; // if a temp_ POSID hasn't been processed yet then no POSID
            this.address1 = address.Address1;
            this.address2 = address.Address2;
            this.address3 = address.Address3;
            this.city = address.City;
            this.state = address.State;
            this.zip = address.Zip;
            this.country = address.Country;
        }
    }

    /// <summary>
    /// Order header. Its times and total are longs and are dumped with the D integer format.
    /// </summary>
    public class CyleraOrder : CyleraObj {
        public string note { get; set; }
        public long modifiedTime { get; set; }
        public string title { get; set; }
        public long deletedTimestamp { get; set; }
        public long total { get; set; }
        public string payType { get; set; }
        public long createdTime { get; set; }
        public string currency { get; set; }
        public string state { get; set; }
        public bool manualTransaction { get; set; }
        public long clientCreatedTime { get; set; }

        /// <summary>
        /// Blank QueryID lists the merchant's orders; otherwise it addresses the single order whose
        /// id is QueryID.
        /// </summary>
        [JsonIgnoreAttribute] public override string URI => string.IsNullOrWhiteSpace(QueryID) ? $"v3/merchants/{MerchantID}/orders" : $"v3/merchants/{MerchantID}/orders/{QueryID}";
        public override string GetDispStr() {
            return $"CyleraOrder[{id}] = {note},{modifiedTime:D},{title},{deletedTimestamp:D},{total:D},{payType},{createdTime:D},{currency},{state},{manualTransaction},{clientCreatedTime:D}";
        }
    }


}
