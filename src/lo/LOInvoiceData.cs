/*
 * Holds the header data of one invoice record as a flat set of mutable properties, each backed by
 * a private field. Values pass through without checks, conversion or defaults. Value-type members
 * are nullable, so an unset number, flag or date reads as null rather than zero or
 * DateTime.MinValue. Nested objects such as clsReferenceCode, FIDeliverAddressDTO,
 * MMTransactionDTO and the list of MMTransactionADDetailDTO are held by reference exactly as
 * callers assign them. No member reads another and no call order is required, so the code that
 * fills the object must keep totals, counters and related references consistent.
 */
using System;
using System.Collections.Generic;
using ObveVex.Helpers.classes.common;
using ObveVex.Helpers.classes.fi;
using ObveVex.Helpers.classes.ft;
using ObveVex.Helpers.classes.gl;
using ObveVex.Helpers.classes.go;
using ObveVex.Helpers.classes.mm;

namespace ObveVex.Helpers.classes.lo
{
    /// <summary>
    /// No constructor is declared, so only the implicit parameterless one exists. After new
    /// LOInvoiceData(), every string and object member is null, every nullable number and date has
    /// no value, and aDDetailLines is null rather than an empty list.
    /// </summary>
    public class LOInvoiceData
    {
        /// <summary>
        /// The string members in this class have no format, length or uniqueness checks. An empty
        /// string and null are distinct stored values, so code reading them must decide how to
        /// treat each.
        /// </summary>
        private string _id;
        /// <summary>
        /// Nullable ints separate "not supplied" from zero. After internal_Reference = 0, HasValue
        /// is true and Value is 0, while a fresh instance reports HasValue false, and reading
        /// .Value on it throws InvalidOperationException.
        /// </summary>
        private int? _internal_Reference;
        /// <summary>
        /// category and invoiceType take any int, including negative or out-of-range codes. The
        /// class never compares them with a known set, so an unexpected value is stored and
        /// returned unchanged.
        /// </summary>
        private int? _category;
        private int? _invoiceType;
        private string _invoiceNumber;
        /// <summary>
        /// DateTime? keeps the time of day and the Kind exactly as assigned. Nothing truncates to
        /// midnight, so two values on the same day with different times compare as unequal.
        /// </summary>
        private DateTime? _invoiceDate;
        /// <summary>
        /// preassgNumber and preassgDate are stored separately. Setting one never sets or clears
        /// the other, so either can hold a value while its partner is null.
        /// </summary>
        private string _preassgNumber;
        private DateTime? _preassgDate;
        private string _auxil_Code;
        /// <summary>
        /// Several members share the clsReferenceCode type. Assigning one instance to two of them
        /// makes both properties point at the same object, so a change made through one is seen
        /// through the other.
        /// </summary>
        private clsReferenceCode _aRPRef;
        private clsReferenceCode _aRPOfReceipt;
        /// <summary>
        /// sourceWHRef, divisionRef and departmentRef share one reference type but are independent
        /// fields. Each starts as null and must be assigned its own object if the three should not
        /// alias each other.
        /// </summary>
        private clsRefrenceCompanyDomainId _sourceWHRef;
        private clsRefrenceCompanyDomainId _divisionRef;
        private clsRefrenceCompanyDomainId _departmentRef;
        private clsPayCollUnitRef _payCollUnitRef;
        /// <summary>
        /// No masks, bit tests or range limits are applied. Any int, including 0 and negative
        /// values, is kept as given, and combining or testing individual bits is left to the
        /// callers.
        /// </summary>
        private int? _gLPostingFlags;
        /// <summary>
        /// decimal keeps its scale. 18m and 18.00m compare equal but print as "18" and "18.00", so
        /// formatting that depends on trailing zeros reflects whatever scale the caller supplied.
        /// </summary>
        private decimal? _vatRate;
        private decimal? _additionalDiscounts;
        /// <summary>
        /// The discount, expense and total fields are not linked. Setting totalDiscounts leaves
        /// totalDiscounted, totalNet and the other totals unchanged, and nothing here recomputes
        /// one from another.
        /// </summary>
        private decimal? _totalDiscounts;
        private decimal? _totalDiscounted;
        private decimal? _additionalExpenses;
        private decimal? _totalExpenses;
        private decimal? _expensesDistributed;
        private decimal? _totalDeposited;
        private decimal? _totalPromotions;
        /// <summary>
        /// Nullable arithmetic propagates null. If totalGross is 100m and totalVat is null,
        /// totalGross + totalVat evaluates to null rather than 100m, so sums built from these
        /// fields need explicit defaults such as GetValueOrDefault().
        /// </summary>
        private decimal? _totalGrossVATInc;
        private decimal? _totalVat;
        /// <summary>
        /// No relation such as net plus VAT equals gross is enforced. An object can hold totalNet
        /// 100, totalVat 18 and totalGross 50 without any error from this class.
        /// </summary>
        private decimal? _totalGross;
        private decimal? _totalNet;
        /// <summary>
        /// footnote is one string with no length limit here. Line breaks and any other characters
        /// are stored as given.
        /// </summary>
        private string _footnote;
        /// <summary>
        /// interest_Accrd is an independent decimal? that is not added into any total held by this
        /// class.
        /// </summary>
        private decimal? _interest_Accrd;
        /// <summary>
        /// tCOfInvoice is an int?, while the rate and amount fields next to it are decimal?. None
        /// of them is derived from the others.
        /// </summary>
        private int? _tCOfInvoice;
        /// <summary>
        /// The rate and amount pairs are not converted here. Setting tC_Rate to 2m and tC_Net to
        /// 100m stores both as is, and any product such as 200m must be computed and stored by the
        /// caller.
        /// </summary>
        private decimal? _tC_Rate;
        private decimal? _tC_Net;
        /// <summary>
        /// rC_Rate and rC_Net are a separate pair from the tC fields. Changing one pair never
        /// affects the other.
        /// </summary>
        private decimal? _rC_Rate;
        private decimal? _rC_Net;
        /// <summary>
        /// singleInstallment is a plain int? with no effect on the installments object. Setting it
        /// does not create, clear or resize installment data.
        /// </summary>
        private int? _singleInstallment;
        private clsReferenceCode _payPlanRef;
        /// <summary>
        /// The counters are never incremented by this class. Because ++ on an int? that is null
        /// leaves it null, a caller counting from an unset print_Counter must assign 0 before the
        /// first increment.
        /// </summary>
        private int? _print_Counter;
        /// <summary>
        /// vatIncludedFlag is an int?, not a bool. Any integer is accepted, and the class attaches
        /// no meaning to 0, 1 or other values.
        /// </summary>
        private int? _vatIncludedFlag;
        private int? _priceDecrFlag;
        /// <summary>
        /// salesmanRef is a clsReferenceCode, whereas salePersonRef further down uses
        /// clsSalePersonRef. They are separate members, and nothing copies values between them.
        /// </summary>
        private clsReferenceCode _salesmanRef;
        /// <summary>
        /// gLSlipCancelled is only a stored int?. Assigning it does not alter any of the voucher
        /// type references or counters.
        /// </summary>
        private int? _gLSlipCancelled;
        /// <summary>
        /// The shipment strings are independent. A trackingNumber can be present while shipmentType
        /// and shippingAgent are null, and no check couples them.
        /// </summary>
        private string _shipmentType;
        private string _shippingAgent;
        private string _trackingNumber;
        private string _tradingGrpCode;
        /// <summary>
        /// shipmentLocRef is a bare int? and shipmentNode further down is an object. The two are
        /// stored separately and are not kept in step.
        /// </summary>
        private int? _shipmentLocRef;
        private int? _dORef;
        /// <summary>
        /// e_Sent_Counter follows the same rule as the other counters. It changes only when a
        /// caller assigns it, and null plus 1 stays null.
        /// </summary>
        private int? _e_Sent_Counter;
        /// <summary>
        /// aRPOfDelivery is an int?, whereas aRPOfReceipt is a clsReferenceCode object. The two are
        /// not interchangeable and are not synchronised.
        /// </summary>
        private int? _aRPOfDelivery;
        private int? _cOGSSlipRef;
        /// <summary>
        /// bOStatus accepts any int with no state rules. Moving from one value to any other is
        /// allowed by this class.
        /// </summary>
        private int? _bOStatus;
        private string _documentTrackingNr;
        /// <summary>
        /// totalAddTax is kept apart from totalVat. Neither is summed into the other here.
        /// </summary>
        private decimal? _totalAddTax;
        private int? _payment_Type;
        /// <summary>
        /// inflationIndex keeps the full decimal precision given, with no rounding. A value such as
        /// 1.0375m is returned unchanged.
        /// </summary>
        private decimal? _inflationIndex;
        /// <summary>
        /// gLPostingCounter is independent of gLPostingFlags. Updating one never updates the other.
        /// </summary>
        private int? _gLPostingCounter;
        /// <summary>
        /// b2BId, like gUId below, is a string. The class performs no parsing or format validation
        /// on it.
        /// </summary>
        private string _b2BId;
        private int? _eXIMLinkFlag;
        private string _freightCode;
        private int? _expImpType;
        /// <summary>
        /// Three voucher type references share one type but are independent fields. Each may be
        /// null or set on its own, and assigning one instance to more than one of them shares that
        /// instance.
        /// </summary>
        private clsGLVoucherTypeRef _gLVoucherTypeRef;
        private clsGLVoucherTypeRef _gLVoucherTypeRef2;
        private clsGLVoucherTypeRef _gLVoucherTypeRef3;
        /// <summary>
        /// The HR fields are plain storage. No schedule is generated from hRInstallmentsCount,
        /// hRInstallmentAmount or hRPaymentStartDate.
        /// </summary>
        private int? _hRProcType;
        private int? _hRAccountFlag;
        private clsReferenceCode _hREmployeeRef;
        /// <summary>
        /// There is no derived total. A caller computing 3 installments of 100.50m gets 301.50m,
        /// but if either hRInstallmentsCount or hRInstallmentAmount is null, the nullable product
        /// is null.
        /// </summary>
        private int? _hRInstallmentsCount;
        private decimal? _hRInstallmentAmount;
        private int? _hRInstallmentCalc;
        private DateTime? _hRPaymentStartDate;
        private int? _hRTrnDefRef;
        private int? _hRSrcTrnRef;
        /// <summary>
        /// installmentRefDate is independent of hRPaymentStartDate and of the installments object.
        /// Setting it schedules nothing.
        /// </summary>
        private DateTime? _installmentRefDate;
        private clsContractRef _contractRef;
        /// <summary>
        /// invoiceAddressRef and the invoiceAddress object are separate members. Changing either
        /// leaves the other untouched, so callers must keep them consistent themselves.
        /// </summary>
        private int? _invoiceAddressRef;
        private clsReferenceCode _prListRef;
        private int? _partnerRef;
        private clsSalePersonRef _salePersonRef;
        /// <summary>
        /// payStatus and removalStatus take any int. No transitions between values are validated
        /// here.
        /// </summary>
        private int? _payStatus;
        private int? _removalStatus;
        private clsReferenceCode _aRPAssocRef;
        private clsEximInfoRef _eximInfoRef;
        /// <summary>
        /// totalFreight and totalInsurance are stand-alone decimals. They are not folded into
        /// totalExpenses or any gross or net total.
        /// </summary>
        private decimal? _totalFreight;
        private decimal? _totalInsurance;
        private int? _bankTransRef;
        private int? _paidInvoice;
        /// <summary>
        /// deductionPart1 and deductionPart2 are stored separately with no check on their relation.
        /// For example, 1 and 0, 2 and 3, or one null and one set are all accepted.
        /// </summary>
        private int? _deductionPart1;
        private int? _deductionPart2;
        private int? _trackDeduction;
        /// <summary>
        /// The two exchange type fields are independent ints. Setting genExchangeType does not copy
        /// its value into lineExchangeType.
        /// </summary>
        private int? _genExchangeType;
        private int? _lineExchangeType;
        /// <summary>
        /// eInvoice, profileId and eInvoiceStatus are unconstrained ints. Any combination can be
        /// stored, including a status without an eInvoice value.
        /// </summary>
        private int? _eInvoice;
        private int? _profileId;
        private int? _eInvoiceStatus;
        /// <summary>
        /// gUId is a string, not a System.Guid. A caller needing a Guid must parse it, for example
        /// with Guid.TryParse, and handle null or malformed text.
        /// </summary>
        private string _gUId;
        private clsProgPayRef _progPayRef;
        private int? _checkBudget;
        /// <summary>
        /// useSameAddress is an int? with no link to the two address objects. Setting it neither
        /// copies nor clears shipmentNode or invoiceAddress.
        /// </summary>
        private int? _useSameAddress;
        private int? _invoiceOrigin;
        /// <summary>
        /// vATExemptReason and vATExemptCode are separate strings. Either can be set without the
        /// other.
        /// </summary>
        private string _vATExemptReason;
        private int? _hRPntDeduct;
        /// <summary>
        /// eArchStatus and eInvArchType are stored ints. They are independent of the
        /// eArchiveDetails object further down.
        /// </summary>
        private int? _eArchStatus;
        private string _vATExemptCode;
        private int? _eInvArchType;
        private int? _exchangeDiffCheck;
        /// <summary>
        /// The source and destination references and companies are four independent int? fields.
        /// Nothing stops source and destination from holding the same value, or one side from
        /// staying null.
        /// </summary>
        private int? _sourceCrossRef;
        private int? _destinationCrossRef;
        private int? _sourceCompany;
        private int? _destinationCompany;
        private string _authCode;
        /// <summary>
        /// The members below hold single object references to other DTO types. transactions,
        /// installments and notes each hold one object, not a collection at this level.
        /// </summary>
        private MMTransactionDTO _transactions;
        private FIPCInstallmentDTO _installments;
        private MMSlipHeaderDTO _defaultDispatch;
        /// <summary>
        /// shipmentNode and invoiceAddress share the FIDeliverAddressDTO type. Assigning one
        /// instance to both makes them the same object, so editing either property's contents
        /// changes both.
        /// </summary>
        private FIDeliverAddressDTO _shipmentNode;
        private GOTrnAttachedDocumentDTO _notes;
        private FIDeliverAddressDTO _invoiceAddress;
        private FTEximHistoryDTO _eximHist;
        private LOAgrInvDetailsDTO _agrInv;
        private LOEArchiveDetailsDTO _eArchiveDetails;
        private GLSlipSourceDetailDTO _eBookDetails;
        /// <summary>
        /// The only collection member. Because the field starts as null, a caller must assign a
        /// list before calling Add on aDDetailLines, or a NullReferenceException occurs.
        /// </summary>
        private List<MMTransactionADDetailDTO> _aDDetailLines;

