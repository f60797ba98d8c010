/*
 * Settings window opened by the game; it has no logic of its own.
 */
using System.Windows.Forms;

namespace KlickSimulator003
{
    public partial class Settings : Form
    {
        public Settings()
        {
            InitializeComponent();
        }
    }
}
