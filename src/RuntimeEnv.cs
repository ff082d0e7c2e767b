/*
 * Sets WinForms visual styles and the text-rendering default once; the flag makes later Startup
 * calls return early.
 */
using System.Windows.Forms;

namespace FentaZa.Taobao.Relawords
{
    static class RuntimeEnv
    {
        static bool started;

        public static void Startup()
        {
            if (started)
                return;
            started = true;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
