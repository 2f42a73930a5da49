// Stand-in for DevComponents.DotNetBar.ButtonX, a commercial control that no package registry
// serves here: a Button that shows HoverImage while the mouse is over it and PressedImage while
// it is pressed. ColorTable, Style and SplitButton are kept and change nothing.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor
    {
        Flat
    }

    public enum eDotNetBarStyle
    {
        Office2010
    }

    public class ButtonX : Button
    {
        private Image image;

        public Image HoverImage { get; set; }
        public Image PressedImage { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public bool SplitButton { get; set; }

        public new Image Image
        {
            get { return image; }
            set { image = value; base.Image = value; }
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            base.Image = HoverImage;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.Image = image;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.Image = PressedImage;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.Image = ClientRectangle.Contains(e.Location) ? HoverImage : image;
            base.OnMouseUp(e);
        }
    }
}
