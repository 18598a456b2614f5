/*
 * Shows a dialog whose combo boxes and check boxes are two-way bound to the Data.DataSysFunc
 * object passed to the constructor. Before binding, each bound property above its control's range
 * is lowered: combo-box values to the last item index, check-box values to 1. These writes change
 * the caller's object itself. Because every binding uses OnPropertyChanged, each user edit is
 * written straight back to that object, so closing the form needs no separate save. The
 * emergency-mode selection decides whether the emergency check box is enabled.
 */
using System;
using System.Windows.Forms;

namespace AnaCps
{
    public partial class Frm_SysFunc : Form
    {
        /// <summary>
        /// InitializeComponent must run before bindControls, because the range checks read
        /// Items.Count from the lists that InitializeComponent fills from resources.
        /// </summary>
        public Frm_SysFunc(Data.DataSysFunc data)
        {
            InitializeComponent();
            bindControls(data);
        }

        /// <summary>
        /// Caps each bound value at its control's top value; only the upper bound is checked. For
        /// example, coBox_TOT is filled with 12 items, so a ToT of 15 fails the test 15 &gt; 11 and
        /// is stored as 11.
        /// </summary>
        private void bindControls(Data.DataSysFunc data)
        {
            if (data.ToT > (coBox_TOT.Items.Count - 1))
            {
                data.ToT = (byte)(coBox_TOT.Items.Count - 1);
            }
            if (data.Sql > (coBox_SQL.Items.Count - 1))
            {
                data.Sql = (byte)(coBox_SQL.Items.Count - 1);
            }
            if (data.Voicesel > (coBox_Vocsel.Items.Count - 1))
            {
                data.Voicesel = (byte)(coBox_Vocsel.Items.Count - 1);
            }
            if (data.Voxsw > (coBox_Voxsw.Items.Count - 1))
            {
                data.Voxsw = (byte)(coBox_Voxsw.Items.Count - 1);
            }
            if (data.Fmresume > (coBox_FmResume.Items.Count - 1))
            {
                data.Fmresume = (byte)(coBox_FmResume.Items.Count - 1);
            }
            // Prich feeds a check box rather than an indexed list, so its top value is fixed at 1
            // instead of being taken from an item count. Keyauto, Keylock, Fmsw, Emergvoi and
            // Doublewait below follow the same rule.
            if (data.Prich > 1)
            {
                data.Prich = 1;
            }
            if (data.Save > (coBox_Save.Items.Count - 1))
            {
                data.Save = (byte)(coBox_Save.Items.Count - 1);
            }
            if (data.Scanmode > (coBox_Scan.Items.Count - 1))
            {
                data.Scanmode = (byte)(coBox_Scan.Items.Count - 1);
            }
            if (data.IDdly > (coBox_IDdly.Items.Count - 1))
            {
                data.IDdly = (byte)(coBox_IDdly.Items.Count - 1);
            }
            if (data.SideTone > (coBox_SideTone.Items.Count - 1))
            {
                data.SideTone = (byte)(coBox_SideTone.Items.Count - 1);
            }
            if (data.Keyauto > 1)
            {
                data.Keyauto = 1;
            }
            if (data.Keylock > 1)
            {
                data.Keylock = 1;
            }
            if (data.Fmsw > 1)
            {
                data.Fmsw = 1;
            }
            if (data.Emergvoi > 1)
            {
                data.Emergvoi = 1;
            }
            if (data.EmergMode > (coBox_Emerg.Items.Count - 1))
            {
                data.EmergMode = (byte)(coBox_Emerg.Items.Count - 1);
            }
            if (data.Txend > (coBox_TxEnd.Items.Count - 1))
            {
                data.Txend = (byte)(coBox_TxEnd.Items.Count - 1);
            }
            if (data.Doublewait > 1)
            {
                data.Doublewait = 1;
            }
            // coBox_DouCh is filled with 128 items, so any Doublech above 127 becomes 127.
            if (data.Doublech > (coBox_DouCh.Items.Count - 1))
            {
                data.Doublech = (byte)(coBox_DouCh.Items.Count - 1);
            }
            if (data.Tail > (coBox_Tail.Items.Count - 1))
            {
                data.Tail = (byte)(coBox_Tail.Items.Count - 1);
            }
            if (data.Retail > (coBox_ReTail.Items.Count - 1))
            {
                data.Retail = (byte)(coBox_ReTail.Items.Count - 1);
            }
            if (data.Retaildet > (coBox_ReTailDet.Items.Count - 1))
            {
                data.Retaildet = (byte)(coBox_ReTailDet.Items.Count - 1);
            }
            if (data.Repeatsw > (coBox_Repeat.Items.Count - 1))
            {
                data.Repeatsw = (byte)(coBox_Repeat.Items.Count - 1);
            }

            // Binding comes after all clamping. Setting SelectedIndex outside -1 to Count-1 throws
            // ArgumentOutOfRangeException, so an unclamped value would fail when the binding
            // pushes it into the control. The false argument turns formatting off for each
            // binding.
            this.coBox_TOT.DataBindings.Add("SelectedIndex", data, "ToT", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_SQL.DataBindings.Add("SelectedIndex", data, "Sql", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_Vocsel.DataBindings.Add("SelectedIndex", data, "Voicesel", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_Voxsw.DataBindings.Add("SelectedIndex", data, "Voxsw", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_FmResume.DataBindings.Add("SelectedIndex", data, "Fmresume", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cBox_PriCh.DataBindings.Add("Checked", data, "Prich", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_Save.DataBindings.Add("SelectedIndex", data, "Save", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_Scan.DataBindings.Add("SelectedIndex", data, "Scanmode", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_IDdly.DataBindings.Add("SelectedIndex", data, "IDdly", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_SideTone.DataBindings.Add("SelectedIndex", data, "SideTone", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cBox_KeyAuto.DataBindings.Add("Checked", data, "Keyauto", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cBox_KeyLock.DataBindings.Add("Checked", data, "Keylock", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cBox_FmSW.DataBindings.Add("Checked", data, "Fmsw", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cBox_Emerg.DataBindings.Add("Checked", data, "Emergvoi", false, DataSourceUpdateMode.OnPropertyChanged);
            // When this binding pushes EmergMode into SelectedIndex and the index changes,
            // SelectedIndexChanged fires. That runs coBox_Emerg_SelectedIndexChanged, so
            // cBox_Emerg's enabled state matches the loaded mode.
            this.coBox_Emerg.DataBindings.Add("SelectedIndex", data, "EmergMode", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_TxEnd.DataBindings.Add("SelectedIndex", data, "Txend", false, DataSourceUpdateMode.OnPropertyChanged);
            this.cBox_Double.DataBindings.Add("Checked", data, "Doublewait", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_DouCh.DataBindings.Add("SelectedIndex", data, "Doublech", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_Tail.DataBindings.Add("SelectedIndex", data, "Tail", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_ReTail.DataBindings.Add("SelectedIndex", data, "Retail", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_ReTailDet.DataBindings.Add("SelectedIndex", data, "Retaildet", false, DataSourceUpdateMode.OnPropertyChanged);
            this.coBox_Repeat.DataBindings.Add("SelectedIndex", data, "Repeatsw", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Edits have already reached the bound object through the bindings, so closing the form
        /// loses nothing.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Index 0 disables cBox_Emerg, and any other index enables it. Disabling does not clear
        /// the check box, so Emergvoi keeps its value while the box is greyed out.
        /// </summary>
        private void coBox_Emerg_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (coBox_Emerg.SelectedIndex == 0)
            {
                cBox_Emerg.Enabled = false;
            }
            else
            {
                cBox_Emerg.Enabled = true;
            }
        }
    }
}
