namespace HL_FristAidPlatform_CriticalPregnant
{
    partial class Form_PatientScore
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PatientScore));
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup10 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup11 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup12 = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup40 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup6 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup5 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup4 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup3 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tablePanel4 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl22 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.tablePanel7 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup37 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup34 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel5 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel6 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl20 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup30 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl19 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup29 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl18 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup32 = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup31 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup33 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup35 = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup36 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup38 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup41 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup42 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup47 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup28 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup26 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup27 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup24 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup25 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup23 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup22 = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup21 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup20 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup19 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup18 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup17 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup16 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup39 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup15 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup14 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup13 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup9 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup8 = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup7 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup40.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel4)).BeginInit();
            this.tablePanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel7)).BeginInit();
            this.tablePanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).BeginInit();
            this.panelControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup37.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup34.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel5)).BeginInit();
            this.tablePanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel6)).BeginInit();
            this.tablePanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).BeginInit();
            this.panelControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).BeginInit();
            this.panelControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).BeginInit();
            this.panelControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup35.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup36.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup38.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
            this.panelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup41.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup42.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup47.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).BeginInit();
            this.tablePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).BeginInit();
            this.tablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup39.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup7.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tablePanel1
            // 
            this.tablePanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel1.Appearance.Options.UseBackColor = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 80F)});
            this.tablePanel1.Controls.Add(this.panelControl3);
            this.tablePanel1.Controls.Add(this.panelControl2);
            this.tablePanel1.Controls.Add(this.labelControl10);
            this.tablePanel1.Controls.Add(this.labelControl7);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 73.82F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 36.18F)});
            this.tablePanel1.Size = new System.Drawing.Size(990, 274);
            this.tablePanel1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl3, 1);
            this.panelControl3.Controls.Add(this.radioGroup10);
            this.panelControl3.Controls.Add(this.radioGroup11);
            this.panelControl3.Controls.Add(this.radioGroup12);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(201, 189);
            this.panelControl3.Name = "panelControl3";
            this.tablePanel1.SetRow(this.panelControl3, 1);
            this.panelControl3.Size = new System.Drawing.Size(786, 82);
            this.panelControl3.TabIndex = 16;
            // 
            // radioGroup10
            // 
            this.radioGroup10.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup10.Location = new System.Drawing.Point(0, 52);
            this.radioGroup10.Name = "radioGroup10";
            this.radioGroup10.Properties.AllowMouseWheel = false;
            this.radioGroup10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup10.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "阴道难产史疤痕子宫(剖宫产史 肌瘤剜除史) 产后出血史"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "子宫破裂史")});
            this.radioGroup10.Size = new System.Drawing.Size(786, 24);
            this.radioGroup10.TabIndex = 15;
            this.radioGroup10.SelectedIndexChanged += new System.EventHandler(this.radioGroup10_SelectedIndexChanged);
            // 
            // radioGroup11
            // 
            this.radioGroup11.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup11.Location = new System.Drawing.Point(0, 25);
            this.radioGroup11.Name = "radioGroup11";
            this.radioGroup11.Properties.AllowMouseWheel = false;
            this.radioGroup11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup11.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "流产≥2 次早产史1次"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "3 次自然流产或早产> 2 次")});
            this.radioGroup11.Size = new System.Drawing.Size(786, 27);
            this.radioGroup11.TabIndex = 13;
            this.radioGroup11.SelectedIndexChanged += new System.EventHandler(this.radioGroup11_SelectedIndexChanged);
            // 
            // radioGroup12
            // 
            this.radioGroup12.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup12.Location = new System.Drawing.Point(0, 0);
            this.radioGroup12.Name = "radioGroup12";
            this.radioGroup12.Properties.AllowMouseWheel = false;
            this.radioGroup12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup12.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "围产儿死亡史附件手术史"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "婴儿未存活、畸形儿")});
            this.radioGroup12.Size = new System.Drawing.Size(786, 25);
            this.radioGroup12.TabIndex = 14;
            this.radioGroup12.SelectedIndexChanged += new System.EventHandler(this.radioGroup12_SelectedIndexChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl2, 1);
            this.panelControl2.Controls.Add(this.radioGroup40);
            this.panelControl2.Controls.Add(this.radioGroup6);
            this.panelControl2.Controls.Add(this.radioGroup5);
            this.panelControl2.Controls.Add(this.radioGroup4);
            this.panelControl2.Controls.Add(this.radioGroup3);
            this.panelControl2.Controls.Add(this.radioGroup1);
            this.panelControl2.Controls.Add(this.radioGroup2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(201, 3);
            this.panelControl2.Name = "panelControl2";
            this.tablePanel1.SetRow(this.panelControl2, 0);
            this.panelControl2.Size = new System.Drawing.Size(786, 180);
            this.panelControl2.TabIndex = 15;
            // 
            // radioGroup40
            // 
            this.radioGroup40.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup40.Location = new System.Drawing.Point(0, 159);
            this.radioGroup40.Name = "radioGroup40";
            this.radioGroup40.Properties.AllowMouseWheel = false;
            this.radioGroup40.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup40.Properties.Columns = 1;
            this.radioGroup40.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "胸廓畸形伴轻度肺功能不全")});
            this.radioGroup40.Size = new System.Drawing.Size(786, 22);
            this.radioGroup40.TabIndex = 19;
            this.radioGroup40.SelectedIndexChanged += new System.EventHandler(this.radioGroup40_SelectedIndexChanged);
            // 
            // radioGroup6
            // 
            this.radioGroup6.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup6.Location = new System.Drawing.Point(0, 116);
            this.radioGroup6.Name = "radioGroup6";
            this.radioGroup6.Properties.AllowMouseWheel = false;
            this.radioGroup6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup6.Properties.Columns = 1;
            this.radioGroup6.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "精神病静止期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "精神病活动期新生儿ABO 或RH溶血症换血血型为RH阴性者严重遗传病")});
            this.radioGroup6.Size = new System.Drawing.Size(786, 43);
            this.radioGroup6.TabIndex = 18;
            this.radioGroup6.SelectedIndexChanged += new System.EventHandler(this.radioGroup6_SelectedIndexChanged);
            // 
            // radioGroup5
            // 
            this.radioGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup5.Location = new System.Drawing.Point(0, 91);
            this.radioGroup5.Name = "radioGroup5";
            this.radioGroup5.Properties.AllowMouseWheel = false;
            this.radioGroup5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup5.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "轻度智力低下"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "中度智力低下"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "重度智力低下")});
            this.radioGroup5.Size = new System.Drawing.Size(786, 25);
            this.radioGroup5.TabIndex = 17;
            this.radioGroup5.SelectedIndexChanged += new System.EventHandler(this.radioGroup5_SelectedIndexChanged);
            // 
            // radioGroup4
            // 
            this.radioGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup4.Location = new System.Drawing.Point(0, 69);
            this.radioGroup4.Name = "radioGroup4";
            this.radioGroup4.Properties.AllowMouseWheel = false;
            this.radioGroup4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "年龄≥30 岁伴结婚 2年不孕"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "产道(软、骨)畸形 骨盆狭小")});
            this.radioGroup4.Size = new System.Drawing.Size(786, 22);
            this.radioGroup4.TabIndex = 16;
            this.radioGroup4.SelectedIndexChanged += new System.EventHandler(this.radioGroup4_SelectedIndexChanged);
            // 
            // radioGroup3
            // 
            this.radioGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup3.Location = new System.Drawing.Point(0, 47);
            this.radioGroup3.Name = "radioGroup3";
            this.radioGroup3.Properties.AllowMouseWheel = false;
            this.radioGroup3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "体重<45kg 或≥80kg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "体质指数:24≤BMI<28"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "体质指数:BMI≥32")});
            this.radioGroup3.Size = new System.Drawing.Size(786, 22);
            this.radioGroup3.TabIndex = 15;
            this.radioGroup3.SelectedIndexChanged += new System.EventHandler(this.radioGroup3_SelectedIndexChanged);
            // 
            // radioGroup1
            // 
            this.radioGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup1.Location = new System.Drawing.Point(0, 23);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.AllowMouseWheel = false;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "年龄<18岁或≥35岁"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "年龄>40")});
            this.radioGroup1.Size = new System.Drawing.Size(786, 24);
            this.radioGroup1.TabIndex = 13;
            this.radioGroup1.SelectedIndexChanged += new System.EventHandler(this.radioGroup1_SelectedIndexChanged);
            // 
            // radioGroup2
            // 
            this.radioGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup2.Location = new System.Drawing.Point(0, 0);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.AllowMouseWheel = false;
            this.radioGroup2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "身高≤145cm"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "身高~145cm 伴体重≤40kg")});
            this.radioGroup2.Size = new System.Drawing.Size(786, 23);
            this.radioGroup2.TabIndex = 14;
            this.radioGroup2.SelectedIndexChanged += new System.EventHandler(this.radioGroup2_SelectedIndexChanged);
            // 
            // labelControl10
            // 
            this.tablePanel1.SetColumn(this.labelControl10, 0);
            this.labelControl10.Location = new System.Drawing.Point(3, 223);
            this.labelControl10.Name = "labelControl10";
            this.tablePanel1.SetRow(this.labelControl10, 1);
            this.labelControl10.Size = new System.Drawing.Size(84, 14);
            this.labelControl10.TabIndex = 9;
            this.labelControl10.Text = "异常妊娠分娩史";
            // 
            // labelControl7
            // 
            this.tablePanel1.SetColumn(this.labelControl7, 0);
            this.labelControl7.Location = new System.Drawing.Point(3, 86);
            this.labelControl7.Name = "labelControl7";
            this.tablePanel1.SetRow(this.labelControl7, 0);
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "基本信息";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.labelControl28);
            this.panelControl1.Controls.Add(this.labelControl27);
            this.panelControl1.Controls.Add(this.labelControl26);
            this.panelControl1.Controls.Add(this.labelControl25);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panelControl1.Size = new System.Drawing.Size(1007, 242);
            this.panelControl1.TabIndex = 1;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.labelControl28.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.Location = new System.Drawing.Point(892, 213);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(0, 17);
            this.labelControl28.TabIndex = 5;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(844, 211);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(32, 19);
            this.labelControl27.TabIndex = 4;
            this.labelControl27.Text = "总分";
            // 
            // labelControl26
            // 
            this.labelControl26.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl26.Location = new System.Drawing.Point(10, 115);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Padding = new System.Windows.Forms.Padding(56, 3, 0, 0);
            this.labelControl26.Size = new System.Drawing.Size(740, 115);
            this.labelControl26.TabIndex = 3;
            this.labelControl26.Text = resources.GetString("labelControl26.Text");
            // 
            // labelControl25
            // 
            this.labelControl25.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl25.Location = new System.Drawing.Point(10, 46);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Padding = new System.Windows.Forms.Padding(14, 13, 0, 0);
            this.labelControl25.Size = new System.Drawing.Size(641, 69);
            this.labelControl25.TabIndex = 2;
            this.labelControl25.Text = resources.GetString("labelControl25.Text");
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.Blue;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl2.Location = new System.Drawing.Point(10, 9);
            this.labelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(987, 37);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "高危妊娠范围评分标准";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tablePanel4);
            this.panel1.Controls.Add(this.tablePanel7);
            this.panel1.Controls.Add(this.tablePanel5);
            this.panel1.Controls.Add(this.tablePanel3);
            this.panel1.Controls.Add(this.tablePanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 242);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1007, 429);
            this.panel1.TabIndex = 2;
            // 
            // tablePanel4
            // 
            this.tablePanel4.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel4.Appearance.Options.UseBackColor = true;
            this.tablePanel4.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F)});
            this.tablePanel4.Controls.Add(this.panelControl22);
            this.tablePanel4.Controls.Add(this.simpleButton1);
            this.tablePanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel4.Location = new System.Drawing.Point(0, 1341);
            this.tablePanel4.Name = "tablePanel4";
            this.tablePanel4.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel4.Size = new System.Drawing.Size(990, 48);
            this.tablePanel4.TabIndex = 7;
            this.tablePanel4.Visible = false;
            // 
            // panelControl22
            // 
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel4.SetColumn(this.panelControl22, 2);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl22.Location = new System.Drawing.Point(596, 2);
            this.panelControl22.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl22.Name = "panelControl22";
            this.tablePanel4.SetRow(this.panelControl22, 0);
            this.panelControl22.Size = new System.Drawing.Size(392, 44);
            this.panelControl22.TabIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(140)))), ((int)(((byte)(240)))));
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.tablePanel4.SetColumn(this.simpleButton1, 1);
            this.simpleButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simpleButton1.Location = new System.Drawing.Point(398, 2);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(2);
            this.simpleButton1.Name = "simpleButton1";
            this.tablePanel4.SetRow(this.simpleButton1, 0);
            this.simpleButton1.Size = new System.Drawing.Size(194, 44);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "保存";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // tablePanel7
            // 
            this.tablePanel7.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel7.Appearance.Options.UseBackColor = true;
            this.tablePanel7.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 20F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 80F)});
            this.tablePanel7.Controls.Add(this.panelControl21);
            this.tablePanel7.Controls.Add(this.labelControl24);
            this.tablePanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel7.Location = new System.Drawing.Point(0, 1260);
            this.tablePanel7.Name = "tablePanel7";
            this.tablePanel7.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F)});
            this.tablePanel7.Size = new System.Drawing.Size(990, 81);
            this.tablePanel7.TabIndex = 6;
            // 
            // panelControl21
            // 
            this.panelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel7.SetColumn(this.panelControl21, 1);
            this.panelControl21.Controls.Add(this.radioGroup37);
            this.panelControl21.Controls.Add(this.radioGroup34);
            this.panelControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl21.Location = new System.Drawing.Point(201, 3);
            this.panelControl21.Name = "panelControl21";
            this.tablePanel7.SetRow(this.panelControl21, 0);
            this.panelControl21.Size = new System.Drawing.Size(786, 75);
            this.panelControl21.TabIndex = 33;
            // 
            // radioGroup37
            // 
            this.radioGroup37.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup37.Location = new System.Drawing.Point(0, 52);
            this.radioGroup37.Name = "radioGroup37";
            this.radioGroup37.Properties.AllowMouseWheel = false;
            this.radioGroup37.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup37.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "家庭中受歧视")});
            this.radioGroup37.Size = new System.Drawing.Size(786, 20);
            this.radioGroup37.TabIndex = 25;
            this.radioGroup37.SelectedIndexChanged += new System.EventHandler(this.radioGroup37_SelectedIndexChanged);
            // 
            // radioGroup34
            // 
            this.radioGroup34.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup34.Location = new System.Drawing.Point(0, 0);
            this.radioGroup34.Name = "radioGroup34";
            this.radioGroup34.Properties.AllowMouseWheel = false;
            this.radioGroup34.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup34.Properties.Columns = 1;
            this.radioGroup34.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "被动或主动吸烟≥20支/日(酗酒、文盲、无产前检查、流动人员、家庭经济困难、卫生条件差)其中 2 项者"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "早孕期接触农药、放射线等化学、物理因素")});
            this.radioGroup34.Size = new System.Drawing.Size(786, 52);
            this.radioGroup34.TabIndex = 29;
            this.radioGroup34.SelectedIndexChanged += new System.EventHandler(this.radioGroup34_SelectedIndexChanged);
            // 
            // labelControl24
            // 
            this.tablePanel7.SetColumn(this.labelControl24, 0);
            this.labelControl24.Location = new System.Drawing.Point(3, 33);
            this.labelControl24.Name = "labelControl24";
            this.tablePanel7.SetRow(this.labelControl24, 0);
            this.labelControl24.Size = new System.Drawing.Size(84, 14);
            this.labelControl24.TabIndex = 36;
            this.labelControl24.Text = "环境及社会因素";
            // 
            // tablePanel5
            // 
            this.tablePanel5.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 3F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 97F)});
            this.tablePanel5.Controls.Add(this.labelControl11);
            this.tablePanel5.Controls.Add(this.tablePanel6);
            this.tablePanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel5.Location = new System.Drawing.Point(0, 833);
            this.tablePanel5.Name = "tablePanel5";
            this.tablePanel5.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel5.Size = new System.Drawing.Size(990, 427);
            this.tablePanel5.TabIndex = 5;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel5.SetColumn(this.labelControl11, 0);
            this.labelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl11.Location = new System.Drawing.Point(3, 3);
            this.labelControl11.Name = "labelControl11";
            this.tablePanel5.SetRow(this.labelControl11, 0);
            this.labelControl11.Size = new System.Drawing.Size(24, 421);
            this.labelControl11.TabIndex = 4;
            this.labelControl11.Text = "妊\r\n娠\r\n并\r\n发\r\n症";
            // 
            // tablePanel6
            // 
            this.tablePanel6.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel6.Appearance.Options.UseBackColor = true;
            this.tablePanel5.SetColumn(this.tablePanel6, 1);
            this.tablePanel6.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 17F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 80F)});
            this.tablePanel6.Controls.Add(this.panelControl20);
            this.tablePanel6.Controls.Add(this.labelControl23);
            this.tablePanel6.Controls.Add(this.panelControl19);
            this.tablePanel6.Controls.Add(this.labelControl20);
            this.tablePanel6.Controls.Add(this.panelControl18);
            this.tablePanel6.Controls.Add(this.panelControl11);
            this.tablePanel6.Controls.Add(this.labelControl12);
            this.tablePanel6.Controls.Add(this.labelControl13);
            this.tablePanel6.Controls.Add(this.panelControl12);
            this.tablePanel6.Controls.Add(this.labelControl14);
            this.tablePanel6.Controls.Add(this.labelControl15);
            this.tablePanel6.Controls.Add(this.panelControl13);
            this.tablePanel6.Controls.Add(this.panelControl14);
            this.tablePanel6.Controls.Add(this.labelControl16);
            this.tablePanel6.Controls.Add(this.panelControl15);
            this.tablePanel6.Controls.Add(this.labelControl17);
            this.tablePanel6.Controls.Add(this.panelControl16);
            this.tablePanel6.Controls.Add(this.labelControl18);
            this.tablePanel6.Controls.Add(this.panelControl17);
            this.tablePanel6.Controls.Add(this.labelControl19);
            this.tablePanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel6.Location = new System.Drawing.Point(33, 3);
            this.tablePanel6.Name = "tablePanel6";
            this.tablePanel5.SetRow(this.tablePanel6, 0);
            this.tablePanel6.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 36.55F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 34F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 63F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 76F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 38F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 33F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 34F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 158.3333F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F)});
            this.tablePanel6.Size = new System.Drawing.Size(954, 421);
            this.tablePanel6.TabIndex = 3;
            // 
            // panelControl20
            // 
            this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl20, 1);
            this.panelControl20.Controls.Add(this.radioGroup30);
            this.panelControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl20.Location = new System.Drawing.Point(170, 385);
            this.panelControl20.Name = "panelControl20";
            this.tablePanel6.SetRow(this.panelControl20, 9);
            this.panelControl20.Size = new System.Drawing.Size(781, 33);
            this.panelControl20.TabIndex = 32;
            // 
            // radioGroup30
            // 
            this.radioGroup30.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup30.Location = new System.Drawing.Point(0, 0);
            this.radioGroup30.Name = "radioGroup30";
            this.radioGroup30.Properties.AllowMouseWheel = false;
            this.radioGroup30.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup30.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "AB0 溶血症"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "RH溶血症"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "已有过RH溶血症史")});
            this.radioGroup30.Size = new System.Drawing.Size(781, 26);
            this.radioGroup30.TabIndex = 29;
            this.radioGroup30.SelectedIndexChanged += new System.EventHandler(this.radioGroup30_SelectedIndexChanged);
            // 
            // labelControl23
            // 
            this.tablePanel6.SetColumn(this.labelControl23, 0);
            this.labelControl23.Location = new System.Drawing.Point(3, 394);
            this.labelControl23.Name = "labelControl23";
            this.tablePanel6.SetRow(this.labelControl23, 9);
            this.labelControl23.Size = new System.Drawing.Size(72, 14);
            this.labelControl23.TabIndex = 35;
            this.labelControl23.Text = "母子血型不合";
            // 
            // panelControl19
            // 
            this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl19, 1);
            this.panelControl19.Controls.Add(this.radioGroup29);
            this.panelControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl19.Location = new System.Drawing.Point(170, 350);
            this.panelControl19.Name = "panelControl19";
            this.tablePanel6.SetRow(this.panelControl19, 8);
            this.panelControl19.Size = new System.Drawing.Size(781, 29);
            this.panelControl19.TabIndex = 31;
            // 
            // radioGroup29
            // 
            this.radioGroup29.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup29.Location = new System.Drawing.Point(0, 0);
            this.radioGroup29.Name = "radioGroup29";
            this.radioGroup29.Properties.AllowMouseWheel = false;
            this.radioGroup29.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup29.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "胎动</10次/12小时或<50%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "胎动消失")});
            this.radioGroup29.Size = new System.Drawing.Size(781, 25);
            this.radioGroup29.TabIndex = 29;
            this.radioGroup29.SelectedIndexChanged += new System.EventHandler(this.radioGroup29_SelectedIndexChanged);
            // 
            // labelControl20
            // 
            this.tablePanel6.SetColumn(this.labelControl20, 0);
            this.labelControl20.Location = new System.Drawing.Point(3, 357);
            this.labelControl20.Name = "labelControl20";
            this.tablePanel6.SetRow(this.labelControl20, 8);
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 34;
            this.labelControl20.Text = "胎动";
            // 
            // panelControl18
            // 
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl18, 1);
            this.panelControl18.Controls.Add(this.radioGroup32);
            this.panelControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl18.Location = new System.Drawing.Point(170, 284);
            this.panelControl18.Name = "panelControl18";
            this.tablePanel6.SetRow(this.panelControl18, 6);
            this.panelControl18.Size = new System.Drawing.Size(781, 27);
            this.panelControl18.TabIndex = 31;
            // 
            // radioGroup32
            // 
            this.radioGroup32.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup32.Location = new System.Drawing.Point(0, 0);
            this.radioGroup32.Name = "radioGroup32";
            this.radioGroup32.Properties.AllowMouseWheel = false;
            this.radioGroup32.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup32.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "双胎、巨大儿宫高>第90百分位"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "3 胎及以上")});
            this.radioGroup32.Size = new System.Drawing.Size(781, 25);
            this.radioGroup32.TabIndex = 29;
            this.radioGroup32.SelectedIndexChanged += new System.EventHandler(this.radioGroup32_SelectedIndexChanged);
            // 
            // panelControl11
            // 
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl11, 1);
            this.panelControl11.Controls.Add(this.radioGroup31);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(170, 317);
            this.panelControl11.Name = "panelControl11";
            this.tablePanel6.SetRow(this.panelControl11, 7);
            this.panelControl11.Size = new System.Drawing.Size(781, 27);
            this.panelControl11.TabIndex = 30;
            // 
            // radioGroup31
            // 
            this.radioGroup31.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup31.Location = new System.Drawing.Point(0, 0);
            this.radioGroup31.Name = "radioGroup31";
            this.radioGroup31.Properties.AllowMouseWheel = false;
            this.radioGroup31.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup31.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "宫高为第10百分位左右"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "宫高第10百分位(结合B超)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "宫高<第5 百分位(结合B超)")});
            this.radioGroup31.Size = new System.Drawing.Size(781, 22);
            this.radioGroup31.TabIndex = 29;
            this.radioGroup31.SelectedIndexChanged += new System.EventHandler(this.radioGroup31_SelectedIndexChanged);
            // 
            // labelControl12
            // 
            this.tablePanel6.SetColumn(this.labelControl12, 0);
            this.labelControl12.Location = new System.Drawing.Point(3, 323);
            this.labelControl12.Name = "labelControl12";
            this.tablePanel6.SetRow(this.labelControl12, 7);
            this.labelControl12.Size = new System.Drawing.Size(22, 14);
            this.labelControl12.TabIndex = 33;
            this.labelControl12.Text = "FGR";
            // 
            // labelControl13
            // 
            this.tablePanel6.SetColumn(this.labelControl13, 0);
            this.labelControl13.Location = new System.Drawing.Point(3, 290);
            this.labelControl13.Name = "labelControl13";
            this.tablePanel6.SetRow(this.labelControl13, 6);
            this.labelControl13.Size = new System.Drawing.Size(60, 14);
            this.labelControl13.TabIndex = 32;
            this.labelControl13.Text = "双胎巨大儿";
            // 
            // panelControl12
            // 
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl12, 1);
            this.panelControl12.Controls.Add(this.radioGroup33);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl12.Location = new System.Drawing.Point(170, 246);
            this.panelControl12.Name = "panelControl12";
            this.tablePanel6.SetRow(this.panelControl12, 5);
            this.panelControl12.Size = new System.Drawing.Size(781, 32);
            this.panelControl12.TabIndex = 30;
            // 
            // radioGroup33
            // 
            this.radioGroup33.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup33.Location = new System.Drawing.Point(0, 0);
            this.radioGroup33.Name = "radioGroup33";
            this.radioGroup33.Properties.AllowMouseWheel = false;
            this.radioGroup33.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup33.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "羊水过多"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "羊水过多或羊水过少")});
            this.radioGroup33.Size = new System.Drawing.Size(781, 30);
            this.radioGroup33.TabIndex = 29;
            this.radioGroup33.SelectedIndexChanged += new System.EventHandler(this.radioGroup33_SelectedIndexChanged);
            // 
            // labelControl14
            // 
            this.tablePanel6.SetColumn(this.labelControl14, 0);
            this.labelControl14.Location = new System.Drawing.Point(3, 255);
            this.labelControl14.Name = "labelControl14";
            this.tablePanel6.SetRow(this.labelControl14, 5);
            this.labelControl14.Size = new System.Drawing.Size(60, 14);
            this.labelControl14.TabIndex = 31;
            this.labelControl14.Text = "羊水量异常";
            // 
            // labelControl15
            // 
            this.tablePanel6.SetColumn(this.labelControl15, 0);
            this.labelControl15.Location = new System.Drawing.Point(3, 198);
            this.labelControl15.Name = "labelControl15";
            this.tablePanel6.SetRow(this.labelControl15, 4);
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 30;
            this.labelControl15.Text = "产前出血";
            // 
            // panelControl13
            // 
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl13, 1);
            this.panelControl13.Controls.Add(this.radioGroup35);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl13.Location = new System.Drawing.Point(170, 171);
            this.panelControl13.Name = "panelControl13";
            this.tablePanel6.SetRow(this.panelControl13, 4);
            this.panelControl13.Size = new System.Drawing.Size(781, 69);
            this.panelControl13.TabIndex = 29;
            // 
            // radioGroup35
            // 
            this.radioGroup35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioGroup35.Location = new System.Drawing.Point(0, 0);
            this.radioGroup35.Name = "radioGroup35";
            this.radioGroup35.Properties.AllowMouseWheel = false;
            this.radioGroup35.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup35.Properties.Columns = 1;
            this.radioGroup35.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "不前出血(28 孕周前)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "≥28 孕周的边缘性及部分前置胎盘、不明原因阴道流血"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "完全性前置胎盘、胎盘早剥")});
            this.radioGroup35.Size = new System.Drawing.Size(781, 69);
            this.radioGroup35.TabIndex = 29;
            this.radioGroup35.SelectedIndexChanged += new System.EventHandler(this.radioGroup35_SelectedIndexChanged);
            // 
            // panelControl14
            // 
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl14, 1);
            this.panelControl14.Controls.Add(this.radioGroup36);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl14.Location = new System.Drawing.Point(170, 108);
            this.panelControl14.Name = "panelControl14";
            this.tablePanel6.SetRow(this.panelControl14, 3);
            this.panelControl14.Size = new System.Drawing.Size(781, 57);
            this.panelControl14.TabIndex = 28;
            // 
            // radioGroup36
            // 
            this.radioGroup36.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup36.Location = new System.Drawing.Point(0, 0);
            this.radioGroup36.Name = "radioGroup36";
            this.radioGroup36.Properties.AllowMouseWheel = false;
            this.radioGroup36.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup36.Properties.Columns = 2;
            this.radioGroup36.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "妊娠期高血压"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "高血压合并妊娠"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "先兆子病与子病、Hellp综合征")});
            this.radioGroup36.Size = new System.Drawing.Size(781, 57);
            this.radioGroup36.TabIndex = 29;
            this.radioGroup36.SelectedIndexChanged += new System.EventHandler(this.radioGroup36_SelectedIndexChanged);
            // 
            // labelControl16
            // 
            this.tablePanel6.SetColumn(this.labelControl16, 0);
            this.labelControl16.Location = new System.Drawing.Point(3, 129);
            this.labelControl16.Name = "labelControl16";
            this.tablePanel6.SetRow(this.labelControl16, 3);
            this.labelControl16.Size = new System.Drawing.Size(96, 14);
            this.labelControl16.TabIndex = 27;
            this.labelControl16.Text = "妊娠期高血压疾病";
            // 
            // panelControl15
            // 
            this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl15, 1);
            this.panelControl15.Controls.Add(this.radioGroup38);
            this.panelControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl15.Location = new System.Drawing.Point(170, 75);
            this.panelControl15.Name = "panelControl15";
            this.tablePanel6.SetRow(this.panelControl15, 2);
            this.panelControl15.Size = new System.Drawing.Size(781, 27);
            this.panelControl15.TabIndex = 26;
            // 
            // radioGroup38
            // 
            this.radioGroup38.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup38.Location = new System.Drawing.Point(0, 0);
            this.radioGroup38.Name = "radioGroup38";
            this.radioGroup38.Properties.AllowMouseWheel = false;
            this.radioGroup38.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup38.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "≥41孕周"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", " 42 孕周伴胎盘功能低下")});
            this.radioGroup38.Size = new System.Drawing.Size(781, 24);
            this.radioGroup38.TabIndex = 28;
            this.radioGroup38.SelectedIndexChanged += new System.EventHandler(this.radioGroup38_SelectedIndexChanged);
            // 
            // labelControl17
            // 
            this.tablePanel6.SetColumn(this.labelControl17, 0);
            this.labelControl17.Location = new System.Drawing.Point(3, 81);
            this.labelControl17.Name = "labelControl17";
            this.tablePanel6.SetRow(this.labelControl17, 2);
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 25;
            this.labelControl17.Text = "过期妊娠";
            // 
            // panelControl16
            // 
            this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl16, 1);
            this.panelControl16.Controls.Add(this.radioGroup41);
            this.panelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl16.Location = new System.Drawing.Point(170, 39);
            this.panelControl16.Name = "panelControl16";
            this.tablePanel6.SetRow(this.panelControl16, 1);
            this.panelControl16.Size = new System.Drawing.Size(781, 30);
            this.panelControl16.TabIndex = 24;
            // 
            // radioGroup41
            // 
            this.radioGroup41.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup41.Location = new System.Drawing.Point(0, 0);
            this.radioGroup41.Name = "radioGroup41";
            this.radioGroup41.Properties.AllowMouseWheel = false;
            this.radioGroup41.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup41.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "34~3/6孕周"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "<34孕周")});
            this.radioGroup41.Size = new System.Drawing.Size(781, 27);
            this.radioGroup41.TabIndex = 25;
            this.radioGroup41.SelectedIndexChanged += new System.EventHandler(this.radioGroup41_SelectedIndexChanged);
            // 
            // labelControl18
            // 
            this.tablePanel6.SetColumn(this.labelControl18, 0);
            this.labelControl18.Location = new System.Drawing.Point(3, 47);
            this.labelControl18.Name = "labelControl18";
            this.tablePanel6.SetRow(this.labelControl18, 1);
            this.labelControl18.Size = new System.Drawing.Size(101, 14);
            this.labelControl18.TabIndex = 23;
            this.labelControl18.Text = "先兆早产/胎膜早破";
            // 
            // panelControl17
            // 
            this.panelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl17, 1);
            this.panelControl17.Controls.Add(this.radioGroup42);
            this.panelControl17.Controls.Add(this.radioGroup47);
            this.panelControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl17.Location = new System.Drawing.Point(170, 3);
            this.panelControl17.Name = "panelControl17";
            this.tablePanel6.SetRow(this.panelControl17, 0);
            this.panelControl17.Size = new System.Drawing.Size(781, 30);
            this.panelControl17.TabIndex = 22;
            // 
            // radioGroup42
            // 
            this.radioGroup42.Location = new System.Drawing.Point(3, 149);
            this.radioGroup42.Name = "radioGroup42";
            this.radioGroup42.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup42.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "肺动脉高压")});
            this.radioGroup42.Size = new System.Drawing.Size(105, 31);
            this.radioGroup42.TabIndex = 24;
            // 
            // radioGroup47
            // 
            this.radioGroup47.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup47.Location = new System.Drawing.Point(0, 0);
            this.radioGroup47.Name = "radioGroup47";
            this.radioGroup47.Properties.AllowMouseWheel = false;
            this.radioGroup47.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup47.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "孕32~36孕周 横位 臀位"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "≥37孕周 横位 臀位")});
            this.radioGroup47.Size = new System.Drawing.Size(781, 25);
            this.radioGroup47.TabIndex = 19;
            this.radioGroup47.SelectedIndexChanged += new System.EventHandler(this.radioGroup47_SelectedIndexChanged);
            // 
            // labelControl19
            // 
            this.tablePanel6.SetColumn(this.labelControl19, 0);
            this.labelControl19.Location = new System.Drawing.Point(3, 11);
            this.labelControl19.Name = "labelControl19";
            this.tablePanel6.SetRow(this.labelControl19, 0);
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 5;
            this.labelControl19.Text = "胎位不正";
            // 
            // tablePanel3
            // 
            this.tablePanel3.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 3F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 97F)});
            this.tablePanel3.Controls.Add(this.labelControl22);
            this.tablePanel3.Controls.Add(this.tablePanel2);
            this.tablePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel3.Location = new System.Drawing.Point(0, 274);
            this.tablePanel3.Name = "tablePanel3";
            this.tablePanel3.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel3.Size = new System.Drawing.Size(990, 559);
            this.tablePanel3.TabIndex = 3;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl22.Appearance.Options.UseBackColor = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tablePanel3.SetColumn(this.labelControl22, 0);
            this.labelControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl22.Location = new System.Drawing.Point(3, 3);
            this.labelControl22.Name = "labelControl22";
            this.tablePanel3.SetRow(this.labelControl22, 0);
            this.labelControl22.Size = new System.Drawing.Size(24, 553);
            this.labelControl22.TabIndex = 4;
            this.labelControl22.Text = "妊\r\n娠\r\n并\r\n发\r\n症";
            // 
            // tablePanel2
            // 
            this.tablePanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel2.Appearance.Options.UseBackColor = true;
            this.tablePanel3.SetColumn(this.tablePanel2, 1);
            this.tablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 17F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 80F)});
            this.tablePanel2.Controls.Add(this.panelControl10);
            this.tablePanel2.Controls.Add(this.labelControl9);
            this.tablePanel2.Controls.Add(this.radioGroup24);
            this.tablePanel2.Controls.Add(this.labelControl8);
            this.tablePanel2.Controls.Add(this.panelControl9);
            this.tablePanel2.Controls.Add(this.labelControl6);
            this.tablePanel2.Controls.Add(this.labelControl5);
            this.tablePanel2.Controls.Add(this.panelControl8);
            this.tablePanel2.Controls.Add(this.panelControl7);
            this.tablePanel2.Controls.Add(this.labelControl4);
            this.tablePanel2.Controls.Add(this.panelControl6);
            this.tablePanel2.Controls.Add(this.labelControl3);
            this.tablePanel2.Controls.Add(this.panelControl5);
            this.tablePanel2.Controls.Add(this.labelControl1);
            this.tablePanel2.Controls.Add(this.panelControl4);
            this.tablePanel2.Controls.Add(this.labelControl21);
            this.tablePanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel2.Location = new System.Drawing.Point(33, 3);
            this.tablePanel2.Name = "tablePanel2";
            this.tablePanel3.SetRow(this.tablePanel2, 0);
            this.tablePanel2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 127.2167F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 94.33331F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 59F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 269.6666F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 94.66663F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 48.66667F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 51.99967F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F)});
            this.tablePanel2.Size = new System.Drawing.Size(954, 553);
            this.tablePanel2.TabIndex = 3;
            // 
            // panelControl10
            // 
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl10, 1);
            this.panelControl10.Controls.Add(this.radioGroup28);
            this.panelControl10.Controls.Add(this.radioGroup26);
            this.panelControl10.Controls.Add(this.radioGroup27);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl10.Location = new System.Drawing.Point(170, 468);
            this.panelControl10.Name = "panelControl10";
            this.tablePanel2.SetRow(this.panelControl10, 7);
            this.panelControl10.Size = new System.Drawing.Size(781, 82);
            this.panelControl10.TabIndex = 30;
            // 
            // radioGroup28
            // 
            this.radioGroup28.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup28.Location = new System.Drawing.Point(0, 44);
            this.radioGroup28.Name = "radioGroup28";
            this.radioGroup28.Properties.AllowMouseWheel = false;
            this.radioGroup28.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup28.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "性病(梅毒、淋病) /丙肝、急腹症、严重感染、不明原因发热等")});
            this.radioGroup28.Size = new System.Drawing.Size(781, 31);
            this.radioGroup28.TabIndex = 28;
            this.radioGroup28.SelectedIndexChanged += new System.EventHandler(this.radioGroup28_SelectedIndexChanged);
            // 
            // radioGroup26
            // 
            this.radioGroup26.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup26.Location = new System.Drawing.Point(0, 22);
            this.radioGroup26.Name = "radioGroup26";
            this.radioGroup26.Properties.AllowMouseWheel = false;
            this.radioGroup26.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup26.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "自身免疫性疾病静止期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "自身免疫性疾病活动期AIDS")});
            this.radioGroup26.Size = new System.Drawing.Size(781, 22);
            this.radioGroup26.TabIndex = 30;
            this.radioGroup26.SelectedIndexChanged += new System.EventHandler(this.radioGroup26_SelectedIndexChanged);
            // 
            // radioGroup27
            // 
            this.radioGroup27.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup27.Location = new System.Drawing.Point(0, 0);
            this.radioGroup27.Name = "radioGroup27";
            this.radioGroup27.Properties.AllowMouseWheel = false;
            this.radioGroup27.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup27.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "偶发癫病"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "癫病需药物控制")});
            this.radioGroup27.Size = new System.Drawing.Size(781, 22);
            this.radioGroup27.TabIndex = 29;
            this.radioGroup27.SelectedIndexChanged += new System.EventHandler(this.radioGroup27_SelectedIndexChanged);
            // 
            // labelControl9
            // 
            this.tablePanel2.SetColumn(this.labelControl9, 0);
            this.labelControl9.Location = new System.Drawing.Point(3, 502);
            this.labelControl9.Name = "labelControl9";
            this.tablePanel2.SetRow(this.labelControl9, 7);
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 33;
            this.labelControl9.Text = "其他";
            // 
            // radioGroup24
            // 
            this.tablePanel2.SetColumn(this.radioGroup24, 1);
            this.radioGroup24.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup24.Location = new System.Drawing.Point(170, 434);
            this.radioGroup24.Name = "radioGroup24";
            this.radioGroup24.Properties.AllowMouseWheel = false;
            this.radioGroup24.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup24.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "子宫肌瘤或卵巢囊肿 /6cm"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "恶性肿瘤")});
            this.tablePanel2.SetRow(this.radioGroup24, 6);
            this.radioGroup24.Size = new System.Drawing.Size(781, 28);
            this.radioGroup24.TabIndex = 30;
            this.radioGroup24.SelectedIndexChanged += new System.EventHandler(this.radioGroup24_SelectedIndexChanged);
            // 
            // labelControl8
            // 
            this.tablePanel2.SetColumn(this.labelControl8, 0);
            this.labelControl8.Location = new System.Drawing.Point(3, 441);
            this.labelControl8.Name = "labelControl8";
            this.tablePanel2.SetRow(this.labelControl8, 6);
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 32;
            this.labelControl8.Text = "肿瘤";
            // 
            // panelControl9
            // 
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl9, 1);
            this.panelControl9.Controls.Add(this.radioGroup25);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl9.Location = new System.Drawing.Point(170, 398);
            this.panelControl9.Name = "panelControl9";
            this.tablePanel2.SetRow(this.panelControl9, 5);
            this.panelControl9.Size = new System.Drawing.Size(781, 30);
            this.panelControl9.TabIndex = 30;
            // 
            // radioGroup25
            // 
            this.radioGroup25.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup25.Location = new System.Drawing.Point(0, 0);
            this.radioGroup25.Name = "radioGroup25";
            this.radioGroup25.Properties.AllowMouseWheel = false;
            this.radioGroup25.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup25.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "甲亢、糖尿病不需用药者"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "甲亢、糖尿病需用药者"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "甲亢危象、糖尿病酮症酸中毒")});
            this.radioGroup25.Size = new System.Drawing.Size(781, 27);
            this.radioGroup25.TabIndex = 29;
            this.radioGroup25.SelectedIndexChanged += new System.EventHandler(this.radioGroup25_SelectedIndexChanged);
            // 
            // labelControl6
            // 
            this.tablePanel2.SetColumn(this.labelControl6, 0);
            this.labelControl6.Location = new System.Drawing.Point(3, 406);
            this.labelControl6.Name = "labelControl6";
            this.tablePanel2.SetRow(this.labelControl6, 5);
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 31;
            this.labelControl6.Text = "内分泌病";
            // 
            // labelControl5
            // 
            this.tablePanel2.SetColumn(this.labelControl5, 0);
            this.labelControl5.Location = new System.Drawing.Point(3, 356);
            this.labelControl5.Name = "labelControl5";
            this.tablePanel2.SetRow(this.labelControl5, 4);
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 30;
            this.labelControl5.Text = "血液病";
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl8, 1);
            this.panelControl8.Controls.Add(this.radioGroup23);
            this.panelControl8.Controls.Add(this.radioGroup22);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(170, 334);
            this.panelControl8.Name = "panelControl8";
            this.tablePanel2.SetRow(this.panelControl8, 4);
            this.panelControl8.Size = new System.Drawing.Size(781, 58);
            this.panelControl8.TabIndex = 29;
            // 
            // radioGroup23
            // 
            this.radioGroup23.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup23.Location = new System.Drawing.Point(0, 22);
            this.radioGroup23.Name = "radioGroup23";
            this.radioGroup23.Properties.AllowMouseWheel = false;
            this.radioGroup23.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup23.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "血小板/75万/L"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "血小板≤50 万/L")});
            this.radioGroup23.Size = new System.Drawing.Size(781, 31);
            this.radioGroup23.TabIndex = 28;
            this.radioGroup23.SelectedIndexChanged += new System.EventHandler(this.radioGroup23_SelectedIndexChanged);
            // 
            // radioGroup22
            // 
            this.radioGroup22.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup22.Location = new System.Drawing.Point(0, 0);
            this.radioGroup22.Name = "radioGroup22";
            this.radioGroup22.Properties.AllowMouseWheel = false;
            this.radioGroup22.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup22.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "中度贫血(60g/L≤Hb<80/L)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "重度贫血(H<60/L) "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "再障 极度贫血")});
            this.radioGroup22.Size = new System.Drawing.Size(781, 22);
            this.radioGroup22.TabIndex = 29;
            this.radioGroup22.SelectedIndexChanged += new System.EventHandler(this.radioGroup22_SelectedIndexChanged);
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl7, 1);
            this.panelControl7.Controls.Add(this.radioGroup21);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(170, 283);
            this.panelControl7.Name = "panelControl7";
            this.tablePanel2.SetRow(this.panelControl7, 3);
            this.panelControl7.Size = new System.Drawing.Size(781, 45);
            this.panelControl7.TabIndex = 28;
            // 
            // radioGroup21
            // 
            this.radioGroup21.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup21.Location = new System.Drawing.Point(0, 0);
            this.radioGroup21.Name = "radioGroup21";
            this.radioGroup21.Properties.AllowMouseWheel = false;
            this.radioGroup21.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup21.Properties.Columns = 2;
            this.radioGroup21.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "肺结核稳定型"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "开放性、粟粒性肺结核哮喘伴肺功能不全"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "肺结核活动型，哮喘")});
            this.radioGroup21.Size = new System.Drawing.Size(781, 47);
            this.radioGroup21.TabIndex = 29;
            this.radioGroup21.SelectedIndexChanged += new System.EventHandler(this.radioGroup21_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.tablePanel2.SetColumn(this.labelControl4, 0);
            this.labelControl4.Location = new System.Drawing.Point(3, 298);
            this.labelControl4.Name = "labelControl4";
            this.tablePanel2.SetRow(this.labelControl4, 3);
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 27;
            this.labelControl4.Text = "呼吸道疾病";
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl6, 1);
            this.panelControl6.Controls.Add(this.radioGroup20);
            this.panelControl6.Controls.Add(this.radioGroup19);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(170, 224);
            this.panelControl6.Name = "panelControl6";
            this.tablePanel2.SetRow(this.panelControl6, 2);
            this.panelControl6.Size = new System.Drawing.Size(781, 53);
            this.panelControl6.TabIndex = 26;
            // 
            // radioGroup20
            // 
            this.radioGroup20.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup20.Location = new System.Drawing.Point(0, 25);
            this.radioGroup20.Name = "radioGroup20";
            this.radioGroup20.Properties.AllowMouseWheel = false;
            this.radioGroup20.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup20.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "肾脏疾病伴肾功能轻度损害"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "肾脏疾病伴肾功能重度损害")});
            this.radioGroup20.Size = new System.Drawing.Size(781, 31);
            this.radioGroup20.TabIndex = 29;
            this.radioGroup20.SelectedIndexChanged += new System.EventHandler(this.radioGroup20_SelectedIndexChanged);
            // 
            // radioGroup19
            // 
            this.radioGroup19.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup19.Location = new System.Drawing.Point(0, 0);
            this.radioGroup19.Name = "radioGroup19";
            this.radioGroup19.Properties.AllowMouseWheel = false;
            this.radioGroup19.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup19.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "急、慢性尿路感染")});
            this.radioGroup19.Size = new System.Drawing.Size(781, 25);
            this.radioGroup19.TabIndex = 28;
            this.radioGroup19.SelectedIndexChanged += new System.EventHandler(this.radioGroup19_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.tablePanel2.SetColumn(this.labelControl3, 0);
            this.labelControl3.Location = new System.Drawing.Point(3, 243);
            this.labelControl3.Name = "labelControl3";
            this.tablePanel2.SetRow(this.labelControl3, 2);
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 25;
            this.labelControl3.Text = "肾病";
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl5, 1);
            this.panelControl5.Controls.Add(this.radioGroup18);
            this.panelControl5.Controls.Add(this.radioGroup17);
            this.panelControl5.Controls.Add(this.radioGroup16);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(170, 130);
            this.panelControl5.Name = "panelControl5";
            this.tablePanel2.SetRow(this.panelControl5, 1);
            this.panelControl5.Size = new System.Drawing.Size(781, 88);
            this.panelControl5.TabIndex = 24;
            // 
            // radioGroup18
            // 
            this.radioGroup18.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup18.Location = new System.Drawing.Point(0, 62);
            this.radioGroup18.Name = "radioGroup18";
            this.radioGroup18.Properties.AllowMouseWheel = false;
            this.radioGroup18.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup18.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "急性脂肪肝")});
            this.radioGroup18.Size = new System.Drawing.Size(781, 31);
            this.radioGroup18.TabIndex = 27;
            this.radioGroup18.SelectedIndexChanged += new System.EventHandler(this.radioGroup18_SelectedIndexChanged);
            // 
            // radioGroup17
            // 
            this.radioGroup17.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup17.Location = new System.Drawing.Point(0, 31);
            this.radioGroup17.Name = "radioGroup17";
            this.radioGroup17.Properties.AllowMouseWheel = false;
            this.radioGroup17.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup17.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "急性肝炎或慢性肝炎"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "重症肝炎")});
            this.radioGroup17.Size = new System.Drawing.Size(781, 31);
            this.radioGroup17.TabIndex = 26;
            this.radioGroup17.SelectedIndexChanged += new System.EventHandler(this.radioGroup17_SelectedIndexChanged);
            // 
            // radioGroup16
            // 
            this.radioGroup16.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup16.Location = new System.Drawing.Point(0, 0);
            this.radioGroup16.Name = "radioGroup16";
            this.radioGroup16.Properties.AllowMouseWheel = false;
            this.radioGroup16.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup16.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "乙肝、丙肝病毒携带者正常<ALT<100 单位"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "ALT>100 单位 肝内胆汁流积症(ICP)")});
            this.radioGroup16.Size = new System.Drawing.Size(781, 31);
            this.radioGroup16.TabIndex = 25;
            this.radioGroup16.SelectedIndexChanged += new System.EventHandler(this.radioGroup16_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.tablePanel2.SetColumn(this.labelControl1, 0);
            this.labelControl1.Location = new System.Drawing.Point(3, 167);
            this.labelControl1.Name = "labelControl1";
            this.tablePanel2.SetRow(this.labelControl1, 1);
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 23;
            this.labelControl1.Text = "肝病";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl4, 1);
            this.panelControl4.Controls.Add(this.radioGroup39);
            this.panelControl4.Controls.Add(this.radioGroup15);
            this.panelControl4.Controls.Add(this.radioGroup14);
            this.panelControl4.Controls.Add(this.radioGroup13);
            this.panelControl4.Controls.Add(this.radioGroup9);
            this.panelControl4.Controls.Add(this.radioGroup8);
            this.panelControl4.Controls.Add(this.radioGroup7);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(170, 3);
            this.panelControl4.Name = "panelControl4";
            this.tablePanel2.SetRow(this.panelControl4, 0);
            this.panelControl4.Size = new System.Drawing.Size(781, 121);
            this.panelControl4.TabIndex = 22;
            // 
            // radioGroup39
            // 
            this.radioGroup39.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup39.Location = new System.Drawing.Point(0, 103);
            this.radioGroup39.Name = "radioGroup39";
            this.radioGroup39.Properties.AllowMouseWheel = false;
            this.radioGroup39.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup39.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "肺动脉高压")});
            this.radioGroup39.Size = new System.Drawing.Size(781, 22);
            this.radioGroup39.TabIndex = 25;
            this.radioGroup39.SelectedIndexChanged += new System.EventHandler(this.radioGroup39_SelectedIndexChanged);
            // 
            // radioGroup15
            // 
            this.radioGroup15.Location = new System.Drawing.Point(3, 149);
            this.radioGroup15.Name = "radioGroup15";
            this.radioGroup15.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup15.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "肺动脉高压")});
            this.radioGroup15.Size = new System.Drawing.Size(105, 31);
            this.radioGroup15.TabIndex = 24;
            // 
            // radioGroup14
            // 
            this.radioGroup14.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup14.Location = new System.Drawing.Point(0, 83);
            this.radioGroup14.Name = "radioGroup14";
            this.radioGroup14.Properties.AllowMouseWheel = false;
            this.radioGroup14.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup14.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "先心(紫绀型)")});
            this.radioGroup14.Size = new System.Drawing.Size(781, 20);
            this.radioGroup14.TabIndex = 23;
            this.radioGroup14.SelectedIndexChanged += new System.EventHandler(this.radioGroup14_SelectedIndexChanged);
            // 
            // radioGroup13
            // 
            this.radioGroup13.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup13.Location = new System.Drawing.Point(0, 63);
            this.radioGroup13.Name = "radioGroup13";
            this.radioGroup13.Properties.AllowMouseWheel = false;
            this.radioGroup13.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup13.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "房颤")});
            this.radioGroup13.Size = new System.Drawing.Size(781, 20);
            this.radioGroup13.TabIndex = 22;
            this.radioGroup13.SelectedIndexChanged += new System.EventHandler(this.radioGroup13_SelectedIndexChanged);
            // 
            // radioGroup9
            // 
            this.radioGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup9.Location = new System.Drawing.Point(0, 41);
            this.radioGroup9.Name = "radioGroup9";
            this.radioGroup9.Properties.AllowMouseWheel = false;
            this.radioGroup9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup9.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "心肌炎史"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "心肌炎后遗症 心律失常")});
            this.radioGroup9.Size = new System.Drawing.Size(781, 22);
            this.radioGroup9.TabIndex = 21;
            this.radioGroup9.SelectedIndexChanged += new System.EventHandler(this.radioGroup9_SelectedIndexChanged);
            // 
            // radioGroup8
            // 
            this.radioGroup8.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup8.Location = new System.Drawing.Point(0, 20);
            this.radioGroup8.Name = "radioGroup8";
            this.radioGroup8.Properties.AllowMouseWheel = false;
            this.radioGroup8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup8.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "心脏病、心功能I -Il级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "心脏病、心功能II~IV级")});
            this.radioGroup8.Size = new System.Drawing.Size(781, 21);
            this.radioGroup8.TabIndex = 20;
            this.radioGroup8.SelectedIndexChanged += new System.EventHandler(this.radioGroup8_SelectedIndexChanged);
            // 
            // radioGroup7
            // 
            this.radioGroup7.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGroup7.Location = new System.Drawing.Point(0, 0);
            this.radioGroup7.Name = "radioGroup7";
            this.radioGroup7.Properties.AllowMouseWheel = false;
            this.radioGroup7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup7.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "原发性高血压,BP≥140/90mmHg(18.6/12kP)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "原发性高血压,BP 持续>160/100mmHe")});
            this.radioGroup7.Size = new System.Drawing.Size(781, 20);
            this.radioGroup7.TabIndex = 19;
            this.radioGroup7.SelectedIndexChanged += new System.EventHandler(this.radioGroup7_SelectedIndexChanged);
            // 
            // labelControl21
            // 
            this.tablePanel2.SetColumn(this.labelControl21, 0);
            this.labelControl21.Location = new System.Drawing.Point(3, 56);
            this.labelControl21.Name = "labelControl21";
            this.tablePanel2.SetRow(this.labelControl21, 0);
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 5;
            this.labelControl21.Text = "心血管病";
            // 
            // Form_PatientScore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 671);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelControl1);
            this.Name = "Form_PatientScore";
            this.Text = "患者评分";
            this.Load += new System.EventHandler(this.Form_PatientScore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup40.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel4)).EndInit();
            this.tablePanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel7)).EndInit();
            this.tablePanel7.ResumeLayout(false);
            this.tablePanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).EndInit();
            this.panelControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup37.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup34.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel5)).EndInit();
            this.tablePanel5.ResumeLayout(false);
            this.tablePanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel6)).EndInit();
            this.tablePanel6.ResumeLayout(false);
            this.tablePanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).EndInit();
            this.panelControl20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).EndInit();
            this.panelControl19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).EndInit();
            this.panelControl18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup35.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup36.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
            this.panelControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup47.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).EndInit();
            this.tablePanel3.ResumeLayout(false);
            this.tablePanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).EndInit();
            this.tablePanel2.ResumeLayout(false);
            this.tablePanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup39.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup7.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.RadioGroup radioGroup10;
        private DevExpress.XtraEditors.RadioGroup radioGroup11;
        private DevExpress.XtraEditors.RadioGroup radioGroup12;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.RadioGroup radioGroup6;
        private DevExpress.XtraEditors.RadioGroup radioGroup5;
        private DevExpress.XtraEditors.RadioGroup radioGroup4;
        private DevExpress.XtraEditors.RadioGroup radioGroup3;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.RadioGroup radioGroup2;
        private DevExpress.Utils.Layout.TablePanel tablePanel3;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.RadioGroup radioGroup18;
        private DevExpress.XtraEditors.RadioGroup radioGroup17;
        private DevExpress.XtraEditors.RadioGroup radioGroup16;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.RadioGroup radioGroup15;
        private DevExpress.XtraEditors.RadioGroup radioGroup14;
        private DevExpress.XtraEditors.RadioGroup radioGroup13;
        private DevExpress.XtraEditors.RadioGroup radioGroup9;
        private DevExpress.XtraEditors.RadioGroup radioGroup8;
        private DevExpress.XtraEditors.RadioGroup radioGroup7;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.Utils.Layout.TablePanel tablePanel7;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        private DevExpress.XtraEditors.RadioGroup radioGroup37;
        private DevExpress.XtraEditors.RadioGroup radioGroup34;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.Utils.Layout.TablePanel tablePanel5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.Utils.Layout.TablePanel tablePanel6;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private DevExpress.XtraEditors.RadioGroup radioGroup30;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.PanelControl panelControl19;
        private DevExpress.XtraEditors.RadioGroup radioGroup29;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.RadioGroup radioGroup32;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.RadioGroup radioGroup31;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.RadioGroup radioGroup33;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.RadioGroup radioGroup35;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.RadioGroup radioGroup36;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.RadioGroup radioGroup38;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.RadioGroup radioGroup41;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.RadioGroup radioGroup42;
        private DevExpress.XtraEditors.RadioGroup radioGroup47;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.RadioGroup radioGroup28;
        private DevExpress.XtraEditors.RadioGroup radioGroup26;
        private DevExpress.XtraEditors.RadioGroup radioGroup27;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.RadioGroup radioGroup24;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.RadioGroup radioGroup25;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.RadioGroup radioGroup23;
        private DevExpress.XtraEditors.RadioGroup radioGroup22;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.RadioGroup radioGroup21;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup radioGroup20;
        private DevExpress.XtraEditors.RadioGroup radioGroup19;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.Utils.Layout.TablePanel tablePanel4;
        private DevExpress.XtraEditors.RadioGroup radioGroup40;
        private DevExpress.XtraEditors.RadioGroup radioGroup39;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
    }
}
