using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Base of the Welcome page: two groups of help, on connecting the device and on the format
    /// of its commands.
    /// </summary>
    public partial class UCwelcome : UserControl
    {
        public UCwelcome()
        {
            InitializeComponent();
        }
    }
}
