/*
 * Menu colors where hovered items and their borders take the plain control color, so hovering
 * shows no highlight.
 */
using System.Drawing;
using System.Windows.Forms;

public class MyProfessionalColorTable : ProfessionalColorTable
{
    public override Color MenuItemSelected
    {
        get
        {
            return SystemColors.Control;
        }
    }

    public override Color MenuItemBorder
    {
        get
        {
            return SystemColors.Control;
        }
    }
}
