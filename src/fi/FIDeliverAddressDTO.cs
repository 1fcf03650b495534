/*
 * Carries one delivery address record as a flat set of settable properties, each backed by a
 * private field with no logic in its getter or setter. Nothing is validated, trimmed or computed,
 * so whatever a caller assigns is read back exactly, null included. Text fields are strings and
 * numeric fields are nullable ints, so every property starts null and an unset number can be told
 * apart from zero. No member depends on another, so properties may be set in any order.
 */
namespace ObveVex.Helpers.classes.fi
{
    public class FIDeliverAddressDTO
    {
        /// <summary>
        /// The id is a string while internal_Reference is a nullable int; the class keeps them
        /// separately and never links one to the other.
        /// </summary>
        private string _id;
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Being int?, internal_Reference reads null until assigned: a freshly built instance has
        /// internal_Reference.HasValue false, whereas an explicit 0 gives HasValue true.
        /// </summary>
        private int? _internal_Reference;
        public int? internal_Reference
        {
            get { return _internal_Reference; }
            set { _internal_Reference = value; }
        }
        /// <summary>
        /// ownerType and ownerReference are independent nullable ints; setting one leaves the other
        /// as it was, so the pair may be half filled.
        /// </summary>
        private int? _ownerType;
        public int? ownerType
        {
            get { return _ownerType; }
            set { _ownerType = value; }
        }
        private int? _ownerReference;
        public int? ownerReference
        {
            get { return _ownerReference; }
            set { _ownerReference = value; }
        }
        /// <summary>
        /// code, name and auxil_Code are free strings with no length or format rule here; an empty
        /// string and null are kept as distinct values.
        /// </summary>
        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _auxil_Code;
        public string auxil_Code
        {
            get { return _auxil_Code; }
            set { _auxil_Code = value; }
        }
        /// <summary>
        /// Postal fields are stored as given, so address2 may stay null while address1 is set, and
        /// nothing joins them into a single line.
        /// </summary>
        private string _address1;
        public string address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }
        private string _address2;
        public string address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }
        private string _city;
        public string city
        {
            get { return _city; }
            set { _city = value; }
        }
        private string _country;
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        private string _postal_Code;
        public string postal_Code
        {
            get { return _postal_Code; }
            set { _postal_Code = value; }
        }
        private string _telephone1;
        public string telephone1
        {
            get { return _telephone1; }
            set { _telephone1 = value; }
        }
        private string _telephone2;
        public string telephone2
        {
            get { return _telephone2; }
            set { _telephone2 = value; }
        }
        private string _fax;
        public string fax
        {
            get { return _fax; }
            set { _fax = value; }
        }
        private string _trading_Grp;
        public string trading_Grp
        {
            get { return _trading_Grp; }
            set { _trading_Grp = value; }
        }
        /// <summary>
        /// vat_Id, tax_Id and tax_Office are plain strings with no format check, so any text,
        /// including an empty one, is accepted.
        /// </summary>
        private string _vat_Id;
        public string vat_Id
        {
            get { return _vat_Id; }
            set { _vat_Id = value; }
        }
        private string _tax_Id;
        public string tax_Id
        {
            get { return _tax_Id; }
            set { _tax_Id = value; }
        }
        private string _tax_Office;
        public string tax_Office
        {
            get { return _tax_Office; }
            set { _tax_Office = value; }
        }
        /// <summary>
        /// Each code string has a separate name string, such as townCode beside town; the class
        /// does not check that the two agree.
        /// </summary>
        private string _townCode;
        public string townCode
        {
            get { return _townCode; }
            set { _townCode = value; }
        }
        private string _town;
        public string town
        {
            get { return _town; }
            set { _town = value; }
        }
        private string _districtCode;
        public string districtCode
        {
            get { return _districtCode; }
            set { _districtCode = value; }
        }
        private string _district;
        public string district
        {
            get { return _district; }
            set { _district = value; }
        }
        private string _cityCode;
        public string cityCode
        {
            get { return _cityCode; }
            set { _cityCode = value; }
        }
        private string _countryCode;
        public string countryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        /// <summary>
        /// active is a nullable int rather than a bool, so any integer can be stored; no range is
        /// enforced, and null stays distinct from 0.
        /// </summary>
        private int? _active;
        public int? active
        {
            get { return _active; }
            set { _active = value; }
        }
        private int? _orgUnitRef;
        public int? orgUnitRef
        {
            get { return _orgUnitRef; }
            set { _orgUnitRef = value; }
        }
        private int? _addressType;
        public int? addressType
        {
            get { return _addressType; }
            set { _addressType = value; }
        }
        private int? _priceGrRef;
        public int? priceGrRef
        {
            get { return _priceGrRef; }
            set { _priceGrRef = value; }
        }
        /// <summary>
        /// shipmentDays and defaultAddress accept any int, negative values included, since neither
        /// setter checks a range.
        /// </summary>
        private int? _shipmentDays;
        public int? shipmentDays
        {
            get { return _shipmentDays; }
            set { _shipmentDays = value; }
        }
        private int? _defaultAddress;
        public int? defaultAddress
        {
            get { return _defaultAddress; }
            set { _defaultAddress = value; }
        }
        private string _contactTo;
        public string contactTo
        {
            get { return _contactTo; }
            set { _contactTo = value; }
        }
        private string _e_Mail;
        public string e_Mail
        {
            get { return _e_Mail; }
            set { _e_Mail = value; }
        }
        /// <summary>
        /// pkurn, gburn and authCode are opaque strings here; the class only stores and returns
        /// them.
        /// </summary>
        private string _pkurn;
        public string pkurn
        {
            get { return _pkurn; }
            set { _pkurn = value; }
        }
        private string _gburn;
        public string gburn
        {
            get { return _gburn; }
            set { _gburn = value; }
        }
        private string _authCode;
        public string authCode
        {
            get { return _authCode; }
            set { _authCode = value; }
        }
        /// <summary>
        /// orgUnit_FirmRef and the two int? fields after it are separate values; setting
        /// orgUnit_FirmRef does not fill or clear orgUnit_FirmRef_Firm_Companynr or
        /// orgUnit_FirmRef_Firm_DomainId.
        /// </summary>
        private int? _orgUnit_FirmRef;
        public int? orgUnit_FirmRef
        {
            get { return _orgUnit_FirmRef; }
            set { _orgUnit_FirmRef = value; }
        }
        private int? _orgUnit_FirmRef_Firm_Companynr;
        public int? orgUnit_FirmRef_Firm_Companynr
        {
            get { return _orgUnit_FirmRef_Firm_Companynr; }
            set { _orgUnit_FirmRef_Firm_Companynr = value; }
        }
        private int? _orgUnit_FirmRef_Firm_DomainId;
        public int? orgUnit_FirmRef_Firm_DomainId
        {
            get { return _orgUnit_FirmRef_Firm_DomainId; }
            set { _orgUnit_FirmRef_Firm_DomainId = value; }
        }
        /// <summary>
        /// orgUnit_Code is kept beside orgUnitRef without any lookup, so the two can disagree if a
        /// caller sets only one.
        /// </summary>
        private string _orgUnit_Code;
        public string orgUnit_Code
        {
            get { return _orgUnit_Code; }
            set { _orgUnit_Code = value; }
        }
        private int? _orgUnit_DomainId;
        public int? orgUnit_DomainId
        {
            get { return _orgUnit_DomainId; }
            set { _orgUnit_DomainId = value; }
        }
        /// <summary>
        /// priceGr_Code likewise sits beside priceGrRef with no link between them; both default to
        /// null.
        /// </summary>
        private string _priceGr_Code;
        public string priceGr_Code
        {
            get { return _priceGr_Code; }
            set { _priceGr_Code = value; }
        }
    }
}
