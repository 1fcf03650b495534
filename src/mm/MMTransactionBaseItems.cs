/*
 * Holds a flat record of nullable numbers, strings, reference objects and nested DTOs, and has no
 * behaviour beyond storing them. Each public property reads and writes one private backing field
 * of the same name plus "Field". A value set through a property therefore comes back unchanged,
 * and no property derives, validates or clears another. Every value-type member is nullable except
 * slipDate, so unset members read as null while slipDate reads as default(DateTime).
 * Reference-typed members start as null and hold the instance the caller assigns, so that instance
 * is shared rather than copied.
 */
using ObveVex.Helpers.classes.common;
using ObveVex.Helpers.classes.de;
using ObveVex.Helpers.classes.ft;
using ObveVex.Helpers.classes.go;
using ObveVex.Helpers.classes.lo;
using System;

namespace ObveVex.Helpers.classes.mm
{
    /// <summary>
    /// No constructor is declared, so the implicit one leaves every member at its default. No
    /// Equals or GetHashCode override is declared either, so two instances holding identical values
    /// are unequal under Equals and ==.
    /// </summary>
    public class MMTransactionBaseItems
    {
        /// <summary>
        /// id has no format, length or uniqueness check. null and an empty string are different
        /// values, and both are accepted.
        /// </summary>
        private string idField;

        /// <summary>
        /// Nullable ints such as this one read as null until set, so a test like internal_Reference
        /// == 0 is false for an unset member. Use HasValue, or GetValueOrDefault() when a fallback
        /// of 0 is wanted.
        /// </summary>
        private int? internal_ReferenceField;

        private int? bOStatusField;

        /// <summary>
        /// bOStatus and billStatus are stored independently, and setting one never changes the
        /// other.
        /// </summary>
        private int? billStatusField;

        /// <summary>
        /// Reference-typed members like master_Reference stay null until a caller assigns an
        /// instance. Nothing here creates one, so code reading their members must check for null
        /// first.
        /// </summary>
        private clsMasterReference master_ReferenceField;

        /// <summary>
        /// transType is stored as a plain int? with no enum or range check, so any int is accepted,
        /// including negative values.
        /// </summary>
        private int? transTypeField;

        private int? parentTransRefField;

        private int? detailLineIdField;

        private int? detailFlagField;

        private int? slipTypeField;

        /// <summary>
        /// slipDate is the only value-type field that is not nullable. An unset slipDate reads as
        /// default(DateTime), which equals DateTime.MinValue, so a missing date cannot be told
        /// apart from that value. The struct is stored as given, including its Kind and time of
        /// day.
        /// </summary>
        private System.DateTime slipDateField;

        private int? detailCategoryField;

        private int? dECalcMethodField;

        private int? productionOrderRefField;

        /// <summary>
        /// sourceOURef, sourceWHRef, sourceDPRef and destinationWHRef all share the clsOURef type.
        /// One instance can be assigned to several of them, and a change to its members then shows
        /// through each.
        /// </summary>
        private clsOURef sourceOURefField;

        private clsOURef sourceWHRefField;

        private clsOURef sourceDPRefField;

        /// <summary>
        /// sourceWorkOrderRef and destinationWorkOrderRef are both int?, so values can be copied
        /// between them directly.
        /// </summary>
        private int? sourceWorkOrderRefField;

        /// <summary>
        /// destinationOURef is an int? while sourceOURef is a clsOURef. The two cannot be assigned
        /// to each other without a conversion written by the caller.
        /// </summary>
        private int? destinationOURefField;

        private clsOURef destinationWHRefField;

        private int? destinationWorkOrderRefField;

        private int? iOCategoryField;

        /// <summary>
        /// mMSlipRef and mMSlipLineOrder are not tied together here. Either can be set while the
        /// other stays null, and invoiceRef with invoiceLineOrder behaves the same way.
        /// </summary>
        private clsSlipRef mMSlipRefField;

        private int? mMSlipLineOrderField;

        private clsInvoiceRef invoiceRefField;

        private int? invoiceLineOrderField;

        /// <summary>
        /// aRPRef, payPlanRef and unitSetRef share the clsReferenceCode type, so one instance
        /// assigned to two of them is shared by both.
        /// </summary>
        private clsReferenceCode aRPRefField;

        private int? orderTransRefField;

        private clsOrderSlipRef orderRefField;

        private int? promotionRefField;

        private clsReferenceCode payPlanRefField;

        private string auxil_CodeField;

        private string delivery_CodeField;

        /// <summary>
        /// Lifted decimal operators apply to these members. If quantity is 5 and price is null,
        /// quantity * price yields null, not 0, so callers that need a number must use
        /// GetValueOrDefault() or check HasValue.
        /// </summary>
        private decimal? quantityField;

        private decimal? secondaryUnitQuantityField;

        private decimal? priceField;

        /// <summary>
        /// total is stored, not computed. With quantity 5 and price 10, total stays null, or keeps
        /// its last assigned value, until a caller sets it to 50 or anything else.
        /// </summary>
        private decimal? totalField;

        /// <summary>
        /// fCOfPrice is an int? while priceFC is a decimal?. The two members differ in type and are
        /// stored separately.
        /// </summary>
        private int? fCOfPriceField;

        private decimal? priceFCField;

        private int? fCOfTransField;

        /// <summary>
        /// fCRateTrans and rCRateTrans are kept exactly as assigned. Nothing in this class
        /// multiplies them into price, total or any other amount.
        /// </summary>
        private decimal? fCRateTransField;

