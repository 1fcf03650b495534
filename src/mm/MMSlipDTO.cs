/*
 * Holds one slip record as a flat set of values: each member is a private backing field paired
 * with a public property that reads or writes it, with no logic in between. Scalar values, amounts
 * and dates all use nullable types. Because no constructor or initializer is present, a new
 * instance starts with every member null, including the seven nested DTOs for transactions,
 * transfers, installments, notes and detail data. Nothing here checks ranges, keeps totals
 * consistent or requires any call order, so whoever fills the slip owns all of that.
 */
using ObveVex.Helpers.classes.common;
using ObveVex.Helpers.classes.fi;
using ObveVex.Helpers.classes.gl;
using ObveVex.Helpers.classes.go;
using ObveVex.Helpers.classes.lo;
using ObveVex.Helpers.classes.mm;
using System;

namespace ObveVex.Helpers.classes.mm
{
    /// <summary>
    /// Only the properties are public, so outside code sees property names such as
    /// internal_Reference, bOStatus or mainmmslipref rather than the field names. Renaming a
    /// property therefore changes what any name-based binding or serialization of this type sees,
    /// while renaming a field does not.
    /// </summary>
    public class MMSlipDTO
    {
        /// <summary>
        /// Backing fields are listed in the same order as the properties below. Each field is read
        /// and written only through its matching property, so a field without a property would be
        /// unreachable from outside the class.
        /// </summary>
        string _id;
        /// <summary>
        /// Nullable ints let a caller tell an unset value (null) from an explicit 0. For example, a
        /// slip built without touching bOStatus keeps _boStatus null, so reading bOStatus.Value
        /// throws InvalidOperationException, while bOStatus ?? 0 yields 0.
        /// </summary>
        int? _internalReference;
        int? _boStatus;
        int? _billStatus;
        int? _slipType;
        int? _ioCategory;
        int? _category;
        string _slipNumber;
        /// <summary>
        /// A DateTime? field stores exactly the DateTime the setter receives, including its Kind
        /// and time of day, with no time-zone conversion or truncation to a date.
        /// </summary>
        DateTime? _slipDate;
        string _preassgNumber;
        string _invoiceNumber;
        string _auxilCode;
        /// <summary>
        /// Reference-typed members store the reference they are given, not a copy. A caller that
        /// later changes that clsInvoiceRef instance therefore also changes what this slip reports
        /// through invoiceRef.
        /// </summary>
        clsInvoiceRef _invoiceRef;
        clsReferenceCode _arpRef;
        clsReferenceCode _arpOfReceipt;
        clsProductionOrderRef _productionOrderRef;
        /// <summary>
        /// The source and destination groups mirror each other. Department, division and warehouse
        /// use clsRefrenceCompanyDomainId objects, while the work order and asset references are
        /// plain int?, so the two kinds within each side are filled differently.
        /// </summary>
        clsRefrenceCompanyDomainId _sourceDepartmentRef;
        clsRefrenceCompanyDomainId _sourceDivisionRef;
        clsRefrenceCompanyDomainId _sourceWHRef;
        int? _sourceWorkOrderRef;
        int? _sourceWOAssetRef;
        clsRefrenceCompanyDomainId _destinationDepartmentRef;
        clsRefrenceCompanyDomainId _destinationDivisionRef;
        clsRefrenceCompanyDomainId _destinationWHRef;
        int? _destinationWorkOrderRef;
        int? _destinationWOAssetRef;
        int? _fyConsignmentTransferFlag;
        int? _invoiceFlag;
        int? _fcRateUpdFlag;
        int? _inUseFlag;
        int? _invoiceType;
        /// <summary>
        /// Monetary fields are decimal?, which keeps base-ten amounts such as 0.10 exact, unlike
        /// double. None of these totals is derived from another: totalNet is not computed from
        /// totalGross, totalDiscounts or totalVat, so each must be written explicitly and stays
        /// null otherwise.
        /// </summary>
        decimal? _additionalDiscounts;
        decimal? _totalDiscounts;
        decimal? _totalDiscounted;
        decimal? _additionalExpenses;
        decimal? _totalExpenses;
        decimal? _totalDeposited;
        decimal? _totalPromotions;
        decimal? _totalVat;
        decimal? _totalGross;
        decimal? _totalNet;
        string _footnote;
        /// <summary>
        /// _rcRate and _rcNet are independent fields, so setting the rate never recomputes the net
        /// value and setting the net value never changes the rate.
        /// </summary>
        decimal? _rcRate;
        decimal? _rcNet;
        int? _extenref;
        clsReferenceCode _payPlanRef;
        int? _printCounter;
        int? _invoiceOrder;
        clsReferenceCode _salesmanRef;
        int? _glVouchCancelled;
        string _shipmentType;
        string _shippingAgent;
        string _trackingNumber;
        string _tradingGrpCode;
        clsShipmentLocRef _shipmentLocRef;
        int? _doRef;
        int? _eSentCounter;
        int? _arpOfDelivery;
        string _documentTrackingNr;
        int? _additionalTaxFlag;
        decimal? _totalAddTax;
        string _goodsPrdcTrackingNr;
        int? _qpoSlipRef;
        string _b2BId;
        int? _eximLinkFlag;
        string _freightCode;
        int? _tcOfSlip;
        /// <summary>
        /// _tcRate and _tcNet behave like the rc pair: each is stored exactly as given, and neither
        /// is recalculated from _tcOfSlip or from the other.
        /// </summary>
        decimal? _tcRate;
        decimal? _tcNet;
        int? _mrOrderRef;
        int? _mrOrdPlanRef;
        int? _projectRef;
        int? _pjActivityRef;
        /// <summary>
        /// The three voucher type references are separate fields, so assigning gLVoucherTypeRef
        /// leaves gLVoucherTypeRef2 and gLVoucherTypeRef3 untouched. One instance may be assigned
        /// to more than one of them, and they then share it.
        /// </summary>
        clsGLVoucherTypeRef _glVoucherTypeRef;
        clsGLVoucherTypeRef _glVoucherTypeRef2;
        clsGLVoucherTypeRef _glVoucherTypeRef3;
        int? _germanyDefRef;
        string _vtCode;
        int? _eximTransSlipRef;
        int? _eximSlipType;
        int? _mainMMSlipRef;
        int? _countOperReferance;
        string _voucherTypeDef;
        DateTime? _preassgDate;
        DateTime? _installmentRefDate;
        clsInvoiceAddressRef _invoiceAddressRef;
        int? _ordArpRef;
        clsReferenceCode _prListRef;
        int? _partnerRef;
        clsSalePersonRef _salePersonRef;
        clsReferenceCode _arpAssocRef;
        int? _vtReference;
        int? _qmSlipRef;
        string _doSlipNumber;
        int? _splitSourceSlipRef;
        int? _deductionPart1;
        int? _deductionPart2;
        int? _genExchangeType;
        int? _lineExchangeType;
        /// <summary>
        /// _guid is a string, not System.Guid, so its format is never parsed or checked. Any text,
        /// an empty string or null is accepted as is.
        /// </summary>
        string _guid;
        int? _useSameAddress;
        int? _fromTransfer;
        int? _transSlipRef;
        int? _transferStatus;
        int? _fastProdSlipRef;
        int? _eDocType;
        int? _sourceCrossRef;
        int? _destinationCrossRef;
        int? _sourceCompany;
        int? _destinationCompany;
        string _authCode;
        /// <summary>
        /// The nested DTO members start as null. Code that works with transactions or installments
        /// on a new slip must assign an instance first, or the first member access on it throws
        /// NullReferenceException.
        /// </summary>
        MMTransactionDTO _transactions;
        /// <summary>
        /// _transactions and _whTransfers share the type MMTransactionDTO but are distinct fields.
        /// Assigning one object to both makes transactions and wHTransfers alias it, so a change
        /// made through either property shows through the other.
        /// </summary>
        MMTransactionDTO _whTransfers;
        FIPCInstallmentDTO _installments;
        GOTrnAttachedDocumentDTO _notes;
        GLSlipSourceDetailDTO _eBookDetails;
        LOEArchiveDetailsDTO _eArchiveDetails;
        MMTransactionADDetailDTO _adDetailLines;
        /// <summary>
        /// Each property is a plain pass-through: the getter returns the field and the setter
        /// overwrites it with no null check, range check or change notification. If a value is set
        /// twice, only the last one is kept.
        /// </summary>
        public string id { get => _id; set => _id = value; } 
        /// <summary>
        /// Property names use their own casing and underscores and do not always match their
        /// fields, for example internal_Reference over _internalReference or print_Counter over
        /// _printCounter. A search by field name will not find the public name.
        /// </summary>
        public int? internal_Reference { get => _internalReference; set => _internalReference = value; } 
        public int? bOStatus { get => _boStatus; set => _boStatus = value; } 
        public int? billStatus { get => _billStatus; set => _billStatus = value; } 
        public int? slipType { get => _slipType; set => _slipType = value; } 
        public int? iOCategory { get => _ioCategory; set => _ioCategory = value; } 
        public int? category { get => _category; set => _category = value; } 
        public string slipNumber { get => _slipNumber; set => _slipNumber = value; } 
        public DateTime? slipDate { get => _slipDate; set => _slipDate = value; } 
        public string preassgNumber { get => _preassgNumber; set => _preassgNumber = value; } 
        public string invoiceNumber { get => _invoiceNumber; set => _invoiceNumber = value; } 
        public string auxil_Code { get => _auxilCode; set => _auxilCode = value; } 
        /// <summary>
        /// The getter hands out the stored reference itself, so changes made through invoiceRef's
        /// returned object alter this slip without any setter being called.
        /// </summary>
        public clsInvoiceRef invoiceRef { get => _invoiceRef; set => _invoiceRef = value; } 
        public clsReferenceCode aRPRef { get => _arpRef; set => _arpRef = value; } 
        public clsReferenceCode aRPOfReceipt { get => _arpOfReceipt; set => _arpOfReceipt = value; } 
        public clsProductionOrderRef productionOrderRef { get => _productionOrderRef; set => _productionOrderRef = value; } 
        public clsRefrenceCompanyDomainId sourceDepartmentRef { get => _sourceDepartmentRef; set => _sourceDepartmentRef = value; } 
        public clsRefrenceCompanyDomainId sourceDivisionRef { get => _sourceDivisionRef; set => _sourceDivisionRef = value; } 
        public clsRefrenceCompanyDomainId sourceWHRef { get => _sourceWHRef; set => _sourceWHRef = value; } 
        public int? sourceWorkOrderRef { get => _sourceWorkOrderRef; set => _sourceWorkOrderRef = value; } 
        public int? sourceWOAssetRef { get => _sourceWOAssetRef; set => _sourceWOAssetRef = value; } 
        public clsRefrenceCompanyDomainId destinationDepartmentRef { get => _destinationDepartmentRef; set => _destinationDepartmentRef = value; } 
        public clsRefrenceCompanyDomainId destinationDivisionRef { get => _destinationDivisionRef; set => _destinationDivisionRef = value; } 
        public clsRefrenceCompanyDomainId destinationWHRef { get => _destinationWHRef; set => _destinationWHRef = value; } 
        public int? destinationWorkOrderRef { get => _destinationWorkOrderRef; set => _destinationWorkOrderRef = value; } 
        public int? destinationWOAssetRef { get => _destinationWOAssetRef; set => _destinationWOAssetRef = value; } 
        public int? fYConsignmentTransferFlag { get => _fyConsignmentTransferFlag; set => _fyConsignmentTransferFlag = value; } 
        public int? invoiceFlag { get => _invoiceFlag; set => _invoiceFlag = value; } 
        public int? fCRateUpdFlag { get => _fcRateUpdFlag; set => _fcRateUpdFlag = value; } 
        public int? inUseFlag { get => _inUseFlag; set => _inUseFlag = value; } 
        public int? invoiceType { get => _invoiceType; set => _invoiceType = value; } 
        /// <summary>
        /// additionalDiscounts and totalDiscounts are separate values. Storing 5 in the first and
        /// leaving the second null does not make totalDiscounts 5, because no property here sums or
        /// copies amounts.
        /// </summary>
        public decimal? additionalDiscounts { get => _additionalDiscounts; set => _additionalDiscounts = value; } 
        public decimal? totalDiscounts { get => _totalDiscounts; set => _totalDiscounts = value; } 
        public decimal? totalDiscounted { get => _totalDiscounted; set => _totalDiscounted = value; } 
        public decimal? additionalExpenses { get => _additionalExpenses; set => _additionalExpenses = value; } 
        public decimal? totalExpenses { get => _totalExpenses; set => _totalExpenses = value; } 
        public decimal? totalDeposited { get => _totalDeposited; set => _totalDeposited = value; } 
        public decimal? totalPromotions { get => _totalPromotions; set => _totalPromotions = value; } 
        public decimal? totalVat { get => _totalVat; set => _totalVat = value; } 
        public decimal? totalGross { get => _totalGross; set => _totalGross = value; } 
        public decimal? totalNet { get => _totalNet; set => _totalNet = value; } 
        public string footnote { get => _footnote; set => _footnote = value; } 
        public decimal? rC_Rate { get => _rcRate; set => _rcRate = value; } 
        public decimal? rC_Net { get => _rcNet; set => _rcNet = value; } 
        public int? extenref { get => _extenref; set => _extenref = value; } 
        public clsReferenceCode payPlanRef { get => _payPlanRef; set => _payPlanRef = value; } 
        public int? print_Counter { get => _printCounter; set => _printCounter = value; } 
        public int? invoiceOrder { get => _invoiceOrder; set => _invoiceOrder = value; } 
        public clsReferenceCode salesmanRef { get => _salesmanRef; set => _salesmanRef = value; } 
        public int? gLVouchCancelled { get => _glVouchCancelled; set => _glVouchCancelled = value; } 
        public string shipmentType { get => _shipmentType; set => _shipmentType = value; } 
        public string shippingAgent { get => _shippingAgent; set => _shippingAgent = value; } 
        public string trackingNumber { get => _trackingNumber; set => _trackingNumber = value; } 
        public string tradingGrpCode { get => _tradingGrpCode; set => _tradingGrpCode = value; } 
        public clsShipmentLocRef shipmentLocRef { get => _shipmentLocRef; set => _shipmentLocRef = value; } 
        public int? dORef { get => _doRef; set => _doRef = value; } 
        public int? e_Sent_Counter { get => _eSentCounter; set => _eSentCounter = value; } 
        public int? aRPOfDelivery { get => _arpOfDelivery; set => _arpOfDelivery = value; } 
        public string documentTrackingNr { get => _documentTrackingNr; set => _documentTrackingNr = value; } 
        public int? additionalTaxFlag { get => _additionalTaxFlag; set => _additionalTaxFlag = value; } 
        /// <summary>
        /// totalAddTax is not tied to additionalTaxFlag; either can be set while the other stays
        /// null or holds any value.
        /// </summary>
        public decimal? totalAddTax { get => _totalAddTax; set => _totalAddTax = value; } 
        public string goodsPrdcTrackingNr { get => _goodsPrdcTrackingNr; set => _goodsPrdcTrackingNr = value; } 
        public int? qPOSlipRef { get => _qpoSlipRef; set => _qpoSlipRef = value; } 
        public string b2BId { get => _b2BId; set => _b2BId = value; } 
        public int? eXIMLinkFlag { get => _eximLinkFlag; set => _eximLinkFlag = value; } 
        public string freightCode { get => _freightCode; set => _freightCode = value; } 
        public int? tCOfSlip { get => _tcOfSlip; set => _tcOfSlip = value; } 
        public decimal? tC_Rate { get => _tcRate; set => _tcRate = value; } 
        public decimal? tC_Net { get => _tcNet; set => _tcNet = value; } 
        public int? mROrderRef { get => _mrOrderRef; set => _mrOrderRef = value; } 
        public int? mROrdPlanRef { get => _mrOrdPlanRef; set => _mrOrdPlanRef = value; } 
        public int? projectRef { get => _projectRef; set => _projectRef = value; } 
        public int? pJActivityRef { get => _pjActivityRef; set => _pjActivityRef = value; } 
        public clsGLVoucherTypeRef gLVoucherTypeRef { get => _glVoucherTypeRef; set => _glVoucherTypeRef = value; } 
        public clsGLVoucherTypeRef gLVoucherTypeRef2 { get => _glVoucherTypeRef2; set => _glVoucherTypeRef2 = value; } 
        public clsGLVoucherTypeRef gLVoucherTypeRef3 { get => _glVoucherTypeRef3; set => _glVoucherTypeRef3 = value; } 
        public int? germanyDefRef { get => _germanyDefRef; set => _germanyDefRef = value; } 
        public string vTCode { get => _vtCode; set => _vtCode = value; } 
        public int? eximTransSlipRef { get => _eximTransSlipRef; set => _eximTransSlipRef = value; } 
        public int? eximSlipType { get => _eximSlipType; set => _eximSlipType = value; } 
        /// <summary>
        /// The all-lowercase name mainmmslipref is the public name for _mainMMSlipRef, and the same
        /// holds for ordarpref over _ordArpRef. Changing the casing of either changes the name
        /// outside code sees.
        /// </summary>
        public int? mainmmslipref { get => _mainMMSlipRef; set => _mainMMSlipRef = value; } 
        public int? countOperReferance { get => _countOperReferance; set => _countOperReferance = value; } 
        public string voucherTypeDef { get => _voucherTypeDef; set => _voucherTypeDef = value; } 
        public DateTime? preassgDate { get => _preassgDate; set => _preassgDate = value; } 
        /// <summary>
        /// installmentRefDate is independent of the installments member, so it may be set while
        /// installments is still null, or the other way round.
        /// </summary>
        public DateTime? installmentRefDate { get => _installmentRefDate; set => _installmentRefDate = value; } 
        public clsInvoiceAddressRef invoiceAddressRef { get => _invoiceAddressRef; set => _invoiceAddressRef = value; } 
        public int? ordarpref { get => _ordArpRef; set => _ordArpRef = value; } 
        public clsReferenceCode prListRef { get => _prListRef; set => _prListRef = value; } 
        public int? partnerRef { get => _partnerRef; set => _partnerRef = value; } 
        public clsSalePersonRef salePersonRef { get => _salePersonRef; set => _salePersonRef = value; } 
        public clsReferenceCode aRPAssocRef { get => _arpAssocRef; set => _arpAssocRef = value; } 
        public int? vTReference { get => _vtReference; set => _vtReference = value; } 
        public int? qMSlipRef { get => _qmSlipRef; set => _qmSlipRef = value; } 
        public string dOSlipNumber { get => _doSlipNumber; set => _doSlipNumber = value; } 
        public int? splitSourceSlipRef { get => _splitSourceSlipRef; set => _splitSourceSlipRef = value; } 
        public int? deductionPart1 { get => _deductionPart1; set => _deductionPart1 = value; } 
        public int? deductionPart2 { get => _deductionPart2; set => _deductionPart2 = value; } 
        public int? genExchangeType { get => _genExchangeType; set => _genExchangeType = value; } 
        public int? lineExchangeType { get => _lineExchangeType; set => _lineExchangeType = value; } 
        /// <summary>
        /// gUId exposes the unvalidated string in _guid. Two slips can hold the same text, because
        /// this class does not enforce uniqueness.
        /// </summary>
        public string gUId { get => _guid; set => _guid = value; } 
        public int? useSameAddress { get => _useSameAddress; set => _useSameAddress = value; } 
        public int? fromTransfer { get => _fromTransfer; set => _fromTransfer = value; } 
        public int? transSlipRef { get => _transSlipRef; set => _transSlipRef = value; } 
        public int? transferStatus { get => _transferStatus; set => _transferStatus = value; } 
        public int? fastProdSlipRef { get => _fastProdSlipRef; set => _fastProdSlipRef = value; } 
        public int? eDocType { get => _eDocType; set => _eDocType = value; } 
        public int? sourceCrossRef { get => _sourceCrossRef; set => _sourceCrossRef = value; } 
        public int? destinationCrossRef { get => _destinationCrossRef; set => _destinationCrossRef = value; } 
        public int? sourceCompany { get => _sourceCompany; set => _sourceCompany = value; } 
        public int? destinationCompany { get => _destinationCompany; set => _destinationCompany = value; } 
        public string authCode { get => _authCode; set => _authCode = value; } 
        /// <summary>
        /// A getter on a nested member returns the live object, so adding to or editing
        /// transactions through it changes this slip directly.
        /// </summary>
        public MMTransactionDTO transactions { get => _transactions; set => _transactions = value; } 
        public MMTransactionDTO wHTransfers { get => _whTransfers; set => _whTransfers = value; } 
        public FIPCInstallmentDTO installments { get => _installments; set => _installments = value; } 
        public GOTrnAttachedDocumentDTO notes { get => _notes; set => _notes = value; } 
        public GLSlipSourceDetailDTO eBookDetails { get => _eBookDetails; set => _eBookDetails = value; } 
        public LOEArchiveDetailsDTO eArchiveDetails { get => _eArchiveDetails; set => _eArchiveDetails = value; } 
        /// <summary>
        /// aDDetailLines is the last nested DTO and, like the others, is null until assigned. Each
        /// nested member holds a single object reference, and this class adds no list or collection
        /// of its own around it.
        /// </summary>
        public MMTransactionADDetailDTO aDDetailLines { get => _adDetailLines; set => _adDetailLines = value; } 
    }
}
