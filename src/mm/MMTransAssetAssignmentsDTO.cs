/*
 * Holds records of one kind as plain data with public get/set properties and no behaviour, and the
 * wrapper class only carries them as a list under items. Nearly every numeric field is nullable,
 * so an unset value stays null rather than reading as zero. Reference-typed fields use classes
 * from the common namespace.
 */
using System;
using System.Collections.Generic;
using ObveVex.Helpers.classes.common;

namespace ObveVex.Helpers.classes.mm
{
    /// <summary>
    /// Each property is an auto-property with no validation, so any value, including negative
    /// numbers or null references, is stored exactly as assigned.
    /// </summary>
    public class MMTransAssetAssignmentsItems
    {
        public string id { get; set; }
        public int? internalReference { get; set; }
        public int? moduleNr { get; set; }
        public int? mMSlipRef { get; set; }
        public int? slipType { get; set; }
        public int? mMSlipLineRef { get; set; }
        public int? iOCategory { get; set; }
        public int? lineType { get; set; }
        public clsAssetRef assetRef { get; set; }
        public int? assetType { get; set; }
        public clsAssetRef upperAssetRef { get; set; }
        public int? upperAssetLineNr { get; set; }
        /// <summary>
        /// Unlike its neighbours this DateTime is not nullable, so an unset value reads as
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime acquirementDate { get; set; }
        public decimal? percentage { get; set; }
        public int? lineOrder { get; set; }
        public int? assetAttrib { get; set; }
        public int? uomSetRef { get; set; }
        public clsUOMRef uOMRef { get; set; }
        public decimal? quantity { get; set; }
        public decimal? price { get; set; }
        public int? fCOfPrice { get; set; }
        public decimal? priceFC { get; set; }
        public decimal? total { get; set; }
        public decimal? totalRC { get; set; }
        public decimal? rCRate { get; set; }
        public decimal? openDepr { get; set; }
        public decimal? openDeprRC { get; set; }
        public decimal? openReval { get; set; }
        public decimal? openRevalRC { get; set; }
        public string auxCode { get; set; }
        public int? trAssetType { get; set; }
        public clsLocationRef locationRef { get; set; }
        public decimal? vATRate { get; set; }
        public int? vATIncluded { get; set; }
        public int? targetPlaceType { get; set; }
        public int? targetPlaceCat { get; set; }
        public int? targetPlaceRef { get; set; }
        public int? rattletrap { get; set; }
        public int? assetConnCode { get; set; }
        public int? sourceTransType { get; set; }
    }
    public class MMTransAssetAssignmentsDTO
    {
        /// <summary>
        /// Starts as null on a new instance, so callers must assign a list before adding items.
        /// </summary>
        public List<MMTransAssetAssignmentsItems> items { get; set; }
    }
}
