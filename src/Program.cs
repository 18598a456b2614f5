/*
 * Sets up Windows Forms rendering, then runs FormMain as the main window; Run returns only after
 * that form closes.
 */
using System;
using System.Windows.Forms;

namespace AnaCps
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            
	        // 检查版本号，如果是XP环境，便不进行Dot.Net风格的显示
	        if (Environment.OSVersion.Version.Major == 5)		// XP
	        {
		        // XP环境中不显示Style		
	        }
	        else	// 以上
	        {
		        // Reached only when the OS major version is not 5.
		        Application.EnableVisualStyles();
	        }
            Application.SetCompatibleTextRenderingDefault(false);
            
            Application.Run(new FormMain());
        }
    }
}
