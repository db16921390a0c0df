using System;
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
                long mask = 0;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (this[i])
                    {
                        mask |= 1L << BitOf(i);
                    }
                }
                return mask.ToString("X").PadLeft(_MaskBitSize / 4, '0');
            }
            set
            {
                long mask = Convert.ToInt64(value, 16);
                for (int i = 0; i < Items.Count; i++)
                {
                    SetItemChecked(i, ((mask >> BitOf(i)) & 1) == 1);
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
