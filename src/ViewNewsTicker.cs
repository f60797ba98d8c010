using System.Windows.Forms;

namespace KlickSimulator003
{
    public partial class ViewNewsTicker : Form
    {
        public ViewNewsTicker()
        {
            FormClosing += ViewNewsTicker_FormClosing;
            InitializeComponent();
        }

        private void ViewNewsTicker_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hidden rather than closed, so the news added so far are still listed next time.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
