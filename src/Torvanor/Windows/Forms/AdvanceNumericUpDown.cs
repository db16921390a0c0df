using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A NumericUpDown whose values strictly between SkipRegionFrom and SkipRegionTo are not
    /// taken: stepping jumps over the region and any other value inside it goes to the nearer
    /// edge. From equal to To means no region.
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown
    {
        private bool _Stepping;

        private decimal _SkipRegionFrom;
        public decimal SkipRegionFrom
        {
            get { return _SkipRegionFrom; }
            set { _SkipRegionFrom = value; }
        }

        private decimal _SkipRegionTo;
        public decimal SkipRegionTo
        {
            get { return _SkipRegionTo; }
            set { _SkipRegionTo = value; }
        }

        private bool InSkipRegion(decimal value)
        {
            return _SkipRegionFrom != _SkipRegionTo && value > _SkipRegionFrom && value < _SkipRegionTo;
        }

        public override void UpButton()
        {
            _Stepping = true;
            base.UpButton();
            _Stepping = false;
            if (InSkipRegion(Value))
            {
                Value = _SkipRegionTo;
            }
        }

        public override void DownButton()
        {
            _Stepping = true;
            base.DownButton();
            _Stepping = false;
            if (InSkipRegion(Value))
            {
                Value = _SkipRegionFrom;
            }
        }

        protected override void OnValueChanged(System.EventArgs e)
        {
            if (!_Stepping && InSkipRegion(Value))
            {
                // Setting Value raises this again, with a value outside the region.
                Value = (Value - _SkipRegionFrom < _SkipRegionTo - Value) ? _SkipRegionFrom : _SkipRegionTo;
                return;
            }
            base.OnValueChanged(e);
        }
    }
}
