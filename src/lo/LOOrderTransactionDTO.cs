using System.Collections.Generic;

namespace ObveVex.Helpers.classes.lo{
    /// <summary>
    /// holds the DTO for the order transaction.
    /// </summary>
    public class LOOrderTransactionDTO  {

        //holds the transaction lines for the order.
        public List<LOOrderTrnItems> items { get; set; }

    }
}
