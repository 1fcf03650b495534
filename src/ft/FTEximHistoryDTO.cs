/*
 * Holds one history record linking a source entry to exim information, as plain nullable values
 * with pass-through properties and no logic.
 */
using ObveVex.Helpers.classes.common;
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.ft
{
    public class FTEximHistoryDTO
    {
        private string _id;
		private int? _internal_Reference;
		private int? _eximInfoRef;
		private int? _sourceType;
		private int? _sourceRef;
		private int? _processNr;
		/// <summary>
		/// The eximInfo_ fields are flat values stored beside eximInfoRef. Nothing here loads them
		/// or checks them against that reference, so they can disagree if set separately.
		/// </summary>
		private string _eximInfo_EximFileCode;
		private int? _eximInfo_EximSlipType;
		private int? _eximInfo_EximGrpType;

		public string id { get => _id; set => _id = value; }
		public int? internal_Reference { get => _internal_Reference; set => _internal_Reference = value; }
		public int? eximInfoRef { get => _eximInfoRef; set => _eximInfoRef = value; }
		public int? sourceType { get => _sourceType; set => _sourceType = value; }
		public int? sourceRef { get => _sourceRef; set => _sourceRef = value; }
		public int? processNr { get => _processNr; set => _processNr = value; }
		public string eximInfo_EximFileCode { get => _eximInfo_EximFileCode; set => _eximInfo_EximFileCode = value; }
		public int? eximInfo_EximSlipType { get => _eximInfo_EximSlipType; set => _eximInfo_EximSlipType = value; }
		public int? eximInfo_EximGrpType { get => _eximInfo_EximGrpType; set => _eximInfo_EximGrpType = value; }

		/// <summary>
		/// Auto-property with no initializer, so it is null until assigned. No code here ties it to
		/// sourceRef.
		/// </summary>
		public List<WSExtraProperty> sourceRef_ExtraProps { get; set; }
        
    }
}
