/*
 * Borderless, centred wait form telling the user their machine is being searched for.
 */
using System.Windows.Forms;

namespace ELRANOR
{
    public partial class FindingMachineForm : Form
    {
        public FindingMachineForm()
        {
            InitializeComponent();
        }
    }
}
