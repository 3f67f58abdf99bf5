/*
 * Loads the shop data before any form binds to it, then runs Form2.
 */
using System.Windows.Forms;

namespace Smsproject
{
    internal static class Program
    {
        private static void Main()
        {
            Shop.Load();
            Application.Run(new Form2());
        }
    }
}
