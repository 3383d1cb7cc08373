// Stand-in for the third-party AeroButton control, which no registry serves: a plain
// System.Windows.Forms.Button under the control's name, with nothing of its own.
namespace AeroButton
{
    public class AeroButton : System.Windows.Forms.Button
    {
    }
}
