using System;
using System.Windows.Forms;

namespace CME_online
{
    public partial class StartForm : Form
    {
        // Set by Regexp as it reads each answer entry: the strike and the settlement of a call or a put.
        public static string strikeC, strikeP, settlC, settlP;

        public StartForm()
        {
            InitializeComponent();
            comboBoxCurrency.SelectedIndex = 0;
        }
    }
}
