/*
 * Groups many MMADDetailTrnItems rows under one items list, which stays null until a caller
 * assigns one.
 */
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.mm
{
	public class MMTransactionADDetailDTO
	{
		#region Attributes
        private List<MMADDetailTrnItems> _items;
		#endregion

		#region Properties

        public List<MMADDetailTrnItems> items
        {
            get { return _items; }
            set { _items = value; }
        }

		#endregion

		
	}
}