        /// <summary>
        /// Every property in this class uses the same pattern: the getter returns the backing field
        /// and the setter overwrites it. There is no validation, change notification or lazy
        /// creation.
        /// </summary>
        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public int? internal_Reference
        {
            get
            {
                return this._internal_Reference;
            }
            set
            {
                this._internal_Reference = value;
            }
        }

        public int? category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }

        public int? invoiceType
        {
            get
            {
                return this._invoiceType;
            }
            set
            {
                this._invoiceType = value;
            }
        }

        public string invoiceNumber
        {
            get
            {
                return this._invoiceNumber;
            }
            set
            {
                this._invoiceNumber = value;
            }
        }

        public DateTime? invoiceDate
        {
            get
            {
                return this._invoiceDate;
            }
            set
            {
                this._invoiceDate = value;
            }
        }

        public string preassgNumber
        {
            get
            {
                return this._preassgNumber;
            }
            set
            {
                this._preassgNumber = value;
            }
        }

        public DateTime? preassgDate
        {
            get
            {
                return this._preassgDate;
            }
            set
            {
                this._preassgDate = value;
            }
        }

        public string auxil_Code
        {
            get
            {
                return this._auxil_Code;
            }
            set
            {
                this._auxil_Code = value;
            }
        }

        public clsReferenceCode aRPRef
        {
            get
            {
                return this._aRPRef;
            }
            set
            {
                this._aRPRef = value;
            }
        }

