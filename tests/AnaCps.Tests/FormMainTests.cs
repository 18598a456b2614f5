/*
 * Drives the main window's System Function menu item twice, expecting a combo selection made in
 * the first dialog to be shown again when the dialog is reopened.
 */
using System.Windows.Forms;
using Xunit;

namespace AnaCps.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void SystemFunctionEditsTheMainWindowsSettings()
        {
            using (FormMain main = new FormMain())
            {
                MenuStrip menu = Dialogs.Find<MenuStrip>(main, "menu_Main");
                ToolStripItem item = menu.Items["menuItem_SysFunc"];

                // Each PerformClick blocks inside ShowDialog; the lambda runs from the dialog's
                // idle loop and must close it so the call can return.
                Dialogs.Work<Frm_SysFunc>(item.PerformClick, dialog =>
                {
                    Dialogs.Find<ComboBox>(dialog, "coBox_SQL").SelectedIndex = 5;
                    Dialogs.Find<Button>(dialog, "btn_Close").PerformClick();
                });
                Dialogs.Work<Frm_SysFunc>(item.PerformClick, dialog =>
                {
                    Assert.Equal(5, Dialogs.Find<ComboBox>(dialog, "coBox_SQL").SelectedIndex);
                    Dialogs.Find<Button>(dialog, "btn_Close").PerformClick();
                });
            }
        }
    }
}
