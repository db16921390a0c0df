/*
 * A UCwelcome whose constructor only builds its designer-laid labels.
 */
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class Welcome : UCwelcome
    {
        public Welcome()
        {
            InitializeComponent();
        }
    }
}
