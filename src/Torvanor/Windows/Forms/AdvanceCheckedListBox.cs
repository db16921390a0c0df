using System;
using System.Text;
using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A CheckedListBox that holds a bit mask: item i stands for bit RealIndex[i], or bit i when
    /// RealIndex is null. While ItemCheck is raised, the item's new state already counts, so a
    /// mask read by a handler includes the check that raised it.
    /// </summary>
    public class AdvanceCheckedListBox : CheckedListBox
    {
        private int _PendingIndex = -1;
        private CheckState _PendingState;

        private int _MaskBitSize = 16;
        public int MaskBitSize
        {
            get { return _MaskBitSize; }
            set { _MaskBitSize = value; }
        }

        private int[] _RealIndex;
        public int[] RealIndex
        {
            get { return _RealIndex; }
            set { _RealIndex = value; }
        }

        /// <summary>
        /// Whether item i is checked.
        /// </summary>
        public bool this[int i]
        {
            get
            {
                if (i == _PendingIndex)
                {
                    return _PendingState != CheckState.Unchecked;
                }
                return GetItemChecked(i);
            }
        }

        /// <summary>
        /// The mask of the checked items as upper-case hex of MaskBitSize / 4 digits. Setting it
        /// checks exactly the items whose bit is set.
        /// </summary>
        public string HexValue
        {
            get
            {
                // Masks may be wider than a long (GTFVR's is 128 bits), so they are built a hex
                // digit at a time.
                int[] digits = new int[_MaskBitSize / 4 + 1];
                for (int i = 0; i < Items.Count; i++)
                {
                    if (this[i])
                    {
                        if (BitOf(i) / 4 >= digits.Length)
                        {
                            Array.Resize(ref digits, BitOf(i) / 4 + 1);
                        }
                        digits[BitOf(i) / 4] |= 1 << (BitOf(i) % 4);
                    }
                }
                StringBuilder text = new StringBuilder();
                for (int d = digits.Length - 1; d >= 0; d--)
                {
                    text.Append(digits[d].ToString("X"));
                }
                return text.ToString().TrimStart('0').PadLeft(_MaskBitSize / 4, '0');
            }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    int d = value.Length - 1 - BitOf(i) / 4;
                    SetItemChecked(i, d >= 0 && ((Convert.ToInt32(value.Substring(d, 1), 16) >> (BitOf(i) % 4)) & 1) == 1);
                }
            }
        }

        private int BitOf(int i)
        {
            return (_RealIndex == null) ? i : _RealIndex[i];
        }

        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            _PendingIndex = ice.Index;
            _PendingState = ice.NewValue;
            try
            {
                base.OnItemCheck(ice);
            }
            finally
            {
                _PendingIndex = -1;
            }
        }
    }
}
