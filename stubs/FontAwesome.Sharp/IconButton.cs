// Stand-in for the FontAwesome.Sharp package, which no registry here serves: a plain Button that
// keeps the icon settings the forms give it. It draws no glyph, since the icon font is not here.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public enum IconChar
    {
        ArrowRightFromBracket,
        Clock,
        ListUl,
        MagnifyingGlass,
        MoneyBill,
        Plus,
        Repeat,
        RightToBracket,
        Wallet,
        WindowMaximize,
        WindowMinimize,
        WindowRestore,
        X
    }

    public enum IconFont
    {
        Auto,
        Regular
    }

    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; }
    }
}