        public clsReferenceCode aRPOfReceipt
        {
            get
            {
                return this._aRPOfReceipt;
            }
            set
            {
                this._aRPOfReceipt = value;
            }
        }

        public clsRefrenceCompanyDomainId sourceWHRef
        {
            get
            {
                return this._sourceWHRef;
            }
            set
            {
                this._sourceWHRef = value;
            }
        }

        public clsRefrenceCompanyDomainId divisionRef
        {
            get
            {
                return this._divisionRef;
            }
            set
            {
                this._divisionRef = value;
            }
        }

        public clsRefrenceCompanyDomainId departmentRef
        {
            get
            {
                return this._departmentRef;
            }
            set
            {
                this._departmentRef = value;
            }
        }

        public clsPayCollUnitRef payCollUnitRef
        {
            get
            {
                return this._payCollUnitRef;
            }
            set
            {
                this._payCollUnitRef = value;
            }
        }

        public int? gLPostingFlags
        {
            get
            {
                return this._gLPostingFlags;
            }
            set
            {
                this._gLPostingFlags = value;
            }
        }

        /// <summary>
        /// The setter stores the decimal exactly as given. For example, 0.185m and 18.5m are both
        /// accepted, and nothing here decides which scale is meant.
        /// </summary>
        public decimal? vatRate
        {
            get
            {
                return this._vatRate;
            }
            set
            {
                this._vatRate = value;
            }
        }

