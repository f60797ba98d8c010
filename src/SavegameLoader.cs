using System.Windows.Forms;

namespace KlickSimulator003
{
    public partial class SavegameLoader : Form
    {
    }
}