        private decimal? rCRateTransField;

        /// <summary>
        /// totalDistrCost, totalDistrDiscounts, totalDistrExpenses and totalDistrPromotions are
        /// independent values. No member holds their sum, and none is recomputed when another
        /// changes.
        /// </summary>
        private decimal? totalDistrCostField;

        private decimal? totalDistrDiscountsField;

        private decimal? totalDistrExpensesField;

        private decimal? totalDistrPromotionsField;

        /// <summary>
        /// discountRate has no range check, so negative or very large values are stored unchanged
        /// and no rounding is applied.
        /// </summary>
        private decimal? discountRateField;

        /// <summary>
        /// description is stored as given, with no trimming or length limit, and null stays null.
        /// </summary>
        private string descriptionField;

        private clsUOMRef uOMRefField;

        private clsReferenceCode unitSetRefField;

        /// <summary>
        /// Code dividing by uOMDivisor must check it first. Decimal division by 0 throws
        /// DivideByZeroException, and a null divisor gives a null result through the lifted
        /// operator.
        /// </summary>
        private decimal? uOMMultiplierField;

        private decimal? uOMDivisorField;

        /// <summary>
        /// The unit dimensions are independent. With uOMWidth 2 and uOMLength 3, uOMArea is not set
        /// to 6; it keeps whatever was last assigned, or null.
        /// </summary>
        private decimal? uOMWidthField;

        private decimal? uOMLengthField;

        private decimal? uOMHeightField;

        private decimal? uOMAreaField;

        private decimal? uOMVolumeField;

        private decimal? uOMWeightField;

        /// <summary>
        /// vATIncluded is an int?, not a bool, so it cannot serve directly as an if condition; it
        /// needs a comparison or a HasValue test.
        /// </summary>
        private int? vATIncludedField;

        private decimal? vATRateField;

        /// <summary>
        /// vATAmount is not derived from vATBase and vATRate. With a base of 200 and a rate of 18,
        /// vATAmount stays null unless a caller assigns it.
        /// </summary>
        private decimal? vATAmountField;

        private decimal? vATBaseField;

        private int? invoiceItemRefField;

        private int? invoiceFlagField;

        /// <summary>
        /// Setting protectedFlag does not make this object read-only. Every setter in the class
        /// assigns unconditionally, whatever this flag holds.
        /// </summary>
        private int? protectedFlagField;

        private int? returnCostTypeField;

        private int? sourceTransRefField;

        /// <summary>
        /// returnCost and returnCostRC are separate stores, and the same holds for costIncurred and
        /// costIncurredRC. Updating one member of a pair leaves the other as it was.
        /// </summary>
        private decimal? returnCostField;

        private decimal? returnCostRCField;

        private decimal? costIncurredField;

        private decimal? costIncurredRCField;

        private int? fARegistryRefField;

        private int? trAssetTypeField;

        /// <summary>
        /// netTotal is independent of total, netDiscAmnt and discountRate, and none of them is
        /// recalculated when netTotal is set.
        /// </summary>
        private decimal? netTotalField;

        private decimal? detailRateField;

        private decimal? costAdjustmentOfPriceField;

        private int? priceUpdateFlagField;

        private decimal? distributionCoefField;

        private decimal? pOExpensesField;

        private decimal? costAdjustmentOfPriceRCField;

        /// <summary>
        /// salesRepRef is an int? while salePersonRef is a clsSalePersonRef, so their values cannot
        /// be exchanged directly.
        /// </summary>
        private int? salesRepRefField;

        /// <summary>
        /// outputTrackingCode is a string, so null, empty and whitespace values are all kept
        /// distinct.
        /// </summary>
        private string outputTrackingCodeField;

        private int? classTemplateRefField;

        private decimal? costAdjustmentRateField;

        private int? sourceWOItemLineRefField;

        /// <summary>
        /// netDiscFlag, netDiscRate and netDiscAmnt are not kept consistent with each other. A rate
        /// can be set with a null amount, or a flag set with no rate.
        /// </summary>
        private int? netDiscFlagField;

        private decimal? netDiscRateField;

        private decimal? netDiscAmntField;

        private decimal? vATCalcDiffField;

        private int? pCSLConditionRefField;

        private int? dORefField;

        private int? dODetailRefField;

        /// <summary>
        /// campaignRefs1 is a clsCampaignRefs, while campaignRefs2 through campaignRefs5 are int?.
        /// A loop or copy over the five members cannot treat them as one type.
        /// </summary>
        private clsCampaignRefs campaignRefs1Field;

        private int? campaignRefs2Field;

        private int? campaignRefs3Field;

        private int? campaignRefs4Field;

        private int? campaignRefs5Field;

        /// <summary>
        /// campPointsRef is a reference object and campaignPoints is a decimal?. Both can be set,
        /// or left null, independently.
        /// </summary>
        private clsCampPointsRef campPointsRefField;

        private decimal? campaignPointsField;

        private int? promClassItemRefField;

        private int? campaignDetailRefField;

        private decimal? pOClassPlannedQuanField;

        private decimal? vendorCommissionField;

        private decimal? pFYCostIncurredField;

        private decimal? pFYCostIncurredRCField;

        private decimal? eUVATAmountField;

        private int? eUVATStatusField;

        private decimal? ratePCField;

        /// <summary>
        /// The addTax members are independent decimal? values. addTaxAmount is not derived from
        /// addTaxBase, addTaxRate or addTaxConvFact.
        /// </summary>
        private decimal? addTaxRateField;

