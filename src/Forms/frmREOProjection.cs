using System.Windows.Forms;

namespace TorroRio.Forms
{
    public partial class frmREOProjection : Form
    {
        public frmREOProjection()
        {
            // Creates every control; the control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
