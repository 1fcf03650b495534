/*
 * Wraps a single list of MMTrnItems, which stays null until a caller assigns one.
 */
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.mm
{
    public class MMTransactionDTO
    {

        private List<MMTrnItems> _items;

        public List<MMTrnItems> items
        {
            get { return _items; }
            set { _items = value; }
        }


    }
}
