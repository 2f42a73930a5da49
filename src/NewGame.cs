using System;
using System.Windows.Forms;

namespace Baccart
{
    /// <summary>
    /// Takes the banker's and the player's points of a new round, each 0 to 9.
    /// </summary>
    public partial class NewGame : Form
    {
        private Game game;

        public NewGame(Game game)
        {
            InitializeComponent();
            this.game = game;
            cmbBanker.SelectedIndex = 0;
            cmbPlayer.SelectedIndex = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            game.BankerPoint = cmbBanker.SelectedIndex;
            game.PlayerPoint = cmbPlayer.SelectedIndex;
            DialogResult = DialogResult.OK;
        }
    }
}
