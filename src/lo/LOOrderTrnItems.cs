/*
 * Defines a plain data container in which each public property reads and writes exactly one
 * private field, with no validation, conversion or computation in between. Its property types come
 * from the common, de and go helper namespaces as well as from the language, so one instance can
 * carry scalar values alongside nested helper and DTO objects. Nullable value types and strings
 * start as null, and the other helper-typed properties start at their type's default. No property
 * reacts to another, so callers may set and read them in any order.
 */
using ObveVex.Helpers.classes.common;
using ObveVex.Helpers.classes.de;
using ObveVex.Helpers.classes.go;
using System;

namespace ObveVex.Helpers.classes.lo
{
    /// <summary>
    /// Has no base class and implements no interface, so it brings no equality, cloning or
    /// change-notification behaviour of its own. Under default object equality, two instances
    /// holding identical values still compare as different objects.
    /// </summary>
    public class LOOrderTrnItems
    {
        #region Constructors and Destructors
        /// <summary>
        /// The body is empty, so construction sets nothing beyond field defaults. All values arrive
        /// afterwards through the setters, for instance with an object initializer such as new
        /// LOOrderTrnItems { id = "A1", quantity = 3m }.
        /// </summary>
        public LOOrderTrnItems()
        { }
        #endregion Constructors and Destructors

