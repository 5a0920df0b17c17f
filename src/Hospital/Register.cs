/*
 * Windows Forms window with two tab pages, each a search bar above a grid, all built by
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace Super.Account.UI.Hospital
{
    public partial class Register : Form
    {
        public Register()
        {
            // Creates and lays out every control; the control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
