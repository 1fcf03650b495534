/*
 * Holds one record per item as plain properties, with quantities as nullable decimals and
 * references as nullable integers, collected under items in the wrapper class.
 */
using System;
using System.Collections.Generic;
namespace ObveVex.Helpers.classes.mm
{
    public class MMTransactionDemPegsItems
    {
        public string id { get; set; }

        public int? internalReference { get; set; }

        public int? demandPegRef { get; set; }

        public int? demandSlipRef { get; set; }

        public int? demandTransRef { get; set; }

        public int? oppositeSlipType { get; set; }

        public int? oppositeSlipRef { get; set; }

        public int? oppositeTransRef { get; set; }

        public int? itemRef { get; set; }

        public int? itemConfigRef { get; set; }

        public int? unitRef { get; set; }

        public decimal? assignedQuantity { get; set; }

        public int? demandTransWHRef { get; set; }

        /// <summary>
        /// This is the only non-nullable field, and it defaults to DateTime.MinValue when never
        /// set.
        /// </summary>
        public DateTime outputSlipDate { get; set; }

        public int? reserved { get; set; }
    }
    public class MMTransactionDemPegsDTO
    {
        /// <summary>
        /// Null on a new instance until a list is assigned.
        /// </summary>
        public List<MMTransactionDemPegsItems> items { get; set; }
    }
}
