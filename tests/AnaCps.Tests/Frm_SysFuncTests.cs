/*
 * Opens Frm_SysFunc on a DataSysFunc object and checks that it clamps an out-of-range value when
 * shown, writes control edits straight into that object, closes on its button, and ties the
 * emergency voice check box to the emergency mode.
 */
using System.Windows.Forms;
using AnaCps.Data;
using Xunit;

namespace AnaCps.Tests
{
    public class Frm_SysFuncTests
    {
        [Fact]
        public void ClampsOnOpeningWritesEditsBackAndCloses()
        {
            DataSysFunc data = new DataSysFunc();
            // 200 is past the last index the expected result allows, so on opening the combo
            // should land on 127 and that clamped value should be stored back into data.
            data.Doublech = 200;
            using (Frm_SysFunc frm = new Frm_SysFunc(data))
            {
                Dialogs.Work<Frm_SysFunc>(() => frm.ShowDialog(), dialog =>
                {
                    Assert.Equal(127, Dialogs.Find<ComboBox>(dialog, "coBox_DouCh").SelectedIndex);
                    Assert.Equal(127, data.Doublech);

                    Dialogs.Find<ComboBox>(dialog, "coBox_TOT").SelectedIndex = 3;
                    // Edits reach data as soon as the control changes, before the dialog closes,
                    // so no separate save step is needed.
                    Assert.Equal(3, data.ToT);
                    Dialogs.Find<CheckBox>(dialog, "cBox_KeyLock").Checked = true;
                    Assert.Equal(1, data.Keylock);

                    Dialogs.Find<Button>(dialog, "btn_Close").PerformClick();
                });
                Assert.False(frm.Visible);
            }
        }

        [Fact]
        public void EmergencyVoiceIsOffWhileEmergencyModeIsOff()
        {
            using (Frm_SysFunc frm = new Frm_SysFunc(new DataSysFunc()))
            {
                Dialogs.Work<Frm_SysFunc>(() => frm.ShowDialog(), dialog =>
                {
                    ComboBox mode = Dialogs.Find<ComboBox>(dialog, "coBox_Emerg");
                    CheckBox voice = Dialogs.Find<CheckBox>(dialog, "cBox_Emerg");
                    Assert.False(voice.Enabled);
                    // Index 2 should enable the voice box, and going back to index 0 should
                    // disable it again.
                    mode.SelectedIndex = 2;
                    Assert.True(voice.Enabled);
                    mode.SelectedIndex = 0;
                    Assert.False(voice.Enabled);
                    dialog.Close();
                });
            }
        }
    }
}