        private decimal? addTaxConvFactField;

        private decimal? addTaxAmountField;

        private decimal? addTaxPrcCostField;

        private decimal? addTaxRetCostField;

        private decimal? addTaxRetCostRCField;

        /// <summary>
        /// uOMGrossVolume and uOMGrossWeight are stored beside uOMVolume and uOMWeight, and no
        /// member keeps the gross and plain values in step.
        /// </summary>
        private decimal? uOMGrossVolumeField;

        private decimal? uOMGrossWeightField;

        private decimal? fCOfAddTaxPrcCostField;

        private int? addTaxAmntAdjstFlagField;

        private decimal? inflationIndexField;

        private decimal? pFYAddTaxPrcCostField;

        private decimal? pFYAddTaxPrcCostRCField;

        private decimal? weightInPOTotalField;

        private decimal? standardCostPerUnitField;

        private decimal? standardCostPerUnitRCField;

        private decimal? addTaxDiscAmountField;

        /// <summary>
        /// b2BId is a string with no format check, and it is separate from id.
        /// </summary>
        private string b2BIdField;

        /// <summary>
        /// hasSerialLotTrans and hasAssetAsgs are int? values. Setting them does not populate
        /// sLDetails or assetAssgs, and assigning those DTOs does not set these members.
        /// </summary>
        private int? hasSerialLotTransField;

        private int? hasAssetAsgsField;

        private int? boundOURefField;

        private int? mROrdMatRefField;

        /// <summary>
        /// rCTotal and fCTotal are separate from total, and none of the three is derived from
        /// another or from the rate members.
        /// </summary>
        private decimal? rCTotalField;

        private decimal? fCTotalField;

        private int? eXIMLinkFlagField;

        /// <summary>
        /// eXIMFileRef is the only exim member held as a reference object; the other exim members
        /// beside it are int?.
        /// </summary>
        private clsEximInfoRef eXIMFileRefField;

        private int? eXIMSrvDistTypeField;

        private int? eximSlipTypeField;

        private int? eximProcNrField;

        private int? eximTransSlipRefField;

        private int? eximTransLineRefField;

        /// <summary>
        /// rattletrap is read and written like the other int? members, with no check and no side
        /// effect.
        /// </summary>
        private int? rattletrapField;

        private int? checkBudgetField;

        private int? contractTransRefField;

        /// <summary>
        /// contractTransRef is an int? and contractRef is a clsContractRef. Each can be set without
        /// the other.
        /// </summary>
        private clsContractRef contractRefField;

        private int? pOHistoryOfTransField;

        private int? aTXIncludedField;

        private clsItemConfigRef itemConfigRefField;

        /// <summary>
        /// setItemMandatory is stored only. Nothing here requires itemConfigRef or any other member
        /// to be set when it holds a value.
        /// </summary>
        private int? setItemMandatoryField;

        private int? transMethodField;

        private int? vatAmountChangedField;

        private int? partnerRefField;

        private clsSalePersonRef salePersonRefField;

        private clsPriceRef priceRefField;

        private int? assetConnCodeField;

        /// <summary>
        /// costIncurred2 and costIncurredRC2 are stored apart from costIncurred and costIncurredRC,
        /// and no member links the two pairs.
        /// </summary>
        private decimal? costIncurred2Field;

        private decimal? costIncurredRC2Field;

        private int? aRPAssocRefField;

        private int? lastCustomersRefField;

        private decimal? costPriceField;

        private decimal? addDistrExpensesField;

        private int? creditLineRefField;

        private int? exportLineRefField;

        /// <summary>
        /// insurance and freight are independent decimal? values, and neither feeds into total,
        /// netTotal or costDistributed here.
        /// </summary>
        private decimal? insuranceField;

        private decimal? freightField;

        private int? mainLineRefField;

        private decimal? preliminaryUnitCostField;

        private int? projectRefField;

        /// <summary>
        /// pJActivityRef is a reference object while projectRef and pJItemLine are int?. All three
        /// can be set independently.
        /// </summary>
        private clsPJActivityRef pJActivityRefField;

        private int? pJItemLineField;

        private int? destinationWOItemLineRefField;

        private decimal? costDistributedField;

        private decimal? addTaxBaseField;

        private int? transferStatusField;

        private int? splitSourceTransRefField;

        private int? anlyDimDistTotalTypeField;

        /// <summary>
        /// The TFRS members run parallel to price, returnCost, pFYCostIncurred,
        /// costAdjustmentOfPrice and pFYAddTaxPrcCost, but are stored separately. Setting a base
        /// member leaves its TFRS counterpart unchanged.
        /// </summary>
        private decimal? priceTFRSField;

        private decimal? returnCostTFRSField;

        private decimal? returnCostTFRSRCField;

        private decimal? pFYCostTFRSField;

        private decimal? pFYCostTFRSRCField;

        private decimal? costAdjOfPriceTFRSField;

        private decimal? costAdjOfPriceTFRSRCField;

        private int? invenValLineRefField;

        private int? invoiceTypeField;

        private decimal? pFYAddTaxPrcCostTFRSField;

        private decimal? pFYAddTaxPrcCostTFRSRCField;

        private int? progPayRefField;

        private int? deductionPart1Field;

        private int? deductionPart2Field;

        private decimal? priceCurrField;

        private int? distDurationField;

        private int? sourceTransTypeField;