        #region Public Properties
        /// <summary>
        /// Stored exactly as given, with no trimming, length limit or format check. An empty string
        /// and null remain distinct values.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// As with every int? property in this class, null stays distinct from 0. A supplied 0 or a
        /// negative number is stored unchanged, and null is the only way the object records that no
        /// value was given.
        /// </summary>
        public int? internal_Reference
        {
            get { return _internal_Reference; }
            set { _internal_Reference = value; }
        }
        /// <summary>
        /// The getter returns whatever was last assigned, and the setter replaces the stored value
        /// as a whole. No property in this class merges, copies member by member, or inspects the
        /// nested object's contents.
        /// </summary>
        public clsMasterReference master_Reference
        {
            get { return _master_Reference; }
            set { _master_Reference = value; }
        }
        public clsOrderSlipRef orderSlipRef
        {
            get { return _orderSlipRef; }
            set { _orderSlipRef = value; }
        }
        public int? contractTransRef
        {
            get { return _contractTransRef; }
            set { _contractTransRef = value; }
        }
        public clsReferenceCode aRPRef
        {
            get { return _aRPRef; }
            set { _aRPRef = value; }
        }
        public clsRefrenceCompanyDomainId departmentRef
        {
            get { return _departmentRef; }
            set { _departmentRef = value; }
        }
        public clsRefrenceCompanyDomainId divisionRef
        {
            get { return _divisionRef; }
            set { _divisionRef = value; }
        }
        public clsRefrenceCompanyDomainId sourceWHRef
        {
            get { return _sourceWHRef; }
            set { _sourceWHRef = value; }
        }
        /// <summary>
        /// Declared as a bare int? with no enum and no range check, so any integer code is accepted
        /// and read back unchanged.
        /// </summary>
        public int? transType
        {
            get { return _transType; }
            set { _transType = value; }
        }
        public int? parentTransRef
        {
            get { return _parentTransRef; }
            set { _parentTransRef = value; }
        }
        public int? detailLineId
        {
            get { return _detailLineId; }
            set { _detailLineId = value; }
        }
        public int? detailFlag
        {
            get { return _detailFlag; }
            set { _detailFlag = value; }
        }
        public int? slipOrder
        {
            get { return _slipOrder; }
            set { _slipOrder = value; }
        }
        public int? slipType
        {
            get { return _slipType; }
            set { _slipType = value; }
        }
        /// <summary>
        /// DateTime? is a value type, so the stored value is a copy of what the caller passed. It
        /// keeps its Kind and time of day, and nothing here truncates it to a date or converts time
        /// zones.
        /// </summary>
        public DateTime? slipDate
        {
            get { return _slipDate; }
            set { _slipDate = value; }
        }
        public int? detailCategory
        {
            get { return _detailCategory; }
            set { _detailCategory = value; }
        }
        public int? dECalcMethod
        {
            get { return _dECalcMethod; }
            set { _dECalcMethod = value; }
        }
        public int? promotionRef
        {
            get { return _promotionRef; }
            set { _promotionRef = value; }
        }
        /// <summary>
        /// The two auxiliary codes and the delivery code are independent strings. Setting one never
        /// clears, copies into, or checks against the others.
        /// </summary>
        public string auxil_Code
        {
            get { return _auxil_Code; }
            set { _auxil_Code = value; }
        }
        public string auxil_Code2
        {
            get { return _auxil_Code2; }
            set { _auxil_Code2 = value; }
        }
        public string delivery_Code
        {
            get { return _delivery_Code; }
            set { _delivery_Code = value; }
        }
        /// <summary>
        /// quantity, price and total are separate fields that are never reconciled. Assigning
        /// quantity = 4 and price = 2.50m leaves total null, or at its previous value, rather than
        /// 10.00, because no setter computes anything. Whoever fills the object must establish any
        /// relation between them.
        /// </summary>
        public decimal? quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        public decimal? secondaryUnitQuantity
        {
            get { return _secondaryUnitQuantity; }
            set { _secondaryUnitQuantity = value; }
        }
        public decimal? price
        {
            get { return _price; }
            set { _price = value; }
        }
        public decimal? total
        {
            get { return _total; }
            set { _total = value; }
        }
        /// <summary>
        /// There is no bound on the rate. Values such as -5 or 150 are stored as given, and the
        /// rate is not applied to price, total or netTotal here.
        /// </summary>
        public decimal? discountRate
        {
            get { return _discountRate; }
            set { _discountRate = value; }
        }
        /// <summary>
        /// The four totalDistr amounts are stored values only. None of them is summed into total or
        /// netTotal, and changing one leaves the other three untouched.
        /// </summary>
        public decimal? totalDistrCost
        {
            get { return _totalDistrCost; }
            set { _totalDistrCost = value; }
        }
        public decimal? totalDistrDiscounts
        {
            get { return _totalDistrDiscounts; }
            set { _totalDistrDiscounts = value; }
        }
        public decimal? totalDistrExpenses
        {
            get { return _totalDistrExpenses; }
            set { _totalDistrExpenses = value; }
        }
        public decimal? totalDistrPromotions
        {
            get { return _totalDistrPromotions; }
            set { _totalDistrPromotions = value; }
        }
        /// <summary>
        /// vATRate, vATAmount and vATBase are not kept consistent with each other. For example,
        /// setting vATBase = 100 and vATRate = 18 leaves vATAmount at whatever it was before rather
        /// than 18.
        /// </summary>
        public decimal? vATRate
        {
            get { return _vATRate; }
            set { _vATRate = value; }
        }
        public decimal? vATAmount
        {
            get { return _vATAmount; }
            set { _vATAmount = value; }
        }
        public decimal? vATBase
        {
            get { return _vATBase; }
            set { _vATBase = value; }
        }
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// The unit reference and the unit set reference are held separately. Nothing checks that
        /// the assigned unit belongs to the assigned set.
        /// </summary>
        public clsUOMRef uOMRef
        {
            get { return _uOMRef; }
            set { _uOMRef = value; }
        }
        public clsReferenceCode unitSetRef
        {
            get { return _unitSetRef; }
            set { _unitSetRef = value; }
        }
        /// <summary>
        /// This class performs no arithmetic with the multiplier or divisor. A divisor of 0 is
        /// therefore stored without error, and quantity and secondaryUnitQuantity are not rescaled
        /// when either factor changes.
        /// </summary>
        public decimal? uOMMultiplier
        {
            get { return _uOMMultiplier; }
            set { _uOMMultiplier = value; }
        }
        public decimal? uOMDivisor
        {
            get { return _uOMDivisor; }
            set { _uOMDivisor = value; }
        }
        /// <summary>
        /// The dimension values are independent. Setting uOMWidth = 2 and uOMLength = 3 leaves
        /// uOMArea unchanged rather than 6, and uOMVolume likewise ignores uOMHeight.
        /// </summary>
        public decimal? uOMWidth
        {
            get { return _uOMWidth; }
            set { _uOMWidth = value; }
        }
        public decimal? uOMLength
        {
            get { return _uOMLength; }
            set { _uOMLength = value; }
        }
        public decimal? uOMHeight
        {
            get { return _uOMHeight; }
            set { _uOMHeight = value; }
        }
        public decimal? uOMArea
        {
            get { return _uOMArea; }
            set { _uOMArea = value; }
        }
        public decimal? uOMVolume
        {
            get { return _uOMVolume; }
            set { _uOMVolume = value; }
        }
        public decimal? uOMWeight
        {
            get { return _uOMWeight; }
            set { _uOMWeight = value; }
        }
        /// <summary>
        /// Declared int? rather than bool, so the type admits null, 0, 1 and any other integer. No
        /// value changes how vATAmount or vATBase are stored.
        /// </summary>
        public int? vATIncluded
        {
            get { return _vATIncluded; }
            set { _vATIncluded = value; }
        }
        /// <summary>
        /// The flag properties closedFlag, reservedFlag, inUseFlag and protectedFlag are each a
        /// bare int? with no link between them. Marking one does not alter another, and none of
        /// them blocks later setter calls on this object.
        /// </summary>
        public int? closedFlag
        {
            get { return _closedFlag; }
            set { _closedFlag = value; }
        }
        public int? reservedFlag
        {
            get { return _reservedFlag; }
            set { _reservedFlag = value; }
        }
        public int? inUseFlag
        {
            get { return _inUseFlag; }
            set { _inUseFlag = value; }
        }
        public DateTime? dueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }
        /// <summary>
        /// The price-related values fCOfPrice, priceFC and ratePC are independent stored numbers.
        /// With price = 100 and ratePC = 2, priceFC still holds whatever was last assigned to it,
        /// not a value derived from the other two.
        /// </summary>
        public int? fCOfPrice
        {
            get { return _fCOfPrice; }
            set { _fCOfPrice = value; }
        }
        public decimal? priceFC
        {
            get { return _priceFC; }
            set { _priceFC = value; }
        }
        public decimal? ratePC
        {
            get { return _ratePC; }
            set { _ratePC = value; }
        }
        public decimal? rCRateTrans
        {
            get { return _rCRateTrans; }
            set { _rCRateTrans = value; }
        }
        public int? invoiceItemRef
        {
            get { return _invoiceItemRef; }
            set { _invoiceItemRef = value; }
        }
        public clsReferenceCode payPlanRef
        {
            get { return _payPlanRef; }
            set { _payPlanRef = value; }
        }
        public int? extenref
        {
            get { return _extenref; }
            set { _extenref = value; }
        }
        public int? protectedFlag
        {
            get { return _protectedFlag; }
            set { _protectedFlag = value; }
        }
        /// <summary>
        /// netTotal is not computed from total, netDiscRate or netDiscAmnt. Each of these four
        /// holds only what its own setter received.
        /// </summary>
        public decimal? netTotal
        {
            get { return _netTotal; }
            set { _netTotal = value; }
        }
        public clsReferenceCode salesRepRef
        {
            get { return _salesRepRef; }
            set { _salesRepRef = value; }
        }
        /// <summary>
        /// Writing orderStatus does not move the old value into previousStatus. Each setter writes
        /// only its own field, so a caller that needs both must set both.
        /// </summary>
        public int? orderStatus
        {
            get { return _orderStatus; }
            set { _orderStatus = value; }
        }
        public int? classTemplateRef
        {
            get { return _classTemplateRef; }
            set { _classTemplateRef = value; }
        }
        public int? dBTriggerFlag
        {
            get { return _dBTriggerFlag; }
            set { _dBTriggerFlag = value; }
        }
        public int? netDiscFlag
        {
            get { return _netDiscFlag; }
            set { _netDiscFlag = value; }
        }
        public decimal? netDiscRate
        {
            get { return _netDiscRate; }
            set { _netDiscRate = value; }
        }
        public decimal? netDiscAmnt
        {
            get { return _netDiscAmnt; }
            set { _netDiscAmnt = value; }
        }
        public int? pCSLConditionRef
        {
            get { return _pCSLConditionRef; }
            set { _pCSLConditionRef = value; }
        }
        /// <summary>
        /// These are five separate properties of the same type rather than a collection. There is
        /// no indexer or enumeration over them, so code that handles every campaign slot must name
        /// each property, and an unassigned slot simply holds its default.
        /// </summary>
        public clsCampaignRefs campaignRefs1
        {
            get { return _campaignRefs1; }
            set { _campaignRefs1 = value; }
        }
        public clsCampaignRefs campaignRefs2
        {
            get { return _campaignRefs2; }
            set { _campaignRefs2 = value; }
        }
        public clsCampaignRefs campaignRefs3
        {
            get { return _campaignRefs3; }
            set { _campaignRefs3 = value; }
        }
        public clsCampaignRefs campaignRefs4
        {
            get { return _campaignRefs4; }
            set { _campaignRefs4 = value; }
        }
        public clsCampaignRefs campaignRefs5
        {
            get { return _campaignRefs5; }
            set { _campaignRefs5 = value; }
        }
        public int? campPointsRef
        {
            get { return _campPointsRef; }
            set { _campPointsRef = value; }
        }
        public decimal? campaignPoints
        {
            get { return _campaignPoints; }
            set { _campaignPoints = value; }
        }
        public int? promClassItemRef
        {
            get { return _promClassItemRef; }
            set { _promClassItemRef = value; }
        }
        public int? reasonForShpmBlock
        {
            get { return _reasonForShpmBlock; }
            set { _reasonForShpmBlock = value; }
        }
        public int? campaignDetailRef
        {
            get { return _campaignDetailRef; }
            set { _campaignDetailRef = value; }
        }
        public decimal? uOMGrossVolume
        {
            get { return _uOMGrossVolume; }
            set { _uOMGrossVolume = value; }
        }
        public decimal? uOMGrossWeight
        {
            get { return _uOMGrossWeight; }
            set { _uOMGrossWeight = value; }
        }
        public decimal? detailRate
        {
            get { return _detailRate; }
            set { _detailRate = value; }
        }
        public int? sORef
        {
            get { return _sORef; }
            set { _sORef = value; }
        }
        public int? orderParam
        {
            get { return _orderParam; }
            set { _orderParam = value; }
        }
        public decimal? eXIMAmount
        {
            get { return _eXIMAmount; }
            set { _eXIMAmount = value; }
        }
        public int? sODetailRef
        {
            get { return _sODetailRef; }
            set { _sODetailRef = value; }
        }
        /// <summary>
        /// Held as a plain string like id, with no format or uniqueness check.
        /// </summary>
        public string b2BId
        {
            get { return _b2BId; }
            set { _b2BId = value; }
        }
        public int? boundOURef
        {
            get { return _boundOURef; }
            set { _boundOURef = value; }
        }
        public int? sourceDemandTransRef
        {
            get { return _sourceDemandTransRef; }
            set { _sourceDemandTransRef = value; }
        }
        public int? checkBudget
        {
            get { return _checkBudget; }
            set { _checkBudget = value; }
        }
        public clsContractRef contractRef
        {
            get { return _contractRef; }
            set { _contractRef = value; }
        }
        public clsItemConfigRef itemConfigRef
        {
            get { return _itemConfigRef; }
            set { _itemConfigRef = value; }
        }
        /// <summary>
        /// tCTypeTrans, tCRateTrans, tCTotal and rCTotal are unrelated at this level. Changing a
        /// rate does not recompute either total, for instance tCRateTrans = 1.5 with tCTotal = 200
        /// leaves rCTotal as it was.
        /// </summary>
        public int? tCTypeTrans
        {
            get { return _tCTypeTrans; }
            set { _tCTypeTrans = value; }
        }
        public decimal? tCRateTrans
        {
            get { return _tCRateTrans; }
            set { _tCRateTrans = value; }
        }
        public decimal? tCTotal
        {
            get { return _tCTotal; }
            set { _tCTotal = value; }
        }
        public decimal? rCTotal
        {
            get { return _rCTotal; }
            set { _rCTotal = value; }
        }
        public int? setItemMandatory
        {
            get { return _setItemMandatory; }
            set { _setItemMandatory = value; }
        }
        public int? transMethod
        {
            get { return _transMethod; }
            set { _transMethod = value; }
        }
        public int? previousStatus
        {
            get { return _previousStatus; }
            set { _previousStatus = value; }
        }
        public int? partnerRef
        {
            get { return _partnerRef; }
            set { _partnerRef = value; }
        }
        /// <summary>
        /// salePersonRef and priceRef use their own helper types, unlike salesRepRef, which uses
        /// clsReferenceCode. The two sales-related properties are stored separately and never
        /// synchronized.
        /// </summary>
        public clsSalePersonRef salePersonRef
        {
            get { return _salePersonRef; }
            set { _salePersonRef = value; }
        }
        public clsPriceRef priceRef
        {
            get { return _priceRef; }
            set { _priceRef = value; }
        }
        public clsReferenceCode aRPAssocRef
        {
            get { return _aRPAssocRef; }
            set { _aRPAssocRef = value; }
        }
        public int? lastCustomersRef
        {
            get { return _lastCustomersRef; }
            set { _lastCustomersRef = value; }
        }
        public int? proposalRef
        {
            get { return _proposalRef; }
            set { _proposalRef = value; }
        }
        public int? proposalTransRef
        {
            get { return _proposalTransRef; }
            set { _proposalTransRef = value; }
        }
        public clsReferenceCode punishmentRef
        {
            get { return _punishmentRef; }
            set { _punishmentRef = value; }
        }
        public int? remindLevel
        {
            get { return _remindLevel; }
            set { _remindLevel = value; }
        }
        public int? remindFlag
        {
            get { return _remindFlag; }
            set { _remindFlag = value; }
        }
        public int? mainLineRef
        {
            get { return _mainLineRef; }
            set { _mainLineRef = value; }
        }
        /// <summary>
        /// The additional-tax values are stored without any computation. addTaxConvFact is not
        /// applied to addTaxBase, and addTaxAmount is not derived from addTaxRate. addTaxIncluded
        /// and addTaxAmntAdjstFlag are int? with no range check.
        /// </summary>
        public decimal? addTaxBase
        {
            get { return _addTaxBase; }
            set { _addTaxBase = value; }
        }
        public int? addTaxIncluded
        {
            get { return _addTaxIncluded; }
            set { _addTaxIncluded = value; }
        }
        public decimal? addTaxConvFact
        {
            get { return _addTaxConvFact; }
            set { _addTaxConvFact = value; }
        }
        public int? addTaxAmntAdjstFlag
        {
            get { return _addTaxAmntAdjstFlag; }
            set { _addTaxAmntAdjstFlag = value; }
        }
        public decimal? addTaxRate
        {
            get { return _addTaxRate; }
            set { _addTaxRate = value; }
        }
        public decimal? addTaxAmount
        {
            get { return _addTaxAmount; }
            set { _addTaxAmount = value; }
        }
        public decimal? addTaxDiscAmount
        {
            get { return _addTaxDiscAmount; }
            set { _addTaxDiscAmount = value; }
        }
        /// <summary>
        /// reserveDate is independent of reservedFlag. Either can be set without the other, and
        /// neither setter touches the other field.
        /// </summary>
        public DateTime? reserveDate
        {
            get { return _reserveDate; }
            set { _reserveDate = value; }
        }
        public int? anlyDimDistTotalType
        {
            get { return _anlyDimDistTotalType; }
            set { _anlyDimDistTotalType = value; }
        }
        public int? deductionPart1
        {
            get { return _deductionPart1; }
            set { _deductionPart1 = value; }
        }
        public int? deductionPart2
        {
            get { return _deductionPart2; }
            set { _deductionPart2 = value; }
        }
        public decimal? priceCurr
        {
            get { return _priceCurr; }
            set { _priceCurr = value; }
        }
        public int? sourceType
        {
            get { return _sourceType; }
            set { _sourceType = value; }
        }
        /// <summary>
        /// Each of these properties holds a single object of the declared DTO type, and any inner
        /// entries come from that type's own structure. Calling the setter replaces the previously
        /// held value in this instance outright.
        /// </summary>
        public LOOrderPeggingDTO orderPeggings
        {
            get { return _orderPeggings; }
            set { _orderPeggings = value; }
        }
        public LOOrderTransactionADDetailDTO aDDetailLines
        {
            get { return _aDDetailLines; }
            set { _aDDetailLines = value; }
        }
        public DEDemandPeggingBaseDTO demandPeggings
        {
            get { return _demandPeggings; }
            set { _demandPeggings = value; }
        }
        public LOOrderDeliveryAdressesDTO deliveryAdresses
        {
            get { return _deliveryAdresses; }
            set { _deliveryAdresses = value; }
        }
        /// <summary>
        /// Typed as LOOrderTransactionDTO rather than as this class. Whatever detail structure it
        /// carries is defined by that type, and this class neither fills nor reads it.
        /// </summary>
        public LOOrderTransactionDTO classDetails
        {
            get { return _classDetails; }
            set { _classDetails = value; }
        }
        /// <summary>
        /// Exposed as notes but backed by _trnNotes. It is the only property whose backing field
        /// name does not mirror the property name, so a search by field name has to account for the
        /// difference.
        /// </summary>
        public GOTrnAttachedDocumentDTO notes
        {
            get { return _trnNotes; }
            set { _trnNotes = value; }
        }

