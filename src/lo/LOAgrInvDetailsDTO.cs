/*
 * Carries one set of invoice detail figures, pairing rates with amounts for several charges plus
 * five numbered extra slots. Every property is a nullable value backed by a private field, with no
 * logic in its getter or setter. No amount is derived from its rate: both are stored as given and
 * can disagree. All values start null, so an unset figure can be told apart from zero.
 */
namespace ObveVex.Helpers.classes.lo
{
    public class LOAgrInvDetailsDTO
    {
        private string _id;
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int? _internal_Reference;
        public int? internal_Reference
        {
            get { return _internal_Reference; }
            set { _internal_Reference = value; }
        }
        /// <summary>
        /// invoiceRef is only a number held here; nothing checks that it matches any invoice.
        /// </summary>
        private int? _invoiceRef;
        public int? invoiceRef
        {
            get { return _invoiceRef; }
            set { _invoiceRef = value; }
        }
        /// <summary>
        /// Rates and amounts use decimal?, so values such as 0.18 keep exact base-ten digits, and
        /// null marks a figure that was never set.
        /// </summary>
        private decimal? _deductTaxRate;
        public decimal? deductTaxRate
        {
            get { return _deductTaxRate; }
            set { _deductTaxRate = value; }
        }
        /// <summary>
        /// sSDFRate, bourseRate, commisionRate, commisionVATRate and bagKurRate follow the same
        /// pattern, each stored without bounds, so negative or above-100 values are kept.
        /// </summary>
        private decimal? _sSDFRate;
        public decimal? sSDFRate
        {
            get { return _sSDFRate; }
            set { _sSDFRate = value; }
        }
        private decimal? _bourseRate;
        public decimal? bourseRate
        {
            get { return _bourseRate; }
            set { _bourseRate = value; }
        }
        private decimal? _commisionRate;
        public decimal? commisionRate
        {
            get { return _commisionRate; }
            set { _commisionRate = value; }
        }
        private decimal? _commisionVATRate;
        public decimal? commisionVATRate
        {
            get { return _commisionVATRate; }
            set { _commisionVATRate = value; }
        }
        private decimal? _bagKurRate;
        public decimal? bagKurRate
        {
            get { return _bagKurRate; }
            set { _bagKurRate = value; }
        }
        /// <summary>
        /// Each amount is independent of its rate: setting deductTaxRate to 10 and deductTaxAmount
        /// to 5 leaves both exactly as written, with no computation linking them.
        /// </summary>
        private decimal? _deductTaxAmount;
        public decimal? deductTaxAmount
        {
            get { return _deductTaxAmount; }
            set { _deductTaxAmount = value; }
        }
        private decimal? _sSDFAmount;
        public decimal? sSDFAmount
        {
            get { return _sSDFAmount; }
            set { _sSDFAmount = value; }
        }
        private decimal? _bourseAmount;
        public decimal? bourseAmount
        {
            get { return _bourseAmount; }
            set { _bourseAmount = value; }
        }
        private decimal? _commisionAmount;
        public decimal? commisionAmount
        {
            get { return _commisionAmount; }
            set { _commisionAmount = value; }
        }
        private decimal? _commisionVATAmount;
        public decimal? commisionVATAmount
        {
            get { return _commisionVATAmount; }
            set { _commisionVATAmount = value; }
        }
        private decimal? _bagKurAmount;
        public decimal? bagKurAmount
        {
            get { return _bagKurAmount; }
            set { _bagKurAmount = value; }
        }
        /// <summary>
        /// commentry is an int? rather than text, so it holds a number or null, and no range is
        /// enforced on it.
        /// </summary>
        private int? _commentry;
        public int? commentry
        {
            get { return _commentry; }
            set { _commentry = value; }
        }
        /// <summary>
        /// add1Rate to add5Rate are five numbered slots with no shared logic; unused slots simply
        /// stay null.
        /// </summary>
        private decimal? _add1Rate;
        public decimal? add1Rate
        {
            get { return _add1Rate; }
            set { _add1Rate = value; }
        }
        private decimal? _add2Rate;
        public decimal? add2Rate
        {
            get { return _add2Rate; }
            set { _add2Rate = value; }
        }
        private decimal? _add3Rate;
        public decimal? add3Rate
        {
            get { return _add3Rate; }
            set { _add3Rate = value; }
        }
        private decimal? _add4Rate;
        public decimal? add4Rate
        {
            get { return _add4Rate; }
            set { _add4Rate = value; }
        }
        private decimal? _add5Rate;
        public decimal? add5Rate
        {
            get { return _add5Rate; }
            set { _add5Rate = value; }
        }
        /// <summary>
        /// add1Amount to add5Amount pair with the rate slots only by the number in their names; for
        /// example add3Amount is never computed from add3Rate.
        /// </summary>
        private decimal? _add1Amount;
        public decimal? add1Amount
        {
            get { return _add1Amount; }
            set { _add1Amount = value; }
        }
        private decimal? _add2Amount;
        public decimal? add2Amount
        {
            get { return _add2Amount; }
            set { _add2Amount = value; }
        }
        private decimal? _add3Amount;
        public decimal? add3Amount
        {
            get { return _add3Amount; }
            set { _add3Amount = value; }
        }
        private decimal? _add4Amount;
        public decimal? add4Amount
        {
            get { return _add4Amount; }
            set { _add4Amount = value; }
        }
        private decimal? _add5Amount;
        public decimal? add5Amount
        {
            get { return _add5Amount; }
            set { _add5Amount = value; }
        }
    }
}