        /// <summary>
        /// vATExemptReason and vATExemptCode are strings while deductionCode, deductionPart1 and
        /// deductionPart2 are int?. No check links any of them to vATRate.
        /// </summary>
        private string vATExemptReasonField;

        private int? deductionCodeField;

        private string vATExemptCodeField;

        /// <summary>
        /// The source and destination cross-reference and company members are four independent int?
        /// values, so a source can be set with no destination.
        /// </summary>
        private int? sourceCrossRefField;

        private int? destinationCrossRefField;

        private int? sourceCompanyField;

        private int? destinationCompanyField;

        /// <summary>
        /// The nested DTO members start null and hold the assigned instance by reference. Two
        /// records given the same DTO share it, and edits through one show through the other.
        /// </summary>
        private MMSLTransactionDTO sLDetailsField;

        private MMTransAssetAssignmentsDTO assetAssgsField;

        /// <summary>
        /// aDDetailLines and transDemPegList each hold one instance of their DTO type; this class
        /// declares no collection for them.
        /// </summary>
        private MMTransactionADDetailDTO aDDetailLinesField;

        private MMTransactionDemPegsDTO transDemPegListField;

        private MMTransAssetExpenseDTO assetExpensesField;

        private DEDemandPeggingBaseDTO demandPeggingsField;

        private LOOrderDeliveryAdressesDTO deliveryAdressesField;

        private FTInvoiceEximLineDTO eximLineField;

        private GOTrnAttachedDocumentDTO notesField;

        private MMSlipHeaderDTO dispatchField;


        /// <summary>
        /// Each property is an expression-bodied get and set over its field with no added logic, so
        /// property and field always hold the same value.
        /// </summary>
        public string id { get => this.idField; set => this.idField = value; }

        public Nullable<int> internal_Reference { get => this.internal_ReferenceField; set => this.internal_ReferenceField = value; }

        public Nullable<int> bOStatus { get => this.bOStatusField; set => this.bOStatusField = value; }

        public Nullable<int> billStatus { get => this.billStatusField; set => this.billStatusField = value; }

        public clsMasterReference master_Reference { get => this.master_ReferenceField; set => this.master_ReferenceField = value; }

        public Nullable<int> transType { get => this.transTypeField; set => this.transTypeField = value; }

        public Nullable<int> parentTransRef { get => this.parentTransRefField; set => this.parentTransRefField = value; }

        public Nullable<int> detailLineId { get => this.detailLineIdField; set => this.detailLineIdField = value; }

        public Nullable<int> detailFlag { get => this.detailFlagField; set => this.detailFlagField = value; }

        public Nullable<int> slipType { get => this.slipTypeField; set => this.slipTypeField = value; }

        /// <summary>
        /// Assigning null to slipDate does not compile, and reading it never yields null; an unset
        /// record reads as default(DateTime).
        /// </summary>
        public System.DateTime slipDate { get => this.slipDateField; set => this.slipDateField = value; }

        public Nullable<int> detailCategory { get => this.detailCategoryField; set => this.detailCategoryField = value; }

        public Nullable<int> dECalcMethod { get => this.dECalcMethodField; set => this.dECalcMethodField = value; }

        public Nullable<int> productionOrderRef { get => this.productionOrderRefField; set => this.productionOrderRefField = value; }

        public clsOURef sourceOURef { get => this.sourceOURefField; set => this.sourceOURefField = value; }

        public clsOURef sourceWHRef { get => this.sourceWHRefField; set => this.sourceWHRefField = value; }

        public clsOURef sourceDPRef { get => this.sourceDPRefField; set => this.sourceDPRefField = value; }

        public Nullable<int> sourceWorkOrderRef { get => this.sourceWorkOrderRefField; set => this.sourceWorkOrderRefField = value; }

        public Nullable<int> destinationOURef { get => this.destinationOURefField; set => this.destinationOURefField = value; }

        public clsOURef destinationWHRef { get => this.destinationWHRefField; set => this.destinationWHRefField = value; }

        public Nullable<int> destinationWorkOrderRef { get => this.destinationWorkOrderRefField; set => this.destinationWorkOrderRefField = value; }

        public Nullable<int> iOCategory { get => this.iOCategoryField; set => this.iOCategoryField = value; }

        public clsSlipRef mMSlipRef { get => this.mMSlipRefField; set => this.mMSlipRefField = value; }

        public Nullable<int> mMSlipLineOrder { get => this.mMSlipLineOrderField; set => this.mMSlipLineOrderField = value; }

        public clsInvoiceRef invoiceRef { get => this.invoiceRefField; set => this.invoiceRefField = value; }

        public Nullable<int> invoiceLineOrder { get => this.invoiceLineOrderField; set => this.invoiceLineOrderField = value; }

        public clsReferenceCode aRPRef { get => this.aRPRefField; set => this.aRPRefField = value; }

        public Nullable<int> orderTransRef { get => this.orderTransRefField; set => this.orderTransRefField = value; }

        public clsOrderSlipRef orderRef { get => this.orderRefField; set => this.orderRefField = value; }

        public Nullable<int> promotionRef { get => this.promotionRefField; set => this.promotionRefField = value; }

        public clsReferenceCode payPlanRef { get => this.payPlanRefField; set => this.payPlanRefField = value; }

        public string auxil_Code { get => this.auxil_CodeField; set => this.auxil_CodeField = value; }

        public string delivery_Code { get => this.delivery_CodeField; set => this.delivery_CodeField = value; }