        public decimal? additionalDiscounts
        {
            get
            {
                return this._additionalDiscounts;
            }
            set
            {
                this._additionalDiscounts = value;
            }
        }

        public decimal? totalDiscounts
        {
            get
            {
                return this._totalDiscounts;
            }
            set
            {
                this._totalDiscounts = value;
            }
        }

        public decimal? totalDiscounted
        {
            get
            {
                return this._totalDiscounted;
            }
            set
            {
                this._totalDiscounted = value;
            }
        }

        public decimal? additionalExpenses
        {
            get
            {
                return this._additionalExpenses;
            }
            set
            {
                this._additionalExpenses = value;
            }
        }

        public decimal? totalExpenses
        {
            get
            {
                return this._totalExpenses;
            }
            set
            {
                this._totalExpenses = value;
            }
        }

        public decimal? expensesDistributed
        {
            get
            {
                return this._expensesDistributed;
            }
            set
            {
                this._expensesDistributed = value;
            }
        }

        public decimal? totalDeposited
        {
            get
            {
                return this._totalDeposited;
            }
            set
            {
                this._totalDeposited = value;
            }
        }

        public decimal? totalPromotions
        {
            get
            {
                return this._totalPromotions;
            }
            set
            {
                this._totalPromotions = value;
            }
        }

