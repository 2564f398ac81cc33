/*
 * Holds one POS customer in memory and converts it to and from a stored record. Phone numbers,
 * email addresses and addresses sit in dictionaries keyed by their POS id, and notes sit in a
 * dictionary keyed by a generated long id. Entries created locally get ids prefixed "temp_".
 * ReplacePOSIDs, Update and the ChangeMain methods rebuild the contact dictionaries from a
 * POS-side customer object. ToMainRec writes the customer and its contact lists as one JSON string
 * and the notes as a second; Deserialize needs both strings back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// Customer.
    /// 
    /// Class to store the information of a POS customer.
    /// IMPORTANT:
    /// It also contains NOT cylera BE specific data used in other areas such as the POS customer
    /// calendar integration features.
    /// </summary>
    public class Customer : BackEndObj
    {
        /// <summary>
        /// Builds a new local customer. ID comes from BackEnd.GenerateUUID and POSID is a "temp_"
        /// id, which ReplacePOSIDs later overwrites with the POS id. A blank phone or email adds
        /// nothing, so either dictionary may start empty.
        /// </summary>
        public Customer(string firstName, string middleName, string lastName, 
                        DateTime since_utc, bool marketingAllowed,
                        DateTime birthday_utc, string phoneNumber = "", string emailAddress = "",
                        int type = 1, int type2 = 0)
        {
            ID                  = BackEnd.GenerateUUID();
            POSID               = "temp_" + BackEnd.GenerateCyleraID();
            FirstName           = firstName;
            MiddleName          = middleName;
            LastName            = lastName;
            Since_UTC           = since_utc;
            MarketingAllowed    = marketingAllowed;
            Birthday_UTC        = birthday_utc;
            Type                = type;
            Type2               = type2;

            // Each dictionary has to exist before its Add call, because the Add methods write
            // straight into it.
            PhoneNumbers        = new Dictionary<string, PhoneNumber>();
            AddPhoneNumber(phoneNumber);
            EmailAddresses      = new Dictionary<string, EmailAddress>();
            AddEmailAddress(emailAddress);
            Addresses           = new Dictionary<string, Address>();
            Notes               = new Dictionary<long, Note>();
        }

        /// <summary>
        /// Same as the first constructor, but it also records one address from the address line,
        /// city and zip, with the other parts empty. If all three given parts are blank, AddAddress
        /// adds nothing.
        /// </summary>
        public Customer(string firstName, string middleName, string lastName, 
                        DateTime since_utc, bool marketingAllowed,
                        DateTime birthday_utc, string phoneNumber, string emailAddress,
                        string address, string city, string zip, 
                        int type = 1, int type2 = 0)
        {
            ID                  = BackEnd.GenerateUUID();
            POSID               = "temp_" + BackEnd.GenerateCyleraID();
            FirstName           = firstName;
            MiddleName          = middleName;
            LastName            = lastName;
            Since_UTC           = since_utc;
            MarketingAllowed    = marketingAllowed;
            Birthday_UTC        = birthday_utc;
            Type                = type;
            Type2               = type2;

            PhoneNumbers        = new Dictionary<string, PhoneNumber>();
            AddPhoneNumber(phoneNumber);
            EmailAddresses      = new Dictionary<string, EmailAddress>();
            AddEmailAddress(emailAddress);
            Addresses           = new Dictionary<string, Address>();
            AddAddress(address, "", "", city, "", zip, "");
            Notes               = new Dictionary<long, Note>();
        }

        /// <summary>
        /// Json.NET uses this constructor when Deserialize reads the first JSON string. It keeps
        /// the stored ID and POSID and leaves all four dictionaries empty; Deserialize fills them
        /// afterwards from the private list fields.
        /// </summary>
        [JsonConstructor]
        public Customer(long id, string posID, string firstName, string middleName, string lastName, DateTime since_utc,
            bool marketingAllowed, DateTime birthday_utc, int type, int type2)
        {
            ID                  = id;
            POSID               = posID;
            FirstName           = firstName;
            MiddleName          = middleName;
            LastName            = lastName;
            Since_UTC           = since_utc;
            MarketingAllowed    = marketingAllowed;
            Birthday_UTC        = birthday_utc;
            // A stored type of 0 is read as 2; any other value is kept as it is.
            Type                = type == 0 ? 2 : type;
            Type2               = type2 == 0 ? 0 : type2;

            PhoneNumbers        = new Dictionary<string, PhoneNumber>();
            EmailAddresses      = new Dictionary<string, EmailAddress>();
            Addresses           = new Dictionary<string, Address>();
            Notes               = new Dictionary<long, Note>();
        }

        /// <summary>
        /// Builds a customer from the POS-side record. The POS id becomes POSID, each phone, email
        /// and address element is copied under its own id, and customerSince is converted from
        /// milliseconds. MiddleName is empty and Birthday_UTC is default(DateTime), because the POS
        /// record supplies neither. ID is still a fresh local UUID and Notes starts empty.
        /// </summary>
        public Customer(CyleraCustomer cyleraCustomer, int type = 1, int type2 = 0)
        {
            ID                  = BackEnd.GenerateUUID();
            POSID               = cyleraCustomer.id;
            FirstName           = cyleraCustomer.firstName;
            MiddleName          = "";
            LastName            = cyleraCustomer.lastName;
            Since_UTC           = BackEnd.MillisToUTCDateTime(cyleraCustomer.customerSince);
            MarketingAllowed    = cyleraCustomer.marketingAllowed;
            Birthday_UTC        = new DateTime();
            Type                = type;
            Type2               = type2;

            PhoneNumbers        = new Dictionary<string, PhoneNumber>();
            // Assigning through the indexer means that when two elements share an id, the last one
            // wins.
            foreach (var phoneNumber in cyleraCustomer.phoneNumbers.elements)
                PhoneNumbers[phoneNumber.id] = new PhoneNumber(phoneNumber);
            EmailAddresses      = new Dictionary<string, EmailAddress>();
            foreach (var emailAddress in cyleraCustomer.emailAddresses.elements)
                EmailAddresses[emailAddress.id] = new EmailAddress(emailAddress);
            Addresses           = new Dictionary<string, Address>();
            foreach (var address in cyleraCustomer.addresses.elements)
                Addresses[address.id] = new Address(address);
            Notes               = new Dictionary<long, Note>();
        }

        /// <summary>
        /// Trims each part and joins the parts with single spaces, dropping the middle name when it
        /// is null or whitespace. Example: "Ann ", " ", "Lee" gives "Ann Lee", and "Ann", "B",
        /// "Lee" gives "Ann B Lee". The value is derived, so it is kept out of the JSON.
        /// </summary>
        [JsonIgnore]
        public string FullName { get {
            return (string.IsNullOrWhiteSpace(MiddleName)) ?
                (FirstName.Trim() + " " + LastName.Trim()) :
                (FirstName.Trim() + " " + MiddleName.Trim() + " " + LastName.Trim());
        } }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("middleName")]
        public string MiddleName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("since")]
        public DateTime Since_UTC { get; set; }

        [JsonProperty("marketingAllowed")]
        public bool MarketingAllowed { get; set; }

        [JsonProperty("birthday")]
        public DateTime Birthday_UTC { get; set; }

        [JsonProperty("type")]
        public int Type { get; set; }

        [JsonProperty("type2")]
        public int Type2 { get; set; }

        /// <summary>
        /// Preferred employee as last chosen on screen; kept in the customer's metadata, not here.
        /// </summary>
        [JsonIgnore]
        public string EmployeePreference { get; set; }

        /// <summary>
        /// The dictionaries are excluded from JSON. Serialize copies their values into these
        /// private lists, which are written under the phoneNumbers, emailAddresses and addresses
        /// keys, and Deserialize re-keys them by POSID.
        /// </summary>
        [JsonProperty("phoneNumbers")]
        private List<PhoneNumber> _phoneNumbers;
        [JsonIgnore]
        public Dictionary<string, PhoneNumber> PhoneNumbers { get; }

        [JsonProperty("emailAddresses")]
        private List<EmailAddress> _emailAddresses;
        [JsonIgnore]
        public Dictionary<string, EmailAddress> EmailAddresses { get; }

        [JsonProperty("addresses")]
        private List<Address> _addresses;
        [JsonIgnore]
        public Dictionary<string, Address> Addresses { get; }

        /// <summary>
        /// Notes are not part of the customer JSON; Serialize2 and Deserialize carry them in the
        /// second string.
        /// </summary>
        [JsonIgnore]
        public Dictionary<long, Note> Notes { get; }

        /// <summary>
        /// Adds the number under a new "temp_" id and returns that id. Null, empty or whitespace
        /// input returns "" and adds nothing. Adding the same number twice creates two entries.
        /// </summary>
        public string AddPhoneNumber(string phoneNumber)
        {
            if (string.IsNullOrWhiteSpace(phoneNumber))
                return "";
            var id = "temp_" + BackEnd.GenerateCyleraID();
            PhoneNumbers[id] = new PhoneNumber(id, phoneNumber);
            return id;
        }

        /// <summary>
        /// Same rules as AddPhoneNumber. No '@' check is done here, but GetEmailAddress later skips
        /// entries without one.
        /// </summary>
        public string AddEmailAddress(string emailAddress)
        {
            if (string.IsNullOrWhiteSpace(emailAddress))
                return "";
            var id = "temp_" + BackEnd.GenerateCyleraID();
            EmailAddresses[id] = new EmailAddress(id, emailAddress);
            return id;
        }

        /// <summary>
        /// Adds an address only if at least one of the seven parts is non-blank, and returns its
        /// "temp_" id; when all are blank it returns "".
        /// </summary>
        public string AddAddress(string address1, string address2, string address3, 
                                 string city, string state, string zip, string countrySymbol)
        {
            if (string.IsNullOrWhiteSpace(address1) && string.IsNullOrWhiteSpace(address2) && 
                string.IsNullOrWhiteSpace(address3) && string.IsNullOrWhiteSpace(city) && 
                string.IsNullOrWhiteSpace(state) && string.IsNullOrWhiteSpace(zip) &&
                string.IsNullOrWhiteSpace(countrySymbol))
                return "";
            var id = "temp_" + BackEnd.GenerateCyleraID();
            Addresses[id] = new Address(id, address1, address2, address3, city, state, zip, countrySymbol);
            return id;
        }

        /// <summary>
        /// Stamps the note with DateTime.UtcNow and returns the generated id, which is also its
        /// Notes key. AddPastNote does the same with a time supplied by the caller.
        /// </summary>
        public long AddNote(bool popupReminder, string content)
        {
            var id = BackEnd.GenerateUUID();
            Notes[id] = new Note(id, popupReminder, content, DateTime.UtcNow);
            return id;
        }

        public long AddPastNote(bool popupReminder, string content, DateTime when)
        {
            var id = BackEnd.GenerateUUID();
            Notes[id] = new Note(id, popupReminder, content, when);
            return id;
        }

        /// <summary>
        /// Returns up to n notes with the latest Updated_UTC as a new dictionary and leaves Notes
        /// unchanged. An empty Notes, or n of 0 or less, gives an empty dictionary. Example: for
        /// notes updated at 09:00, 10:00 and 11:00, n = 2 returns the 11:00 and 10:00 notes, and n
        /// = 5 returns all three.
        /// </summary>
        public Dictionary<long, Note> GetRecentNotes(int n)
        {
            var recentNotes = new Dictionary<long, Note>();
            if (Notes.Count > 0 && n > 0)
                recentNotes = (from i in (from i in Notes orderby i.Value.Updated_UTC descending select i).Take(n) select i).
                    ToDictionary(i => i.Key, i => i.Value);
            return recentNotes;
        }

        public void RemoveNote(long noteID)
        {
            if (Notes.ContainsKey(noteID))
                Notes.Remove(noteID);
        }

        /// <summary>
        /// Returns the Number of the first entry in enumeration order, or "" when there is none.
        /// GetAddress, GetCity and GetZip read the first address the same way, so they agree as
        /// long as Addresses is not changed between calls.
        /// </summary>
        public string GetPhoneNumber()
        {
            foreach (var pair in PhoneNumbers)
                return pair.Value.Number;
            return "";
        }

        public string GetAddress()
        {
            foreach (var pair in Addresses)
                return pair.Value.Address1;
            return "";
        }

        public string GetCity()
        {
            foreach (var pair in Addresses)
                return pair.Value.City;
            return "";
        }

        public string GetZip()
        {
            foreach (var pair in Addresses)
                return pair.Value.Zip;
            return "";
        }

        /// <summary>
        /// Unlike the other getters, this one skips entries whose Address is empty or has no '@',
        /// and returns "" if none qualify.
        /// </summary>
        public string GetEmailAddress()
        {
            foreach (var pair in EmailAddresses)
            {
                if (!string.IsNullOrEmpty(pair.Value.Address) && pair.Value.Address.Contains("@"))
                    return pair.Value.Address;
            }
            return "";
        }

        /// <summary>
        /// Rebuilds PhoneNumbers from the POS record. Each element whose number equals
        /// oldPhoneNumber becomes a PhoneNumber built from id and number, still keyed by the
        /// element's own id. If nothing matches, the result is a plain copy of the POS list. A
        /// blank id returns false before anything is cleared.
        /// </summary>
        public bool ChangeMainPhoneNumber(CyleraCustomer cyleraCustomer, string id, string number, 
                                          string oldPhoneNumber)
        {
            if (string.IsNullOrWhiteSpace(id))
                return false;
            PhoneNumbers.Clear();
            foreach (var phoneNumber in cyleraCustomer.phoneNumbers.elements)
            {
                if (phoneNumber.phoneNumber == oldPhoneNumber)
                    PhoneNumbers[phoneNumber.id] = new PhoneNumber(id, number);
                else
                    PhoneNumbers[phoneNumber.id] = new PhoneNumber(phoneNumber);
            }
            return true;
        }

        /// <summary>
        /// Works like ChangeMainPhoneNumber, matching elements whose email text equals oldEmail.
        /// </summary>
        public bool ChangeMainEmail(CyleraCustomer cyleraCustomer, string id, string email, 
                                    string oldEmail)
        {
            if (string.IsNullOrWhiteSpace(id))
                return false;
            EmailAddresses.Clear();
            foreach (var emailAddress in cyleraCustomer.emailAddresses.elements)
            {
                if (emailAddress.emailAddress == oldEmail)
                    EmailAddresses[emailAddress.id] = new EmailAddress(id, email);
                else
                    EmailAddresses[emailAddress.id] = new EmailAddress(emailAddress);
            }
            return true;
        }

        public bool ChangeMainAddress(CyleraCustomer cyleraCustomer, string id, string address, 
                                      string oldAddress, string city, string oldCity, string zip, 
                                      string oldZip)
        {
            if (string.IsNullOrWhiteSpace(id))
                return false;
            Addresses.Clear();
            foreach (var mainAddress in cyleraCustomer.addresses.elements)
            {
                if (mainAddress.address1 == oldAddress)
                    Addresses[mainAddress.id] = new Address(id, address, "", "", city, "", zip, "");
                else
                    Addresses[mainAddress.id] = new Address(mainAddress);
            }
            return true;
        }

        /// <summary>
        /// Swaps the local "temp_" ids for the POS record's ids. It overwrites POSID and replaces
        /// all three contact dictionaries with the POS elements; ID and Notes are untouched.
        /// </summary>
        public void ReplacePOSIDs(CyleraCustomer cyleraCustomer)
        {
            POSID = cyleraCustomer.id;
            PhoneNumbers.Clear();
            foreach (var phoneNumber in cyleraCustomer.phoneNumbers.elements)
                PhoneNumbers[phoneNumber.id] = new PhoneNumber(phoneNumber);
            EmailAddresses.Clear();
            foreach (var emailAdress in cyleraCustomer.emailAddresses.elements)
                EmailAddresses[emailAdress.id] = new EmailAddress(emailAdress);
            Addresses.Clear();
            foreach (var address in cyleraCustomer.addresses.elements)
                Addresses[address.id] = new Address(address);
        }

        public void Display()
        {
            BackEnd.LOG($"Customer[{ID},{POSID}] = {FullName},{FirstName},{MiddleName},{LastName},{Since_UTC},{MarketingAllowed},{Birthday_UTC},{Type},{Type2}");
            foreach (var pair in PhoneNumbers)
                pair.Value.Display();
            foreach (var pair in EmailAddresses)
                pair.Value.Display();
            foreach (var pair in Addresses)
                pair.Value.Display();
            foreach (var pair in Notes)
                pair.Value.Display();
        }

        /// <summary>
        /// Pulls changes from the POS record and returns true if anything differed. MiddleName,
        /// Birthday_UTC, Type and Type2 are never touched. For each contact list, a count mismatch
        /// rebuilds the dictionary. With equal counts, entries are matched by id and updated in
        /// place, and an unmatched incoming id is added.
        /// </summary>
        public bool Update(CyleraCustomer cyleraCustomer)
        {
            bool hasChange = false;
            if (FirstName != cyleraCustomer.firstName)
            {
                FirstName = cyleraCustomer.firstName;
                hasChange = true;
            }
            if (LastName != cyleraCustomer.lastName)
            {
                LastName = cyleraCustomer.lastName;
                hasChange = true;
            }
            // The local value is converted to the same millisecond form as customerSince, so both
            // sides are compared as numbers.
            if (BackEnd.UTCDateTimeToMillis(Since_UTC) != cyleraCustomer.customerSince)
            {
                Since_UTC = BackEnd.MillisToUTCDateTime(cyleraCustomer.customerSince);
                hasChange = true;
            }
            if (MarketingAllowed != cyleraCustomer.marketingAllowed)
            {
                MarketingAllowed = cyleraCustomer.marketingAllowed;
                hasChange = true;
            }
            if (PhoneNumbers.Count != cyleraCustomer.phoneNumbers.elements.Count)
            {
                PhoneNumbers.Clear();
                foreach (var phoneNumber in cyleraCustomer.phoneNumbers.elements)
                    PhoneNumbers[phoneNumber.id] = new PhoneNumber(phoneNumber);
                hasChange = true;
            }
            else
            {
                PhoneNumber phoneNumber = null;
                foreach (var tmpPhoneNumber in cyleraCustomer.phoneNumbers.elements)
                {
                    // TryGetValue returns the stored object itself, so its Update changes the
                    // entry in place; a true result marks the customer as changed.
                    if (PhoneNumbers.TryGetValue(tmpPhoneNumber.id, out phoneNumber))
                    {
                        if (phoneNumber.Update(tmpPhoneNumber))
                            hasChange = true;
                    }
                    else
                    {
                        PhoneNumbers[tmpPhoneNumber.id] = new PhoneNumber(tmpPhoneNumber);
                        hasChange = true;
                    }
                }
            }
            if (EmailAddresses.Count != cyleraCustomer.emailAddresses.elements.Count)
            {
                EmailAddresses.Clear();
                foreach (var emailAddress in cyleraCustomer.emailAddresses.elements)
                    EmailAddresses[emailAddress.id] = new EmailAddress(emailAddress);
                hasChange = true;
            }
            else
            {
                EmailAddress emailAddress = null;
                foreach (var tmpEmailAddress in cyleraCustomer.emailAddresses.elements)
                {
                    if (EmailAddresses.TryGetValue(tmpEmailAddress.id, out emailAddress))
                    {
                        if (emailAddress.Update(tmpEmailAddress))
                            hasChange = true;
                    }
                    else
                    {
                        EmailAddresses[tmpEmailAddress.id] = new EmailAddress(tmpEmailAddress);
                        hasChange = true;
                    }
                }
            }
            if (Addresses.Count != cyleraCustomer.addresses.elements.Count)
            {
                Addresses.Clear();
                foreach (var address in cyleraCustomer.addresses.elements)
                    Addresses[address.id] = new Address(address);
                hasChange = true;
            }
            else
            {
                Address address = null;
                foreach (var tmpAddress in cyleraCustomer.addresses.elements)
                {
                    if (Addresses.TryGetValue(tmpAddress.id, out address))
                    {
                        if (address.Update(tmpAddress))
                            hasChange = true;
                    }
                    else
                    {
                        Addresses[tmpAddress.id] = new Address(tmpAddress);
                        hasChange = true;
                    }
                }
            }
            return hasChange;
        }

        /// <summary>
        /// Packs the record for storage: ID, POSID, ForeignID, the customer JSON with its contact
        /// lists, and the notes JSON.
        /// </summary>
        public override MainRec ToMainRec()
        {
            return new CustomerRecord(ID, POSID, ForeignID, Serialize(), Serialize2(), null);
        }

        /// <summary>
        /// The lists must be refreshed first. Otherwise the JSON would carry the lists from the
        /// last Serialize or Deserialize instead of the current dictionaries.
        /// </summary>
        private string Serialize()
        {
            _phoneNumbers       = new List<PhoneNumber>(PhoneNumbers.Values);
            _emailAddresses     = new List<EmailAddress>(EmailAddresses.Values);
            _addresses          = new List<Address>(Addresses.Values);
            return BackEnd.SerializeObjToJSON(this);
        }

        private string Serialize2()
        {
            List<Note> flat = new List<Note>(Notes.Values);
            return BackEnd.SerializeObjToJSON(flat);
        }

        /// <summary>
        /// Reverses ToMainRec. The first string goes through the JsonConstructor; then the lists
        /// are moved into the dictionaries keyed by POSID, and the notes are keyed by their ID.
        /// Returns null if either string yields no object, so a customer without usable notes JSON
        /// is not returned. A repeated key overwrites the earlier entry.
        /// </summary>
        public static Customer Deserialize(string JSON, string JSON2)
        {
            Customer customer = BackEnd.DeserializeJSONToObj<Customer>(JSON);
            if (customer == null)
                return null;
            
            List<Note> flat = BackEnd.DeserializeJSONToObj<List<Note>>(JSON2);
            if (flat == null)
                return null;
            
            foreach (var phoneNumber in customer._phoneNumbers)
                customer.PhoneNumbers[phoneNumber.POSID] = phoneNumber;
            
            foreach (var emailAddress in customer._emailAddresses)
                customer.EmailAddresses[emailAddress.POSID] = emailAddress;

            foreach (var address in customer._addresses)
                customer.Addresses[address.POSID] = address;

            foreach (var note in flat)
                customer.Notes[note.ID] = note;
            
            return customer;
        }
    }
}
