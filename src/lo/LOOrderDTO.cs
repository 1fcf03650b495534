/*
 * LOOrderDTO is a plain data carrier for one order. It holds header fields, reference objects,
 * monetary totals, and four nested child objects: transaction lines, installments, notes and
 * eArchive details. It has no methods, so nothing is computed, validated or kept consistent inside
 * it. Whatever fills the object is responsible for the meaning of each value.
 */
using ObveVex.Helpers.classes.common;
using ObveVex.Helpers.classes.fi;
using ObveVex.Helpers.classes.go;
using System;

namespace ObveVex.Helpers.classes.lo
{
    public class LOOrderDTO
    {
        public string id { get; set; }
        /// <summary>
        /// Numeric, flag and date fields are nullable, so an unset value reads as null rather than
        /// 0 or DateTime.MinValue. A consumer can therefore tell a missing value from a real zero.
        /// </summary>
        public int? internal_Reference { get; set; }
        public int? slipType { get; set; }
        public string slipNumber { get; set; }
        public DateTime? orderDate { get; set; }
        public string preassgNumber { get; set; }
        public string auxil_Code { get; set; }
        /// <summary>
        /// Reference fields are class-typed and start as null until assigned. Reading one of their
        /// members without a null check throws a NullReferenceException.
        /// </summary>
        public clsReferenceCode aRPRef { get; set; }
        public clsReferenceCode aRPOfReceipt { get; set; }
        public clsRefrenceCompanyDomainId departmentRef { get; set; }
        public clsRefrenceCompanyDomainId divisionRef { get; set; }
        public clsRefrenceCompanyDomainId sourceWHRef { get; set; }
        public int? fCRateUpdFlag { get; set; }
        /// <summary>
        /// The discount, expense, VAT, gross and net totals are stored exactly as set. Nothing here
        /// sums the line items or checks that totalNet agrees with totalGross.
        /// </summary>
        public decimal? additionalDiscounts { get; set; }
        public decimal? totalDiscounts { get; set; }
        public decimal? totalDiscounted { get; set; }
        public decimal? additionalExpenses { get; set; }
        public decimal? totalExpenses { get; set; }
        public decimal? totalPromotions { get; set; }
        public decimal? totalVat { get; set; }
        public decimal? totalGross { get; set; }
        public decimal? totalNet { get; set; }
        public decimal? rC_Rate { get; set; }
        public decimal? rC_Net { get; set; }
        public string footnote { get; set; }
        public int? processFlags { get; set; }
        public clsReferenceCode payPlanRef { get; set; }
        public int? print_Counter { get; set; }
        public int? orderStatus { get; set; }
        public clsReferenceCode salesmanRef { get; set; }
        public string shipmentType { get; set; }
        public string shippingAgent { get; set; }
        public string tradingGrpCode { get; set; }
        public clsShipmentLocRef shipmentLocRef { get; set; }
        public string custOrderNr { get; set; }
        public int? e_Sent_Counter { get; set; }
        /// <summary>
        /// Unlike aRPRef and aRPOfReceipt, this field is a bare nullable int rather than a
        /// reference object. Code that handles the three together must treat them differently.
        /// </summary>
        public int? aRPOfDelivery { get; set; }
        public string documentTrackingNr { get; set; }
        public string b2BId { get; set; }
        public int? sORef { get; set; }
        public int? sOAlterRef { get; set; }
        public int? sOType { get; set; }
        public clsContractRef contractRef { get; set; }
        public int? sOAlterNr { get; set; }
        public decimal? advancePayment { get; set; }
        public int? tC_Type { get; set; }
        public decimal? tC_Rate { get; set; }
        public decimal? tC_Net { get; set; }
        public clsInvoiceAddressRef invoiceAddressRef { get; set; }
        public int? ordarpref { get; set; }
        public clsReferenceCode prListRef { get; set; }
        public int? partnerRef { get; set; }
        public clsSalePersonRef salePersonRef { get; set; }
        public string freightCode { get; set; }
        public clsReferenceCode shipPlanRef { get; set; }
        public clsReferenceCode aRPAssocRef { get; set; }
        public int? vtref { get; set; }
        public decimal? totalAddTax { get; set; }
        public int? paidOrder { get; set; }
        public DateTime? installmentRefDate { get; set; }
        public int? payStatus { get; set; }
        public int? deductionPart1 { get; set; }
        public int? deductionPart2 { get; set; }
        public int? genExchangeType { get; set; }
        public int? lineExchangeType { get; set; }
        /// <summary>
        /// The identifier is stored as a string, not System.Guid, so assigning a value does no
        /// format check.
        /// </summary>
        public string gUId { get; set; }
        public int? useSameAddress { get; set; }
        public int? closedFlag { get; set; }
        public int? sourceType { get; set; }
        public int? eDocType { get; set; }
        public int? sourceCrossRef { get; set; }
        public int? destinationCrossRef { get; set; }
        public int? sourceCompany { get; set; }
        public int? destinationCompany { get; set; }
        public string authCode { get; set; }

        //will hold items in package.
        public LOOrderTransactionDTO transactions { get; set; }

        //will hold installment information.
        public FIPCInstallmentDTO installments { get; set; }

        //will hold notes in package.
        public GOTrnAttachedDocumentDTO notes { get; set; }

        //will hold eArchive details.
        public LOEArchiveDetailsDTO eArchiveDetails { get; set; }



    }
}
