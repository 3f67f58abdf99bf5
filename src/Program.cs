using System.Windows.Forms;

namespace Smsproject
{
    internal static class Program
    {
        private static void Main()
        {
            Application.Run(new Form2());
        }
    }
}