        public decimal? totalGrossVATInc
        {
            get
            {
                return this._totalGrossVATInc;
            }
            set
            {
                this._totalGrossVATInc = value;
            }
        }

        public decimal? totalVat
        {
            get
            {
                return this._totalVat;
            }
            set
            {
                this._totalVat = value;
            }
        }

        public decimal? totalGross
        {
            get
            {
                return this._totalGross;
            }
            set
            {
                this._totalGross = value;
            }
        }

        /// <summary>
        /// Reading totalNet returns the stored value only. It never returns a figure computed from
        /// the discount, expense or VAT fields.
        /// </summary>
        public decimal? totalNet
        {
            get
            {
                return this._totalNet;
            }
            set
            {
                this._totalNet = value;
            }
        }

        public string footnote
        {
            get
            {
                return this._footnote;
            }
            set
            {
                this._footnote = value;
            }
        }

        public decimal? interest_Accrd
        {
            get
            {
                return this._interest_Accrd;
            }
            set
            {
                this._interest_Accrd = value;
            }
        }

        public int? tCOfInvoice
        {
            get
            {
                return this._tCOfInvoice;
            }
            set
            {
                this._tCOfInvoice = value;
            }
        }

        public decimal? tC_Rate
        {
            get
            {
                return this._tC_Rate;
            }
            set
            {
                this._tC_Rate = value;
            }
        }

        public decimal? tC_Net
        {
            get
            {
                return this._tC_Net;
            }
            set
            {
                this._tC_Net = value;
            }
        }

        public decimal? rC_Rate
        {
            get
            {
                return this._rC_Rate;
            }
            set
            {
                this._rC_Rate = value;
            }
        }

        public decimal? rC_Net
        {
            get
            {
                return this._rC_Net;
            }
            set
            {
                this._rC_Net = value;
            }
        }

        public int? singleInstallment
        {
            get
            {
                return this._singleInstallment;
            }
            set
            {
                this._singleInstallment = value;
            }
        }

        public clsReferenceCode payPlanRef
        {
            get
            {
                return this._payPlanRef;
            }
            set
            {
                this._payPlanRef = value;
            }
        }

        /// <summary>
        /// Reading print_Counter has no side effect. The counter changes only through this setter.
        /// </summary>
        public int? print_Counter
        {
            get
            {
                return this._print_Counter;
            }
            set
            {
                this._print_Counter = value;
            }
        }

        public int? vatIncludedFlag
        {
            get
            {
                return this._vatIncludedFlag;
            }
            set
            {
                this._vatIncludedFlag = value;
            }
        }

        public int? priceDecrFlag
        {
            get
            {
                return this._priceDecrFlag;
            }
            set
            {
                this._priceDecrFlag = value;
            }
        }

        public clsReferenceCode salesmanRef
        {
            get
            {
                return this._salesmanRef;
            }
            set
            {
                this._salesmanRef = value;
            }
        }

        public int? gLSlipCancelled
        {
            get
            {
                return this._gLSlipCancelled;
            }
            set
            {
                this._gLSlipCancelled = value;
            }
        }

        public string shipmentType
        {
            get
            {
                return this._shipmentType;
            }
            set
            {
                this._shipmentType = value;
            }
        }

