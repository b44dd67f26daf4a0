// Plain stand-in for the Xiake skin control library, which no registry serves. It holds only the
// members that the designer files set; nothing is painted or skinned, and the real Windows Forms
// controls underneath do the work.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Xiake.Skin
{
    public enum eCornerType { Square, Rounded }
    public enum eDotNetBarStyle { Office2007 }
    public enum eStyle { Office2007Silver }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eStyleBorderType { Solid }
    public enum eStyleTextAlignment { Center, Near }

    /// <summary>The style settings that the designers write; they are kept and not drawn.</summary>
    public class SkinStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class LabelX : Label
    {
        public SkinStyle BackgroundStyle { get; } = new SkinStyle();
        public Color SingleLineColor { get; set; }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public eStyle ManagerStyle { get; set; }
    }
}

namespace Xiake.Skin.Controls
{
    public class TextBoxX : TextBox
    {
        public SkinStyle Border { get; } = new SkinStyle();
    }

    /// <summary>A GroupBox, so that its Text shows as the caption.</summary>
    public class GroupPanel : GroupBox
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public SkinStyle Style { get; } = new SkinStyle();
        public SkinStyle StyleMouseDown { get; } = new SkinStyle();
        public SkinStyle StyleMouseOver { get; } = new SkinStyle();
    }
}

namespace Xiake.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
    }
}
