/*
 * Declares an empty Windows Forms window type whose behavior comes entirely from Form.
 */
using System.Windows.Forms;

namespace BRALEMEX
{
    public class MFC : Form
    {
    }
}