        public Nullable<decimal> quantity { get => this.quantityField; set => this.quantityField = value; }

        public Nullable<decimal> secondaryUnitQuantity { get => this.secondaryUnitQuantityField; set => this.secondaryUnitQuantityField = value; }

        public Nullable<decimal> price { get => this.priceField; set => this.priceField = value; }

        public Nullable<decimal> total { get => this.totalField; set => this.totalField = value; }

        public Nullable<int> fCOfPrice { get => this.fCOfPriceField; set => this.fCOfPriceField = value; }

        public Nullable<decimal> priceFC { get => this.priceFCField; set => this.priceFCField = value; }

        public Nullable<int> fCOfTrans { get => this.fCOfTransField; set => this.fCOfTransField = value; }

        public Nullable<decimal> fCRateTrans { get => this.fCRateTransField; set => this.fCRateTransField = value; }

        public Nullable<decimal> rCRateTrans { get => this.rCRateTransField; set => this.rCRateTransField = value; }

        public Nullable<decimal> totalDistrCost { get => this.totalDistrCostField; set => this.totalDistrCostField = value; }

        public Nullable<decimal> totalDistrDiscounts { get => this.totalDistrDiscountsField; set => this.totalDistrDiscountsField = value; }

        public Nullable<decimal> totalDistrExpenses { get => this.totalDistrExpensesField; set => this.totalDistrExpensesField = value; }

        public Nullable<decimal> totalDistrPromotions { get => this.totalDistrPromotionsField; set => this.totalDistrPromotionsField = value; }

        public Nullable<decimal> discountRate { get => this.discountRateField; set => this.discountRateField = value; }

        public string description { get => this.descriptionField; set => this.descriptionField = value; }

        public clsUOMRef uOMRef { get => this.uOMRefField; set => this.uOMRefField = value; }

        public clsReferenceCode unitSetRef { get => this.unitSetRefField; set => this.unitSetRefField = value; }

        public Nullable<decimal> uOMMultiplier { get => this.uOMMultiplierField; set => this.uOMMultiplierField = value; }

        public Nullable<decimal> uOMDivisor { get => this.uOMDivisorField; set => this.uOMDivisorField = value; }

        public Nullable<decimal> uOMWidth { get => this.uOMWidthField; set => this.uOMWidthField = value; }

        public Nullable<decimal> uOMLength { get => this.uOMLengthField; set => this.uOMLengthField = value; }

        public Nullable<decimal> uOMHeight { get => this.uOMHeightField; set => this.uOMHeightField = value; }

        public Nullable<decimal> uOMArea { get => this.uOMAreaField; set => this.uOMAreaField = value; }

        public Nullable<decimal> uOMVolume { get => this.uOMVolumeField; set => this.uOMVolumeField = value; }

        public Nullable<decimal> uOMWeight { get => this.uOMWeightField; set => this.uOMWeightField = value; }

        public Nullable<int> vATIncluded { get => this.vATIncludedField; set => this.vATIncludedField = value; }

        public Nullable<decimal> vATRate { get => this.vATRateField; set => this.vATRateField = value; }

        public Nullable<decimal> vATAmount { get => this.vATAmountField; set => this.vATAmountField = value; }

        public Nullable<decimal> vATBase { get => this.vATBaseField; set => this.vATBaseField = value; }

        public Nullable<int> invoiceItemRef { get => this.invoiceItemRefField; set => this.invoiceItemRefField = value; }

        public Nullable<int> invoiceFlag { get => this.invoiceFlagField; set => this.invoiceFlagField = value; }

        public Nullable<int> protectedFlag { get => this.protectedFlagField; set => this.protectedFlagField = value; }

        public Nullable<int> returnCostType { get => this.returnCostTypeField; set => this.returnCostTypeField = value; }

        public Nullable<int> sourceTransRef { get => this.sourceTransRefField; set => this.sourceTransRefField = value; }

        public Nullable<decimal> returnCost { get => this.returnCostField; set => this.returnCostField = value; }

        public Nullable<decimal> returnCostRC { get => this.returnCostRCField; set => this.returnCostRCField = value; }

        public Nullable<decimal> costIncurred { get => this.costIncurredField; set => this.costIncurredField = value; }

        public Nullable<decimal> costIncurredRC { get => this.costIncurredRCField; set => this.costIncurredRCField = value; }

        public Nullable<int> fARegistryRef { get => this.fARegistryRefField; set => this.fARegistryRefField = value; }

        public Nullable<int> trAssetType { get => this.trAssetTypeField; set => this.trAssetTypeField = value; }

        public Nullable<decimal> netTotal { get => this.netTotalField; set => this.netTotalField = value; }

        public Nullable<decimal> detailRate { get => this.detailRateField; set => this.detailRateField = value; }

        public Nullable<decimal> costAdjustmentOfPrice { get => this.costAdjustmentOfPriceField; set => this.costAdjustmentOfPriceField = value; }

        public Nullable<int> priceUpdateFlag { get => this.priceUpdateFlagField; set => this.priceUpdateFlagField = value; }

        public Nullable<decimal> distributionCoef { get => this.distributionCoefField; set => this.distributionCoefField = value; }

        public Nullable<decimal> pOExpenses { get => this.pOExpensesField; set => this.pOExpensesField = value; }

        public Nullable<decimal> costAdjustmentOfPriceRC { get => this.costAdjustmentOfPriceRCField; set => this.costAdjustmentOfPriceRCField = value; }

