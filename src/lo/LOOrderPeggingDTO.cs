/*
 * Holds order pegging rows as plain data: LOOrderPeggingDTO carries a list of LOOrderPeggingItems.
 * Each item exposes its values through public properties that only read and write private backing
 * properties. No member computes, validates or links values, so whoever fills the objects has to
 * keep any relationship between references, quantities and parent fields. Every value member is
 * nullable, and a freshly created object has all of them null.
 */
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.lo
{
    /// <summary>
    /// One pegging row; every public property here is a pass-through, so reading one returns
    /// exactly what was last assigned, or null if nothing was.
    /// </summary>
    public class LOOrderPeggingItems
    {
         /// <summary>
         /// Private auto-properties act as the storage; only the lowercase public properties below
         /// are reachable from outside the class.
         /// </summary>
         string _id { get; set; }
         int? _internal_Reference { get; set; }
         int? _purchOrdSlipRef { get; set; }
         int? _purchOrdTransRef { get; set; }
         int? _parentType { get; set; }
         int? _parentRef { get; set; }
         int? _mMAlterItemRef { get; set; }
         int? _mMItemRef { get; set; }
         int? _uOMRef { get; set; }
         int? _mMMainItemRef { get; set; }
         int? _mMMainUOMRef { get; set; }
         /// <summary>
         /// The two matched quantities are stored separately and never converted into each other
         /// here, so setting quantityMatched leaves quantityMatchedMUOM unchanged.
         /// </summary>
         decimal? _quantityMatched { get; set; }
         decimal? _quantityMatchedMUOM { get; set; }
         int? _supplierRef { get; set; }
         int? _customerRef { get; set; }
         int? _parentTransType { get; set; }
         int? _detailFlag { get; set; }
         int? _parentTransRef { get; set; }
         int? _detailLineId { get; set; }
         int? _lineOrder { get; set; }
        /// <summary>
        /// id is the only string member; like the rest it is null until assigned, and empty or
        /// duplicate values are accepted.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int? internal_Reference
        {
            get { return _internal_Reference; }
            set { _internal_Reference = value; }
        }
        public int? purchOrdSlipRef
        {
            get { return _purchOrdSlipRef; }
            set { _purchOrdSlipRef = value; }
        }
        public int? purchOrdTransRef
        {
            get { return _purchOrdTransRef; }
            set { _purchOrdTransRef = value; }
        }
        public int? parentType
        {
            get { return _parentType; }
            set { _parentType = value; }
        }
        public int? parentRef
        {
            get { return _parentRef; }
            set { _parentRef = value; }
        }
        public int? mMAlterItemRef
        {
            get { return _mMAlterItemRef; }
            set { _mMAlterItemRef = value; }
        }
        public int? mMItemRef
        {
            get { return _mMItemRef; }
            set { _mMItemRef = value; }
        }
        public int? uOMRef
        {
            get { return _uOMRef; }
            set { _uOMRef = value; }
        }
        public int? mMMainItemRef
        {
            get { return _mMMainItemRef; }
            set { _mMMainItemRef = value; }
        }
        public int? mMMainUOMRef
        {
            get { return _mMMainUOMRef; }
            set { _mMMainUOMRef = value; }
        }
        public decimal? quantityMatched
        {
            get { return _quantityMatched; }
            set { _quantityMatched = value; }
        }
        public decimal? quantityMatchedMUOM
        {
            get { return _quantityMatchedMUOM; }
            set { _quantityMatchedMUOM = value; }
        }
        public int? supplierRef
        {
            get { return _supplierRef; }
            set { _supplierRef = value; }
        }
        public int? customerRef
        {
            get { return _customerRef; }
            set { _customerRef = value; }
        }
        public int? parentTransType
        {
            get { return _parentTransType; }
            set { _parentTransType = value; }
        }
        public int? detailFlag
        {
            get { return _detailFlag; }
            set { _detailFlag = value; }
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
        public int? lineOrder
        {
            get { return _lineOrder; }
            set { _lineOrder = value; }
        }
    }

    /// <summary>
    /// Wrapper whose only member is the list of pegging rows.
    /// </summary>
    public class LOOrderPeggingDTO
    {
        /// <summary>
        /// Starts as null, not an empty list, so code enumerating items must check for null first.
        /// </summary>
        List<LOOrderPeggingItems> _items { get; set; }
        /// <summary>
        /// The getter hands back the same List instance it stores, so adding or removing rows
        /// through it changes this object's contents.
        /// </summary>
        public List<LOOrderPeggingItems> items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
}
