namespace 涡街流量计选型软件
{
    partial class GasTurbineQuoteForm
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
            this.components = new System.ComponentModel.Container();
            this.comboItem10 = new Xiake.Editors.ComboItem();
            this.comboItem9 = new Xiake.Editors.ComboItem();
            this.comboItem8 = new Xiake.Editors.ComboItem();
            this.comboItem7 = new Xiake.Editors.ComboItem();
            this.comboItem6 = new Xiake.Editors.ComboItem();
            this.comboItem5 = new Xiake.Editors.ComboItem();
            this.comboItem4 = new Xiake.Editors.ComboItem();
            this.comboItem3 = new Xiake.Editors.ComboItem();
            this.comboItem2 = new Xiake.Editors.ComboItem();
            this.comboItem1 = new Xiake.Editors.ComboItem();
            this.labelX1 = new Xiake.Skin.LabelX();
            this.labelX2 = new Xiake.Skin.LabelX();
            this.comboItem12 = new Xiake.Editors.ComboItem();
            this.comboItem11 = new Xiake.Editors.ComboItem();
            this.labelX3 = new Xiake.Skin.LabelX();
            this.labelX4 = new Xiake.Skin.LabelX();
            this.labelX5 = new Xiake.Skin.LabelX();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.textBoxX1 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX2 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX3 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX4 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX5 = new Xiake.Skin.Controls.TextBoxX();
            this.labelX6 = new Xiake.Skin.LabelX();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.textBoxX6 = new Xiake.Skin.Controls.TextBoxX();
            this.labelX7 = new Xiake.Skin.LabelX();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.textBoxX7 = new Xiake.Skin.Controls.TextBoxX();
            this.labelX8 = new Xiake.Skin.LabelX();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.textBoxX8 = new Xiake.Skin.Controls.TextBoxX();
            this.labelX9 = new Xiake.Skin.LabelX();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.textBoxX9 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX10 = new Xiake.Skin.Controls.TextBoxX();
            this.groupPanel1 = new Xiake.Skin.Controls.GroupPanel();
            this.textBoxX26 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX27 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX14 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX28 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX15 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX29 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX11 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX25 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX24 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX23 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX22 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX21 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX12 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX13 = new Xiake.Skin.Controls.TextBoxX();
            this.labelX18 = new Xiake.Skin.LabelX();
            this.labelX17 = new Xiake.Skin.LabelX();
            this.labelX13 = new Xiake.Skin.LabelX();
            this.labelX16 = new Xiake.Skin.LabelX();
            this.labelX12 = new Xiake.Skin.LabelX();
            this.labelX15 = new Xiake.Skin.LabelX();
            this.labelX14 = new Xiake.Skin.LabelX();
            this.labelX11 = new Xiake.Skin.LabelX();
            this.labelX19 = new Xiake.Skin.LabelX();
            this.labelX10 = new Xiake.Skin.LabelX();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.styleManager1 = new Xiake.Skin.StyleManager(this.components);
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "300";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "250";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "200";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "150";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "100";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "80";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "50";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "40";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "25";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "15";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX1.Location = new System.Drawing.Point(16, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.SingleLineColor = System.Drawing.Color.Transparent;
            this.labelX1.Size = new System.Drawing.Size(73, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "仪表口径";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX2.Location = new System.Drawing.Point(16, 45);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(73, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "精度等级";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "现场无显示";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "现场带显示";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX3.Location = new System.Drawing.Point(16, 74);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(73, 23);
            this.labelX3.TabIndex = 1;
            this.labelX3.Text = "显示方式";
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX4.Location = new System.Drawing.Point(16, 105);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(73, 23);
            this.labelX4.TabIndex = 1;
            this.labelX4.Text = "补偿方式";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX5.Location = new System.Drawing.Point(16, 135);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(73, 23);
            this.labelX5.TabIndex = 1;
            this.labelX5.Text = "输出信号";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "15",
            "25",
            "40",
            "50",
            "80",
            "100",
            "150",
            "200",
            "250",
            "300"});
            this.comboBox1.Location = new System.Drawing.Point(107, 14);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 24);
            this.comboBox1.TabIndex = 2;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(107, 44);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(121, 24);
            this.comboBox2.TabIndex = 2;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "现场无显示",
            "现场带显示"});
            this.comboBox3.Location = new System.Drawing.Point(107, 76);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(121, 24);
            this.comboBox3.TabIndex = 2;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(107, 104);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(121, 24);
            this.comboBox4.TabIndex = 2;
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(107, 134);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(121, 24);
            this.comboBox5.TabIndex = 2;
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
            // 
            // textBoxX1
            // 
            this.textBoxX1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX1.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX1.Location = new System.Drawing.Point(751, 11);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.ReadOnly = true;
            this.textBoxX1.Size = new System.Drawing.Size(100, 26);
            this.textBoxX1.TabIndex = 3;
            this.textBoxX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX2
            // 
            this.textBoxX2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX2.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX2.Location = new System.Drawing.Point(751, 41);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.ReadOnly = true;
            this.textBoxX2.Size = new System.Drawing.Size(100, 26);
            this.textBoxX2.TabIndex = 3;
            this.textBoxX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX3
            // 
            this.textBoxX3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX3.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX3.Location = new System.Drawing.Point(751, 71);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.ReadOnly = true;
            this.textBoxX3.Size = new System.Drawing.Size(100, 26);
            this.textBoxX3.TabIndex = 3;
            this.textBoxX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX4
            // 
            this.textBoxX4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX4.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX4.Location = new System.Drawing.Point(751, 101);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.ReadOnly = true;
            this.textBoxX4.Size = new System.Drawing.Size(100, 26);
            this.textBoxX4.TabIndex = 3;
            this.textBoxX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX5
            // 
            this.textBoxX5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX5.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX5.Location = new System.Drawing.Point(751, 131);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.ReadOnly = true;
            this.textBoxX5.Size = new System.Drawing.Size(100, 26);
            this.textBoxX5.TabIndex = 3;
            this.textBoxX5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX6.Location = new System.Drawing.Point(282, 15);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 1;
            this.labelX6.Text = "供电电源";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(373, 15);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(121, 24);
            this.comboBox6.TabIndex = 2;
            this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.comboBox6_SelectedIndexChanged);
            // 
            // textBoxX6
            // 
            this.textBoxX6.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX6.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX6.Location = new System.Drawing.Point(857, 11);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.ReadOnly = true;
            this.textBoxX6.Size = new System.Drawing.Size(100, 26);
            this.textBoxX6.TabIndex = 3;
            this.textBoxX6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX7.Location = new System.Drawing.Point(282, 46);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(73, 23);
            this.labelX7.TabIndex = 1;
            this.labelX7.Text = "二次仪表";
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(373, 45);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(121, 24);
            this.comboBox7.TabIndex = 2;
            this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // textBoxX7
            // 
            this.textBoxX7.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX7.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX7.Location = new System.Drawing.Point(857, 41);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.ReadOnly = true;
            this.textBoxX7.Size = new System.Drawing.Size(100, 26);
            this.textBoxX7.TabIndex = 3;
            this.textBoxX7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX8.Location = new System.Drawing.Point(282, 75);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(73, 23);
            this.labelX8.TabIndex = 1;
            this.labelX8.Text = "配套压力";
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(373, 74);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(121, 24);
            this.comboBox8.TabIndex = 2;
            this.comboBox8.SelectedIndexChanged += new System.EventHandler(this.comboBox8_SelectedIndexChanged);
            // 
            // textBoxX8
            // 
            this.textBoxX8.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX8.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX8.Location = new System.Drawing.Point(857, 70);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.ReadOnly = true;
            this.textBoxX8.Size = new System.Drawing.Size(100, 26);
            this.textBoxX8.TabIndex = 3;
            this.textBoxX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX9.Location = new System.Drawing.Point(282, 106);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(73, 23);
            this.labelX9.TabIndex = 1;
            this.labelX9.Text = "配套温度";
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(373, 103);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(121, 24);
            this.comboBox9.TabIndex = 2;
            this.comboBox9.SelectedIndexChanged += new System.EventHandler(this.comboBox9_SelectedIndexChanged);
            // 
            // textBoxX9
            // 
            this.textBoxX9.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX9.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX9.Location = new System.Drawing.Point(857, 99);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.ReadOnly = true;
            this.textBoxX9.Size = new System.Drawing.Size(100, 26);
            this.textBoxX9.TabIndex = 3;
            this.textBoxX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX10
            // 
            this.textBoxX10.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX10.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX10.ForeColor = System.Drawing.Color.Red;
            this.textBoxX10.Location = new System.Drawing.Point(97, 174);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.ReadOnly = true;
            this.textBoxX10.Size = new System.Drawing.Size(121, 26);
            this.textBoxX10.TabIndex = 4;
            this.textBoxX10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = Xiake.Skin.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.textBoxX26);
            this.groupPanel1.Controls.Add(this.textBoxX27);
            this.groupPanel1.Controls.Add(this.textBoxX14);
            this.groupPanel1.Controls.Add(this.textBoxX28);
            this.groupPanel1.Controls.Add(this.textBoxX15);
            this.groupPanel1.Controls.Add(this.textBoxX29);
            this.groupPanel1.Controls.Add(this.textBoxX11);
            this.groupPanel1.Controls.Add(this.textBoxX25);
            this.groupPanel1.Controls.Add(this.textBoxX24);
            this.groupPanel1.Controls.Add(this.textBoxX23);
            this.groupPanel1.Controls.Add(this.textBoxX22);
            this.groupPanel1.Controls.Add(this.textBoxX21);
            this.groupPanel1.Controls.Add(this.textBoxX12);
            this.groupPanel1.Controls.Add(this.textBoxX13);
            this.groupPanel1.Controls.Add(this.textBoxX10);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.textBoxX9);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.textBoxX8);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.textBoxX7);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.textBoxX6);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.textBoxX5);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.textBoxX4);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.textBoxX3);
            this.groupPanel1.Controls.Add(this.labelX18);
            this.groupPanel1.Controls.Add(this.labelX17);
            this.groupPanel1.Controls.Add(this.labelX13);
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Controls.Add(this.labelX15);
            this.groupPanel1.Controls.Add(this.labelX14);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.labelX19);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.textBoxX2);
            this.groupPanel1.Controls.Add(this.comboBox1);
            this.groupPanel1.Controls.Add(this.textBoxX1);
            this.groupPanel1.Controls.Add(this.comboBox2);
            this.groupPanel1.Controls.Add(this.comboBox11);
            this.groupPanel1.Controls.Add(this.comboBox10);
            this.groupPanel1.Controls.Add(this.comboBox9);
            this.groupPanel1.Controls.Add(this.comboBox3);
            this.groupPanel1.Controls.Add(this.comboBox8);
            this.groupPanel1.Controls.Add(this.comboBox4);
            this.groupPanel1.Controls.Add(this.comboBox7);
            this.groupPanel1.Controls.Add(this.comboBox5);
            this.groupPanel1.Controls.Add(this.comboBox6);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Font = new System.Drawing.Font("宋体", 12F);
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(532, 310);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = Xiake.Skin.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = Xiake.Skin.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = Xiake.Skin.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = Xiake.Skin.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = Xiake.Skin.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = Xiake.Skin.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = Xiake.Skin.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = Xiake.Skin.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = Xiake.Skin.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = Xiake.Skin.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = Xiake.Skin.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = Xiake.Skin.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = Xiake.Skin.eCornerType.Square;
            this.groupPanel1.TabIndex = 5;
            this.groupPanel1.Text = "气体涡轮参考价格页面";
            // 
            // textBoxX26
            // 
            this.textBoxX26.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX26.Border.Class = "TextBoxBorder";
            this.textBoxX26.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX26.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX26.ForeColor = System.Drawing.Color.Red;
            this.textBoxX26.Location = new System.Drawing.Point(751, 196);
            this.textBoxX26.Name = "textBoxX26";
            this.textBoxX26.ReadOnly = true;
            this.textBoxX26.Size = new System.Drawing.Size(47, 26);
            this.textBoxX26.TabIndex = 4;
            this.textBoxX26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX27
            // 
            this.textBoxX27.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX27.Border.Class = "TextBoxBorder";
            this.textBoxX27.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX27.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX27.ForeColor = System.Drawing.Color.Red;
            this.textBoxX27.Location = new System.Drawing.Point(804, 196);
            this.textBoxX27.Name = "textBoxX27";
            this.textBoxX27.ReadOnly = true;
            this.textBoxX27.Size = new System.Drawing.Size(47, 26);
            this.textBoxX27.TabIndex = 4;
            this.textBoxX27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX14
            // 
            this.textBoxX14.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX14.Border.Class = "TextBoxBorder";
            this.textBoxX14.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX14.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX14.ForeColor = System.Drawing.Color.Red;
            this.textBoxX14.Location = new System.Drawing.Point(401, 200);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.ReadOnly = true;
            this.textBoxX14.Size = new System.Drawing.Size(118, 26);
            this.textBoxX14.TabIndex = 4;
            this.textBoxX14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX28
            // 
            this.textBoxX28.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX28.Border.Class = "TextBoxBorder";
            this.textBoxX28.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX28.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX28.ForeColor = System.Drawing.Color.Red;
            this.textBoxX28.Location = new System.Drawing.Point(857, 196);
            this.textBoxX28.Name = "textBoxX28";
            this.textBoxX28.ReadOnly = true;
            this.textBoxX28.Size = new System.Drawing.Size(47, 26);
            this.textBoxX28.TabIndex = 4;
            this.textBoxX28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX15
            // 
            this.textBoxX15.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX15.Border.Class = "TextBoxBorder";
            this.textBoxX15.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX15.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX15.ForeColor = System.Drawing.Color.Red;
            this.textBoxX15.Location = new System.Drawing.Point(95, 244);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.ReadOnly = true;
            this.textBoxX15.Size = new System.Drawing.Size(424, 26);
            this.textBoxX15.TabIndex = 4;
            this.textBoxX15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxX15_MouseClick);
            this.textBoxX15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxX15_MouseDoubleClick);
            // 
            // textBoxX29
            // 
            this.textBoxX29.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX29.Border.Class = "TextBoxBorder";
            this.textBoxX29.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX29.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX29.ForeColor = System.Drawing.Color.Red;
            this.textBoxX29.Location = new System.Drawing.Point(910, 196);
            this.textBoxX29.Name = "textBoxX29";
            this.textBoxX29.ReadOnly = true;
            this.textBoxX29.Size = new System.Drawing.Size(47, 26);
            this.textBoxX29.TabIndex = 4;
            this.textBoxX29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX11
            // 
            this.textBoxX11.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX11.Border.Class = "TextBoxBorder";
            this.textBoxX11.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX11.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX11.ForeColor = System.Drawing.Color.Red;
            this.textBoxX11.Location = new System.Drawing.Point(97, 209);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.ReadOnly = true;
            this.textBoxX11.Size = new System.Drawing.Size(121, 26);
            this.textBoxX11.TabIndex = 4;
            this.textBoxX11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX25
            // 
            this.textBoxX25.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX25.Border.Class = "TextBoxBorder";
            this.textBoxX25.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX25.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX25.ForeColor = System.Drawing.Color.Red;
            this.textBoxX25.Location = new System.Drawing.Point(963, 163);
            this.textBoxX25.Name = "textBoxX25";
            this.textBoxX25.ReadOnly = true;
            this.textBoxX25.Size = new System.Drawing.Size(47, 26);
            this.textBoxX25.TabIndex = 4;
            this.textBoxX25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX24
            // 
            this.textBoxX24.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX24.Border.Class = "TextBoxBorder";
            this.textBoxX24.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX24.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX24.ForeColor = System.Drawing.Color.Red;
            this.textBoxX24.Location = new System.Drawing.Point(910, 163);
            this.textBoxX24.Name = "textBoxX24";
            this.textBoxX24.ReadOnly = true;
            this.textBoxX24.Size = new System.Drawing.Size(47, 26);
            this.textBoxX24.TabIndex = 4;
            this.textBoxX24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX23
            // 
            this.textBoxX23.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX23.Border.Class = "TextBoxBorder";
            this.textBoxX23.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX23.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX23.ForeColor = System.Drawing.Color.Red;
            this.textBoxX23.Location = new System.Drawing.Point(857, 163);
            this.textBoxX23.Name = "textBoxX23";
            this.textBoxX23.ReadOnly = true;
            this.textBoxX23.Size = new System.Drawing.Size(47, 26);
            this.textBoxX23.TabIndex = 4;
            this.textBoxX23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX22
            // 
            this.textBoxX22.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX22.Border.Class = "TextBoxBorder";
            this.textBoxX22.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX22.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX22.ForeColor = System.Drawing.Color.Red;
            this.textBoxX22.Location = new System.Drawing.Point(804, 163);
            this.textBoxX22.Name = "textBoxX22";
            this.textBoxX22.ReadOnly = true;
            this.textBoxX22.Size = new System.Drawing.Size(47, 26);
            this.textBoxX22.TabIndex = 4;
            this.textBoxX22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX21
            // 
            this.textBoxX21.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX21.Border.Class = "TextBoxBorder";
            this.textBoxX21.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX21.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX21.ForeColor = System.Drawing.Color.Red;
            this.textBoxX21.Location = new System.Drawing.Point(751, 163);
            this.textBoxX21.Name = "textBoxX21";
            this.textBoxX21.ReadOnly = true;
            this.textBoxX21.Size = new System.Drawing.Size(47, 26);
            this.textBoxX21.TabIndex = 4;
            this.textBoxX21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX12
            // 
            this.textBoxX12.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX12.Border.Class = "TextBoxBorder";
            this.textBoxX12.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX12.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX12.ForeColor = System.Drawing.Color.Red;
            this.textBoxX12.Location = new System.Drawing.Point(250, 184);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.ReadOnly = true;
            this.textBoxX12.Size = new System.Drawing.Size(47, 26);
            this.textBoxX12.TabIndex = 4;
            this.textBoxX12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX13
            // 
            this.textBoxX13.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX13.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxX13.ForeColor = System.Drawing.Color.Red;
            this.textBoxX13.Location = new System.Drawing.Point(401, 171);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.ReadOnly = true;
            this.textBoxX13.Size = new System.Drawing.Size(118, 26);
            this.textBoxX13.TabIndex = 4;
            this.textBoxX13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX18.Location = new System.Drawing.Point(322, 174);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(73, 23);
            this.labelX18.TabIndex = 1;
            this.labelX18.Text = "含税总价";
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX17.Location = new System.Drawing.Point(322, 203);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(73, 23);
            this.labelX17.TabIndex = 1;
            this.labelX17.Text = "去税总价";
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX13.Location = new System.Drawing.Point(16, 177);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(73, 23);
            this.labelX13.TabIndex = 1;
            this.labelX13.Text = "含税单价";
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX16.Location = new System.Drawing.Point(16, 247);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(73, 23);
            this.labelX16.TabIndex = 1;
            this.labelX16.Text = "完整型号";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX12.Location = new System.Drawing.Point(16, 209);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(73, 23);
            this.labelX12.TabIndex = 1;
            this.labelX12.Text = "去税单价";
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX15.Location = new System.Drawing.Point(303, 187);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(31, 23);
            this.labelX15.TabIndex = 1;
            this.labelX15.Text = "＝";
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX14.Location = new System.Drawing.Point(303, 184);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(73, 23);
            this.labelX14.TabIndex = 1;
            this.labelX14.Text = "×";
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX11.Location = new System.Drawing.Point(224, 187);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(73, 23);
            this.labelX11.TabIndex = 1;
            this.labelX11.Text = "×";
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX19.Location = new System.Drawing.Point(857, 135);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(39, 23);
            this.labelX19.TabIndex = 1;
            this.labelX19.Text = "折扣";
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX10.Location = new System.Drawing.Point(282, 136);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(73, 23);
            this.labelX10.TabIndex = 1;
            this.labelX10.Text = "仪表数量";
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "面价",
            "95折",
            "90折",
            "85折",
            "底价"});
            this.comboBox11.Location = new System.Drawing.Point(909, 134);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(72, 24);
            this.comboBox11.TabIndex = 2;
            this.comboBox11.SelectedIndexChanged += new System.EventHandler(this.comboBox11_SelectedIndexChanged);
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.Font = new System.Drawing.Font("宋体", 12F);
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboBox10.Location = new System.Drawing.Point(373, 133);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(121, 24);
            this.comboBox10.TabIndex = 2;
            this.comboBox10.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = Xiake.Skin.eStyle.Office2007Silver;
            // 
            // GasTurbineQuoteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(532, 310);
            this.Controls.Add(this.groupPanel1);
            this.MaximizeBox = false;
            this.Name = "GasTurbineQuoteForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "气体涡轮选型报价软件";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GasTurbineQuoteForm_FormClosed);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

       

        #endregion

        private Xiake.Editors.ComboItem comboItem10;
        private Xiake.Editors.ComboItem comboItem9;
        private Xiake.Editors.ComboItem comboItem8;
        private Xiake.Editors.ComboItem comboItem7;
        private Xiake.Editors.ComboItem comboItem6;
        private Xiake.Editors.ComboItem comboItem5;
        private Xiake.Editors.ComboItem comboItem4;
        private Xiake.Editors.ComboItem comboItem3;
        private Xiake.Editors.ComboItem comboItem2;
        private Xiake.Editors.ComboItem comboItem1;
        private Xiake.Skin.LabelX labelX1;
        private Xiake.Skin.LabelX labelX2;
        private Xiake.Editors.ComboItem comboItem12;
        private Xiake.Editors.ComboItem comboItem11;
        private Xiake.Skin.LabelX labelX3;
        private Xiake.Skin.LabelX labelX4;
        private Xiake.Skin.LabelX labelX5;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox5;
        private Xiake.Skin.Controls.TextBoxX textBoxX1;
        private Xiake.Skin.Controls.TextBoxX textBoxX2;
        private Xiake.Skin.Controls.TextBoxX textBoxX3;
        private Xiake.Skin.Controls.TextBoxX textBoxX4;
        private Xiake.Skin.Controls.TextBoxX textBoxX5;
        private Xiake.Skin.LabelX labelX6;
        private System.Windows.Forms.ComboBox comboBox6;
        private Xiake.Skin.Controls.TextBoxX textBoxX6;
        private Xiake.Skin.LabelX labelX7;
        private System.Windows.Forms.ComboBox comboBox7;
        private Xiake.Skin.Controls.TextBoxX textBoxX7;
        private Xiake.Skin.LabelX labelX8;
        private System.Windows.Forms.ComboBox comboBox8;
        private Xiake.Skin.Controls.TextBoxX textBoxX8;
        private Xiake.Skin.LabelX labelX9;
        private System.Windows.Forms.ComboBox comboBox9;
        private Xiake.Skin.Controls.TextBoxX textBoxX9;
        private Xiake.Skin.Controls.TextBoxX textBoxX10;
        private Xiake.Skin.Controls.GroupPanel groupPanel1;
        private Xiake.Skin.StyleManager styleManager1;
        private Xiake.Skin.Controls.TextBoxX textBoxX14;
        private Xiake.Skin.Controls.TextBoxX textBoxX11;
        private Xiake.Skin.Controls.TextBoxX textBoxX12;
        private Xiake.Skin.Controls.TextBoxX textBoxX13;
        private Xiake.Skin.LabelX labelX18;
        private Xiake.Skin.LabelX labelX17;
        private Xiake.Skin.LabelX labelX13;
        private Xiake.Skin.LabelX labelX12;
        private Xiake.Skin.LabelX labelX15;
        private Xiake.Skin.LabelX labelX14;
        private Xiake.Skin.LabelX labelX11;
        private Xiake.Skin.LabelX labelX10;
        private System.Windows.Forms.ComboBox comboBox10;
        private Xiake.Skin.Controls.TextBoxX textBoxX26;
        private Xiake.Skin.Controls.TextBoxX textBoxX27;
        private Xiake.Skin.Controls.TextBoxX textBoxX28;
        private Xiake.Skin.Controls.TextBoxX textBoxX15;
        private Xiake.Skin.Controls.TextBoxX textBoxX29;
        private Xiake.Skin.Controls.TextBoxX textBoxX25;
        private Xiake.Skin.Controls.TextBoxX textBoxX24;
        private Xiake.Skin.Controls.TextBoxX textBoxX23;
        private Xiake.Skin.Controls.TextBoxX textBoxX22;
        private Xiake.Skin.Controls.TextBoxX textBoxX21;
        private Xiake.Skin.LabelX labelX16;
        private Xiake.Skin.LabelX labelX19;
        private System.Windows.Forms.ComboBox comboBox11;
    }
}