        public Nullable<int> salesRepRef { get => this.salesRepRefField; set => this.salesRepRefField = value; }

        public string outputTrackingCode { get => this.outputTrackingCodeField; set => this.outputTrackingCodeField = value; }

        public Nullable<int> classTemplateRef { get => this.classTemplateRefField; set => this.classTemplateRefField = value; }

        public Nullable<decimal> costAdjustmentRate { get => this.costAdjustmentRateField; set => this.costAdjustmentRateField = value; }

        public Nullable<int> sourceWOItemLineRef { get => this.sourceWOItemLineRefField; set => this.sourceWOItemLineRefField = value; }

        public Nullable<int> netDiscFlag { get => this.netDiscFlagField; set => this.netDiscFlagField = value; }

        public Nullable<decimal> netDiscRate { get => this.netDiscRateField; set => this.netDiscRateField = value; }

        public Nullable<decimal> netDiscAmnt { get => this.netDiscAmntField; set => this.netDiscAmntField = value; }

        public Nullable<decimal> vATCalcDiff { get => this.vATCalcDiffField; set => this.vATCalcDiffField = value; }

        public Nullable<int> pCSLConditionRef { get => this.pCSLConditionRefField; set => this.pCSLConditionRefField = value; }

        public Nullable<int> dORef { get => this.dORefField; set => this.dORefField = value; }

        public Nullable<int> dODetailRef { get => this.dODetailRefField; set => this.dODetailRefField = value; }

        public clsCampaignRefs campaignRefs1 { get => this.campaignRefs1Field; set => this.campaignRefs1Field = value; }

        public Nullable<int> campaignRefs2 { get => this.campaignRefs2Field; set => this.campaignRefs2Field = value; }

        public Nullable<int> campaignRefs3 { get => this.campaignRefs3Field; set => this.campaignRefs3Field = value; }

        public Nullable<int> campaignRefs4 { get => this.campaignRefs4Field; set => this.campaignRefs4Field = value; }

        public Nullable<int> campaignRefs5 { get => this.campaignRefs5Field; set => this.campaignRefs5Field = value; }

        public clsCampPointsRef campPointsRef { get => this.campPointsRefField; set => this.campPointsRefField = value; }

        public Nullable<decimal> campaignPoints { get => this.campaignPointsField; set => this.campaignPointsField = value; }

        public Nullable<int> promClassItemRef { get => this.promClassItemRefField; set => this.promClassItemRefField = value; }

        public Nullable<int> campaignDetailRef { get => this.campaignDetailRefField; set => this.campaignDetailRefField = value; }

        public Nullable<decimal> pOClassPlannedQuan { get => this.pOClassPlannedQuanField; set => this.pOClassPlannedQuanField = value; }

        public Nullable<decimal> vendorCommission { get => this.vendorCommissionField; set => this.vendorCommissionField = value; }

        public Nullable<decimal> pFYCostIncurred { get => this.pFYCostIncurredField; set => this.pFYCostIncurredField = value; }

        public Nullable<decimal> pFYCostIncurredRC { get => this.pFYCostIncurredRCField; set => this.pFYCostIncurredRCField = value; }

        public Nullable<decimal> eUVATAmount { get => this.eUVATAmountField; set => this.eUVATAmountField = value; }

        public Nullable<int> eUVATStatus { get => this.eUVATStatusField; set => this.eUVATStatusField = value; }

        public Nullable<decimal> ratePC { get => this.ratePCField; set => this.ratePCField = value; }

        public Nullable<decimal> addTaxRate { get => this.addTaxRateField; set => this.addTaxRateField = value; }

        public Nullable<decimal> addTaxConvFact { get => this.addTaxConvFactField; set => this.addTaxConvFactField = value; }

        public Nullable<decimal> addTaxAmount { get => this.addTaxAmountField; set => this.addTaxAmountField = value; }

        public Nullable<decimal> addTaxPrcCost { get => this.addTaxPrcCostField; set => this.addTaxPrcCostField = value; }

        public Nullable<decimal> addTaxRetCost { get => this.addTaxRetCostField; set => this.addTaxRetCostField = value; }

        public Nullable<decimal> addTaxRetCostRC { get => this.addTaxRetCostRCField; set => this.addTaxRetCostRCField = value; }

        public Nullable<decimal> uOMGrossVolume { get => this.uOMGrossVolumeField; set => this.uOMGrossVolumeField = value; }

        public Nullable<decimal> uOMGrossWeight { get => this.uOMGrossWeightField; set => this.uOMGrossWeightField = value; }

        public Nullable<decimal> fCOfAddTaxPrcCost { get => this.fCOfAddTaxPrcCostField; set => this.fCOfAddTaxPrcCostField = value; }

        public Nullable<int> addTaxAmntAdjstFlag { get => this.addTaxAmntAdjstFlagField; set => this.addTaxAmntAdjstFlagField = value; }

        public Nullable<decimal> inflationIndex { get => this.inflationIndexField; set => this.inflationIndexField = value; }

        public Nullable<decimal> pFYAddTaxPrcCost { get => this.pFYAddTaxPrcCostField; set => this.pFYAddTaxPrcCostField = value; }

        public Nullable<decimal> pFYAddTaxPrcCostRC { get => this.pFYAddTaxPrcCostRCField; set => this.pFYAddTaxPrcCostRCField = value; }

        public Nullable<decimal> weightInPOTotal { get => this.weightInPOTotalField; set => this.weightInPOTotalField = value; }

