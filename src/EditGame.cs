using System;
using System.Windows.Forms;

namespace Baccart
{
    /// <summary>
    /// Takes a new point, 0 to 9, for one side ("庄" or "闲") of the round in the given zero-based
    /// column of the score board.
    /// </summary>
    public partial class EditGame : Form
    {
        private Game game;
        private string side;

        public EditGame(Game game, string side, int column)
        {
            InitializeComponent();
            this.game = game;
            this.side = side;
            cmbPoint.SelectedIndex = 0;
            lblPoint.Text = "第" + (column + 1) + "局 " + side + "点数：";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (side == "庄")
            {
                game.BankerPoint = cmbPoint.SelectedIndex;
            }
            else
            {
                game.PlayerPoint = cmbPoint.SelectedIndex;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
