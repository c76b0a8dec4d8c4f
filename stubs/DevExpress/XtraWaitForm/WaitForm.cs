// Stand-in for DevExpress (XtraWaitForm): WaitForm, a small borderless "please wait" window with a
// caption, a description and a running progress bar, shown modeless during long work.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWaitForm
{
    public enum ShowFormOnTopMode
    {
        Default,
        AboveParent,
        ShowOnTop
    }

    public partial class WaitForm : XtraForm
    {
        private readonly Label captionLabel;
        private readonly Label descriptionLabel;
        private ShowFormOnTopMode showOnTopMode = ShowFormOnTopMode.Default;

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            ClientSize = new Size(260, 76);
            BackColor = Color.White;

            captionLabel = new Label();
            captionLabel.Text = "Please Wait";
            captionLabel.Font = new Font(Font, FontStyle.Bold);
            captionLabel.SetBounds(12, 8, 236, 20);

            descriptionLabel = new Label();
            descriptionLabel.Text = "Loading ...";
            descriptionLabel.SetBounds(12, 30, 236, 18);

            ProgressBar progress = new ProgressBar();
            progress.Style = ProgressBarStyle.Marquee;
            progress.SetBounds(12, 52, 236, 14);

            Controls.Add(captionLabel);
            Controls.Add(descriptionLabel);
            Controls.Add(progress);
        }

        /// <summary>ShowOnTop keeps the window above all others; AboveParent only above its owner.</summary>
        public ShowFormOnTopMode ShowOnTopMode
        {
            get { return showOnTopMode; }
            set
            {
                showOnTopMode = value;
                TopMost = value == ShowFormOnTopMode.ShowOnTop;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(160, 160, 160), ButtonBorderStyle.Solid);
        }

        public virtual void SetCaption(string caption)
        {
            captionLabel.Text = caption;
        }

        public virtual void SetDescription(string description)
        {
            descriptionLabel.Text = description;
        }
    }
}