        public Nullable<decimal> standardCostPerUnit { get => this.standardCostPerUnitField; set => this.standardCostPerUnitField = value; }

        public Nullable<decimal> standardCostPerUnitRC { get => this.standardCostPerUnitRCField; set => this.standardCostPerUnitRCField = value; }

        public Nullable<decimal> addTaxDiscAmount { get => this.addTaxDiscAmountField; set => this.addTaxDiscAmountField = value; }

        public string b2BId { get => this.b2BIdField; set => this.b2BIdField = value; }

        public Nullable<int> hasSerialLotTrans { get => this.hasSerialLotTransField; set => this.hasSerialLotTransField = value; }

        public Nullable<int> hasAssetAsgs { get => this.hasAssetAsgsField; set => this.hasAssetAsgsField = value; }

        public Nullable<int> boundOURef { get => this.boundOURefField; set => this.boundOURefField = value; }

        public Nullable<int> mROrdMatRef { get => this.mROrdMatRefField; set => this.mROrdMatRefField = value; }

        public Nullable<decimal> rCTotal { get => this.rCTotalField; set => this.rCTotalField = value; }

        public Nullable<decimal> fCTotal { get => this.fCTotalField; set => this.fCTotalField = value; }

        public Nullable<int> eXIMLinkFlag { get => this.eXIMLinkFlagField; set => this.eXIMLinkFlagField = value; }

        public clsEximInfoRef eXIMFileRef { get => this.eXIMFileRefField; set => this.eXIMFileRefField = value; }

        public Nullable<int> eXIMSrvDistType { get => this.eXIMSrvDistTypeField; set => this.eXIMSrvDistTypeField = value; }

        public Nullable<int> eximSlipType { get => this.eximSlipTypeField; set => this.eximSlipTypeField = value; }

        public Nullable<int> eximProcNr { get => this.eximProcNrField; set => this.eximProcNrField = value; }

        public Nullable<int> eximTransSlipRef { get => this.eximTransSlipRefField; set => this.eximTransSlipRefField = value; }

        public Nullable<int> eximTransLineRef { get => this.eximTransLineRefField; set => this.eximTransLineRefField = value; }

        public Nullable<int> rattletrap { get => this.rattletrapField; set => this.rattletrapField = value; }

        public Nullable<int> checkBudget { get => this.checkBudgetField; set => this.checkBudgetField = value; }

        public Nullable<int> contractTransRef { get => this.contractTransRefField; set => this.contractTransRefField = value; }

        public clsContractRef contractRef { get => this.contractRefField; set => this.contractRefField = value; }

        public Nullable<int> pOHistoryOfTrans { get => this.pOHistoryOfTransField; set => this.pOHistoryOfTransField = value; }

        public Nullable<int> aTXIncluded { get => this.aTXIncludedField; set => this.aTXIncludedField = value; }

        public clsItemConfigRef itemConfigRef { get => this.itemConfigRefField; set => this.itemConfigRefField = value; }

        public Nullable<int> setItemMandatory { get => this.setItemMandatoryField; set => this.setItemMandatoryField = value; }

        public Nullable<int> transMethod { get => this.transMethodField; set => this.transMethodField = value; }

        public Nullable<int> vatAmountChanged { get => this.vatAmountChangedField; set => this.vatAmountChangedField = value; }

        public Nullable<int> partnerRef { get => this.partnerRefField; set => this.partnerRefField = value; }

        public clsSalePersonRef salePersonRef { get => this.salePersonRefField; set => this.salePersonRefField = value; }

        public clsPriceRef priceRef { get => this.priceRefField; set => this.priceRefField = value; }

        public Nullable<int> assetConnCode { get => this.assetConnCodeField; set => this.assetConnCodeField = value; }

        public Nullable<decimal> costIncurred2 { get => this.costIncurred2Field; set => this.costIncurred2Field = value; }

        public Nullable<decimal> costIncurredRC2 { get => this.costIncurredRC2Field; set => this.costIncurredRC2Field = value; }

        public Nullable<int> aRPAssocRef { get => this.aRPAssocRefField; set => this.aRPAssocRefField = value; }

        public Nullable<int> lastCustomersRef { get => this.lastCustomersRefField; set => this.lastCustomersRefField = value; }

        public Nullable<decimal> costPrice { get => this.costPriceField; set => this.costPriceField = value; }

        public Nullable<decimal> addDistrExpenses { get => this.addDistrExpensesField; set => this.addDistrExpensesField = value; }

        public Nullable<int> creditLineRef { get => this.creditLineRefField; set => this.creditLineRefField = value; }

        public Nullable<int> exportLineRef { get => this.exportLineRefField; set => this.exportLineRefField = value; }

        public Nullable<decimal> insurance { get => this.insuranceField; set => this.insuranceField = value; }

        public Nullable<decimal> freight { get => this.freightField; set => this.freightField = value; }

        public Nullable<int> mainLineRef { get => this.mainLineRefField; set => this.mainLineRefField = value; }

        public Nullable<decimal> preliminaryUnitCost { get => this.preliminaryUnitCostField; set => this.preliminaryUnitCostField = value; }

        public Nullable<int> projectRef { get => this.projectRefField; set => this.projectRefField = value; }

        public clsPJActivityRef pJActivityRef { get => this.pJActivityRefField; set => this.pJActivityRefField = value; }

        public Nullable<int> pJItemLine { get => this.pJItemLineField; set => this.pJItemLineField = value; }

