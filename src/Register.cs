using System;
using System.Windows.Forms;

namespace Baccart
{
    /// <summary>
    /// Says that this copy is not registered. It takes no key and unlocks nothing.
    /// </summary>
    public partial class Register : Form
    {
        public Register()
        {
            InitializeComponent();
        }
    }
}