        #endregion Public Properties

        #region Member Variables
        /// <summary>
        /// Nothing in the class reads or writes these fields except the matching accessor. The
        /// property names, not these field names, form the public surface.
        /// </summary>
        private string _id;
        private int? _internal_Reference;
        private clsMasterReference _master_Reference;
        private clsOrderSlipRef _orderSlipRef;
        private int? _contractTransRef;
        private clsReferenceCode _aRPRef;
        private clsRefrenceCompanyDomainId _departmentRef;
        private clsRefrenceCompanyDomainId _divisionRef;
        private clsRefrenceCompanyDomainId _sourceWHRef;
        private int? _transType;
        private int? _parentTransRef;
        private int? _detailLineId;
        private int? _detailFlag;
        private int? _slipOrder;
        private int? _slipType;
        private DateTime? _slipDate;
        private int? _detailCategory;
        private int? _dECalcMethod;
        private int? _promotionRef;
        private string _auxil_Code;
        private string _auxil_Code2;
        private string _delivery_Code;
        private decimal? _quantity;
        private decimal? _secondaryUnitQuantity;
        private decimal? _price;
        private decimal? _total;
        private decimal? _discountRate;
        private decimal? _totalDistrCost;
        private decimal? _totalDistrDiscounts;
        private decimal? _totalDistrExpenses;
        private decimal? _totalDistrPromotions;
        private decimal? _vATRate;
        private decimal? _vATAmount;
        private decimal? _vATBase;
        private string _description;
        private clsUOMRef _uOMRef;
        private clsReferenceCode _unitSetRef;
        private decimal? _uOMMultiplier;
        private decimal? _uOMDivisor;
        private decimal? _uOMWidth;
        private decimal? _uOMLength;
        private decimal? _uOMHeight;
        private decimal? _uOMArea;
        private decimal? _uOMVolume;
        private decimal? _uOMWeight;
        private int? _vATIncluded;
        private int? _closedFlag;
        private int? _reservedFlag;
        private int? _inUseFlag;
        private DateTime? _dueDate;
        private int? _fCOfPrice;
        private decimal? _priceFC;
        private decimal? _ratePC;
        private decimal? _rCRateTrans;
        private int? _invoiceItemRef;
        private clsReferenceCode _payPlanRef;
        private int? _extenref;
        private int? _protectedFlag;
        private decimal? _netTotal;
        private clsReferenceCode _salesRepRef;
        private int? _orderStatus;
        private int? _classTemplateRef;
        private int? _dBTriggerFlag;
        private int? _netDiscFlag;
        private decimal? _netDiscRate;
        private decimal? _netDiscAmnt;
        private int? _pCSLConditionRef;
        private clsCampaignRefs _campaignRefs1;
        private clsCampaignRefs _campaignRefs2;
        private clsCampaignRefs _campaignRefs3;
        private clsCampaignRefs _campaignRefs4;
        private clsCampaignRefs _campaignRefs5;
        private int? _campPointsRef;
        private decimal? _campaignPoints;
        private int? _promClassItemRef;
        private int? _reasonForShpmBlock;
        private int? _campaignDetailRef;
        private decimal? _uOMGrossVolume;
        private decimal? _uOMGrossWeight;
        private decimal? _detailRate;
        private int? _sORef;
        private int? _orderParam;
        private decimal? _eXIMAmount;
        private int? _sODetailRef;
        private string _b2BId;
        private int? _boundOURef;
        private int? _sourceDemandTransRef;
        private int? _checkBudget;
        private clsContractRef _contractRef;
        private clsItemConfigRef _itemConfigRef;
        private int? _tCTypeTrans;
        private decimal? _tCRateTrans;
        private decimal? _tCTotal;
        private decimal? _rCTotal;
        private int? _setItemMandatory;
        private int? _transMethod;
        private int? _previousStatus;
        private int? _partnerRef;
        private clsSalePersonRef _salePersonRef;
        private clsPriceRef _priceRef;
        private clsReferenceCode _aRPAssocRef;
        private int? _lastCustomersRef;
        private int? _proposalRef;
        private int? _proposalTransRef;
        private clsReferenceCode _punishmentRef;
        private int? _remindLevel;
        private int? _remindFlag;
        private int? _mainLineRef;
        private decimal? _addTaxBase;
        private int? _addTaxIncluded;
        private decimal? _addTaxConvFact;
        private int? _addTaxAmntAdjstFlag;
        private decimal? _addTaxRate;
        private decimal? _addTaxAmount;
        private decimal? _addTaxDiscAmount;
        private DateTime? _reserveDate;
        private int? _anlyDimDistTotalType;
        private int? _deductionPart1;
        private int? _deductionPart2;
        private decimal? _priceCurr;
        private int? _sourceType;
        /// <summary>
        /// These fields start at their type's default and stay there until the matching setter is
        /// called. The class never creates these objects itself, so readers must handle the
        /// unassigned case.
        /// </summary>
        private LOOrderPeggingDTO _orderPeggings;
        private LOOrderTransactionADDetailDTO _aDDetailLines;
        private DEDemandPeggingBaseDTO _demandPeggings;
        private LOOrderDeliveryAdressesDTO _deliveryAdresses;
        private LOOrderTransactionDTO _classDetails;
        private GOTrnAttachedDocumentDTO _trnNotes;
        #endregion Member Variables
    }
}
