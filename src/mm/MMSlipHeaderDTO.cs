/*
 * Holds the header of one slip as a flat set of values that other code fills in and reads, and it
 * carries no behaviour of its own. The class has 111 private fields and 111 public properties, and
 * each property reads and writes exactly one field, with nothing computed or checked on the way.
 * Since there is no constructor and no initialiser, every string, nullable number and reference
 * starts as null. The two non-nullable DateTime members are the only ones with a non-null default.
 */
namespace ObveVex.Helpers.classes.mm
{
    /// <summary>
    /// A passive container: nothing runs when a property is set, so a new header is only as
    /// complete as the code that fills it. Property names differ from field names only in the case
    /// of the first letter, with one exception. That exception is dOSlipNumber, which is backed by
    /// _DoSlipNumber. Any reflection-based mapping sees the property names, not the field names.
    /// </summary>
    public class MMSlipHeaderDTO
    {
        /// <summary>
        /// The identifier is kept as a string, so the class applies no format rule to it, and an
        /// empty string and null are kept apart.
        /// </summary>
        private string _id;
        /// <summary>
        /// Integer-coded values are nullable, so null means that the value was never set. A reader
        /// must treat null apart from 0: if internal_Reference is null, then internal_Reference ==
        /// 0 is false.
        /// </summary>
        private int? _internal_Reference;
        private int? _bOStatus;
        private int? _billStatus;
        /// <summary>
        /// The coded fields slipType, iOCategory and category take any int. This class maps no
        /// value to a meaning and rejects none, so any range rule has to live where they are set or
        /// read.
        /// </summary>
        private int? _slipType;
        private int? _iOCategory;
        private int? _category;
        private string _slipNumber;
        /// <summary>
        /// Nullable date of the slip. It contrasts with _PreassgDate and _InstallmentRefDate
        /// further down, which cannot be null.
        /// </summary>
        private System.DateTime? _slipDate;
        private string _PreassgNumber;
        private string _InvoiceNumber;
        private string _Auxil_Code;
        /// <summary>
        /// The reference-typed members hold whatever object the setter is given. This class never
        /// creates, copies or compares them, so they stay null until a caller assigns one.
        /// </summary>
        private ObveVex.Helpers.classes.common.clsInvoiceRef _invoiceRef;
        private ObveVex.Helpers.classes.common.clsReferenceCode _ARPRef;
        private ObveVex.Helpers.classes.common.clsReferenceCode _ARPOfReceipt;
        private ObveVex.Helpers.classes.common.clsProductionOrderRef _productionOrderRef;
        /// <summary>
        /// The source and destination sides mirror each other. Each has department, division and
        /// the WH reference as clsRefrenceCompanyDomainId, plus work order and WO asset as int?.
        /// Nothing links a side's members, so a source warehouse can be set while the source
        /// department stays null.
        /// </summary>
        private ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId _sourceDepartmentRef;
        private ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId _sourceDivisionRef;
        private ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId _sourceWHRef;
        /// <summary>
        /// Unlike the three company-domain references above it, the work order and WO asset of each
        /// side are plain nullable ints. They carry no extra structure.
        /// </summary>
        private int? _sourceWorkOrderRef;
        private int? _sourceWOAssetRef;
        private ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId _destinationDepartmentRef;
        private ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId _destinationDivisionRef;
        private ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId _destinationWHRef;
        private int? _destinationWorkOrderRef;
        private int? _destinationWOAssetRef;
        /// <summary>
        /// The flag fields are int?, not bool, so the class does not restrict them to 0 or 1. A
        /// test such as invoiceFlag == 1 is false both for null and for any other number.
        /// </summary>
        private int? _FYConsignmentTransferFlag;
        private int? _invoiceFlag;
        private int? _FCRateUpdFlag;
        private int? _inUseFlag;
        private int? _invoiceType;
        /// <summary>
        /// Money amounts are decimal?, and C# lifts arithmetic over them. If totalGross is 100 and
        /// totalVat is null, then totalGross + totalVat is null, not 100. Code that sums these
        /// fields has to coalesce nulls first, for example with (totalVat ?? 0).
        /// </summary>
        private decimal? _additionalDiscounts;
        private decimal? _totalDiscounts;
        private decimal? _totalDiscounted;
        private decimal? _additionalExpenses;
        private decimal? _totalExpenses;
        private decimal? _totalDeposited;
        private decimal? _totalPromotions;
        /// <summary>
        /// The totals are stored independently. Setting totalVat or totalGross does not update
        /// totalNet or any other total, so keeping them consistent is up to the caller.
        /// </summary>
        private decimal? _totalVat;
        private decimal? _totalGross;
        private decimal? _totalNet;
        private string _footnote;
        /// <summary>
        /// The RC rate and net pair are two separate decimal? fields, and neither is derived from
        /// the other here. The same holds for the TC pair further down.
        /// </summary>
        private decimal? _RC_Rate;
        private decimal? _RC_Net;
        private int? _extenref;
        private ObveVex.Helpers.classes.common.clsReferenceCode _payPlanRef;
        /// <summary>
        /// Counters such as print_Counter and E_Sent_Counter are plain nullable ints. The class
        /// never increments them, so a null counter combined with + 1 stays null under lifted
        /// arithmetic.
        /// </summary>
        private int? _print_Counter;
        private int? _invoiceOrder;
        private ObveVex.Helpers.classes.common.clsReferenceCode _salesmanRef;
        /// <summary>
        /// An int? like the flags, not a bool, so null, 0 and other values are all possible stored
        /// states.
        /// </summary>
        private int? _GLVouchCancelled;
        private string _shipmentType;
        private string _shippingAgent;
        private string _trackingNumber;
        private string _tradingGrpCode;
        /// <summary>
        /// Shipment data splits between free-text strings (type, agent, tracking number) and the
        /// typed location reference. None of them is validated against the others.
        /// </summary>
        private ObveVex.Helpers.classes.common.clsShipmentLocRef _shipmentLocRef;
        private int? _dORef;
        private int? _E_Sent_Counter;
        private int? _ARPOfDelivery;
        private string _documentTrackingNr;
        /// <summary>
        /// The additional-tax flag and its total _totalAddTax are independent. A non-null total can
        /// be stored while the flag is null or 0, and the reverse is also possible.
        /// </summary>
        private int? _additionalTaxFlag;
        private decimal? _totalAddTax;
        private string _goodsPrdcTrackingNr;
        private int? _QPOSlipRef;
        private string _B2BId;
        private int? _EXIMLinkFlag;
        private string _freightCode;
        /// <summary>
        /// The TC fields form another group of slip code, rate and net that are set separately,
        /// with no arithmetic between them.
        /// </summary>
        private int? _TCOfSlip;
        private decimal? _TC_Rate;
        private decimal? _TC_Net;
        private int? _MROrderRef;
        private int? _MROrdPlanRef;
        private int? _projectRef;
        private int? _PJActivityRef;
        /// <summary>
        /// Three slots of the same voucher-type reference. They are independent, so filling the
        /// second or third slot does not require the first.
        /// </summary>
        private ObveVex.Helpers.classes.common.clsGLVoucherTypeRef _GLVoucherTypeRef;
        private ObveVex.Helpers.classes.common.clsGLVoucherTypeRef _GLVoucherTypeRef2;
        private ObveVex.Helpers.classes.common.clsGLVoucherTypeRef _GLVoucherTypeRef3;
        private int? _germanyDefRef;
        private string _VTCode;
        private int? _EximTransSlipRef;
        private int? _EximSlipType;
        /// <summary>
        /// The many int? slip references, such as main, split source, transfer and fast production,
        /// are stored as raw numbers. Nothing here checks that they point at an existing slip or
        /// that they differ from this header's own reference.
        /// </summary>
        private int? _mainmmslipref;
        private int? _countOperReferance;
        private string _voucherTypeDef;
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as default(DateTime), which is
        /// DateTime.MinValue. A caller cannot tell "never set" from "explicitly set to MinValue"
        /// the way it can with the nullable slipDate.
        /// </summary>
        private System.DateTime _PreassgDate;
        /// <summary>
        /// Same rule as _PreassgDate: never null, and it defaults to DateTime.MinValue when nothing
        /// assigns it.
        /// </summary>
        private System.DateTime _InstallmentRefDate;
        private ObveVex.Helpers.classes.common.clsInvoiceAddressRef _invoiceAddressRef;
        /// <summary>
        /// Kept under the odd casing _Ordarpref. Its property is ordarpref, so the field and
        /// property names match apart from the first letter.
        /// </summary>
        private int? _Ordarpref;
        private ObveVex.Helpers.classes.common.clsMasterReference _prListRef;
        private int? _partnerRef;
        private ObveVex.Helpers.classes.common.clsSalePersonRef _salePersonRef;
        private ObveVex.Helpers.classes.common.clsMasterReference _ARPAssocRef;
        private int? _VTReference;
        private int? _QMSlipRef;
        /// <summary>
        /// The one field whose property name changes more than the first letter: _DoSlipNumber is
        /// exposed as dOSlipNumber.
        /// </summary>
        private string _DoSlipNumber;
        private int? _SplitSourceSlipRef;
        /// <summary>
        /// The two deduction parts are separate int? values. The class does not combine them or
        /// require both to be present.
        /// </summary>
        private int? _DeductionPart1;
        private int? _DeductionPart2;
        /// <summary>
        /// The general exchange type and the line exchange type are stored side by side with no
        /// precedence between them. Which one applies is decided by the code that reads them.
        /// </summary>
        private int? _genExchangeType;
        private int? _lineExchangeType;
        /// <summary>
        /// A string rather than a System.Guid, so any text, or null, is accepted unparsed.
        /// </summary>
        private string _GUId;
        private int? _useSameAddress;
        private int? _fromTransfer;
        private int? _transSlipRef;
        private int? _transferStatus;
        private int? _fastProdSlipRef;
        private int? _EDocType;
        /// <summary>
        /// The cross references and companies come in source and destination pairs, matching the
        /// earlier warehouse pairs. They too are free of any link between the two sides.
        /// </summary>
        private int? _sourceCrossRef;
        private int? _destinationCrossRef;
        private int? _sourceCompany;
        private int? _destinationCompany;
        /// <summary>
        /// The last field, a plain string. Like every other field it is stored and returned
        /// unchanged.
        /// </summary>
        private string _authCode;
        /// <summary>
        /// Each property below is a pass-through with an expression-bodied getter and setter.
        /// Adding validation or side effects here would change behaviour for every caller that
        /// currently relies on storing null or out-of-range values.
        /// </summary>
        public string id
        {
            get => _id;
            set => _id = value;
        }
        public int? internal_Reference
        {
            get => _internal_Reference;
            set => _internal_Reference = value;
        }
        public int? bOStatus
        {
            get => _bOStatus;
            set => _bOStatus = value;
        }
        public int? billStatus
        {
            get => _billStatus;
            set => _billStatus = value;
        }
        public int? slipType
        {
            get => _slipType;
            set => _slipType = value;
        }
        public int? iOCategory
        {
            get => _iOCategory;
            set => _iOCategory = value;
        }
        public int? category
        {
            get => _category;
            set => _category = value;
        }
        public string slipNumber
        {
            get => _slipNumber;
            set => _slipNumber = value;
        }
        /// <summary>
        /// Returns null when no date was assigned, so readers should test HasValue before using
        /// .Value to avoid an InvalidOperationException.
        /// </summary>
        public System.DateTime? slipDate
        {
            get => _slipDate;
            set => _slipDate = value;
        }
        /// <summary>
        /// The property begins with a lower-case letter while its field _PreassgNumber begins with
        /// an upper-case one. The same pattern holds for many members below.
        /// </summary>
        public string preassgNumber
        {
            get => _PreassgNumber;
            set => _PreassgNumber = value;
        }
        public string invoiceNumber
        {
            get => _InvoiceNumber;
            set => _InvoiceNumber = value;
        }
        public string auxil_Code
        {
            get => _Auxil_Code;
            set => _Auxil_Code = value;
        }
        public ObveVex.Helpers.classes.common.clsInvoiceRef invoiceRef
        {
            get => _invoiceRef;
            set => _invoiceRef = value;
        }
        public ObveVex.Helpers.classes.common.clsReferenceCode aRPRef
        {
            get => _ARPRef;
            set => _ARPRef = value;
        }
        public ObveVex.Helpers.classes.common.clsReferenceCode aRPOfReceipt
        {
            get => _ARPOfReceipt;
            set => _ARPOfReceipt = value;
        }
        public ObveVex.Helpers.classes.common.clsProductionOrderRef productionOrderRef
        {
            get => _productionOrderRef;
            set => _productionOrderRef = value;
        }
        /// <summary>
        /// Returns the stored reference as it is. A null here means that no source department was
        /// assigned, and the class supplies no fallback.
        /// </summary>
        public ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId sourceDepartmentRef
        {
            get => _sourceDepartmentRef;
            set => _sourceDepartmentRef = value;
        }
        public ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId sourceDivisionRef
        {
            get => _sourceDivisionRef;
            set => _sourceDivisionRef = value;
        }
        public ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId sourceWHRef
        {
            get => _sourceWHRef;
            set => _sourceWHRef = value;
        }
        public int? sourceWorkOrderRef
        {
            get => _sourceWorkOrderRef;
            set => _sourceWorkOrderRef = value;
        }
        public int? sourceWOAssetRef
        {
            get => _sourceWOAssetRef;
            set => _sourceWOAssetRef = value;
        }
        public ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId destinationDepartmentRef
        {
            get => _destinationDepartmentRef;
            set => _destinationDepartmentRef = value;
        }
        public ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId destinationDivisionRef
        {
            get => _destinationDivisionRef;
            set => _destinationDivisionRef = value;
        }
        public ObveVex.Helpers.classes.common.clsRefrenceCompanyDomainId destinationWHRef
        {
            get => _destinationWHRef;
            set => _destinationWHRef = value;
        }
        public int? destinationWorkOrderRef
        {
            get => _destinationWorkOrderRef;
            set => _destinationWorkOrderRef = value;
        }
        public int? destinationWOAssetRef
        {
            get => _destinationWOAssetRef;
            set => _destinationWOAssetRef = value;
        }
        /// <summary>
        /// The backing field is _FYConsignmentTransferFlag, so this property differs from it only
        /// in the case of its leading letter.
        /// </summary>
        public int? fYConsignmentTransferFlag
        {
            get => _FYConsignmentTransferFlag;
            set => _FYConsignmentTransferFlag = value;
        }
        public int? invoiceFlag
        {
            get => _invoiceFlag;
            set => _invoiceFlag = value;
        }
        public int? fCRateUpdFlag
        {
            get => _FCRateUpdFlag;
            set => _FCRateUpdFlag = value;
        }
        public int? inUseFlag
        {
            get => _inUseFlag;
            set => _inUseFlag = value;
        }
        public int? invoiceType
        {
            get => _invoiceType;
            set => _invoiceType = value;
        }
        public decimal? additionalDiscounts
        {
            get => _additionalDiscounts;
            set => _additionalDiscounts = value;
        }
        public decimal? totalDiscounts
        {
            get => _totalDiscounts;
            set => _totalDiscounts = value;
        }
        public decimal? totalDiscounted
        {
            get => _totalDiscounted;
            set => _totalDiscounted = value;
        }
        public decimal? additionalExpenses
        {
            get => _additionalExpenses;
            set => _additionalExpenses = value;
        }
        public decimal? totalExpenses
        {
            get => _totalExpenses;
            set => _totalExpenses = value;
        }
        public decimal? totalDeposited
        {
            get => _totalDeposited;
            set => _totalDeposited = value;
        }
        public decimal? totalPromotions
        {
            get => _totalPromotions;
            set => _totalPromotions = value;
        }
        public decimal? totalVat
        {
            get => _totalVat;
            set => _totalVat = value;
        }
        public decimal? totalGross
        {
            get => _totalGross;
            set => _totalGross = value;
        }
        /// <summary>
        /// Not computed from gross, VAT, discounts or expenses. It returns whatever value was last
        /// stored, which may be null.
        /// </summary>
        public decimal? totalNet
        {
            get => _totalNet;
            set => _totalNet = value;
        }
        public string footnote
        {
            get => _footnote;
            set => _footnote = value;
        }
        public decimal? rC_Rate
        {
            get => _RC_Rate;
            set => _RC_Rate = value;
        }
        public decimal? rC_Net
        {
            get => _RC_Net;
            set => _RC_Net = value;
        }
        public int? extenref
        {
            get => _extenref;
            set => _extenref = value;
        }
        public ObveVex.Helpers.classes.common.clsReferenceCode payPlanRef
        {
            get => _payPlanRef;
            set => _payPlanRef = value;
        }
        public int? print_Counter
        {
            get => _print_Counter;
            set => _print_Counter = value;
        }
        public int? invoiceOrder
        {
            get => _invoiceOrder;
            set => _invoiceOrder = value;
        }
        public ObveVex.Helpers.classes.common.clsReferenceCode salesmanRef
        {
            get => _salesmanRef;
            set => _salesmanRef = value;
        }
        public int? gLVouchCancelled
        {
            get => _GLVouchCancelled;
            set => _GLVouchCancelled = value;
        }
        public string shipmentType
        {
            get => _shipmentType;
            set => _shipmentType = value;
        }
        public string shippingAgent
        {
            get => _shippingAgent;
            set => _shippingAgent = value;
        }
        public string trackingNumber
        {
            get => _trackingNumber;
            set => _trackingNumber = value;
        }
        public string tradingGrpCode
        {
            get => _tradingGrpCode;
            set => _tradingGrpCode = value;
        }
        public ObveVex.Helpers.classes.common.clsShipmentLocRef shipmentLocRef
        {
            get => _shipmentLocRef;
            set => _shipmentLocRef = value;
        }
        public int? dORef
        {
            get => _dORef;
            set => _dORef = value;
        }
        /// <summary>
        /// The property name starts with a lower-case e where the field _E_Sent_Counter starts with
        /// an upper-case E.
        /// </summary>
        public int? e_Sent_Counter
        {
            get => _E_Sent_Counter;
            set => _E_Sent_Counter = value;
        }
        public int? aRPOfDelivery
        {
            get => _ARPOfDelivery;
            set => _ARPOfDelivery = value;
        }
        public string documentTrackingNr
        {
            get => _documentTrackingNr;
            set => _documentTrackingNr = value;
        }
        public int? additionalTaxFlag
        {
            get => _additionalTaxFlag;
            set => _additionalTaxFlag = value;
        }
        public decimal? totalAddTax
        {
            get => _totalAddTax;
            set => _totalAddTax = value;
        }
        public string goodsPrdcTrackingNr
        {
            get => _goodsPrdcTrackingNr;
            set => _goodsPrdcTrackingNr = value;
        }
        public int? qPOSlipRef
        {
            get => _QPOSlipRef;
            set => _QPOSlipRef = value;
        }
        public string b2BId
        {
            get => _B2BId;
            set => _B2BId = value;
        }
        public int? eXIMLinkFlag
        {
            get => _EXIMLinkFlag;
            set => _EXIMLinkFlag = value;
        }
        public string freightCode
        {
            get => _freightCode;
            set => _freightCode = value;
        }
        public int? tCOfSlip
        {
            get => _TCOfSlip;
            set => _TCOfSlip = value;
        }
        public decimal? tC_Rate
        {
            get => _TC_Rate;
            set => _TC_Rate = value;
        }
        public decimal? tC_Net
        {
            get => _TC_Net;
            set => _TC_Net = value;
        }
        public int? mROrderRef
        {
            get => _MROrderRef;
            set => _MROrderRef = value;
        }
        public int? mROrdPlanRef
        {
            get => _MROrdPlanRef;
            set => _MROrdPlanRef = value;
        }
        public int? projectRef
        {
            get => _projectRef;
            set => _projectRef = value;
        }
        public int? pJActivityRef
        {
            get => _PJActivityRef;
            set => _PJActivityRef = value;
        }
        public ObveVex.Helpers.classes.common.clsGLVoucherTypeRef gLVoucherTypeRef
        {
            get => _GLVoucherTypeRef;
            set => _GLVoucherTypeRef = value;
        }
        public ObveVex.Helpers.classes.common.clsGLVoucherTypeRef gLVoucherTypeRef2
        {
            get => _GLVoucherTypeRef2;
            set => _GLVoucherTypeRef2 = value;
        }
        public ObveVex.Helpers.classes.common.clsGLVoucherTypeRef gLVoucherTypeRef3
        {
            get => _GLVoucherTypeRef3;
            set => _GLVoucherTypeRef3 = value;
        }
        public int? germanyDefRef
        {
            get => _germanyDefRef;
            set => _germanyDefRef = value;
        }
        public string vTCode
        {
            get => _VTCode;
            set => _VTCode = value;
        }
        public int? eximTransSlipRef
        {
            get => _EximTransSlipRef;
            set => _EximTransSlipRef = value;
        }
        public int? eximSlipType
        {
            get => _EximSlipType;
            set => _EximSlipType = value;
        }
        public int? mainmmslipref
        {
            get => _mainmmslipref;
            set => _mainmmslipref = value;
        }
        public int? countOperReferance
        {
            get => _countOperReferance;
            set => _countOperReferance = value;
        }
        public string voucherTypeDef
        {
            get => _voucherTypeDef;
            set => _voucherTypeDef = value;
        }
        /// <summary>
        /// Never returns null. An unset header yields DateTime.MinValue, which consumers may need
        /// to treat as "no date".
        /// </summary>
        public System.DateTime preassgDate
        {
            get => _PreassgDate;
            set => _PreassgDate = value;
        }
        /// <summary>
        /// As with preassgDate, reading before any assignment gives DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime installmentRefDate
        {
            get => _InstallmentRefDate;
            set => _InstallmentRefDate = value;
        }
        public ObveVex.Helpers.classes.common.clsInvoiceAddressRef invoiceAddressRef
        {
            get => _invoiceAddressRef;
            set => _invoiceAddressRef = value;
        }
        public int? ordarpref
        {
            get => _Ordarpref;
            set => _Ordarpref = value;
        }
        public ObveVex.Helpers.classes.common.clsMasterReference prListRef
        {
            get => _prListRef;
            set => _prListRef = value;
        }
        public int? partnerRef
        {
            get => _partnerRef;
            set => _partnerRef = value;
        }
        public ObveVex.Helpers.classes.common.clsSalePersonRef salePersonRef
        {
            get => _salePersonRef;
            set => _salePersonRef = value;
        }
        public ObveVex.Helpers.classes.common.clsMasterReference aRPAssocRef
        {
            get => _ARPAssocRef;
            set => _ARPAssocRef = value;
        }
        public int? vTReference
        {
            get => _VTReference;
            set => _VTReference = value;
        }
        public int? qMSlipRef
        {
            get => _QMSlipRef;
            set => _QMSlipRef = value;
        }
        /// <summary>
        /// Backed by _DoSlipNumber, the single case where the field and property spellings differ
        /// beyond the first letter.
        /// </summary>
        public string dOSlipNumber
        {
            get => _DoSlipNumber;
            set => _DoSlipNumber = value;
        }
        public int? splitSourceSlipRef
        {
            get => _SplitSourceSlipRef;
            set => _SplitSourceSlipRef = value;
        }
        public int? deductionPart1
        {
            get => _DeductionPart1;
            set => _DeductionPart1 = value;
        }
        public int? deductionPart2
        {
            get => _DeductionPart2;
            set => _DeductionPart2 = value;
        }
        public int? genExchangeType
        {
            get => _genExchangeType;
            set => _genExchangeType = value;
        }
        public int? lineExchangeType
        {
            get => _lineExchangeType;
            set => _lineExchangeType = value;
        }
        /// <summary>
        /// Returns the identifier text as stored. Callers that need a System.Guid must parse it
        /// themselves and handle null or malformed text.
        /// </summary>
        public string gUId
        {
            get => _GUId;
            set => _GUId = value;
        }
        public int? useSameAddress
        {
            get => _useSameAddress;
            set => _useSameAddress = value;
        }
        public int? fromTransfer
        {
            get => _fromTransfer;
            set => _fromTransfer = value;
        }
        public int? transSlipRef
        {
            get => _transSlipRef;
            set => _transSlipRef = value;
        }
        public int? transferStatus
        {
            get => _transferStatus;
            set => _transferStatus = value;
        }
        public int? fastProdSlipRef
        {
            get => _fastProdSlipRef;
            set => _fastProdSlipRef = value;
        }
        public int? eDocType
        {
            get => _EDocType;
            set => _EDocType = value;
        }
        public int? sourceCrossRef
        {
            get => _sourceCrossRef;
            set => _sourceCrossRef = value;
        }
        public int? destinationCrossRef
        {
            get => _destinationCrossRef;
            set => _destinationCrossRef = value;
        }
        public int? sourceCompany
        {
            get => _sourceCompany;
            set => _sourceCompany = value;
        }
        public int? destinationCompany
        {
            get => _destinationCompany;
            set => _destinationCompany = value;
        }
        /// <summary>
        /// The last of the 111 properties. Like the rest it returns exactly what was last assigned,
        /// or null if nothing was.
        /// </summary>
        public string authCode
        {
            get => _authCode;
            set => _authCode = value;
        }
    }
}
