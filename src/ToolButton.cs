/*
 * A Button whose ButtonText is simply an alias for Text. The image, colour and split properties
 * are plain auto-properties that nothing here uses for drawing, so setting them changes nothing on
 * screen. The subclasses give each toolbar role its own type.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DALSATIA
{
    /// <summary>
    /// 工具栏按钮，ButtonText就是按钮上的文字；图片和颜色只保存
    /// </summary>
    public class ToolButton : Button
    {
        public string ButtonText
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public Image BackImage { get; set; }
        public Color BaseColor { get; set; }
        public Color ButtonColor { get; set; }
        public Color DisEnabledColor { get; set; }
        public Color GlowColor { get; set; }
        public Color HighlightColor { get; set; }
        public int ImageSplitX { get; set; }
        public int ImageSplitY { get; set; }
        public Image MouseDownImage { get; set; }
        public Image MouseUpImage { get; set; }
    }
}
