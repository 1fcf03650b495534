/*
 * Describes one record per item as plain settable properties, and a second class wraps a list of
 * them with no logic of its own. Identifiers are held as nullable integers or as reference objects
 * from the common namespace.
 */
using System;
using System.Collections.Generic;
using ObveVex.Helpers.classes.common;

namespace ObveVex.Helpers.classes.mm
{
    /// <summary>
    /// MM Transaction AssetExpenses DTO
    /// </summary>
    public class MMTransAssetExpenseItems
    {
        public string id { get; set; }

        public int? internal_Reference { get; set; }

        public int? slipType { get; set; }

        public clsSlipParentRef slipParentRef { get; set; }

        public clsSlipRef slipRef { get; set; }

        public int? transRef { get; set; }

        /// <summary>
        /// This date is not nullable, so a record created without one holds DateTime.MinValue.
        /// </summary>
        public DateTime slipDate { get; set; }

        public int? lineType { get; set; }

        public int? lineNr { get; set; }

        public int? assetCategory { get; set; }

        public clsAssetRef assetRef { get; set; }

        public decimal? distributionRatio { get; set; }

        public decimal? lCNet { get; set; }

        public decimal? rCRate { get; set; }

        public decimal? rCNet { get; set; }

        public decimal? quantity { get; set; }

        public int? oURef { get; set; }

        public int? department { get; set; }

        public int? sourceWHRef { get; set; }

        public int? boStatus { get; set; }

        public int? initExpenseEffect { get; set; }

        public int? initExpenseEffectTFRS { get; set; }
    }
    public class MMTransAssetExpenseDTO
    {
        /// <summary>
        /// Null until assigned, since no empty list is created here.
        /// </summary>
        public List<MMTransAssetExpenseItems> items { get; set; }
    }
}
