/*
 * Defines the shapes of order records and their line transactions as plain classes with public
 * get/set properties and no logic of their own. An Item carries slip header values and totals,
 * nested reference objects for account, department, division and warehouse, and an
 * OrderTransactions whose items list holds TrnItem lines. Data wraps a list of Items and Orders
 * wraps a single Item. Numeric values are nullable, so an absent value stays null rather than
 * zero. Reference objects and lists are null until assigned, so readers must check each level
 * before walking down it.
 */
using System;
using System.Collections.Generic;

namespace ObveVex.Helpers
{
    public class ArpRef
    {
        public Nullable<int> reference { get; set; }
        public string code { get; set; }
    }

    public class ArpOfReceipt
    {
        public Nullable<int> reference { get; set; }
        public String code { get; set; }
    }

    public class FirmRef
    {
        /// <summary>
        /// FirmRef is shared by DepartmentRef, DivisionRef, SourceWHRef and TrnSourceWHRef, so one
        /// firm shape serves all of them.
        /// </summary>
        public Nullable<int> reference { get; set; }
        public Nullable<int> companynr { get; set; }
        public Nullable<int> domainId { get; set; }
    }

    public class DepartmentRef
    {
        public Nullable<int> reference { get; set; }
        public FirmRef firmRef { get; set; }
        public String code { get; set; }
        public Nullable<int> domainId { get; set; }
    }

    public class DivisionRef
    {
        public Nullable<int> reference { get; set; }
        public FirmRef firmRef { get; set; }
        public String code { get; set; }
        public Nullable<int> domainId { get; set; }
    }

    public class SourceWHRef
    {
        public Nullable<int> reference { get; set; }
        public FirmRef firmRef { get; set; }
        public String code { get; set; }
        public Nullable<int> domainId { get; set; }
    }

    public class Item
    {
        public String id { get; set; }
        public Nullable<int> internal_Reference { get; set; }
        public Nullable<int> slipType { get; set; }
        public String slipNumber { get; set; }
        /// <summary>
        /// orderDate is a non-nullable DateTime, so if it is never assigned it holds
        /// default(DateTime), unlike the nullable numbers around it, which stay null.
        /// </summary>
        public DateTime orderDate { get; set; }
        /// <summary>
        /// The totals use decimal, which keeps base-10 amounts such as 0.1 exact instead of
        /// rounding them in binary.
        /// </summary>
        public Nullable<decimal> totalDiscounted { get; set; }
        public Nullable<decimal> totalVat { get; set; }
        public Nullable<decimal> totalGross { get; set; }
        public Nullable<decimal> totalNet { get; set; }
        public Nullable<int> print_Counter { get; set; }
        public Nullable<int> orderStatus { get; set; }
        public Nullable<int> paidOrder { get; set; }
        /// <summary>
        /// installmentRefDate is kept as a string rather than a DateTime, so no date parsing or
        /// validation happens here.
        /// </summary>
        public String installmentRefDate { get; set; }
        public Nullable<int> payStatus { get; set; }
        public Nullable<int> deductionPart1 { get; set; }
        public Nullable<int> deductionPart2 { get; set; }
        public ArpRef aRPRef { get; set; }
        public ArpOfReceipt aRPOfReceipt { get; set; }
        public DepartmentRef departmentRef { get; set; }
        public DivisionRef divisionRef { get; set; }
        public SourceWHRef sourceWHRef { get; set; }
        /// <summary>
        /// transactions nests the line-level TrnItem records under this header and is null until
        /// assigned.
        /// </summary>
        public OrderTransactions transactions { get; set; }
    }

    public class Data
    {
        /// <summary>
        /// items has no initializer, so it is null, not an empty list, when nothing was assigned.
        /// </summary>
        public List<Item> items { get; set; }
    }

    public class Orders
    {
        /// <summary>
        /// Orders holds exactly one Item, whereas Data holds a list of them.
        /// </summary>
        public Item data { get; set; }
    }

    public class ExtraProp
    {
        public String name { get; set; }
        public String value { get; set; }
    }

    public class MasterReference
    {
        public Nullable<int> reference { get; set; }
        /// <summary>
        /// extraProps holds name/value string pairs, which allows open-ended attributes without
        /// adding properties to the class.
        /// </summary>
        public List<ExtraProp> extraProps { get; set; }
    }

    public class OrderSlipRef
    {
        public Nullable<int> reference { get; set; }
        public Nullable<int> slipType { get; set; }
        public String slipnumber { get; set; }
    }

    public class ARPRef
    {
        public Nullable<int> reference { get; set; }
        public String code { get; set; }
    }

    public class TrnSourceWHRef
    {
        public Nullable<int> reference { get; set; }
        public FirmRef firmRef { get; set; }
        public String code { get; set; }
        public Nullable<int> domainId { get; set; }
    }

    public class Uomsetref
    {
        public Nullable<int> reference { get; set; }
        public String code { get; set; }
    }

    public class UnitSetRef
    {
        public Nullable<int> reference { get; set; }
        public String code { get; set; }
    }

    public class UOMRef
    {
        public Nullable<int> reference { get; set; }
        public String code { get; set; }
        public Uomsetref uomsetref { get; set; }
    }

    public class TrnItem
    {
        public String id { get; set; }
        public Nullable<int> internal_Reference { get; set; }
        public Nullable<int> detailLineId { get; set; }
        public Nullable<int> slipOrder { get; set; }
        public Nullable<int> slipType { get; set; }
        /// <summary>
        /// slipDate is non-nullable like orderDate and falls back to default(DateTime) when unset.
        /// </summary>
        public DateTime slipDate { get; set; }
        public Nullable<decimal> quantity { get; set; }
        public Nullable<decimal> price { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<decimal> vATRate { get; set; }
        public Nullable<decimal> vATAmount { get; set; }
        public Nullable<decimal> vATBase { get; set; }
        /// <summary>
        /// uOMMultiplier and uOMDivisor are stored as separate integers, and nothing here combines
        /// them into a ratio.
        /// </summary>
        public Nullable<int> uOMMultiplier { get; set; }
        public Nullable<int> uOMDivisor { get; set; }
        /// <summary>
        /// dueDate is a string, so its format is whatever was assigned and is not checked here.
        /// </summary>
        public String dueDate { get; set; }
        public Nullable<decimal> netTotal { get; set; }
        public Nullable<int> orderStatus { get; set; }
        public Nullable<int> sourceDemandTransRef { get; set; }
        public Nullable<int> previousStatus { get; set; }
        public MasterReference master_Reference { get; set; }
        public OrderSlipRef orderSlipRef { get; set; }
        /// <summary>
        /// This property is typed ARPRef, a different type from the ArpRef used by Item even though
        /// both have the same two properties, so a value of one cannot be assigned to the other
        /// without copying.
        /// </summary>
        public ARPRef aRPRef { get; set; }
        public DivisionRef divisionRef { get; set; }
        public SourceWHRef sourceWHRef { get; set; }
        public UOMRef uOMRef { get; set; }
        public UnitSetRef unitSetRef { get; set; }
    }

    public class OrderTransactions
    {
        /// <summary>
        /// items is null rather than empty when no lines were assigned, so iterating it needs a
        /// null check.
        /// </summary>
        public List<TrnItem> items { get; set; }
    }
}
