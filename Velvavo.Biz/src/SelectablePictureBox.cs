/*
 * A PictureBox that draws a dashed border while the mouse rests on it, if AllowHoverMouse is set;
 * hover and leave events toggle a private flag and repaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public class SelectablePictureBox : PictureBox
{
    private bool allowHoverMouse = false;
    public bool AllowHoverMouse
    {
        get { return allowHoverMouse; }
        set{ allowHoverMouse=value;}
    }
    private bool hoverMouse = false;
    public SelectablePictureBox()
    {

    }
    protected override void OnPaint(PaintEventArgs pe)
    {
        base.OnPaint(pe);
        if (hoverMouse && AllowHoverMouse)
        {
            Rectangle borderRectangle = this.ClientRectangle;
            // Pulls the border 2 pixels in from the left and right edges only, so a 100-pixel-wide
            // control gets a 96-pixel-wide border starting at x=2.
            borderRectangle.Inflate(-2, 0);
            ControlPaint.DrawBorder(pe.Graphics, borderRectangle, Color.FromArgb(43, 145, 175), ButtonBorderStyle.Dashed);
           
        }

    }
    protected override void OnMouseHover(System.EventArgs e)
    {
        hoverMouse = true;
        // Forces a repaint so the border shows at once rather than at the next unrelated redraw.
        this.Invalidate();
        base.OnMouseHover(e);
    }

    protected override void OnMouseLeave(System.EventArgs e)
    {
        hoverMouse = false;
        this.Invalidate();
        base.OnMouseLeave(e);
    }
}