        public string shippingAgent
        {
            get
            {
                return this._shippingAgent;
            }
            set
            {
                this._shippingAgent = value;
            }
        }

        public string trackingNumber
        {
            get
            {
                return this._trackingNumber;
            }
            set
            {
                this._trackingNumber = value;
            }
        }

        public string tradingGrpCode
        {
            get
            {
                return this._tradingGrpCode;
            }
            set
            {
                this._tradingGrpCode = value;
            }
        }

        public int? shipmentLocRef
        {
            get
            {
                return this._shipmentLocRef;
            }
            set
            {
                this._shipmentLocRef = value;
            }
        }

        public int? dORef
        {
            get
            {
                return this._dORef;
            }
            set
            {
                this._dORef = value;
            }
        }

        public int? e_Sent_Counter
        {
            get
            {
                return this._e_Sent_Counter;
            }
            set
            {
                this._e_Sent_Counter = value;
            }
        }

        public int? aRPOfDelivery
        {
            get
            {
                return this._aRPOfDelivery;
            }
            set
            {
                this._aRPOfDelivery = value;
            }
        }

        public int? cOGSSlipRef
        {
            get
            {
                return this._cOGSSlipRef;
            }
            set
            {
                this._cOGSSlipRef = value;
            }
        }

        public int? bOStatus
        {
            get
            {
                return this._bOStatus;
            }
            set
            {
                this._bOStatus = value;
            }
        }

        public string documentTrackingNr
        {
            get
            {
                return this._documentTrackingNr;
            }
            set
            {
                this._documentTrackingNr = value;
            }
        }

        public decimal? totalAddTax
        {
            get
            {
                return this._totalAddTax;
            }
            set
            {
                this._totalAddTax = value;
            }
        }

        public int? payment_Type
        {
            get
            {
                return this._payment_Type;
            }
            set
            {
                this._payment_Type = value;
            }
        }

        public decimal? inflationIndex
        {
            get
            {
                return this._inflationIndex;
            }
            set
            {
                this._inflationIndex = value;
            }
        }

        public int? gLPostingCounter
        {
            get
            {
                return this._gLPostingCounter;
            }
            set
            {
                this._gLPostingCounter = value;
            }
        }

        public string b2BId
        {
            get
            {
                return this._b2BId;
            }
            set
            {
                this._b2BId = value;
            }
        }

        public int? eXIMLinkFlag
        {
            get
            {
                return this._eXIMLinkFlag;
            }
            set
            {
                this._eXIMLinkFlag = value;
            }
        }

        public string freightCode
        {
            get
            {
                return this._freightCode;
            }
            set
            {
                this._freightCode = value;
            }
        }

        public int? expImpType
        {
            get
            {
                return this._expImpType;
            }
            set
            {
                this._expImpType = value;
            }
        }

        public clsGLVoucherTypeRef gLVoucherTypeRef
        {
            get
            {
                return this._gLVoucherTypeRef;
            }
            set
            {
                this._gLVoucherTypeRef = value;
            }
        }

        public clsGLVoucherTypeRef gLVoucherTypeRef2
        {
            get
            {
                return this._gLVoucherTypeRef2;
            }
            set
            {
                this._gLVoucherTypeRef2 = value;
            }
        }

        public clsGLVoucherTypeRef gLVoucherTypeRef3
        {
            get
            {
                return this._gLVoucherTypeRef3;
            }
            set
            {
                this._gLVoucherTypeRef3 = value;
            }
        }

        public int? hRProcType
        {
            get
            {
                return this._hRProcType;
            }
            set
            {
                this._hRProcType = value;
            }
        }

        public int? hRAccountFlag
        {
            get
            {
                return this._hRAccountFlag;
            }
            set
            {
                this._hRAccountFlag = value;
            }
        }

        public clsReferenceCode hREmployeeRef
        {
            get
            {
                return this._hREmployeeRef;
            }
            set
            {
                this._hREmployeeRef = value;
            }
        }

        public int? hRInstallmentsCount
        {
            get
            {
                return this._hRInstallmentsCount;
            }
            set
            {
                this._hRInstallmentsCount = value;
            }
        }

        public decimal? hRInstallmentAmount
        {
            get
            {
                return this._hRInstallmentAmount;
            }
            set
            {
                this._hRInstallmentAmount = value;
            }
        }

        public int? hRInstallmentCalc
        {
            get
            {
                return this._hRInstallmentCalc;
            }
            set
            {
                this._hRInstallmentCalc = value;
            }
        }