        public Nullable<int> destinationWOItemLineRef { get => this.destinationWOItemLineRefField; set => this.destinationWOItemLineRefField = value; }

        public Nullable<decimal> costDistributed { get => this.costDistributedField; set => this.costDistributedField = value; }

        public Nullable<decimal> addTaxBase { get => this.addTaxBaseField; set => this.addTaxBaseField = value; }

        public Nullable<int> transferStatus { get => this.transferStatusField; set => this.transferStatusField = value; }

        public Nullable<int> splitSourceTransRef { get => this.splitSourceTransRefField; set => this.splitSourceTransRefField = value; }

        public Nullable<int> anlyDimDistTotalType { get => this.anlyDimDistTotalTypeField; set => this.anlyDimDistTotalTypeField = value; }

        public Nullable<decimal> priceTFRS { get => this.priceTFRSField; set => this.priceTFRSField = value; }

        public Nullable<decimal> returnCostTFRS { get => this.returnCostTFRSField; set => this.returnCostTFRSField = value; }

        public Nullable<decimal> returnCostTFRSRC { get => this.returnCostTFRSRCField; set => this.returnCostTFRSRCField = value; }

        public Nullable<decimal> pFYCostTFRS { get => this.pFYCostTFRSField; set => this.pFYCostTFRSField = value; }

        public Nullable<decimal> pFYCostTFRSRC { get => this.pFYCostTFRSRCField; set => this.pFYCostTFRSRCField = value; }

        public Nullable<decimal> costAdjOfPriceTFRS { get => this.costAdjOfPriceTFRSField; set => this.costAdjOfPriceTFRSField = value; }

        public Nullable<decimal> costAdjOfPriceTFRSRC { get => this.costAdjOfPriceTFRSRCField; set => this.costAdjOfPriceTFRSRCField = value; }

        public Nullable<int> invenValLineRef { get => this.invenValLineRefField; set => this.invenValLineRefField = value; }

        public Nullable<int> invoiceType { get => this.invoiceTypeField; set => this.invoiceTypeField = value; }

        public Nullable<decimal> pFYAddTaxPrcCostTFRS { get => this.pFYAddTaxPrcCostTFRSField; set => this.pFYAddTaxPrcCostTFRSField = value; }

        public Nullable<decimal> pFYAddTaxPrcCostTFRSRC { get => this.pFYAddTaxPrcCostTFRSRCField; set => this.pFYAddTaxPrcCostTFRSRCField = value; }

        public Nullable<int> progPayRef { get => this.progPayRefField; set => this.progPayRefField = value; }

        public Nullable<int> deductionPart1 { get => this.deductionPart1Field; set => this.deductionPart1Field = value; }

        public Nullable<int> deductionPart2 { get => this.deductionPart2Field; set => this.deductionPart2Field = value; }

        public Nullable<decimal> priceCurr { get => this.priceCurrField; set => this.priceCurrField = value; }

        public Nullable<int> distDuration { get => this.distDurationField; set => this.distDurationField = value; }

        public Nullable<int> sourceTransType { get => this.sourceTransTypeField; set => this.sourceTransTypeField = value; }

        public string vATExemptReason { get => this.vATExemptReasonField; set => this.vATExemptReasonField = value; }

        public Nullable<int> deductionCode { get => this.deductionCodeField; set => this.deductionCodeField = value; }

        public string vATExemptCode { get => this.vATExemptCodeField; set => this.vATExemptCodeField = value; }

        public Nullable<int> sourceCrossRef { get => this.sourceCrossRefField; set => this.sourceCrossRefField = value; }

        public Nullable<int> destinationCrossRef { get => this.destinationCrossRefField; set => this.destinationCrossRefField = value; }

        public Nullable<int> sourceCompany { get => this.sourceCompanyField; set => this.sourceCompanyField = value; }

        public Nullable<int> destinationCompany { get => this.destinationCompanyField; set => this.destinationCompanyField = value; }

        /// <summary>
        /// The getter returns the stored reference itself, so a caller that changes members of the
        /// returned sLDetails changes the data this record holds.
        /// </summary>
        public MMSLTransactionDTO sLDetails { get => this.sLDetailsField; set => this.sLDetailsField = value; }

        public MMTransAssetAssignmentsDTO assetAssgs { get => this.assetAssgsField; set => this.assetAssgsField = value; }

        public MMTransactionADDetailDTO aDDetailLines { get => this.aDDetailLinesField; set => this.aDDetailLinesField = value; }

        public MMTransactionDemPegsDTO transDemPegList { get => this.transDemPegListField; set => this.transDemPegListField = value; }

        public MMTransAssetExpenseDTO assetExpenses { get => this.assetExpensesField; set => this.assetExpensesField = value; }

        public DEDemandPeggingBaseDTO demandPeggings { get => this.demandPeggingsField; set => this.demandPeggingsField = value; }

        public LOOrderDeliveryAdressesDTO deliveryAdresses { get => this.deliveryAdressesField; set => this.deliveryAdressesField = value; }

        public FTInvoiceEximLineDTO eximLine { get => this.eximLineField; set => this.eximLineField = value; }

        public GOTrnAttachedDocumentDTO notes { get => this.notesField; set => this.notesField = value; }

        /// <summary>
        /// dispatch holds an MMSlipHeaderDTO reference with the same sharing and null-start rules
        /// as the other nested DTO members.
        /// </summary>
        public MMSlipHeaderDTO dispatch { get => this.dispatchField; set => this.dispatchField = value; }
    }
}
