/*
 * Holds one transaction line as a plain mutable record with no behaviour of its own. Each public
 * property reads and writes only its own private backing field, and no property computes,
 * validates or checks against another. Related values therefore stay exactly as the caller set
 * them: quantity, price and total, or the rate, base and amount pairs, are never derived or
 * reconciled here. Nullable scalars read as null until set, reference-typed members start null,
 * and slipDate starts at DateTime.MinValue. Nothing depends on the order in which properties are
 * assigned, so any assignment order gives the same final state.
 */
using System;
using ObveVex.Helpers.classes.common;
using ObveVex.Helpers.classes.am;
using ObveVex.Helpers.classes.de;
using ObveVex.Helpers.classes.ft;
using ObveVex.Helpers.classes.go;
using ObveVex.Helpers.classes.lo;

namespace ObveVex.Helpers.classes.mm
{
    /// <summary>
    /// No constructor is declared, so the compiler-supplied parameterless constructor leaves every
    /// field at its default value. Code that builds an instance must assign each value it needs,
    /// and code that reads one must expect nulls for anything left unset.
    /// </summary>
    public class MMTrnItems
    {
        /// <summary>
        /// The identifier is kept as a string with no format check, so empty, whitespace or
        /// duplicate ids across instances are all accepted without complaint.
        /// </summary>
        private string _id;
        /// <summary>
        /// The nullable int fields accept any int, including zero and negatives, with no range
        /// checking. A null here means "never assigned", which is different from zero, and callers
        /// comparing against 0 must handle null separately.
        /// </summary>
        private int? _internal_Reference;
        private int? _bOStatus;
        private int? _billStatus;
        /// <summary>
        /// Fields typed with the cls reference classes start null and stay null until assigned, so
        /// any access to their members needs a null check first.
        /// </summary>
        private clsMasterReference _master_Reference;
        private int? _transType;
        private int? _parentTransRef;
        private int? _detailLineId;
        private int? _detailFlag;
        private int? _slipType;
        /// <summary>
        /// This is the only date and the only non-nullable struct field in the class, so it can
        /// never be null. An unset value reads as DateTime.MinValue, and that cannot be told apart
        /// from a date deliberately set to that same minimum.
        /// </summary>
        private DateTime _slipDate;
        private int? _detailCategory;
        private int? _dECalcMethod;
        private int? _productionOrderRef;
        private clsRefrenceCompanyDomainId _sourceOURef;
        private clsRefrenceCompanyDomainId _sourceWHRef;
        private clsRefrenceCompanyDomainId _sourceDPRef;
        private int? _sourceWorkOrderRef;
        private int? _destinationOURef;
        private clsRefrenceCompanyDomainId _destinationWHRef;
        private int? _destinationWorkOrderRef;
        private int? _iOCategory;
        private clsSlipRef _mMSlipRef;
        private int? _mMSlipLineOrder;
        private clsInvoiceRef _invoiceRef;
        private int? _invoiceLineOrder;
        private clsReferenceCode _aRPRef;
        private int? _orderTransRef;
        private clsOrderSlipRef _orderRef;
        private int? _promotionRef;
        private clsReferenceCode _payPlanRef;
        private string _auxil_Code;
        private string _delivery_Code;
        /// <summary>
        /// Quantity, price and total are stored independently. Setting quantity to 3 and price to
        /// 10 leaves total at whatever it was before, or null if it was never set. If a caller
        /// multiplies the nullable values with C# lifted operators, a null operand gives a null
        /// result: null * 10 is null, not 0.
        /// </summary>
        private decimal? _quantity;
        private decimal? _secondaryUnitQuantity;
        private decimal? _price;
        private decimal? _total;
        private int? _fCOfPrice;
        private decimal? _priceFC;
        private int? _fCOfTrans;
        private decimal? _fCRateTrans;
        private decimal? _rCRateTrans;
        private decimal? _totalDistrCost;
        private decimal? _totalDistrDiscounts;
        private decimal? _totalDistrExpenses;
        private decimal? _totalDistrPromotions;
        private decimal? _discountRate;
        private string _description;
        private clsUOMRef _uOMRef;
        private clsReferenceCode _unitSetRef;
        /// <summary>
        /// Multiplier and divisor are stored as given, and the setter accepts a zero divisor. This
        /// class never divides by it, so the value is passed through unchanged for whoever reads
        /// it.
        /// </summary>
        private decimal? _uOMMultiplier;
        private decimal? _uOMDivisor;
        /// <summary>
        /// The dimension fields and the area, volume and weight fields are all independent. Setting
        /// width 2 and length 3 does not make uOMArea 6; it keeps its own last assigned value.
        /// </summary>
        private decimal? _uOMWidth;
        private decimal? _uOMLength;
        private decimal? _uOMHeight;
        private decimal? _uOMArea;
        private decimal? _uOMVolume;
        private decimal? _uOMWeight;
        /// <summary>
        /// The VAT flag, rate, amount and base are not linked to one another. Changing vATRate
        /// leaves vATAmount and vATBase as they were, so any recalculation has to happen outside
        /// this class.
        /// </summary>
        private int? _vATIncluded;
        private decimal? _vATRate;
        private decimal? _vATAmount;
        private decimal? _vATBase;
        private int? _invoiceItemRef;
        private int? _invoiceFlag;
        private int? _protectedFlag;
        private int? _returnCostType;
        private int? _sourceTransRef;
        private decimal? _returnCost;
        private decimal? _returnCostRC;
        private decimal? _costIncurred;
        private decimal? _costIncurredRC;
        private int? _fARegistryRef;
        private int? _trAssetType;
        private decimal? _netTotal;
        private decimal? _detailRate;
        private decimal? _costAdjustmentOfPrice;
        private int? _priceUpdateFlag;
        private decimal? _distributionCoef;
        private decimal? _pOExpenses;
        private decimal? _costAdjustmentOfPriceRC;
        private int? _salesRepRef;
        private string _outputTrackingCode;
        private int? _classTemplateRef;
        private decimal? _costAdjustmentRate;
        private int? _sourceWOItemLineRef;
        private int? _netDiscFlag;
        private decimal? _netDiscRate;
        private decimal? _netDiscAmnt;
        private decimal? _vATCalcDiff;
        private int? _pCSLConditionRef;
        private int? _dORef;
        private int? _dODetailRef;
        /// <summary>
        /// The first campaign reference is typed clsCampaignRefs, while campaignRefs2 to
        /// campaignRefs5 are plain nullable ints. The five members are therefore not
        /// interchangeable, and only the first can be null-checked as an object reference.
        /// </summary>
        private clsCampaignRefs _campaignRefs1;
        private int? _campaignRefs2;
        private int? _campaignRefs3;
        private int? _campaignRefs4;
        private int? _campaignRefs5;
        private int? _campPointsRef;
        private decimal? _campaignPoints;
        private int? _promClassItemRef;
        private int? _campaignDetailRef;
        private decimal? _pOClassPlannedQuan;
        private decimal? _vendorCommission;
        private decimal? _pFYCostIncurred;
        private decimal? _pFYCostIncurredRC;
        private decimal? _eUVATAmount;
        private int? _eUVATStatus;
        private decimal? _ratePC;
        private decimal? _addTaxRate;
        private decimal? _addTaxConvFact;
        private decimal? _addTaxAmount;
        private decimal? _addTaxPrcCost;
        private decimal? _addTaxRetCost;
        private decimal? _addTaxRetCostRC;
        private decimal? _uOMGrossVolume;
        private decimal? _uOMGrossWeight;
        private decimal? _fCOfAddTaxPrcCost;
        private int? _addTaxAmntAdjstFlag;
        private decimal? _inflationIndex;
        private decimal? _pFYAddTaxPrcCost;
        private decimal? _pFYAddTaxPrcCostRC;
        private decimal? _weightInPOTotal;
        private decimal? _standardCostPerUnit;
        private decimal? _standardCostPerUnitRC;
        private decimal? _addTaxDiscAmount;
        private string _b2BId;
        private int? _hasSerialLotTrans;
        private int? _hasAssetAsgs;
        private int? _boundOURef;
        private int? _mROrdMatRef;
        /// <summary>
        /// These two totals are kept apart from total and netTotal, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private decimal? _rCTotal;
        private decimal? _fCTotal;
        private int? _eXIMLinkFlag;
        private clsEximInfoRef _eXIMFileRef;
        private int? _eXIMSrvDistType;
        private int? _eximSlipType;
        private int? _eximProcNr;
        private int? _eximTransSlipRef;
        private int? _eximTransLineRef;
        /// <summary>
        /// A plain nullable int with the same get/set behaviour as the other int fields.
        /// </summary>
        private int? _rattletrap;
        private int? _checkBudget;
        private int? _contractTransRef;
        private clsContractRef _contractRef;
        private int? _pOHistoryOfTrans;
        private int? _aTXIncluded;
        private clsItemConfigRef _itemConfigRef;
        private int? _setItemMandatory;
        private int? _transMethod;
        private int? _vatAmountChanged;
        private int? _partnerRef;
        private clsSalePersonRef _salePersonRef;
        private clsPriceRef _priceRef;
        private int? _assetConnCode;
        /// <summary>
        /// The "2" cost fields sit beside costIncurred and costIncurredRC as separate storage.
        /// Writing one pair never alters the other.
        /// </summary>
        private decimal? _costIncurred2;
        private decimal? _costIncurredRC2;
        private int? _aRPAssocRef;
        private int? _lastCustomersRef;
        private decimal? _costPrice;
        private decimal? _addDistrExpenses;
        private int? _creditLineRef;
        private int? _exportLineRef;
        private decimal? _insurance;
        private decimal? _freight;
        private int? _mainLineRef;
        private decimal? _preliminaryUnitCost;
        private int? _projectRef;
        private clsPJActivityRef _pJActivityRef;
        private int? _pJItemLine;
        private int? _destinationWOItemLineRef;
        private decimal? _costDistributed;
        private decimal? _addTaxBase;
        private int? _transferStatus;
        private int? _splitSourceTransRef;
        private int? _anlyDimDistTotalType;
        /// <summary>
        /// The TFRS price and cost fields are separate from price, returnCost and the other cost
        /// fields, so each must be set on its own.
        /// </summary>
        private decimal? _priceTFRS;
        private decimal? _returnCostTFRS;
        private decimal? _returnCostTFRSRC;
        private decimal? _pFYCostTFRS;
        private decimal? _pFYCostTFRSRC;
        private decimal? _costAdjOfPriceTFRS;
        private decimal? _costAdjOfPriceTFRSRC;
        private int? _invenValLineRef;
        private int? _invoiceType;
        private decimal? _pFYAddTaxPrcCostTFRS;
        private decimal? _pFYAddTaxPrcCostTFRSRC;
        private int? _progPayRef;
        private int? _deductionPart1;
        private int? _deductionPart2;
        private decimal? _priceCurr;
        private int? _distDuration;
        private int? _sourceTransType;
        private string _vATExemptReason;
        private int? _deductionCode;
        private string _vATExemptCode;
        private int? _sourceCrossRef;
        private int? _destinationCrossRef;
        private int? _sourceCompany;
        private int? _destinationCompany;
        private int? _partnerComnLnRef;
        private int? _fromTransfer;
        private int? _transSlipLnRef;
        /// <summary>
        /// The nested DTO fields start null and are only filled when a caller assigns them. Readers
        /// must handle a missing detail object, because no empty instance is created by default.
        /// </summary>
        private MMSLTransactionDTO _sLDetails;
        private MMTransAssetAssignmentsDTO _assetAssgs;
        private MMTransactionADDetailDTO _aDDetailLines;
        private MMTransactionDemPegsDTO _transDemPegList;
        private MMTransAssetExpenseDTO _assetExpenses;
        private DEDemandPeggingBaseDTO _demandPeggings;
        private LOOrderDeliveryAdressesDTO _deliveryAdresses;
        private AMSlipLineDTO _aMTrans;
        private MMTransactionBaseDTO _classDetails;
        private FTInvoiceEximLineDTO _eximLine;
        private GOTrnAttachedDocumentDTO _notes;
        private MMSlipHeaderDTO _dispatch;
        private FTEximHistoryDTO _eximHistInfo;
        /// <summary>
        /// The property type is written as String, the System alias of string, so it is the same
        /// type as the backing field.
        /// </summary>
        public String id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int? internal_Reference
        {
            get { return this._internal_Reference; }
            set { this._internal_Reference = value; }
        }
        public int? bOStatus
        {
            get { return this._bOStatus; }
            set { this._bOStatus = value; }
        }
        public int? billStatus
        {
            get { return this._billStatus; }
            set { this._billStatus = value; }
        }
        public clsMasterReference master_Reference
        {
            get { return this._master_Reference; }
            set { this._master_Reference = value; }
        }
        public int? transType
        {
            get { return this._transType; }
            set { this._transType = value; }
        }
        public int? parentTransRef
        {
            get { return this._parentTransRef; }
            set { this._parentTransRef = value; }
        }
        public int? detailLineId
        {
            get { return this._detailLineId; }
            set { this._detailLineId = value; }
        }
        public int? detailFlag
        {
            get { return this._detailFlag; }
            set { this._detailFlag = value; }
        }
        public int? slipType
        {
            get { return this._slipType; }
            set { this._slipType = value; }
        }
        /// <summary>
        /// The getter returns DateTime.MinValue when slipDate has never been assigned, since the
        /// backing field is a non-nullable struct.
        /// </summary>
        public DateTime slipDate
        {
            get { return this._slipDate; }
            set { this._slipDate = value; }
        }
        public int? detailCategory
        {
            get { return this._detailCategory; }
            set { this._detailCategory = value; }
        }
        public int? dECalcMethod
        {
            get { return this._dECalcMethod; }
            set { this._dECalcMethod = value; }
        }
        public int? productionOrderRef
        {
            get { return this._productionOrderRef; }
            set { this._productionOrderRef = value; }
        }
        public clsRefrenceCompanyDomainId sourceOURef
        {
            get { return this._sourceOURef; }
            set { this._sourceOURef = value; }
        }
        public clsRefrenceCompanyDomainId sourceWHRef
        {
            get { return this._sourceWHRef; }
            set { this._sourceWHRef = value; }
        }
        public clsRefrenceCompanyDomainId sourceDPRef
        {
            get { return this._sourceDPRef; }
            set { this._sourceDPRef = value; }
        }
        public int? sourceWorkOrderRef
        {
            get { return this._sourceWorkOrderRef; }
            set { this._sourceWorkOrderRef = value; }
        }
        public int? destinationOURef
        {
            get { return this._destinationOURef; }
            set { this._destinationOURef = value; }
        }
        public clsRefrenceCompanyDomainId destinationWHRef
        {
            get { return this._destinationWHRef; }
            set { this._destinationWHRef = value; }
        }
        public int? destinationWorkOrderRef
        {
            get { return this._destinationWorkOrderRef; }
            set { this._destinationWorkOrderRef = value; }
        }
        public int? iOCategory
        {
            get { return this._iOCategory; }
            set { this._iOCategory = value; }
        }
        public clsSlipRef mMSlipRef
        {
            get { return this._mMSlipRef; }
            set { this._mMSlipRef = value; }
        }
        public int? mMSlipLineOrder
        {
            get { return this._mMSlipLineOrder; }
            set { this._mMSlipLineOrder = value; }
        }
        public clsInvoiceRef invoiceRef
        {
            get { return this._invoiceRef; }
            set { this._invoiceRef = value; }
        }
        public int? invoiceLineOrder
        {
            get { return this._invoiceLineOrder; }
            set { this._invoiceLineOrder = value; }
        }
        public clsReferenceCode aRPRef
        {
            get { return this._aRPRef; }
            set { this._aRPRef = value; }
        }
        public int? orderTransRef
        {
            get { return this._orderTransRef; }
            set { this._orderTransRef = value; }
        }
        public clsOrderSlipRef orderRef
        {
            get { return this._orderRef; }
            set { this._orderRef = value; }
        }
        public int? promotionRef
        {
            get { return this._promotionRef; }
            set { this._promotionRef = value; }
        }
        public clsReferenceCode payPlanRef
        {
            get { return this._payPlanRef; }
            set { this._payPlanRef = value; }
        }
        public string auxil_Code
        {
            get { return this._auxil_Code; }
            set { this._auxil_Code = value; }
        }
        public string delivery_Code
        {
            get { return this._delivery_Code; }
            set { this._delivery_Code = value; }
        }
        /// <summary>
        /// The setter stores negative, zero or null quantities unchanged. Any sign rules for
        /// returns or reversals are not enforced here.
        /// </summary>
        public decimal? quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }
        public decimal? secondaryUnitQuantity
        {
            get { return this._secondaryUnitQuantity; }
            set { this._secondaryUnitQuantity = value; }
        }
        public decimal? price
        {
            get { return this._price; }
            set { this._price = value; }
        }
        /// <summary>
        /// Reading total returns only the stored value, never quantity times price. With quantity
        /// 3, price 10 and total never set, this returns null.
        /// </summary>
        public decimal? total
        {
            get { return this._total; }
            set { this._total = value; }
        }
        public int? fCOfPrice
        {
            get { return this._fCOfPrice; }
            set { this._fCOfPrice = value; }
        }
        public decimal? priceFC
        {
            get { return this._priceFC; }
            set { this._priceFC = value; }
        }
        public int? fCOfTrans
        {
            get { return this._fCOfTrans; }
            set { this._fCOfTrans = value; }
        }
        public decimal? fCRateTrans
        {
            get { return this._fCRateTrans; }
            set { this._fCRateTrans = value; }
        }
        public decimal? rCRateTrans
        {
            get { return this._rCRateTrans; }
            set { this._rCRateTrans = value; }
        }
        public decimal? totalDistrCost
        {
            get { return this._totalDistrCost; }
            set { this._totalDistrCost = value; }
        }
        public decimal? totalDistrDiscounts
        {
            get { return this._totalDistrDiscounts; }
            set { this._totalDistrDiscounts = value; }
        }
        public decimal? totalDistrExpenses
        {
            get { return this._totalDistrExpenses; }
            set { this._totalDistrExpenses = value; }
        }
        public decimal? totalDistrPromotions
        {
            get { return this._totalDistrPromotions; }
            set { this._totalDistrPromotions = value; }
        }
        public decimal? discountRate
        {
            get { return this._discountRate; }
            set { this._discountRate = value; }
        }
        public string description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        public clsUOMRef uOMRef
        {
            get { return this._uOMRef; }
            set { this._uOMRef = value; }
        }
        public clsReferenceCode unitSetRef
        {
            get { return this._unitSetRef; }
            set { this._unitSetRef = value; }
        }
        public decimal? uOMMultiplier
        {
            get { return this._uOMMultiplier; }
            set { this._uOMMultiplier = value; }
        }
        /// <summary>
        /// A zero or null divisor is stored as is. Anything that later divides by this value must
        /// guard against both cases itself.
        /// </summary>
        public decimal? uOMDivisor
        {
            get { return this._uOMDivisor; }
            set { this._uOMDivisor = value; }
        }
        public decimal? uOMWidth
        {
            get { return this._uOMWidth; }
            set { this._uOMWidth = value; }
        }
        public decimal? uOMLength
        {
            get { return this._uOMLength; }
            set { this._uOMLength = value; }
        }
        public decimal? uOMHeight
        {
            get { return this._uOMHeight; }
            set { this._uOMHeight = value; }
        }
        /// <summary>
        /// The area is not derived from uOMWidth, uOMLength or uOMHeight. It returns only what was
        /// last assigned here.
        /// </summary>
        public decimal? uOMArea
        {
            get { return this._uOMArea; }
            set { this._uOMArea = value; }
        }
        public decimal? uOMVolume
        {
            get { return this._uOMVolume; }
            set { this._uOMVolume = value; }
        }
        public decimal? uOMWeight
        {
            get { return this._uOMWeight; }
            set { this._uOMWeight = value; }
        }
        public int? vATIncluded
        {
            get { return this._vATIncluded; }
            set { this._vATIncluded = value; }
        }
        public decimal? vATRate
        {
            get { return this._vATRate; }
            set { this._vATRate = value; }
        }
        /// <summary>
        /// The amount is not recomputed from vATRate and vATBase. With rate 18 and base 100 left
        /// unset, this still returns null.
        /// </summary>
        public decimal? vATAmount
        {
            get { return this._vATAmount; }
            set { this._vATAmount = value; }
        }
        public decimal? vATBase
        {
            get { return this._vATBase; }
            set { this._vATBase = value; }
        }
        public int? invoiceItemRef
        {
            get { return this._invoiceItemRef; }
            set { this._invoiceItemRef = value; }
        }
        public int? invoiceFlag
        {
            get { return this._invoiceFlag; }
            set { this._invoiceFlag = value; }
        }
        public int? protectedFlag
        {
            get { return this._protectedFlag; }
            set { this._protectedFlag = value; }
        }
        public int? returnCostType
        {
            get { return this._returnCostType; }
            set { this._returnCostType = value; }
        }
        public int? sourceTransRef
        {
            get { return this._sourceTransRef; }
            set { this._sourceTransRef = value; }
        }
        public decimal? returnCost
        {
            get { return this._returnCost; }
            set { this._returnCost = value; }
        }
        public decimal? returnCostRC
        {
            get { return this._returnCostRC; }
            set { this._returnCostRC = value; }
        }
        public decimal? costIncurred
        {
            get { return this._costIncurred; }
            set { this._costIncurred = value; }
        }
        public decimal? costIncurredRC
        {
            get { return this._costIncurredRC; }
            set { this._costIncurredRC = value; }
        }
        public int? fARegistryRef
        {
            get { return this._fARegistryRef; }
            set { this._fARegistryRef = value; }
        }
        public int? trAssetType
        {
            get { return this._trAssetType; }
            set { this._trAssetType = value; }
        }
        /// <summary>
        /// netTotal is independent of total and of the discount fields. Setting netDiscAmnt does
        /// not reduce it.
        /// </summary>
        public decimal? netTotal
        {
            get { return this._netTotal; }
            set { this._netTotal = value; }
        }
        public decimal? detailRate
        {
            get { return this._detailRate; }
            set { this._detailRate = value; }
        }
        public decimal? costAdjustmentOfPrice
        {
            get { return this._costAdjustmentOfPrice; }
            set { this._costAdjustmentOfPrice = value; }
        }
        public int? priceUpdateFlag
        {
            get { return this._priceUpdateFlag; }
            set { this._priceUpdateFlag = value; }
        }
        public decimal? distributionCoef
        {
            get { return this._distributionCoef; }
            set { this._distributionCoef = value; }
        }
        public decimal? pOExpenses
        {
            get { return this._pOExpenses; }
            set { this._pOExpenses = value; }
        }
        public decimal? costAdjustmentOfPriceRC
        {
            get { return this._costAdjustmentOfPriceRC; }
            set { this._costAdjustmentOfPriceRC = value; }
        }
        public int? salesRepRef
        {
            get { return this._salesRepRef; }
            set { this._salesRepRef = value; }
        }
        public string outputTrackingCode
        {
            get { return this._outputTrackingCode; }
            set { this._outputTrackingCode = value; }
        }
        public int? classTemplateRef
        {
            get { return this._classTemplateRef; }
            set { this._classTemplateRef = value; }
        }
        public decimal? costAdjustmentRate
        {
            get { return this._costAdjustmentRate; }
            set { this._costAdjustmentRate = value; }
        }
        public int? sourceWOItemLineRef
        {
            get { return this._sourceWOItemLineRef; }
            set { this._sourceWOItemLineRef = value; }
        }
        public int? netDiscFlag
        {
            get { return this._netDiscFlag; }
            set { this._netDiscFlag = value; }
        }
        public decimal? netDiscRate
        {
            get { return this._netDiscRate; }
            set { this._netDiscRate = value; }
        }
        /// <summary>
        /// The discount amount is stored apart from netDiscRate. A rate of 10 with an amount left
        /// null stays that way until a caller fills it in.
        /// </summary>
        public decimal? netDiscAmnt
        {
            get { return this._netDiscAmnt; }
            set { this._netDiscAmnt = value; }
        }
        public decimal? vATCalcDiff
        {
            get { return this._vATCalcDiff; }
            set { this._vATCalcDiff = value; }
        }
        public int? pCSLConditionRef
        {
            get { return this._pCSLConditionRef; }
            set { this._pCSLConditionRef = value; }
        }
        public int? dORef
        {
            get { return this._dORef; }
            set { this._dORef = value; }
        }
        public int? dODetailRef
        {
            get { return this._dODetailRef; }
            set { this._dODetailRef = value; }
        }
        /// <summary>
        /// This getter returns an object reference, unlike the int-valued campaignRefs2 to
        /// campaignRefs5 that follow.
        /// </summary>
        public clsCampaignRefs campaignRefs1
        {
            get { return this._campaignRefs1; }
            set { this._campaignRefs1 = value; }
        }
        public int? campaignRefs2
        {
            get { return this._campaignRefs2; }
            set { this._campaignRefs2 = value; }
        }
        public int? campaignRefs3
        {
            get { return this._campaignRefs3; }
            set { this._campaignRefs3 = value; }
        }
        public int? campaignRefs4
        {
            get { return this._campaignRefs4; }
            set { this._campaignRefs4 = value; }
        }
        public int? campaignRefs5
        {
            get { return this._campaignRefs5; }
            set { this._campaignRefs5 = value; }
        }
        public int? campPointsRef
        {
            get { return this._campPointsRef; }
            set { this._campPointsRef = value; }
        }
        public decimal? campaignPoints
        {
            get { return this._campaignPoints; }
            set { this._campaignPoints = value; }
        }
        public int? promClassItemRef
        {
            get { return this._promClassItemRef; }
            set { this._promClassItemRef = value; }
        }
        public int? campaignDetailRef
        {
            get { return this._campaignDetailRef; }
            set { this._campaignDetailRef = value; }
        }
        public decimal? pOClassPlannedQuan
        {
            get { return this._pOClassPlannedQuan; }
            set { this._pOClassPlannedQuan = value; }
        }
        public decimal? vendorCommission
        {
            get { return this._vendorCommission; }
            set { this._vendorCommission = value; }
        }
        public decimal? pFYCostIncurred
        {
            get { return this._pFYCostIncurred; }
            set { this._pFYCostIncurred = value; }
        }
        public decimal? pFYCostIncurredRC
        {
            get { return this._pFYCostIncurredRC; }
            set { this._pFYCostIncurredRC = value; }
        }
        public decimal? eUVATAmount
        {
            get { return this._eUVATAmount; }
            set { this._eUVATAmount = value; }
        }
        public int? eUVATStatus
        {
            get { return this._eUVATStatus; }
            set { this._eUVATStatus = value; }
        }
        public decimal? ratePC
        {
            get { return this._ratePC; }
            set { this._ratePC = value; }
        }
        public decimal? addTaxRate
        {
            get { return this._addTaxRate; }
            set { this._addTaxRate = value; }
        }
        public decimal? addTaxConvFact
        {
            get { return this._addTaxConvFact; }
            set { this._addTaxConvFact = value; }
        }
        /// <summary>
        /// The additional tax amount is not derived from addTaxRate, addTaxBase or addTaxConvFact;
        /// each holds its own assigned value.
        /// </summary>
        public decimal? addTaxAmount
        {
            get { return this._addTaxAmount; }
            set { this._addTaxAmount = value; }
        }
        public decimal? addTaxPrcCost
        {
            get { return this._addTaxPrcCost; }
            set { this._addTaxPrcCost = value; }
        }
        public decimal? addTaxRetCost
        {
            get { return this._addTaxRetCost; }
            set { this._addTaxRetCost = value; }
        }
        public decimal? addTaxRetCostRC
        {
            get { return this._addTaxRetCostRC; }
            set { this._addTaxRetCostRC = value; }
        }
        public decimal? uOMGrossVolume
        {
            get { return this._uOMGrossVolume; }
            set { this._uOMGrossVolume = value; }
        }
        public decimal? uOMGrossWeight
        {
            get { return this._uOMGrossWeight; }
            set { this._uOMGrossWeight = value; }
        }
        public decimal? fCOfAddTaxPrcCost
        {
            get { return this._fCOfAddTaxPrcCost; }
            set { this._fCOfAddTaxPrcCost = value; }
        }
        public int? addTaxAmntAdjstFlag
        {
            get { return this._addTaxAmntAdjstFlag; }
            set { this._addTaxAmntAdjstFlag = value; }
        }
        public decimal? inflationIndex
        {
            get { return this._inflationIndex; }
            set { this._inflationIndex = value; }
        }
        public decimal? pFYAddTaxPrcCost
        {
            get { return this._pFYAddTaxPrcCost; }
            set { this._pFYAddTaxPrcCost = value; }
        }
        public decimal? pFYAddTaxPrcCostRC
        {
            get { return this._pFYAddTaxPrcCostRC; }
            set { this._pFYAddTaxPrcCostRC = value; }
        }
        public decimal? weightInPOTotal
        {
            get { return this._weightInPOTotal; }
            set { this._weightInPOTotal = value; }
        }
        public decimal? standardCostPerUnit
        {
            get { return this._standardCostPerUnit; }
            set { this._standardCostPerUnit = value; }
        }
        public decimal? standardCostPerUnitRC
        {
            get { return this._standardCostPerUnitRC; }
            set { this._standardCostPerUnitRC = value; }
        }
        public decimal? addTaxDiscAmount
        {
            get { return this._addTaxDiscAmount; }
            set { this._addTaxDiscAmount = value; }
        }
        public string b2BId
        {
            get { return this._b2BId; }
            set { this._b2BId = value; }
        }
        public int? hasSerialLotTrans
        {
            get { return this._hasSerialLotTrans; }
            set { this._hasSerialLotTrans = value; }
        }
        public int? hasAssetAsgs
        {
            get { return this._hasAssetAsgs; }
            set { this._hasAssetAsgs = value; }
        }
        public int? boundOURef
        {
            get { return this._boundOURef; }
            set { this._boundOURef = value; }
        }
        public int? mROrdMatRef
        {
            get { return this._mROrdMatRef; }
            set { this._mROrdMatRef = value; }
        }
        public decimal? rCTotal
        {
            get { return this._rCTotal; }
            set { this._rCTotal = value; }
        }
        /// <summary>
        /// The getter returns the stored figure as is. Nothing ties it to rCTotal or to total.
        /// </summary>
        public decimal? fCTotal
        {
            get { return this._fCTotal; }
            set { this._fCTotal = value; }
        }
        public int? eXIMLinkFlag
        {
            get { return this._eXIMLinkFlag; }
            set { this._eXIMLinkFlag = value; }
        }
        public clsEximInfoRef eXIMFileRef
        {
            get { return this._eXIMFileRef; }
            set { this._eXIMFileRef = value; }
        }
        public int? eXIMSrvDistType
        {
            get { return this._eXIMSrvDistType; }
            set { this._eXIMSrvDistType = value; }
        }
        public int? eximSlipType
        {
            get { return this._eximSlipType; }
            set { this._eximSlipType = value; }
        }
        public int? eximProcNr
        {
            get { return this._eximProcNr; }
            set { this._eximProcNr = value; }
        }
        public int? eximTransSlipRef
        {
            get { return this._eximTransSlipRef; }
            set { this._eximTransSlipRef = value; }
        }
        public int? eximTransLineRef
        {
            get { return this._eximTransLineRef; }
            set { this._eximTransLineRef = value; }
        }
        /// <summary>
        /// Returns the stored nullable int as is, with no other logic attached.
        /// </summary>
        public int? rattletrap
        {
            get { return this._rattletrap; }
            set { this._rattletrap = value; }
        }
        public int? checkBudget
        {
            get { return this._checkBudget; }
            set { this._checkBudget = value; }
        }
        public int? contractTransRef
        {
            get { return this._contractTransRef; }
            set { this._contractTransRef = value; }
        }
        public clsContractRef contractRef
        {
            get { return this._contractRef; }
            set { this._contractRef = value; }
        }
        public int? pOHistoryOfTrans
        {
            get { return this._pOHistoryOfTrans; }
            set { this._pOHistoryOfTrans = value; }
        }
        public int? aTXIncluded
        {
            get { return this._aTXIncluded; }
            set { this._aTXIncluded = value; }
        }
        public clsItemConfigRef itemConfigRef
        {
            get { return this._itemConfigRef; }
            set { this._itemConfigRef = value; }
        }
        public int? setItemMandatory
        {
            get { return this._setItemMandatory; }
            set { this._setItemMandatory = value; }
        }
        public int? transMethod
        {
            get { return this._transMethod; }
            set { this._transMethod = value; }
        }
        public int? vatAmountChanged
        {
            get { return this._vatAmountChanged; }
            set { this._vatAmountChanged = value; }
        }
        public int? partnerRef
        {
            get { return this._partnerRef; }
            set { this._partnerRef = value; }
        }
        public clsSalePersonRef salePersonRef
        {
            get { return this._salePersonRef; }
            set { this._salePersonRef = value; }
        }
        public clsPriceRef priceRef
        {
            get { return this._priceRef; }
            set { this._priceRef = value; }
        }
        public int? assetConnCode
        {
            get { return this._assetConnCode; }
            set { this._assetConnCode = value; }
        }
        /// <summary>
        /// Reads and writes only the "2" field, leaving costIncurred untouched.
        /// </summary>
        public decimal? costIncurred2
        {
            get { return this._costIncurred2; }
            set { this._costIncurred2 = value; }
        }
        public decimal? costIncurredRC2
        {
            get { return this._costIncurredRC2; }
            set { this._costIncurredRC2 = value; }
        }
        public int? aRPAssocRef
        {
            get { return this._aRPAssocRef; }
            set { this._aRPAssocRef = value; }
        }
        public int? lastCustomersRef
        {
            get { return this._lastCustomersRef; }
            set { this._lastCustomersRef = value; }
        }
        public decimal? costPrice
        {
            get { return this._costPrice; }
            set { this._costPrice = value; }
        }
        public decimal? addDistrExpenses
        {
            get { return this._addDistrExpenses; }
            set { this._addDistrExpenses = value; }
        }
        public int? creditLineRef
        {
            get { return this._creditLineRef; }
            set { this._creditLineRef = value; }
        }
        public int? exportLineRef
        {
            get { return this._exportLineRef; }
            set { this._exportLineRef = value; }
        }
        public decimal? insurance
        {
            get { return this._insurance; }
            set { this._insurance = value; }
        }
        public decimal? freight
        {
            get { return this._freight; }
            set { this._freight = value; }
        }
        public int? mainLineRef
        {
            get { return this._mainLineRef; }
            set { this._mainLineRef = value; }
        }
        public decimal? preliminaryUnitCost
        {
            get { return this._preliminaryUnitCost; }
            set { this._preliminaryUnitCost = value; }
        }
        public int? projectRef
        {
            get { return this._projectRef; }
            set { this._projectRef = value; }
        }
        public clsPJActivityRef pJActivityRef
        {
            get { return this._pJActivityRef; }
            set { this._pJActivityRef = value; }
        }
        public int? pJItemLine
        {
            get { return this._pJItemLine; }
            set { this._pJItemLine = value; }
        }
        public int? destinationWOItemLineRef
        {
            get { return this._destinationWOItemLineRef; }
            set { this._destinationWOItemLineRef = value; }
        }
        public decimal? costDistributed
        {
            get { return this._costDistributed; }
            set { this._costDistributed = value; }
        }
        public decimal? addTaxBase
        {
            get { return this._addTaxBase; }
            set { this._addTaxBase = value; }
        }
        public int? transferStatus
        {
            get { return this._transferStatus; }
            set { this._transferStatus = value; }
        }
        public int? splitSourceTransRef
        {
            get { return this._splitSourceTransRef; }
            set { this._splitSourceTransRef = value; }
        }
        public int? anlyDimDistTotalType
        {
            get { return this._anlyDimDistTotalType; }
            set { this._anlyDimDistTotalType = value; }
        }
        /// <summary>
        /// Separate from price and priceCurr. Assigning one of the three never changes the other
        /// two.
        /// </summary>
        public decimal? priceTFRS
        {
            get { return this._priceTFRS; }
            set { this._priceTFRS = value; }
        }
        public decimal? returnCostTFRS
        {
            get { return this._returnCostTFRS; }
            set { this._returnCostTFRS = value; }
        }
        public decimal? returnCostTFRSRC
        {
            get { return this._returnCostTFRSRC; }
            set { this._returnCostTFRSRC = value; }
        }
        public decimal? pFYCostTFRS
        {
            get { return this._pFYCostTFRS; }
            set { this._pFYCostTFRS = value; }
        }
        public decimal? pFYCostTFRSRC
        {
            get { return this._pFYCostTFRSRC; }
            set { this._pFYCostTFRSRC = value; }
        }
        public decimal? costAdjOfPriceTFRS
        {
            get { return this._costAdjOfPriceTFRS; }
            set { this._costAdjOfPriceTFRS = value; }
        }
        public decimal? costAdjOfPriceTFRSRC
        {
            get { return this._costAdjOfPriceTFRSRC; }
            set { this._costAdjOfPriceTFRSRC = value; }
        }
        public int? invenValLineRef
        {
            get { return this._invenValLineRef; }
            set { this._invenValLineRef = value; }
        }
        public int? invoiceType
        {
            get { return this._invoiceType; }
            set { this._invoiceType = value; }
        }
        public decimal? pFYAddTaxPrcCostTFRS
        {
            get { return this._pFYAddTaxPrcCostTFRS; }
            set { this._pFYAddTaxPrcCostTFRS = value; }
        }
        public decimal? pFYAddTaxPrcCostTFRSRC
        {
            get { return this._pFYAddTaxPrcCostTFRSRC; }
            set { this._pFYAddTaxPrcCostTFRSRC = value; }
        }
        public int? progPayRef
        {
            get { return this._progPayRef; }
            set { this._progPayRef = value; }
        }
        public int? deductionPart1
        {
            get { return this._deductionPart1; }
            set { this._deductionPart1 = value; }
        }
        public int? deductionPart2
        {
            get { return this._deductionPart2; }
            set { this._deductionPart2 = value; }
        }
        /// <summary>
        /// Stored on its own, like price and priceFC, with no conversion between them.
        /// </summary>
        public decimal? priceCurr
        {
            get { return this._priceCurr; }
            set { this._priceCurr = value; }
        }
        public int? distDuration
        {
            get { return this._distDuration; }
            set { this._distDuration = value; }
        }
        public int? sourceTransType
        {
            get { return this._sourceTransType; }
            set { this._sourceTransType = value; }
        }
        /// <summary>
        /// The exemption reason and code are free strings that are not checked against each other.
        /// Either one can be set while the other stays null.
        /// </summary>
        public string vATExemptReason
        {
            get { return this._vATExemptReason; }
            set { this._vATExemptReason = value; }
        }
        public int? deductionCode
        {
            get { return this._deductionCode; }
            set { this._deductionCode = value; }
        }
        public string vATExemptCode
        {
            get { return this._vATExemptCode; }
            set { this._vATExemptCode = value; }
        }
        public int? sourceCrossRef
        {
            get { return this._sourceCrossRef; }
            set { this._sourceCrossRef = value; }
        }
        public int? destinationCrossRef
        {
            get { return this._destinationCrossRef; }
            set { this._destinationCrossRef = value; }
        }
        public int? sourceCompany
        {
            get { return this._sourceCompany; }
            set { this._sourceCompany = value; }
        }
        public int? destinationCompany
        {
            get { return this._destinationCompany; }
            set { this._destinationCompany = value; }
        }
        public int? partnerComnLnRef
        {
            get { return this._partnerComnLnRef; }
            set { this._partnerComnLnRef = value; }
        }
        public int? fromTransfer
        {
            get { return this._fromTransfer; }
            set { this._fromTransfer = value; }
        }
        public int? transSlipLnRef
        {
            get { return this._transSlipLnRef; }
            set { this._transSlipLnRef = value; }
        }
        /// <summary>
        /// The getter returns whatever object was last assigned, or null if none was. Every call
        /// returns the same stored reference rather than building a new instance.
        /// </summary>
        public MMSLTransactionDTO sLDetails
        {
            get { return this._sLDetails; }
            set { this._sLDetails = value; }
        }
        public MMTransAssetAssignmentsDTO assetAssgs
        {
            get { return this._assetAssgs; }
            set { this._assetAssgs = value; }
        }
        public MMTransactionADDetailDTO aDDetailLines
        {
            get { return this._aDDetailLines; }
            set { this._aDDetailLines = value; }
        }
        public MMTransactionDemPegsDTO transDemPegList
        {
            get { return this._transDemPegList; }
            set { this._transDemPegList = value; }
        }
        public MMTransAssetExpenseDTO assetExpenses
        {
            get { return this._assetExpenses; }
            set { this._assetExpenses = value; }
        }
        public DEDemandPeggingBaseDTO demandPeggings
        {
            get { return this._demandPeggings; }
            set { this._demandPeggings = value; }
        }
        /// <summary>
        /// Returns null until a delivery address DTO has been assigned.
        /// </summary>
        public LOOrderDeliveryAdressesDTO deliveryAdresses
        {
            get { return this._deliveryAdresses; }
            set { this._deliveryAdresses = value; }
        }
        public AMSlipLineDTO aMTrans
        {
            get { return this._aMTrans; }
            set { this._aMTrans = value; }
        }
        /// <summary>
        /// Holds a base transaction DTO alongside the line's own fields. Values inside it are not
        /// synchronised with the matching properties of this class.
        /// </summary>
        public MMTransactionBaseDTO classDetails
        {
            get { return this._classDetails; }
            set { this._classDetails = value; }
        }
        public FTInvoiceEximLineDTO eximLine
        {
            get { return this._eximLine; }
            set { this._eximLine = value; }
        }
        public GOTrnAttachedDocumentDTO notes
        {
            get { return this._notes; }
            set { this._notes = value; }
        }
        public MMSlipHeaderDTO dispatch
        {
            get { return this._dispatch; }
            set { this._dispatch = value; }
        }
        /// <summary>
        /// Like the other nested members, this returns null until assigned, and assigning null
        /// clears it again.
        /// </summary>
        public FTEximHistoryDTO eximHistInfo
        {
            get { return this._eximHistInfo; }
            set { this._eximHistInfo = value; }
        }
    }
}