        public DateTime? hRPaymentStartDate
        {
            get
            {
                return this._hRPaymentStartDate;
            }
            set
            {
                this._hRPaymentStartDate = value;
            }
        }

        public int? hRTrnDefRef
        {
            get
            {
                return this._hRTrnDefRef;
            }
            set
            {
                this._hRTrnDefRef = value;
            }
        }

        public int? hRSrcTrnRef
        {
            get
            {
                return this._hRSrcTrnRef;
            }
            set
            {
                this._hRSrcTrnRef = value;
            }
        }

        public DateTime? installmentRefDate
        {
            get
            {
                return this._installmentRefDate;
            }
            set
            {
                this._installmentRefDate = value;
            }
        }

        public clsContractRef contractRef
        {
            get
            {
                return this._contractRef;
            }
            set
            {
                this._contractRef = value;
            }
        }

        /// <summary>
        /// Assigning invoiceAddressRef does not look up or replace the invoiceAddress object.
        /// </summary>
        public int? invoiceAddressRef
        {
            get
            {
                return this._invoiceAddressRef;
            }
            set
            {
                this._invoiceAddressRef = value;
            }
        }

        public clsReferenceCode prListRef
        {
            get
            {
                return this._prListRef;
            }
            set
            {
                this._prListRef = value;
            }
        }

        public int? partnerRef
        {
            get
            {
                return this._partnerRef;
            }
            set
            {
                this._partnerRef = value;
            }
        }

        public clsSalePersonRef salePersonRef
        {
            get
            {
                return this._salePersonRef;
            }
            set
            {
                this._salePersonRef = value;
            }
        }

        public int? payStatus
        {
            get
            {
                return this._payStatus;
            }
            set
            {
                this._payStatus = value;
            }
        }

        public int? removalStatus
        {
            get
            {
                return this._removalStatus;
            }
            set
            {
                this._removalStatus = value;
            }
        }

        public clsReferenceCode aRPAssocRef
        {
            get
            {
                return this._aRPAssocRef;
            }
            set
            {
                this._aRPAssocRef = value;
            }
        }

        public clsEximInfoRef eximInfoRef
        {
            get
            {
                return this._eximInfoRef;
            }
            set
            {
                this._eximInfoRef = value;
            }
        }

        public decimal? totalFreight
        {
            get
            {
                return this._totalFreight;
            }
            set
            {
                this._totalFreight = value;
            }
        }

        public decimal? totalInsurance
        {
            get
            {
                return this._totalInsurance;
            }
            set
            {
                this._totalInsurance = value;
            }
        }

        public int? bankTransRef
        {
            get
            {
                return this._bankTransRef;
            }
            set
            {
                this._bankTransRef = value;
            }
        }

        public int? paidInvoice
        {
            get
            {
                return this._paidInvoice;
            }
            set
            {
                this._paidInvoice = value;
            }
        }

        public int? deductionPart1
        {
            get
            {
                return this._deductionPart1;
            }
            set
            {
                this._deductionPart1 = value;
            }
        }

        public int? deductionPart2
        {
            get
            {
                return this._deductionPart2;
            }
            set
            {
                this._deductionPart2 = value;
            }
        }

        public int? trackDeduction
        {
            get
            {
                return this._trackDeduction;
            }
            set
            {
                this._trackDeduction = value;
            }
        }

        public int? genExchangeType
        {
            get
            {
                return this._genExchangeType;
            }
            set
            {
                this._genExchangeType = value;
            }
        }

        public int? lineExchangeType
        {
            get
            {
                return this._lineExchangeType;
            }
            set
            {
                this._lineExchangeType = value;
            }
        }

        public int? eInvoice
        {
            get
            {
                return this._eInvoice;
            }
            set
            {
                this._eInvoice = value;
            }
        }

        public int? profileId
        {
            get
            {
                return this._profileId;
            }
            set
            {
                this._profileId = value;
            }
        }

        public int? eInvoiceStatus
        {
            get
            {
                return this._eInvoiceStatus;
            }
            set
            {
                this._eInvoiceStatus = value;
            }
        }

        /// <summary>
        /// The value is returned as the same string that was assigned. Case and surrounding
        /// whitespace are not normalised.
        /// </summary>
        public string gUId
        {
            get
            {
                return this._gUId;
            }
            set
            {
                this._gUId = value;
            }
        }

        public clsProgPayRef progPayRef
        {
            get
            {
                return this._progPayRef;
            }
            set
            {
                this._progPayRef = value;
            }
        }

