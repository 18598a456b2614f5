namespace AnaCps
{
    partial class Frm_SysFunc
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_SysFunc));
            this.label_TOT = new System.Windows.Forms.Label();
            this.label_TxEnd = new System.Windows.Forms.Label();
            this.coBox_TOT = new System.Windows.Forms.ComboBox();
            this.coBox_TxEnd = new System.Windows.Forms.ComboBox();
            this.label_SQL = new System.Windows.Forms.Label();
            this.label_Save = new System.Windows.Forms.Label();
            this.coBox_SQL = new System.Windows.Forms.ComboBox();
            this.coBox_DouCh = new System.Windows.Forms.ComboBox();
            this.label_VoxSw = new System.Windows.Forms.Label();
            this.coBox_Voxsw = new System.Windows.Forms.ComboBox();
            this.label_VoiceSel = new System.Windows.Forms.Label();
            this.coBox_Vocsel = new System.Windows.Forms.ComboBox();
            this.label_FmResume = new System.Windows.Forms.Label();
            this.coBox_FmResume = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_Close = new System.Windows.Forms.Button();
            this.label_Tail = new System.Windows.Forms.Label();
            this.coBox_Tail = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.coBox_Repeat = new System.Windows.Forms.ComboBox();
            this.label_Repeat = new System.Windows.Forms.Label();
            this.coBox_ReTailDet = new System.Windows.Forms.ComboBox();
            this.label_ReTailDet = new System.Windows.Forms.Label();
            this.coBox_ReTail = new System.Windows.Forms.ComboBox();
            this.label_ReTail = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.coBox_SideTone = new System.Windows.Forms.ComboBox();
            this.label_SideTone = new System.Windows.Forms.Label();
            this.cBox_KeyLock = new System.Windows.Forms.CheckBox();
            this.cBox_KeyAuto = new System.Windows.Forms.CheckBox();
            this.coBox_IDdly = new System.Windows.Forms.ComboBox();
            this.coBox_Scan = new System.Windows.Forms.ComboBox();
            this.label_IDDly = new System.Windows.Forms.Label();
            this.label_Scan = new System.Windows.Forms.Label();
            this.coBox_Save = new System.Windows.Forms.ComboBox();
            this.cBox_PriCh = new System.Windows.Forms.CheckBox();
            this.cBox_Double = new System.Windows.Forms.CheckBox();
            this.cBox_Emerg = new System.Windows.Forms.CheckBox();
            this.coBox_Emerg = new System.Windows.Forms.ComboBox();
            this.cBox_FmSW = new System.Windows.Forms.CheckBox();
            this.label_EmergMode = new System.Windows.Forms.Label();
            this.btn_Default = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_TOT
            // 
            resources.ApplyResources(this.label_TOT, "label_TOT");
            this.label_TOT.Name = "label_TOT";
            // 
            // label_TxEnd
            // 
            resources.ApplyResources(this.label_TxEnd, "label_TxEnd");
            this.label_TxEnd.Name = "label_TxEnd";
            // 
            // coBox_TOT
            // 
            this.coBox_TOT.DropDownHeight = 120;
            this.coBox_TOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_TOT, "coBox_TOT");
            this.coBox_TOT.FormattingEnabled = true;
            this.coBox_TOT.Items.AddRange(new object[] {
            resources.GetString("coBox_TOT.Items"),
            resources.GetString("coBox_TOT.Items1"),
            resources.GetString("coBox_TOT.Items2"),
            resources.GetString("coBox_TOT.Items3"),
            resources.GetString("coBox_TOT.Items4"),
            resources.GetString("coBox_TOT.Items5"),
            resources.GetString("coBox_TOT.Items6"),
            resources.GetString("coBox_TOT.Items7"),
            resources.GetString("coBox_TOT.Items8"),
            resources.GetString("coBox_TOT.Items9"),
            resources.GetString("coBox_TOT.Items10"),
            resources.GetString("coBox_TOT.Items11")});
            this.coBox_TOT.Name = "coBox_TOT";
            // 
            // coBox_TxEnd
            // 
            this.coBox_TxEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_TxEnd, "coBox_TxEnd");
            this.coBox_TxEnd.FormattingEnabled = true;
            this.coBox_TxEnd.Items.AddRange(new object[] {
            resources.GetString("coBox_TxEnd.Items"),
            resources.GetString("coBox_TxEnd.Items1")});
            this.coBox_TxEnd.Name = "coBox_TxEnd";
            // 
            // label_SQL
            // 
            resources.ApplyResources(this.label_SQL, "label_SQL");
            this.label_SQL.Name = "label_SQL";
            // 
            // label_Save
            // 
            resources.ApplyResources(this.label_Save, "label_Save");
            this.label_Save.Name = "label_Save";
            // 
            // coBox_SQL
            // 
            this.coBox_SQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_SQL, "coBox_SQL");
            this.coBox_SQL.FormattingEnabled = true;
            this.coBox_SQL.Items.AddRange(new object[] {
            resources.GetString("coBox_SQL.Items"),
            resources.GetString("coBox_SQL.Items1"),
            resources.GetString("coBox_SQL.Items2"),
            resources.GetString("coBox_SQL.Items3"),
            resources.GetString("coBox_SQL.Items4"),
            resources.GetString("coBox_SQL.Items5"),
            resources.GetString("coBox_SQL.Items6"),
            resources.GetString("coBox_SQL.Items7"),
            resources.GetString("coBox_SQL.Items8"),
            resources.GetString("coBox_SQL.Items9")});
            this.coBox_SQL.Name = "coBox_SQL";
            // 
            // coBox_DouCh
            // 
            this.coBox_DouCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_DouCh, "coBox_DouCh");
            this.coBox_DouCh.FormattingEnabled = true;
            this.coBox_DouCh.Items.AddRange(new object[] {
            resources.GetString("coBox_DouCh.Items"),
            resources.GetString("coBox_DouCh.Items1"),
            resources.GetString("coBox_DouCh.Items2"),
            resources.GetString("coBox_DouCh.Items3"),
            resources.GetString("coBox_DouCh.Items4"),
            resources.GetString("coBox_DouCh.Items5"),
            resources.GetString("coBox_DouCh.Items6"),
            resources.GetString("coBox_DouCh.Items7"),
            resources.GetString("coBox_DouCh.Items8"),
            resources.GetString("coBox_DouCh.Items9"),
            resources.GetString("coBox_DouCh.Items10"),
            resources.GetString("coBox_DouCh.Items11"),
            resources.GetString("coBox_DouCh.Items12"),
            resources.GetString("coBox_DouCh.Items13"),
            resources.GetString("coBox_DouCh.Items14"),
            resources.GetString("coBox_DouCh.Items15"),
            resources.GetString("coBox_DouCh.Items16"),
            resources.GetString("coBox_DouCh.Items17"),
            resources.GetString("coBox_DouCh.Items18"),
            resources.GetString("coBox_DouCh.Items19"),
            resources.GetString("coBox_DouCh.Items20"),
            resources.GetString("coBox_DouCh.Items21"),
            resources.GetString("coBox_DouCh.Items22"),
            resources.GetString("coBox_DouCh.Items23"),
            resources.GetString("coBox_DouCh.Items24"),
            resources.GetString("coBox_DouCh.Items25"),
            resources.GetString("coBox_DouCh.Items26"),
            resources.GetString("coBox_DouCh.Items27"),
            resources.GetString("coBox_DouCh.Items28"),
            resources.GetString("coBox_DouCh.Items29"),
            resources.GetString("coBox_DouCh.Items30"),
            resources.GetString("coBox_DouCh.Items31"),
            resources.GetString("coBox_DouCh.Items32"),
            resources.GetString("coBox_DouCh.Items33"),
            resources.GetString("coBox_DouCh.Items34"),
            resources.GetString("coBox_DouCh.Items35"),
            resources.GetString("coBox_DouCh.Items36"),
            resources.GetString("coBox_DouCh.Items37"),
            resources.GetString("coBox_DouCh.Items38"),
            resources.GetString("coBox_DouCh.Items39"),
            resources.GetString("coBox_DouCh.Items40"),
            resources.GetString("coBox_DouCh.Items41"),
            resources.GetString("coBox_DouCh.Items42"),
            resources.GetString("coBox_DouCh.Items43"),
            resources.GetString("coBox_DouCh.Items44"),
            resources.GetString("coBox_DouCh.Items45"),
            resources.GetString("coBox_DouCh.Items46"),
            resources.GetString("coBox_DouCh.Items47"),
            resources.GetString("coBox_DouCh.Items48"),
            resources.GetString("coBox_DouCh.Items49"),
            resources.GetString("coBox_DouCh.Items50"),
            resources.GetString("coBox_DouCh.Items51"),
            resources.GetString("coBox_DouCh.Items52"),
            resources.GetString("coBox_DouCh.Items53"),
            resources.GetString("coBox_DouCh.Items54"),
            resources.GetString("coBox_DouCh.Items55"),
            resources.GetString("coBox_DouCh.Items56"),
            resources.GetString("coBox_DouCh.Items57"),
            resources.GetString("coBox_DouCh.Items58"),
            resources.GetString("coBox_DouCh.Items59"),
            resources.GetString("coBox_DouCh.Items60"),
            resources.GetString("coBox_DouCh.Items61"),
            resources.GetString("coBox_DouCh.Items62"),
            resources.GetString("coBox_DouCh.Items63"),
            resources.GetString("coBox_DouCh.Items64"),
            resources.GetString("coBox_DouCh.Items65"),
            resources.GetString("coBox_DouCh.Items66"),
            resources.GetString("coBox_DouCh.Items67"),
            resources.GetString("coBox_DouCh.Items68"),
            resources.GetString("coBox_DouCh.Items69"),
            resources.GetString("coBox_DouCh.Items70"),
            resources.GetString("coBox_DouCh.Items71"),
            resources.GetString("coBox_DouCh.Items72"),
            resources.GetString("coBox_DouCh.Items73"),
            resources.GetString("coBox_DouCh.Items74"),
            resources.GetString("coBox_DouCh.Items75"),
            resources.GetString("coBox_DouCh.Items76"),
            resources.GetString("coBox_DouCh.Items77"),
            resources.GetString("coBox_DouCh.Items78"),
            resources.GetString("coBox_DouCh.Items79"),
            resources.GetString("coBox_DouCh.Items80"),
            resources.GetString("coBox_DouCh.Items81"),
            resources.GetString("coBox_DouCh.Items82"),
            resources.GetString("coBox_DouCh.Items83"),
            resources.GetString("coBox_DouCh.Items84"),
            resources.GetString("coBox_DouCh.Items85"),
            resources.GetString("coBox_DouCh.Items86"),
            resources.GetString("coBox_DouCh.Items87"),
            resources.GetString("coBox_DouCh.Items88"),
            resources.GetString("coBox_DouCh.Items89"),
            resources.GetString("coBox_DouCh.Items90"),
            resources.GetString("coBox_DouCh.Items91"),
            resources.GetString("coBox_DouCh.Items92"),
            resources.GetString("coBox_DouCh.Items93"),
            resources.GetString("coBox_DouCh.Items94"),
            resources.GetString("coBox_DouCh.Items95"),
            resources.GetString("coBox_DouCh.Items96"),
            resources.GetString("coBox_DouCh.Items97"),
            resources.GetString("coBox_DouCh.Items98"),
            resources.GetString("coBox_DouCh.Items99"),
            resources.GetString("coBox_DouCh.Items100"),
            resources.GetString("coBox_DouCh.Items101"),
            resources.GetString("coBox_DouCh.Items102"),
            resources.GetString("coBox_DouCh.Items103"),
            resources.GetString("coBox_DouCh.Items104"),
            resources.GetString("coBox_DouCh.Items105"),
            resources.GetString("coBox_DouCh.Items106"),
            resources.GetString("coBox_DouCh.Items107"),
            resources.GetString("coBox_DouCh.Items108"),
            resources.GetString("coBox_DouCh.Items109"),
            resources.GetString("coBox_DouCh.Items110"),
            resources.GetString("coBox_DouCh.Items111"),
            resources.GetString("coBox_DouCh.Items112"),
            resources.GetString("coBox_DouCh.Items113"),
            resources.GetString("coBox_DouCh.Items114"),
            resources.GetString("coBox_DouCh.Items115"),
            resources.GetString("coBox_DouCh.Items116"),
            resources.GetString("coBox_DouCh.Items117"),
            resources.GetString("coBox_DouCh.Items118"),
            resources.GetString("coBox_DouCh.Items119"),
            resources.GetString("coBox_DouCh.Items120"),
            resources.GetString("coBox_DouCh.Items121"),
            resources.GetString("coBox_DouCh.Items122"),
            resources.GetString("coBox_DouCh.Items123"),
            resources.GetString("coBox_DouCh.Items124"),
            resources.GetString("coBox_DouCh.Items125"),
            resources.GetString("coBox_DouCh.Items126"),
            resources.GetString("coBox_DouCh.Items127")});
            this.coBox_DouCh.Name = "coBox_DouCh";
            // 
            // label_VoxSw
            // 
            resources.ApplyResources(this.label_VoxSw, "label_VoxSw");
            this.label_VoxSw.Name = "label_VoxSw";
            // 
            // coBox_Voxsw
            // 
            this.coBox_Voxsw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_Voxsw, "coBox_Voxsw");
            this.coBox_Voxsw.FormattingEnabled = true;
            this.coBox_Voxsw.Items.AddRange(new object[] {
            resources.GetString("coBox_Voxsw.Items"),
            resources.GetString("coBox_Voxsw.Items1"),
            resources.GetString("coBox_Voxsw.Items2"),
            resources.GetString("coBox_Voxsw.Items3"),
            resources.GetString("coBox_Voxsw.Items4"),
            resources.GetString("coBox_Voxsw.Items5"),
            resources.GetString("coBox_Voxsw.Items6"),
            resources.GetString("coBox_Voxsw.Items7"),
            resources.GetString("coBox_Voxsw.Items8"),
            resources.GetString("coBox_Voxsw.Items9"),
            resources.GetString("coBox_Voxsw.Items10")});
            this.coBox_Voxsw.Name = "coBox_Voxsw";
            // 
            // label_VoiceSel
            // 
            resources.ApplyResources(this.label_VoiceSel, "label_VoiceSel");
            this.label_VoiceSel.Name = "label_VoiceSel";
            // 
            // coBox_Vocsel
            // 
            this.coBox_Vocsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_Vocsel, "coBox_Vocsel");
            this.coBox_Vocsel.FormattingEnabled = true;
            this.coBox_Vocsel.Items.AddRange(new object[] {
            resources.GetString("coBox_Vocsel.Items"),
            resources.GetString("coBox_Vocsel.Items1")});
            this.coBox_Vocsel.Name = "coBox_Vocsel";
            // 
            // label_FmResume
            // 
            resources.ApplyResources(this.label_FmResume, "label_FmResume");
            this.label_FmResume.Name = "label_FmResume";
            // 
            // coBox_FmResume
            // 
            this.coBox_FmResume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_FmResume, "coBox_FmResume");
            this.coBox_FmResume.FormattingEnabled = true;
            this.coBox_FmResume.Items.AddRange(new object[] {
            resources.GetString("coBox_FmResume.Items"),
            resources.GetString("coBox_FmResume.Items1"),
            resources.GetString("coBox_FmResume.Items2"),
            resources.GetString("coBox_FmResume.Items3"),
            resources.GetString("coBox_FmResume.Items4"),
            resources.GetString("coBox_FmResume.Items5")});
            this.coBox_FmResume.Name = "coBox_FmResume";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBox_Emerg);
            this.groupBox1.Controls.Add(this.cBox_Double);
            this.groupBox1.Controls.Add(this.coBox_Emerg);
            this.groupBox1.Controls.Add(this.cBox_FmSW);
            this.groupBox1.Controls.Add(this.label_EmergMode);
            this.groupBox1.Controls.Add(this.coBox_TxEnd);
            this.groupBox1.Controls.Add(this.label_TxEnd);
            this.groupBox1.Controls.Add(this.coBox_DouCh);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btn_Close
            // 
            resources.ApplyResources(this.btn_Close, "btn_Close");
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // label_Tail
            // 
            resources.ApplyResources(this.label_Tail, "label_Tail");
            this.label_Tail.Name = "label_Tail";
            // 
            // coBox_Tail
            // 
            this.coBox_Tail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_Tail, "coBox_Tail");
            this.coBox_Tail.FormattingEnabled = true;
            this.coBox_Tail.Items.AddRange(new object[] {
            resources.GetString("coBox_Tail.Items"),
            resources.GetString("coBox_Tail.Items1")});
            this.coBox_Tail.Name = "coBox_Tail";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.coBox_Repeat);
            this.groupBox2.Controls.Add(this.coBox_ReTailDet);
            this.groupBox2.Controls.Add(this.coBox_ReTail);
            this.groupBox2.Controls.Add(this.label_Repeat);
            this.groupBox2.Controls.Add(this.label_ReTailDet);
            this.groupBox2.Controls.Add(this.label_ReTail);
            this.groupBox2.Controls.Add(this.coBox_Tail);
            this.groupBox2.Controls.Add(this.label_Tail);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // coBox_Repeat
            // 
            this.coBox_Repeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_Repeat, "coBox_Repeat");
            this.coBox_Repeat.FormattingEnabled = true;
            this.coBox_Repeat.Items.AddRange(new object[] {
            resources.GetString("coBox_Repeat.Items"),
            resources.GetString("coBox_Repeat.Items1")});
            this.coBox_Repeat.Name = "coBox_Repeat";
            // 
            // label_Repeat
            // 
            resources.ApplyResources(this.label_Repeat, "label_Repeat");
            this.label_Repeat.Name = "label_Repeat";
            // 
            // coBox_ReTailDet
            // 
            this.coBox_ReTailDet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_ReTailDet, "coBox_ReTailDet");
            this.coBox_ReTailDet.FormattingEnabled = true;
            this.coBox_ReTailDet.Items.AddRange(new object[] {
            resources.GetString("coBox_ReTailDet.Items"),
            resources.GetString("coBox_ReTailDet.Items1"),
            resources.GetString("coBox_ReTailDet.Items2"),
            resources.GetString("coBox_ReTailDet.Items3"),
            resources.GetString("coBox_ReTailDet.Items4"),
            resources.GetString("coBox_ReTailDet.Items5"),
            resources.GetString("coBox_ReTailDet.Items6"),
            resources.GetString("coBox_ReTailDet.Items7"),
            resources.GetString("coBox_ReTailDet.Items8"),
            resources.GetString("coBox_ReTailDet.Items9"),
            resources.GetString("coBox_ReTailDet.Items10")});
            this.coBox_ReTailDet.Name = "coBox_ReTailDet";
            // 
            // label_ReTailDet
            // 
            resources.ApplyResources(this.label_ReTailDet, "label_ReTailDet");
            this.label_ReTailDet.Name = "label_ReTailDet";
            // 
            // coBox_ReTail
            // 
            this.coBox_ReTail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_ReTail, "coBox_ReTail");
            this.coBox_ReTail.FormattingEnabled = true;
            this.coBox_ReTail.Items.AddRange(new object[] {
            resources.GetString("coBox_ReTail.Items"),
            resources.GetString("coBox_ReTail.Items1"),
            resources.GetString("coBox_ReTail.Items2"),
            resources.GetString("coBox_ReTail.Items3"),
            resources.GetString("coBox_ReTail.Items4"),
            resources.GetString("coBox_ReTail.Items5"),
            resources.GetString("coBox_ReTail.Items6"),
            resources.GetString("coBox_ReTail.Items7"),
            resources.GetString("coBox_ReTail.Items8"),
            resources.GetString("coBox_ReTail.Items9"),
            resources.GetString("coBox_ReTail.Items10")});
            this.coBox_ReTail.Name = "coBox_ReTail";
            // 
            // label_ReTail
            // 
            resources.ApplyResources(this.label_ReTail, "label_ReTail");
            this.label_ReTail.Name = "label_ReTail";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.coBox_TOT);
            this.groupBox3.Controls.Add(this.label_TOT);
            this.groupBox3.Controls.Add(this.coBox_SQL);
            this.groupBox3.Controls.Add(this.cBox_PriCh);
            this.groupBox3.Controls.Add(this.label_SQL);
            this.groupBox3.Controls.Add(this.coBox_Vocsel);
            this.groupBox3.Controls.Add(this.label_FmResume);
            this.groupBox3.Controls.Add(this.label_VoiceSel);
            this.groupBox3.Controls.Add(this.coBox_Voxsw);
            this.groupBox3.Controls.Add(this.coBox_FmResume);
            this.groupBox3.Controls.Add(this.label_VoxSw);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.coBox_SideTone);
            this.groupBox4.Controls.Add(this.label_SideTone);
            this.groupBox4.Controls.Add(this.cBox_KeyLock);
            this.groupBox4.Controls.Add(this.cBox_KeyAuto);
            this.groupBox4.Controls.Add(this.coBox_IDdly);
            this.groupBox4.Controls.Add(this.coBox_Scan);
            this.groupBox4.Controls.Add(this.label_IDDly);
            this.groupBox4.Controls.Add(this.label_Scan);
            this.groupBox4.Controls.Add(this.coBox_Save);
            this.groupBox4.Controls.Add(this.label_Save);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // coBox_SideTone
            // 
            this.coBox_SideTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_SideTone, "coBox_SideTone");
            this.coBox_SideTone.FormattingEnabled = true;
            this.coBox_SideTone.Items.AddRange(new object[] {
            resources.GetString("coBox_SideTone.Items"),
            resources.GetString("coBox_SideTone.Items1"),
            resources.GetString("coBox_SideTone.Items2"),
            resources.GetString("coBox_SideTone.Items3")});
            this.coBox_SideTone.Name = "coBox_SideTone";
            // 
            // label_SideTone
            // 
            resources.ApplyResources(this.label_SideTone, "label_SideTone");
            this.label_SideTone.Name = "label_SideTone";
            // 
            // cBox_KeyLock
            // 
            resources.ApplyResources(this.cBox_KeyLock, "cBox_KeyLock");
            this.cBox_KeyLock.Name = "cBox_KeyLock";
            this.cBox_KeyLock.UseVisualStyleBackColor = true;
            // 
            // cBox_KeyAuto
            // 
            resources.ApplyResources(this.cBox_KeyAuto, "cBox_KeyAuto");
            this.cBox_KeyAuto.Name = "cBox_KeyAuto";
            this.cBox_KeyAuto.UseVisualStyleBackColor = true;
            // 
            // coBox_IDdly
            // 
            this.coBox_IDdly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_IDdly, "coBox_IDdly");
            this.coBox_IDdly.FormattingEnabled = true;
            this.coBox_IDdly.Items.AddRange(new object[] {
            resources.GetString("coBox_IDdly.Items"),
            resources.GetString("coBox_IDdly.Items1"),
            resources.GetString("coBox_IDdly.Items2"),
            resources.GetString("coBox_IDdly.Items3"),
            resources.GetString("coBox_IDdly.Items4"),
            resources.GetString("coBox_IDdly.Items5"),
            resources.GetString("coBox_IDdly.Items6"),
            resources.GetString("coBox_IDdly.Items7"),
            resources.GetString("coBox_IDdly.Items8"),
            resources.GetString("coBox_IDdly.Items9"),
            resources.GetString("coBox_IDdly.Items10"),
            resources.GetString("coBox_IDdly.Items11"),
            resources.GetString("coBox_IDdly.Items12"),
            resources.GetString("coBox_IDdly.Items13"),
            resources.GetString("coBox_IDdly.Items14"),
            resources.GetString("coBox_IDdly.Items15"),
            resources.GetString("coBox_IDdly.Items16"),
            resources.GetString("coBox_IDdly.Items17"),
            resources.GetString("coBox_IDdly.Items18"),
            resources.GetString("coBox_IDdly.Items19"),
            resources.GetString("coBox_IDdly.Items20"),
            resources.GetString("coBox_IDdly.Items21"),
            resources.GetString("coBox_IDdly.Items22"),
            resources.GetString("coBox_IDdly.Items23"),
            resources.GetString("coBox_IDdly.Items24"),
            resources.GetString("coBox_IDdly.Items25"),
            resources.GetString("coBox_IDdly.Items26"),
            resources.GetString("coBox_IDdly.Items27"),
            resources.GetString("coBox_IDdly.Items28"),
            resources.GetString("coBox_IDdly.Items29"),
            resources.GetString("coBox_IDdly.Items30")});
            this.coBox_IDdly.Name = "coBox_IDdly";
            // 
            // coBox_Scan
            // 
            this.coBox_Scan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_Scan, "coBox_Scan");
            this.coBox_Scan.FormattingEnabled = true;
            this.coBox_Scan.Items.AddRange(new object[] {
            resources.GetString("coBox_Scan.Items"),
            resources.GetString("coBox_Scan.Items1"),
            resources.GetString("coBox_Scan.Items2")});
            this.coBox_Scan.Name = "coBox_Scan";
            // 
            // label_IDDly
            // 
            resources.ApplyResources(this.label_IDDly, "label_IDDly");
            this.label_IDDly.Name = "label_IDDly";
            // 
            // label_Scan
            // 
            resources.ApplyResources(this.label_Scan, "label_Scan");
            this.label_Scan.Name = "label_Scan";
            // 
            // coBox_Save
            // 
            this.coBox_Save.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_Save, "coBox_Save");
            this.coBox_Save.FormattingEnabled = true;
            this.coBox_Save.Items.AddRange(new object[] {
            resources.GetString("coBox_Save.Items"),
            resources.GetString("coBox_Save.Items1"),
            resources.GetString("coBox_Save.Items2"),
            resources.GetString("coBox_Save.Items3"),
            resources.GetString("coBox_Save.Items4")});
            this.coBox_Save.Name = "coBox_Save";
            // 
            // cBox_PriCh
            // 
            resources.ApplyResources(this.cBox_PriCh, "cBox_PriCh");
            this.cBox_PriCh.Name = "cBox_PriCh";
            this.cBox_PriCh.UseVisualStyleBackColor = true;
            // 
            // cBox_Double
            // 
            resources.ApplyResources(this.cBox_Double, "cBox_Double");
            this.cBox_Double.Name = "cBox_Double";
            this.cBox_Double.UseVisualStyleBackColor = true;
            // 
            // cBox_Emerg
            // 
            resources.ApplyResources(this.cBox_Emerg, "cBox_Emerg");
            this.cBox_Emerg.Name = "cBox_Emerg";
            this.cBox_Emerg.UseVisualStyleBackColor = true;
            // 
            // coBox_Emerg
            // 
            this.coBox_Emerg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.coBox_Emerg, "coBox_Emerg");
            this.coBox_Emerg.FormattingEnabled = true;
            this.coBox_Emerg.Items.AddRange(new object[] {
            resources.GetString("coBox_Emerg.Items"),
            resources.GetString("coBox_Emerg.Items1"),
            resources.GetString("coBox_Emerg.Items2")});
            this.coBox_Emerg.Name = "coBox_Emerg";
            this.coBox_Emerg.SelectedIndexChanged += new System.EventHandler(this.coBox_Emerg_SelectedIndexChanged);
            // 
            // cBox_FmSW
            // 
            resources.ApplyResources(this.cBox_FmSW, "cBox_FmSW");
            this.cBox_FmSW.Name = "cBox_FmSW";
            this.cBox_FmSW.UseVisualStyleBackColor = true;
            // 
            // label_EmergMode
            // 
            resources.ApplyResources(this.label_EmergMode, "label_EmergMode");
            this.label_EmergMode.Name = "label_EmergMode";
            // 
            // btn_Default
            // 
            resources.ApplyResources(this.btn_Default, "btn_Default");
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            // 
            // Frm_SysFunc
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_SysFunc";
            this.ShowInTaskbar = false;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label_TOT;
        private System.Windows.Forms.Label label_TxEnd;
        private System.Windows.Forms.ComboBox coBox_TOT;
        private System.Windows.Forms.ComboBox coBox_TxEnd;
        private System.Windows.Forms.Label label_SQL;
        private System.Windows.Forms.Label label_Save;
        private System.Windows.Forms.ComboBox coBox_SQL;
        private System.Windows.Forms.ComboBox coBox_DouCh;
        private System.Windows.Forms.Label label_VoxSw;
        private System.Windows.Forms.ComboBox coBox_Voxsw;
        private System.Windows.Forms.CheckBox cBox_Double;
        private System.Windows.Forms.Label label_VoiceSel;
        private System.Windows.Forms.ComboBox coBox_Vocsel;
        private System.Windows.Forms.Label label_FmResume;
        private System.Windows.Forms.ComboBox coBox_FmResume;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_EmergMode;
        private System.Windows.Forms.CheckBox cBox_PriCh;
        private System.Windows.Forms.CheckBox cBox_FmSW;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cBox_Emerg;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Label label_Tail;
        private System.Windows.Forms.ComboBox coBox_Tail;
        private System.Windows.Forms.ComboBox coBox_Emerg;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox coBox_Scan;
        private System.Windows.Forms.Label label_IDDly;
        private System.Windows.Forms.Label label_Scan;
        private System.Windows.Forms.ComboBox coBox_Save;
        private System.Windows.Forms.ComboBox coBox_Repeat;
        private System.Windows.Forms.ComboBox coBox_ReTailDet;
        private System.Windows.Forms.ComboBox coBox_ReTail;
        private System.Windows.Forms.Label label_Repeat;
        private System.Windows.Forms.Label label_ReTailDet;
        private System.Windows.Forms.Label label_ReTail;
        private System.Windows.Forms.ComboBox coBox_SideTone;
        private System.Windows.Forms.Label label_SideTone;
        private System.Windows.Forms.CheckBox cBox_KeyLock;
        private System.Windows.Forms.CheckBox cBox_KeyAuto;
        private System.Windows.Forms.ComboBox coBox_IDdly;
        private System.Windows.Forms.Button btn_Default;
    }
}