        public int? checkBudget
        {
            get
            {
                return this._checkBudget;
            }
            set
            {
                this._checkBudget = value;
            }
        }

        public int? useSameAddress
        {
            get
            {
                return this._useSameAddress;
            }
            set
            {
                this._useSameAddress = value;
            }
        }

        public int? invoiceOrigin
        {
            get
            {
                return this._invoiceOrigin;
            }
            set
            {
                this._invoiceOrigin = value;
            }
        }

        public string vATExemptReason
        {
            get
            {
                return this._vATExemptReason;
            }
            set
            {
                this._vATExemptReason = value;
            }
        }

        public int? hRPntDeduct
        {
            get
            {
                return this._hRPntDeduct;
            }
            set
            {
                this._hRPntDeduct = value;
            }
        }

        public int? eArchStatus
        {
            get
            {
                return this._eArchStatus;
            }
            set
            {
                this._eArchStatus = value;
            }
        }

        public string vATExemptCode
        {
            get
            {
                return this._vATExemptCode;
            }
            set
            {
                this._vATExemptCode = value;
            }
        }

        public int? eInvArchType
        {
            get
            {
                return this._eInvArchType;
            }
            set
            {
                this._eInvArchType = value;
            }
        }

        public int? exchangeDiffCheck
        {
            get
            {
                return this._exchangeDiffCheck;
            }
            set
            {
                this._exchangeDiffCheck = value;
            }
        }

        public int? sourceCrossRef
        {
            get
            {
                return this._sourceCrossRef;
            }
            set
            {
                this._sourceCrossRef = value;
            }
        }

        public int? destinationCrossRef
        {
            get
            {
                return this._destinationCrossRef;
            }
            set
            {
                this._destinationCrossRef = value;
            }
        }

        public int? sourceCompany
        {
            get
            {
                return this._sourceCompany;
            }
            set
            {
                this._sourceCompany = value;
            }
        }

        public int? destinationCompany
        {
            get
            {
                return this._destinationCompany;
            }
            set
            {
                this._destinationCompany = value;
            }
        }

        public string authCode
        {
            get
            {
                return this._authCode;
            }
            set
            {
                this._authCode = value;
            }
        }

        /// <summary>
        /// The getter returns the stored reference, not a copy. Changes made to the returned
        /// MMTransactionDTO alter the data held by this invoice object.
        /// </summary>
        public MMTransactionDTO transactions
        {
            get
            {
                return this._transactions;
            }
            set
            {
                this._transactions = value;
            }
        }

        public FIPCInstallmentDTO installments
        {
            get
            {
                return this._installments;
            }
            set
            {
                this._installments = value;
            }
        }

        public MMSlipHeaderDTO defaultDispatch
        {
            get
            {
                return this._defaultDispatch;
            }
            set
            {
                this._defaultDispatch = value;
            }
        }

        /// <summary>
        /// Setting shipmentNode to null discards only this reference. invoiceAddress and the int?
        /// location and address reference fields are left as they were.
        /// </summary>
        public FIDeliverAddressDTO shipmentNode
        {
            get
            {
                return this._shipmentNode;
            }
            set
            {
                this._shipmentNode = value;
            }
        }

        public GOTrnAttachedDocumentDTO notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                this._notes = value;
            }
        }

        public FIDeliverAddressDTO invoiceAddress
        {
            get
            {
                return this._invoiceAddress;
            }
            set
            {
                this._invoiceAddress = value;
            }
        }

        public FTEximHistoryDTO eximHist
        {
            get
            {
                return this._eximHist;
            }
            set
            {
                this._eximHist = value;
            }
        }

        public LOAgrInvDetailsDTO agrInv
        {
            get
            {
                return this._agrInv;
            }
            set
            {
                this._agrInv = value;
            }
        }

        public LOEArchiveDetailsDTO eArchiveDetails
        {
            get
            {
                return this._eArchiveDetails;
            }
            set
            {
                this._eArchiveDetails = value;
            }
        }

        public GLSlipSourceDetailDTO eBookDetails
        {
            get
            {
                return this._eBookDetails;
            }
            set
            {
                this._eBookDetails = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's List reference rather than copying it. Items the caller
        /// adds or removes later are visible through aDDetailLines, and assigning null clears the
        /// collection reference entirely.
        /// </summary>
        public List<MMTransactionADDetailDTO> aDDetailLines
        {
            get
            {
                return this._aDDetailLines;
            }
            set
            {
                this._aDDetailLines = value;
            }
        }
    }
}
