using System;
using System.Windows.Forms;

namespace 涡街流量计选型软件
{
    public class VortexFlowQuoteForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public VortexFlowQuoteForm()
        {
            InitializeComponent();
        }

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
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox04 = new System.Windows.Forms.ComboBox();
            this.comboBox08 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox06 = new System.Windows.Forms.ComboBox();
            this.comboBox09 = new System.Windows.Forms.ComboBox();
            this.comboBox07 = new System.Windows.Forms.ComboBox();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.comboBox05 = new System.Windows.Forms.ComboBox();
            this.comboBox01 = new System.Windows.Forms.ComboBox();
            this.comboBox02 = new System.Windows.Forms.ComboBox();
            this.comboBox03 = new System.Windows.Forms.ComboBox();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.groupPanel2 = new Xiake.Skin.Controls.GroupPanel();
            this.groupPanel1 = new Xiake.Skin.Controls.GroupPanel();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.textBoxX26 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX27 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX22 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX28 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX29 = new Xiake.Skin.Controls.TextBoxX();
            this.labelX18 = new Xiake.Skin.LabelX();
            this.labelX17 = new Xiake.Skin.LabelX();
            this.labelX13 = new Xiake.Skin.LabelX();
            this.labelX12 = new Xiake.Skin.LabelX();
            this.labelX15 = new Xiake.Skin.LabelX();
            this.labelX14 = new Xiake.Skin.LabelX();
            this.labelX11 = new Xiake.Skin.LabelX();
            this.textBoxX9 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX8 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX17 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX16 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX7 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX15 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX6 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX14 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX5 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX21 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX13 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX4 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX20 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX12 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX3 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX19 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX11 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX2 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX18 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX10 = new Xiake.Skin.Controls.TextBoxX();
            this.textBoxX1 = new Xiake.Skin.Controls.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.styleManager1 = new Xiake.Skin.StyleManager(this.components);
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "无输出",
            "电流",
            "RS485",
            "RS232",
            "脉冲",
            "0-10mA",
            "0-5V",
            "1-5V",
            "0-10V"});
            this.comboBox18.Location = new System.Drawing.Point(481, 92);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(113, 23);
            this.comboBox18.TabIndex = 0;
            this.comboBox18.SelectedIndexChanged += new System.EventHandler(this.comboBox18_SelectedIndexChanged);
            // 
            // comboBox21
            // 
            this.comboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Location = new System.Drawing.Point(481, 182);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(113, 23);
            this.comboBox21.TabIndex = 0;
            this.comboBox21.SelectedIndexChanged += new System.EventHandler(this.comboBox21_SelectedIndexChanged);
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "无报警",
            "下限报警",
            "上限报警",
            "上下限报警"});
            this.comboBox19.Location = new System.Drawing.Point(481, 122);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(113, 23);
            this.comboBox19.TabIndex = 0;
            this.comboBox19.SelectedIndexChanged += new System.EventHandler(this.comboBox19_SelectedIndexChanged);
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.comboBox22.Location = new System.Drawing.Point(84, 215);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(113, 23);
            this.comboBox22.TabIndex = 0;
            this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(403, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 15);
            this.label10.TabIndex = 0;
            this.label10.Text = "仪表输出";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(404, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 15);
            this.label18.TabIndex = 0;
            this.label18.Text = "配套仪表";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(404, 127);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(67, 15);
            this.label42.TabIndex = 0;
            this.label42.Text = "温度仪表";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(403, 67);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 15);
            this.label11.TabIndex = 0;
            this.label11.Text = "报警输出";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Location = new System.Drawing.Point(404, 97);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(67, 15);
            this.label43.TabIndex = 0;
            this.label43.Text = "压力仪表";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Location = new System.Drawing.Point(404, 157);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(68, 15);
            this.label41.TabIndex = 0;
            this.label41.Text = "仪 表 箱";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Location = new System.Drawing.Point(404, 187);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(67, 15);
            this.label44.TabIndex = 0;
            this.label44.Text = "开关电源";
            // 
            // comboBox17
            // 
            this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Location = new System.Drawing.Point(481, 62);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(113, 23);
            this.comboBox17.TabIndex = 0;
            this.comboBox17.SelectedIndexChanged += new System.EventHandler(this.comboBox17_SelectedIndexChanged);
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Location = new System.Drawing.Point(481, 152);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(113, 23);
            this.comboBox20.TabIndex = 0;
            this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Location = new System.Drawing.Point(280, 184);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(113, 23);
            this.comboBox14.TabIndex = 0;
            this.comboBox14.SelectedIndexChanged += new System.EventHandler(this.comboBox14_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(206, 187);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "补偿方式";
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Location = new System.Drawing.Point(280, 154);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(113, 23);
            this.comboBox13.TabIndex = 0;
            this.comboBox13.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(206, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "输出方式";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(206, 157);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 15);
            this.label17.TabIndex = 0;
            this.label17.Text = "供电电源";
            // 
            // comboBox12
            // 
            this.comboBox12.DisplayMember = "1";
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new System.Drawing.Point(280, 124);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(113, 23);
            this.comboBox12.TabIndex = 0;
            this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(206, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "输出信号";
            // 
            // comboBox16
            // 
            this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new System.Drawing.Point(481, 35);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(113, 23);
            this.comboBox16.TabIndex = 0;
            this.comboBox16.SelectedIndexChanged += new System.EventHandler(this.comboBox16_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(206, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "显示方式";
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new System.Drawing.Point(481, 5);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(113, 23);
            this.comboBox15.TabIndex = 0;
            this.comboBox15.SelectedIndexChanged += new System.EventHandler(this.comboBox15_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(9, 127);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(67, 15);
            this.label29.TabIndex = 0;
            this.label29.Text = "法兰材质";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Location = new System.Drawing.Point(206, 7);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 15);
            this.label40.TabIndex = 0;
            this.label40.Text = "法兰标准";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(9, 157);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(67, 15);
            this.label36.TabIndex = 0;
            this.label36.Text = "螺栓材质";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Location = new System.Drawing.Point(9, 37);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(67, 15);
            this.label38.TabIndex = 0;
            this.label38.Text = "介质温度";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(9, 97);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 15);
            this.label28.TabIndex = 0;
            this.label28.Text = "本体材质";
            // 
            // comboBox04
            // 
            this.comboBox04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox04.FormattingEnabled = true;
            this.comboBox04.Location = new System.Drawing.Point(84, 94);
            this.comboBox04.Name = "comboBox04";
            this.comboBox04.Size = new System.Drawing.Size(113, 23);
            this.comboBox04.TabIndex = 0;
            this.comboBox04.SelectedIndexChanged += new System.EventHandler(this.comboBox04_SelectedIndexChanged);
            // 
            // comboBox08
            // 
            this.comboBox08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox08.FormattingEnabled = true;
            this.comboBox08.Location = new System.Drawing.Point(280, 4);
            this.comboBox08.Name = "comboBox08";
            this.comboBox08.Size = new System.Drawing.Size(113, 23);
            this.comboBox08.TabIndex = 0;
            this.comboBox08.SelectedIndexChanged += new System.EventHandler(this.comboBox08_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(9, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "连接方式";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(9, 187);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(67, 15);
            this.label37.TabIndex = 0;
            this.label37.Text = "压力等级";
            // 
            // comboBox06
            // 
            this.comboBox06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox06.FormattingEnabled = true;
            this.comboBox06.Location = new System.Drawing.Point(84, 154);
            this.comboBox06.Name = "comboBox06";
            this.comboBox06.Size = new System.Drawing.Size(113, 23);
            this.comboBox06.TabIndex = 0;
            this.comboBox06.SelectedIndexChanged += new System.EventHandler(this.comboBox06_SelectedIndexChanged);
            // 
            // comboBox09
            // 
            this.comboBox09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox09.FormattingEnabled = true;
            this.comboBox09.Location = new System.Drawing.Point(280, 33);
            this.comboBox09.Name = "comboBox09";
            this.comboBox09.Size = new System.Drawing.Size(113, 23);
            this.comboBox09.TabIndex = 0;
            this.comboBox09.SelectedIndexChanged += new System.EventHandler(this.comboBox09_SelectedIndexChanged);
            // 
            // comboBox07
            // 
            this.comboBox07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox07.FormattingEnabled = true;
            this.comboBox07.Location = new System.Drawing.Point(84, 184);
            this.comboBox07.Name = "comboBox07";
            this.comboBox07.Size = new System.Drawing.Size(113, 23);
            this.comboBox07.TabIndex = 0;
            this.comboBox07.SelectedIndexChanged += new System.EventHandler(this.comboBox07_SelectedIndexChanged);
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(280, 64);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(113, 23);
            this.comboBox10.TabIndex = 0;
            this.comboBox10.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
            // 
            // comboBox05
            // 
            this.comboBox05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox05.FormattingEnabled = true;
            this.comboBox05.Location = new System.Drawing.Point(84, 124);
            this.comboBox05.Name = "comboBox05";
            this.comboBox05.Size = new System.Drawing.Size(113, 23);
            this.comboBox05.TabIndex = 0;
            this.comboBox05.SelectedIndexChanged += new System.EventHandler(this.comboBox05_SelectedIndexChanged);
            // 
            // comboBox01
            // 
            this.comboBox01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox01.FormattingEnabled = true;
            this.comboBox01.Location = new System.Drawing.Point(84, 4);
            this.comboBox01.Name = "comboBox01";
            this.comboBox01.Size = new System.Drawing.Size(113, 23);
            this.comboBox01.TabIndex = 0;
            this.comboBox01.SelectedIndexChanged += new System.EventHandler(this.comboBox01_SelectedIndexChanged);
            // 
            // comboBox02
            // 
            this.comboBox02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox02.FormattingEnabled = true;
            this.comboBox02.Location = new System.Drawing.Point(84, 34);
            this.comboBox02.Name = "comboBox02";
            this.comboBox02.Size = new System.Drawing.Size(113, 23);
            this.comboBox02.TabIndex = 0;
            this.comboBox02.SelectedIndexChanged += new System.EventHandler(this.comboBox02_SelectedIndexChanged);
            // 
            // comboBox03
            // 
            this.comboBox03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox03.FormattingEnabled = true;
            this.comboBox03.Location = new System.Drawing.Point(84, 64);
            this.comboBox03.Name = "comboBox03";
            this.comboBox03.Size = new System.Drawing.Size(113, 23);
            this.comboBox03.TabIndex = 0;
            this.comboBox03.SelectedIndexChanged += new System.EventHandler(this.comboBox03_SelectedIndexChanged);
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new System.Drawing.Point(280, 94);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(113, 23);
            this.comboBox11.TabIndex = 0;
            this.comboBox11.SelectedIndexChanged += new System.EventHandler(this.comboBox11_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(9, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "仪表口径";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(206, 37);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(67, 15);
            this.label30.TabIndex = 0;
            this.label30.Text = "变径测量";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = Xiake.Skin.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.groupPanel1);
            this.groupPanel2.Controls.Add(this.textBoxX26);
            this.groupPanel2.Controls.Add(this.textBoxX27);
            this.groupPanel2.Controls.Add(this.textBoxX22);
            this.groupPanel2.Controls.Add(this.textBoxX28);
            this.groupPanel2.Controls.Add(this.textBoxX29);
            this.groupPanel2.Controls.Add(this.labelX18);
            this.groupPanel2.Controls.Add(this.labelX17);
            this.groupPanel2.Controls.Add(this.labelX13);
            this.groupPanel2.Controls.Add(this.labelX12);
            this.groupPanel2.Controls.Add(this.labelX15);
            this.groupPanel2.Controls.Add(this.labelX14);
            this.groupPanel2.Controls.Add(this.labelX11);
            this.groupPanel2.Controls.Add(this.textBoxX9);
            this.groupPanel2.Controls.Add(this.textBoxX8);
            this.groupPanel2.Controls.Add(this.textBoxX17);
            this.groupPanel2.Controls.Add(this.textBoxX16);
            this.groupPanel2.Controls.Add(this.textBoxX7);
            this.groupPanel2.Controls.Add(this.textBoxX15);
            this.groupPanel2.Controls.Add(this.textBoxX6);
            this.groupPanel2.Controls.Add(this.textBoxX14);
            this.groupPanel2.Controls.Add(this.textBoxX5);
            this.groupPanel2.Controls.Add(this.textBoxX21);
            this.groupPanel2.Controls.Add(this.textBoxX13);
            this.groupPanel2.Controls.Add(this.textBoxX4);
            this.groupPanel2.Controls.Add(this.textBoxX20);
            this.groupPanel2.Controls.Add(this.textBoxX12);
            this.groupPanel2.Controls.Add(this.textBoxX3);
            this.groupPanel2.Controls.Add(this.textBoxX19);
            this.groupPanel2.Controls.Add(this.textBoxX11);
            this.groupPanel2.Controls.Add(this.textBoxX2);
            this.groupPanel2.Controls.Add(this.textBoxX18);
            this.groupPanel2.Controls.Add(this.textBoxX10);
            this.groupPanel2.Controls.Add(this.textBoxX1);
            this.groupPanel2.Controls.Add(this.comboBox20);
            this.groupPanel2.Controls.Add(this.comboBox17);
            this.groupPanel2.Controls.Add(this.label5);
            this.groupPanel2.Controls.Add(this.label44);
            this.groupPanel2.Controls.Add(this.comboBox15);
            this.groupPanel2.Controls.Add(this.label41);
            this.groupPanel2.Controls.Add(this.label43);
            this.groupPanel2.Controls.Add(this.label11);
            this.groupPanel2.Controls.Add(this.label6);
            this.groupPanel2.Controls.Add(this.label42);
            this.groupPanel2.Controls.Add(this.label2);
            this.groupPanel2.Controls.Add(this.label18);
            this.groupPanel2.Controls.Add(this.label10);
            this.groupPanel2.Controls.Add(this.comboBox16);
            this.groupPanel2.Controls.Add(this.comboBox14);
            this.groupPanel2.Controls.Add(this.comboBox22);
            this.groupPanel2.Controls.Add(this.label1);
            this.groupPanel2.Controls.Add(this.comboBox19);
            this.groupPanel2.Controls.Add(this.comboBox21);
            this.groupPanel2.Controls.Add(this.label3);
            this.groupPanel2.Controls.Add(this.comboBox18);
            this.groupPanel2.Controls.Add(this.label30);
            this.groupPanel2.Controls.Add(this.comboBox12);
            this.groupPanel2.Controls.Add(this.label29);
            this.groupPanel2.Controls.Add(this.label17);
            this.groupPanel2.Controls.Add(this.label4);
            this.groupPanel2.Controls.Add(this.label40);
            this.groupPanel2.Controls.Add(this.comboBox13);
            this.groupPanel2.Controls.Add(this.label36);
            this.groupPanel2.Controls.Add(this.label38);
            this.groupPanel2.Controls.Add(this.label28);
            this.groupPanel2.Controls.Add(this.comboBox11);
            this.groupPanel2.Controls.Add(this.comboBox04);
            this.groupPanel2.Controls.Add(this.comboBox03);
            this.groupPanel2.Controls.Add(this.comboBox08);
            this.groupPanel2.Controls.Add(this.comboBox02);
            this.groupPanel2.Controls.Add(this.label7);
            this.groupPanel2.Controls.Add(this.comboBox01);
            this.groupPanel2.Controls.Add(this.label37);
            this.groupPanel2.Controls.Add(this.comboBox05);
            this.groupPanel2.Controls.Add(this.comboBox06);
            this.groupPanel2.Controls.Add(this.comboBox09);
            this.groupPanel2.Controls.Add(this.comboBox10);
            this.groupPanel2.Controls.Add(this.comboBox07);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel2.Font = new System.Drawing.Font("宋体", 11F);
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(621, 496);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor2SchemePart = Xiake.Skin.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = Xiake.Skin.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = Xiake.Skin.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = Xiake.Skin.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = Xiake.Skin.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = Xiake.Skin.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = Xiake.Skin.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.Class = "";
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = Xiake.Skin.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = Xiake.Skin.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = Xiake.Skin.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = Xiake.Skin.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.Class = "";
            this.groupPanel2.StyleMouseDown.CornerType = Xiake.Skin.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.Class = "";
            this.groupPanel2.StyleMouseOver.CornerType = Xiake.Skin.eCornerType.Square;
            this.groupPanel2.TabIndex = 31;
            this.groupPanel2.Text = "涡街流量计报价程序";
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = Xiake.Skin.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.radioButton9);
            this.groupPanel1.Controls.Add(this.radioButton5);
            this.groupPanel1.Controls.Add(this.radioButton1);
            this.groupPanel1.Controls.Add(this.radioButton10);
            this.groupPanel1.Controls.Add(this.radioButton8);
            this.groupPanel1.Controls.Add(this.radioButton7);
            this.groupPanel1.Controls.Add(this.radioButton4);
            this.groupPanel1.Controls.Add(this.radioButton6);
            this.groupPanel1.Controls.Add(this.radioButton2);
            this.groupPanel1.Controls.Add(this.radioButton3);
            this.groupPanel1.Location = new System.Drawing.Point(18, 317);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(582, 149);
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
            this.groupPanel1.TabIndex = 48;
            this.groupPanel1.Text = "快速选择配置";
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.BackColor = System.Drawing.Color.Transparent;
            this.radioButton9.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton9.ForeColor = System.Drawing.Color.Red;
            this.radioButton9.Location = new System.Drawing.Point(15, 63);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(115, 19);
            this.radioButton9.TabIndex = 47;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "自由选择配置";
            this.radioButton9.UseVisualStyleBackColor = false;
            this.radioButton9.CheckedChanged += new System.EventHandler(this.radioButton9_CheckedChanged);
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.BackColor = System.Drawing.Color.Transparent;
            this.radioButton5.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton5.Location = new System.Drawing.Point(15, 38);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(138, 19);
            this.radioButton5.TabIndex = 47;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "脉冲无显示配表J";
            this.radioButton5.UseVisualStyleBackColor = false;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton1.Location = new System.Drawing.Point(15, 13);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(138, 19);
            this.radioButton1.TabIndex = 47;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "脉冲输出无显示P";
            this.radioButton1.UseVisualStyleBackColor = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.BackColor = System.Drawing.Color.Transparent;
            this.radioButton10.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton10.Location = new System.Drawing.Point(386, 38);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(123, 19);
            this.radioButton10.TabIndex = 47;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "蒸汽电流输出A";
            this.radioButton10.UseVisualStyleBackColor = false;
            this.radioButton10.CheckedChanged += new System.EventHandler(this.radioButton10_CheckedChanged);
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.BackColor = System.Drawing.Color.Transparent;
            this.radioButton8.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton8.Location = new System.Drawing.Point(386, 13);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(153, 19);
            this.radioButton8.TabIndex = 47;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "蒸汽分体温压补偿F";
            this.radioButton8.UseVisualStyleBackColor = false;
            this.radioButton8.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.BackColor = System.Drawing.Color.Transparent;
            this.radioButton7.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton7.Location = new System.Drawing.Point(180, 13);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(168, 19);
            this.radioButton7.TabIndex = 47;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "液晶显示带补偿高温H";
            this.radioButton7.UseVisualStyleBackColor = false;
            this.radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton4.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton4.Location = new System.Drawing.Point(386, 63);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(123, 19);
            this.radioButton4.TabIndex = 47;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "蒸汽现场显示S";
            this.radioButton4.UseVisualStyleBackColor = false;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.BackColor = System.Drawing.Color.Transparent;
            this.radioButton6.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton6.Location = new System.Drawing.Point(180, 36);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(168, 19);
            this.radioButton6.TabIndex = 47;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "液晶显示带补偿低温L";
            this.radioButton6.UseVisualStyleBackColor = false;
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton2.Location = new System.Drawing.Point(180, 63);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(183, 19);
            this.radioButton2.TabIndex = 47;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "液晶显示不补偿无输出T";
            this.radioButton2.UseVisualStyleBackColor = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.Font = new System.Drawing.Font("宋体", 11F);
            this.radioButton3.Location = new System.Drawing.Point(180, 88);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(183, 19);
            this.radioButton3.TabIndex = 47;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "液晶显示不补偿带输出M";
            this.radioButton3.UseVisualStyleBackColor = false;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // textBoxX26
            // 
            this.textBoxX26.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX26.Border.Class = "TextBoxBorder";
            this.textBoxX26.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX26.Font = new System.Drawing.Font("黑体", 11F, System.Drawing.FontStyle.Bold);
            this.textBoxX26.ForeColor = System.Drawing.Color.Red;
            this.textBoxX26.Location = new System.Drawing.Point(115, 277);
            this.textBoxX26.Name = "textBoxX26";
            this.textBoxX26.ReadOnly = true;
            this.textBoxX26.Size = new System.Drawing.Size(133, 24);
            this.textBoxX26.TabIndex = 43;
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
            this.textBoxX27.Location = new System.Drawing.Point(280, 251);
            this.textBoxX27.Name = "textBoxX27";
            this.textBoxX27.ReadOnly = true;
            this.textBoxX27.Size = new System.Drawing.Size(47, 26);
            this.textBoxX27.TabIndex = 46;
            this.textBoxX27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX22
            // 
            this.textBoxX22.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX22.Border.Class = "TextBoxBorder";
            this.textBoxX22.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX22.Font = new System.Drawing.Font("黑体", 11F, System.Drawing.FontStyle.Bold);
            this.textBoxX22.ForeColor = System.Drawing.Color.Red;
            this.textBoxX22.Location = new System.Drawing.Point(438, 280);
            this.textBoxX22.Name = "textBoxX22";
            this.textBoxX22.ReadOnly = true;
            this.textBoxX22.Size = new System.Drawing.Size(133, 24);
            this.textBoxX22.TabIndex = 45;
            this.textBoxX22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX28
            // 
            this.textBoxX28.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX28.Border.Class = "TextBoxBorder";
            this.textBoxX28.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX28.Font = new System.Drawing.Font("黑体", 11F, System.Drawing.FontStyle.Bold);
            this.textBoxX28.ForeColor = System.Drawing.Color.Red;
            this.textBoxX28.Location = new System.Drawing.Point(438, 248);
            this.textBoxX28.Name = "textBoxX28";
            this.textBoxX28.ReadOnly = true;
            this.textBoxX28.Size = new System.Drawing.Size(133, 24);
            this.textBoxX28.TabIndex = 45;
            this.textBoxX28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX29
            // 
            this.textBoxX29.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX29.Border.Class = "TextBoxBorder";
            this.textBoxX29.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX29.Font = new System.Drawing.Font("黑体", 11F, System.Drawing.FontStyle.Bold);
            this.textBoxX29.ForeColor = System.Drawing.Color.Red;
            this.textBoxX29.Location = new System.Drawing.Point(115, 248);
            this.textBoxX29.Name = "textBoxX29";
            this.textBoxX29.ReadOnly = true;
            this.textBoxX29.Size = new System.Drawing.Size(133, 24);
            this.textBoxX29.TabIndex = 44;
            this.textBoxX29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("宋体", 11F);
            this.labelX18.Location = new System.Drawing.Point(359, 251);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(73, 23);
            this.labelX18.TabIndex = 40;
            this.labelX18.Text = "含税总价";
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("宋体", 11F);
            this.labelX17.Location = new System.Drawing.Point(359, 280);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(73, 23);
            this.labelX17.TabIndex = 35;
            this.labelX17.Text = "去税总价";
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 11F);
            this.labelX13.Location = new System.Drawing.Point(36, 251);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(73, 23);
            this.labelX13.TabIndex = 34;
            this.labelX13.Text = "含税单价";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("宋体", 11F);
            this.labelX12.Location = new System.Drawing.Point(36, 280);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(73, 23);
            this.labelX12.TabIndex = 38;
            this.labelX12.Text = "去税单价";
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX15.Location = new System.Drawing.Point(333, 254);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(31, 23);
            this.labelX15.TabIndex = 37;
            this.labelX15.Text = "＝";
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX14.Location = new System.Drawing.Point(333, 251);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(73, 23);
            this.labelX14.TabIndex = 36;
            this.labelX14.Text = "×";
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = Xiake.Skin.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX11.Location = new System.Drawing.Point(254, 254);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(73, 23);
            this.labelX11.TabIndex = 39;
            this.labelX11.Text = "×";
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
            this.textBoxX9.Location = new System.Drawing.Point(777, 73);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.ReadOnly = true;
            this.textBoxX9.Size = new System.Drawing.Size(55, 26);
            this.textBoxX9.TabIndex = 32;
            this.textBoxX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.textBoxX8.Location = new System.Drawing.Point(777, 43);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.ReadOnly = true;
            this.textBoxX8.Size = new System.Drawing.Size(55, 26);
            this.textBoxX8.TabIndex = 32;
            this.textBoxX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX17
            // 
            this.textBoxX17.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX17.Border.Class = "TextBoxBorder";
            this.textBoxX17.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX17.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX17.Location = new System.Drawing.Point(838, 103);
            this.textBoxX17.Name = "textBoxX17";
            this.textBoxX17.ReadOnly = true;
            this.textBoxX17.Size = new System.Drawing.Size(55, 26);
            this.textBoxX17.TabIndex = 32;
            this.textBoxX17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX16
            // 
            this.textBoxX16.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX16.Border.Class = "TextBoxBorder";
            this.textBoxX16.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX16.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX16.Location = new System.Drawing.Point(838, 73);
            this.textBoxX16.Name = "textBoxX16";
            this.textBoxX16.ReadOnly = true;
            this.textBoxX16.Size = new System.Drawing.Size(55, 26);
            this.textBoxX16.TabIndex = 32;
            this.textBoxX16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.textBoxX7.Location = new System.Drawing.Point(716, 223);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.ReadOnly = true;
            this.textBoxX7.Size = new System.Drawing.Size(55, 26);
            this.textBoxX7.TabIndex = 32;
            this.textBoxX7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX15
            // 
            this.textBoxX15.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX15.Border.Class = "TextBoxBorder";
            this.textBoxX15.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX15.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX15.Location = new System.Drawing.Point(838, 43);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.ReadOnly = true;
            this.textBoxX15.Size = new System.Drawing.Size(55, 26);
            this.textBoxX15.TabIndex = 32;
            this.textBoxX15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.textBoxX6.Location = new System.Drawing.Point(716, 193);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.ReadOnly = true;
            this.textBoxX6.Size = new System.Drawing.Size(55, 26);
            this.textBoxX6.TabIndex = 32;
            this.textBoxX6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX14
            // 
            this.textBoxX14.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX14.Border.Class = "TextBoxBorder";
            this.textBoxX14.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX14.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX14.Location = new System.Drawing.Point(777, 223);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.ReadOnly = true;
            this.textBoxX14.Size = new System.Drawing.Size(55, 26);
            this.textBoxX14.TabIndex = 32;
            this.textBoxX14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.textBoxX5.Location = new System.Drawing.Point(716, 163);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.ReadOnly = true;
            this.textBoxX5.Size = new System.Drawing.Size(55, 26);
            this.textBoxX5.TabIndex = 32;
            this.textBoxX5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX21
            // 
            this.textBoxX21.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX21.Border.Class = "TextBoxBorder";
            this.textBoxX21.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX21.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX21.Location = new System.Drawing.Point(838, 223);
            this.textBoxX21.Name = "textBoxX21";
            this.textBoxX21.ReadOnly = true;
            this.textBoxX21.Size = new System.Drawing.Size(55, 26);
            this.textBoxX21.TabIndex = 32;
            this.textBoxX21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX13
            // 
            this.textBoxX13.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX13.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX13.Location = new System.Drawing.Point(777, 193);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.ReadOnly = true;
            this.textBoxX13.Size = new System.Drawing.Size(55, 26);
            this.textBoxX13.TabIndex = 32;
            this.textBoxX13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.textBoxX4.Location = new System.Drawing.Point(716, 133);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.ReadOnly = true;
            this.textBoxX4.Size = new System.Drawing.Size(55, 26);
            this.textBoxX4.TabIndex = 32;
            this.textBoxX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX20
            // 
            this.textBoxX20.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX20.Border.Class = "TextBoxBorder";
            this.textBoxX20.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX20.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX20.Location = new System.Drawing.Point(838, 193);
            this.textBoxX20.Name = "textBoxX20";
            this.textBoxX20.ReadOnly = true;
            this.textBoxX20.Size = new System.Drawing.Size(55, 26);
            this.textBoxX20.TabIndex = 32;
            this.textBoxX20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX12
            // 
            this.textBoxX12.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX12.Border.Class = "TextBoxBorder";
            this.textBoxX12.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX12.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX12.Location = new System.Drawing.Point(777, 163);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.ReadOnly = true;
            this.textBoxX12.Size = new System.Drawing.Size(55, 26);
            this.textBoxX12.TabIndex = 32;
            this.textBoxX12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.textBoxX3.Location = new System.Drawing.Point(716, 103);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.ReadOnly = true;
            this.textBoxX3.Size = new System.Drawing.Size(55, 26);
            this.textBoxX3.TabIndex = 32;
            this.textBoxX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX19
            // 
            this.textBoxX19.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX19.Border.Class = "TextBoxBorder";
            this.textBoxX19.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX19.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX19.Location = new System.Drawing.Point(838, 163);
            this.textBoxX19.Name = "textBoxX19";
            this.textBoxX19.ReadOnly = true;
            this.textBoxX19.Size = new System.Drawing.Size(55, 26);
            this.textBoxX19.TabIndex = 32;
            this.textBoxX19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX11
            // 
            this.textBoxX11.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX11.Border.Class = "TextBoxBorder";
            this.textBoxX11.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX11.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX11.Location = new System.Drawing.Point(777, 133);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.ReadOnly = true;
            this.textBoxX11.Size = new System.Drawing.Size(55, 26);
            this.textBoxX11.TabIndex = 32;
            this.textBoxX11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.textBoxX2.Location = new System.Drawing.Point(716, 73);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.ReadOnly = true;
            this.textBoxX2.Size = new System.Drawing.Size(55, 26);
            this.textBoxX2.TabIndex = 32;
            this.textBoxX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX18
            // 
            this.textBoxX18.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX18.Border.Class = "TextBoxBorder";
            this.textBoxX18.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX18.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX18.Location = new System.Drawing.Point(838, 133);
            this.textBoxX18.Name = "textBoxX18";
            this.textBoxX18.ReadOnly = true;
            this.textBoxX18.Size = new System.Drawing.Size(55, 26);
            this.textBoxX18.TabIndex = 32;
            this.textBoxX18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxX10
            // 
            this.textBoxX10.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // 
            // 
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.Border.CornerType = Xiake.Skin.eCornerType.Square;
            this.textBoxX10.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxX10.Location = new System.Drawing.Point(777, 103);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.ReadOnly = true;
            this.textBoxX10.Size = new System.Drawing.Size(55, 26);
            this.textBoxX10.TabIndex = 32;
            this.textBoxX10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.textBoxX1.Location = new System.Drawing.Point(716, 43);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.ReadOnly = true;
            this.textBoxX1.Size = new System.Drawing.Size(55, 26);
            this.textBoxX1.TabIndex = 32;
            this.textBoxX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(9, 220);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "数    量";
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = Xiake.Skin.eStyle.Office2007Silver;
            // 
            // VortexFlowQuoteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(621, 496);
            this.Controls.Add(this.groupPanel2);
            this.MaximizeBox = false;
            this.Name = "VortexFlowQuoteForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "涡街流量计选型报价软件";
            this.Load += new System.EventHandler(this.VortexFlowQuoteForm_Load);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public double scaleFactor;//折扣
        public double quantity;//数量
        public double reservedTotal;
        public string modelCode;
        public string powerCode;//电源选择
        public string outputCode;//输出
        public string sumText;//总价自己计算
        public int selectionIndex = 0;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox11;

        private System.Windows.Forms.ComboBox comboBox03;
        private System.Windows.Forms.ComboBox comboBox02;

        private System.Windows.Forms.ComboBox comboBox01;
        private System.Windows.Forms.ComboBox comboBox05;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox07;
        private System.Windows.Forms.ComboBox comboBox09;
        private System.Windows.Forms.ComboBox comboBox06;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox08;
        private System.Windows.Forms.ComboBox comboBox04;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label38;
        
        private System.Windows.Forms.Label label36;
        
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.ComboBox comboBox18;
        private Xiake.Skin.Controls.GroupPanel groupPanel2;
        private Xiake.Skin.Controls.TextBoxX textBoxX9;
        private Xiake.Skin.Controls.TextBoxX textBoxX8;
        private Xiake.Skin.Controls.TextBoxX textBoxX17;
        private Xiake.Skin.Controls.TextBoxX textBoxX16;
        private Xiake.Skin.Controls.TextBoxX textBoxX7;
        private Xiake.Skin.Controls.TextBoxX textBoxX15;
        private Xiake.Skin.Controls.TextBoxX textBoxX6;
        private Xiake.Skin.Controls.TextBoxX textBoxX14;
        private Xiake.Skin.Controls.TextBoxX textBoxX5;
        private Xiake.Skin.Controls.TextBoxX textBoxX21;
        private Xiake.Skin.Controls.TextBoxX textBoxX13;
        private Xiake.Skin.Controls.TextBoxX textBoxX4;
        private Xiake.Skin.Controls.TextBoxX textBoxX20;
        private Xiake.Skin.Controls.TextBoxX textBoxX12;
        private Xiake.Skin.Controls.TextBoxX textBoxX3;
        private Xiake.Skin.Controls.TextBoxX textBoxX19;
        private Xiake.Skin.Controls.TextBoxX textBoxX11;
        private Xiake.Skin.Controls.TextBoxX textBoxX2;
        private Xiake.Skin.Controls.TextBoxX textBoxX18;
        private Xiake.Skin.Controls.TextBoxX textBoxX10;
        private Xiake.Skin.Controls.TextBoxX textBoxX1;
        private System.Windows.Forms.Label label5;
        private Xiake.Skin.Controls.TextBoxX textBoxX26;
        private Xiake.Skin.Controls.TextBoxX textBoxX27;
        private Xiake.Skin.Controls.TextBoxX textBoxX28;
        private Xiake.Skin.Controls.TextBoxX textBoxX29;
        private Xiake.Skin.LabelX labelX18;
        private Xiake.Skin.LabelX labelX17;
        private Xiake.Skin.LabelX labelX13;
        private Xiake.Skin.LabelX labelX12;
        private Xiake.Skin.LabelX labelX15;
        private Xiake.Skin.LabelX labelX14;
        private Xiake.Skin.LabelX labelX11;
        private Xiake.Skin.StyleManager styleManager1;
        private Xiake.Skin.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private Xiake.Skin.Controls.TextBoxX textBoxX22;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton9;

        #region  产品初化     
        public void LoadFlangeConnectionOptions()
        {
            comboBox03.Items.Clear();
            comboBox03.Items.Add("螺纹连接");
            comboBox03.Items.Add("法兰连接");
            comboBox03.Items.Add("快装连接");
            comboBox03.SelectedItem = "法兰连接";
            comboBox04.SelectedItem = "SUS304";
        }
        public void ClearSelectionOptions()
        {
            comboBox01.Items.Clear();
            comboBox02.Items.Clear();
            comboBox03.Items.Clear();
            comboBox04.Items.Clear();
            comboBox09.Items.Clear();
            comboBox10.Items.Clear();
            comboBox11.Items.Clear();
            comboBox12.Items.Clear();
            comboBox13.Items.Clear();
            comboBox14.Items.Clear();
            comboBox15.Items.Clear();
            comboBox16.Items.Clear();
            comboBox17.Items.Clear();
            comboBox18.Items.Clear();
            comboBox19.Items.Clear();
            comboBox20.Items.Clear();
            comboBox21.Items.Clear();          
        }
        public void LoadBaseOptions()
        {
            comboBox01.Items.Add("15");
            comboBox01.Items.Add("20");
            comboBox01.Items.Add("25");
            comboBox01.Items.Add("32");
            comboBox01.Items.Add("40");
            comboBox01.Items.Add("50");
            comboBox01.Items.Add("65");
            comboBox01.Items.Add("80");
            comboBox01.Items.Add("100");
            comboBox01.Items.Add("125");
            comboBox01.Items.Add("150");
            comboBox01.Items.Add("200");
            comboBox01.Items.Add("250");
            comboBox01.Items.Add("300");

            comboBox02.Items.Add("<160℃");
            comboBox02.Items.Add("<250℃");
            comboBox02.Items.Add("<330℃");
            comboBox03.Items.Add("法兰卡装");
            comboBox03.Items.Add("法兰连接");
            comboBox03.Items.Add("螺纹连接");
            comboBox03.Items.Add("卡装连接");
            comboBox04.Items.Add("SUS304");
            comboBox04.Items.Add("SUS321");
            comboBox04.Items.Add("SUS316L");
            comboBox09.Items.Add("不变径");
            comboBox09.Items.Add("内缩经");
            comboBox09.Items.Add("外变径");

        }
        public void LoadLimitedDiameterOptions()
        {
            comboBox01.Items.Clear();
            comboBox01.Items.Add("20");
            comboBox01.Items.Add("25");
            comboBox01.Items.Add("32");
            comboBox01.Items.Add("40");
            comboBox01.Items.Add("50");
            comboBox01.Items.Add("65");
            comboBox01.Items.Add("80");
            comboBox01.Items.Add("100");
            comboBox01.Items.Add("125");
            comboBox01.Items.Add("150");
            comboBox01.Items.Add("200");
            comboBox01.Items.Add("250");
            comboBox01.Items.Add("300");
        }
        public void LoadAllDiameterOptions()
        {
            comboBox01.Items.Clear();
            comboBox01.Items.Add("15");
            comboBox01.Items.Add("20");
            comboBox01.Items.Add("25");
            comboBox01.Items.Add("32");
            comboBox01.Items.Add("40");
            comboBox01.Items.Add("50");
            comboBox01.Items.Add("65");
            comboBox01.Items.Add("80");
            comboBox01.Items.Add("100");
            comboBox01.Items.Add("125");
            comboBox01.Items.Add("150");
            comboBox01.Items.Add("200");
            comboBox01.Items.Add("250");
            comboBox01.Items.Add("300");
        }
        public void LoadFlangeClampConnectionOptions()
        {
            comboBox03.Items.Clear();
            comboBox03.Items.Add("法兰卡装");
            comboBox03.Items.Add("螺纹连接");
            comboBox03.Items.Add("法兰连接");
            comboBox03.Items.Add("快装连接");
            comboBox03.SelectedItem = "法兰卡装";
            comboBox04.SelectedItem = "SUS304";
        }
        public void LoadFlangeClampOnlyOptions()
        {
            comboBox03.Items.Clear();
            comboBox03.Items.Add("法兰卡装");
            comboBox03.Items.Add("法兰连接");
            comboBox03.SelectedItem = "法兰卡装";
            comboBox04.SelectedItem = "SUS304";
        }
        public void LoadMeterOptions()
        {
            comboBox15.Items.Add("无");
            comboBox15.Items.Add("20FC积算仪");
            comboBox15.Items.Add("XJSC液晶积算仪");
            comboBox15.Items.Add("PID调解仪");
            comboBox16.Items.Add("无");
            comboBox16.Items.Add("电流输出");
            comboBox16.Items.Add("脉冲输出");
            comboBox16.Items.Add("485通讯");
            comboBox16.Items.Add("双输出");
            comboBox17.Items.Add("无");
            comboBox17.Items.Add("一点报警");
            comboBox17.Items.Add("两点报警");
            comboBox18.Items.Add("无");
            comboBox18.Items.Add("2.5MPa");
            comboBox19.Items.Add("无");
            comboBox19.Items.Add("PT100");
            comboBox20.Items.Add("无");
            comboBox20.Items.Add("单锁防水仪表箱");
            comboBox20.Items.Add("双锁防水仪表箱");
            comboBox20.Items.Add("防爆仪表箱");
            comboBox21.Items.Add("无");
            comboBox21.Items.Add("2A开关电源");
        }
        public void ClearOutputModeOptions()
        {
            comboBox12.Items.Clear();
            comboBox13.Items.Clear();
        }


        #endregion
        #region 计算价格 
        public void CalculatePrice()
        {
            try
            {
                double a1 = Convert.ToDouble(textBoxX1.Text);
                    double a2 = Convert.ToDouble(this.textBoxX2.Text);
                    double a3 = Convert.ToDouble(this.textBoxX3.Text);
                    double a4 = Convert.ToDouble(this.textBoxX4.Text);
                    double a5 = Convert.ToDouble(this.textBoxX5.Text);                
                    double a6 = Convert.ToDouble(this.textBoxX6.Text);
                    double a7 = Convert.ToDouble(this.textBoxX7.Text);
                    double a8 = Convert.ToDouble(this.textBoxX8.Text);                   
                    double a9 = Convert.ToDouble(this.textBoxX9.Text);
                    double a10 = Convert.ToDouble(this.textBoxX10.Text);
                    
                    double a11 = Convert.ToDouble(this.textBoxX11.Text);
                    double a12 = Convert.ToDouble(this.textBoxX12.Text);
                    double a13 = Convert.ToDouble(this.textBoxX13.Text);
                    
                    double a14 = Convert.ToDouble(this.textBoxX14.Text);
                    double a15 = Convert.ToDouble(this.textBoxX15.Text);
                    double a16 = Convert.ToDouble(this.textBoxX16.Text);
                    
                    double a17 = Convert.ToDouble(this.textBoxX17.Text);
                    double a18 = Convert.ToDouble(this.textBoxX18.Text);
                    double a19 = Convert.ToDouble(this.textBoxX19.Text);
                    
                    double a20 = Convert.ToDouble(this.textBoxX20.Text);
                    double a21 = Convert.ToDouble(this.textBoxX21.Text);
                    double unitPrice=Math.Round((a1 + a2 + a3 + a4 + a5 + a6 + a7 + a8 + a9 + a10 + a11 + a12 + a13 + a14 + a15 + a16 + a17 + a18 + a19 + a20 + a21) * scaleFactor, 0);
                    double componentSum = a1 + a2 + a3 + a4 + a5 + a6 + a7 + a8 + a9 + a10 + a11 + a12 + a13 + a14 + a15 + a16 + a17 + a18 + a19 + a20 + a21;//计算底价
                    this.textBoxX29.Text = unitPrice.ToString();
                    this.textBoxX27.Text = quantity.ToString();
                    this.textBoxX26.Text = Convert.ToString(Math.Round((unitPrice / 1.12), 0));
                    this.textBoxX28.Text = Convert.ToString(unitPrice * quantity);
                    this.textBoxX22.Text = Convert.ToString(Math.Round((unitPrice * quantity / 1.12), 0));

                    sumText = componentSum.ToString();
            }
            catch { }
        }
        #endregion

        #region 涡街流量计选型报价程序

        private string stFilePath = "";
        private void comboBox01_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            switch (comboBox01.Text)
            {
                case "15":
                    {
                        textBoxX1.Text = "4600";
                        LoadFlangeConnectionOptions();
                        break;
                    }
                case "20":
                    {
                        textBoxX1.Text = "4400";
                        LoadFlangeConnectionOptions();
                        break;
                    }
                case "25":
                    {
                        textBoxX1.Text = "4400";
                        LoadFlangeConnectionOptions();
                        break;

                    }
                case "32":
                    {
                        textBoxX1.Text = "4500";
                        LoadFlangeConnectionOptions();
                        break;

                    }
                case "40":
                    {
                        textBoxX1.Text = "4600";
                        LoadFlangeClampConnectionOptions();
                        break;

                    }
                case "50":
                    {
                        textBoxX1.Text = "5000";
                        LoadFlangeClampConnectionOptions();
                        break;

                    }
                case "65":
                    {
                        textBoxX1.Text = "5200";
                        LoadFlangeClampOnlyOptions();
                        break;

                    }
                case "80":
                    {
                        textBoxX1.Text = "5400";
                        LoadFlangeClampOnlyOptions();
                        break;

                    }
                case "100":
                    {
                        textBoxX1.Text = "6200";
                        LoadFlangeClampOnlyOptions();
                        break;

                    }
                case "125":
                    {
                        textBoxX1.Text = "6600";
                        LoadFlangeClampOnlyOptions();
                        break;

                    }
                case "150":
                    {
                        textBoxX1.Text = "7600";
                        LoadFlangeClampOnlyOptions();
                        break;

                    }
                case "200":
                    {
                        textBoxX1.Text = "10600";
                        LoadFlangeClampOnlyOptions();
                        break;

                    }
                case "250":
                    {
                        textBoxX1.Text = "15200";
                        LoadFlangeClampOnlyOptions();
                        break;

                    }
                case "300":
                    {
                        textBoxX1.Text = "18900";
                        LoadFlangeClampOnlyOptions();
                        break;

                    }
            }
            comboBox09.SelectedItem = "不变径";
        }

        private void comboBox02_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox02.Text == "<250℃")
            {
                textBoxX2.Text = "100";
            }
            else if (comboBox02.Text == "<330℃")
            {
                textBoxX2.Text = "3000";
            }
            else
            {
                textBoxX2.Text="0";
            }
            CalculatePrice();
        }

        private void comboBox03_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox03.Text)
            {
                case "法兰卡装":
                    {
                        textBoxX3.Text = "0";
                        comboBox05.Items.Clear();
                        comboBox06.Items.Clear();
                        comboBox07.Items.Clear();
                        comboBox08.Items.Clear();
                        comboBox05.Items.Add("碳钢");
                        comboBox05.Items.Add("SUS202");
                        comboBox05.Items.Add("SUS304");
                        comboBox05.Items.Add("SUS321");
                        comboBox05.Items.Add("SUS316L");
                        comboBox05.Items.Add("不配法兰");
                        comboBox06.Items.Add("碳钢");
                        comboBox06.Items.Add("不锈钢");
                        comboBox06.Items.Add("不配螺栓");
                        comboBox07.Items.Add("1.6MPa");
                        comboBox07.Items.Add("2.5MPa");
                        comboBox07.Items.Add("4.0MPa");
                        comboBox08.Items.Add("厂标");
                        comboBox05.SelectedItem = "碳钢";
                        comboBox06.SelectedItem = "碳钢";
                        comboBox07.SelectedItem = "1.6MPa";
                        comboBox08.SelectedItem = "厂标";
                        break;

                    }
                case "螺纹连接":
                    {
                        textBoxX3.Text = "200";
                        comboBox05.Items.Clear();
                        comboBox06.Items.Clear();
                        comboBox07.Items.Clear();
                        comboBox08.Items.Clear();
                        comboBox05.Items.Add("无");
                        comboBox06.Items.Add("不配螺栓");
                        comboBox07.Items.Add("1.6MPa");
                        comboBox08.Items.Add("锥管螺纹");
                        comboBox05.SelectedItem = "无";
                        comboBox06.SelectedItem = "不配螺栓";
                        comboBox07.SelectedItem = "1.6MPa";
                        comboBox08.SelectedItem = "锥管螺纹";
                        break;
                    }

                case "法兰连接":
                    {
                        switch (comboBox01.Text)
                        {
                            case "15":
                                {
                                    textBoxX3.Text = "0";
                                    break;
                                }
                            case "20":
                                {
                                    textBoxX3.Text = "0";
                                    break;
                                }
                            case "25":
                                {
                                    textBoxX3.Text = "0";
                                    break;
                                }
                            case "32":
                                {
                                    textBoxX3.Text = "0";
                                    break;
                                }
                            case "40":
                                {
                                    textBoxX3.Text = "200";
                                    break;
                                }
                            case "50":
                                {
                                    textBoxX3.Text = "300";
                                    break;
                                }
                            case "65":
                                {
                                    textBoxX3.Text = "400";
                                    break;
                                }
                            case "80":
                                {
                                    textBoxX3.Text = "400";
                                    break;
                                }
                            case "100":
                                {
                                    textBoxX3.Text = "400";
                                    break;
                                }
                            case "125":
                                {
                                    textBoxX3.Text = "450";
                                    break;
                                }
                            case "150":
                                {
                                    textBoxX3.Text = "600";
                                    break;
                                }
                            case "200":
                                {
                                    textBoxX3.Text = "800";
                                    break;
                                }
                            case "250":
                                {
                                    textBoxX3.Text = "2000";
                                    break;
                                }
                            case "300":
                                {
                                    textBoxX3.Text = "2500";
                                    break;
                                }
                        }
                        comboBox05.Items.Clear();
                        comboBox06.Items.Clear();
                        comboBox07.Items.Clear();
                        comboBox08.Items.Clear();
                        comboBox05.Items.Add("SUS202");
                        comboBox05.Items.Add("SUS304");
                        comboBox05.Items.Add("SUS321");
                        comboBox05.Items.Add("SUS316L");
                        comboBox06.Items.Add("不配螺栓");
                        comboBox06.Items.Add("碳钢");
                        comboBox06.Items.Add("不锈钢");
                        comboBox07.Items.Add("1.6MPa");
                        comboBox07.Items.Add("2.5MPa");
                        comboBox07.Items.Add("4.0MPa");
                        comboBox07.Items.Add("6.4MPa");
                        comboBox07.Items.Add("10MPa");
                        comboBox07.Items.Add("16MPa");
                        comboBox08.Items.Add("国标");
                        comboBox08.Items.Add("定制");
                        comboBox05.SelectedItem = "SUS202";
                        comboBox06.SelectedItem = "不配螺栓";
                        comboBox07.SelectedItem = "1.6MPa";
                        comboBox08.SelectedItem = "国标";
                        break;
                    }
                case "快装连接":
                    {
                        switch (comboBox01.Text)
                        {
                            case "15":
                                {
                                    textBoxX3.Text = "100";
                                    break;
                                }
                            case "20":
                                {
                                    textBoxX3.Text = "100";
                                    break;
                                }
                            case "25":
                                {
                                    textBoxX3.Text = "100";
                                    break;
                                }
                            case "32":
                                {
                                    textBoxX3.Text = "150";
                                    break;
                                }
                            case "40":
                                {
                                    textBoxX3.Text = "200";
                                    break;
                                }
                            case "50":
                                {
                                    textBoxX3.Text = "250";
                                    break;
                                }
                        }
                        comboBox05.Items.Clear();
                        comboBox06.Items.Clear();
                        comboBox07.Items.Clear();
                        comboBox08.Items.Clear();
                        comboBox05.Items.Add("无");
                        comboBox06.Items.Add("不配螺栓");
                        comboBox07.Items.Add("0.6MPa");
                        comboBox08.Items.Add("厂标");
                        comboBox05.SelectedItem = "无";
                        comboBox06.SelectedItem = "不配螺栓";
                        comboBox07.SelectedItem = "0.6MPa";
                        comboBox08.SelectedItem = "厂标";
                        break;
                    }
            }
            CalculatePrice();

        }

        private void comboBox04_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox04.Text == "SUS321")
            {
                textBoxX4.Text = Convert.ToString(Math.Round((Convert.ToDouble(textBoxX1.Text) * 0.1), 0));
            }
            else if (comboBox04.Text == "SUS316L")
            {
                textBoxX4.Text = Convert.ToString(Math.Round((Convert.ToDouble(textBoxX1.Text) * 0.2), 0));
            }
            else
            {
                textBoxX4.Text = "0";
            }
            CalculatePrice();
        }

        private void comboBox05_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox05.Text)
            {
                case "不配法兰":
                    {
                        this.textBoxX5.Text = Convert.ToString(-Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.02, 0));
                        break;
                    }
                case "无":
                case "碳钢":
                    {
                        this.textBoxX5.Text = "0";
                        break;
                    }
               
                case "SUS202":
                    {
                        this.textBoxX5.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.05, 0));
                        break;
                    }
                case "SUS304":
                    {
                        this.textBoxX5.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.1, 0));
                        break;
                    }
                case "SUS321":
                    {
                        this.textBoxX5.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.12, 0));
                        break;
                    }
                case "SUS316L":
                    {
                        this.textBoxX5.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.2, 0));
                        break;
                    }
            }
           CalculatePrice();

        }

        private void comboBox06_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox06.Text == "不锈钢")
            {
                this.textBoxX6.Text = Convert.ToString(Math.Round(Convert.ToDouble(this.textBoxX1.Text) * 0.02, 0));
            }
            else
            {
                this.textBoxX6.Text = "0";
            }          
            CalculatePrice();
        }

        private void comboBox07_SelectedIndexChanged(object sender, EventArgs e)
        {
           switch (comboBox07.Text)
            {
                case "0.6MPa":
                    {
                        this.textBoxX7.Text = "0";
                        break;
                    }

                case "1.6MPa":
                    {
                        this.textBoxX7.Text = "0";
                        break;
                    }
                case "2.5MPa":
                    {
                        if(Convert.ToInt32(comboBox01.Text)>100)
                        {
                        this.textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(this.textBoxX1.Text) * 0.1, 0));
                        }
                        else
                        {
                        this.textBoxX7.Text = "0";  
                        }
                        break;
                    }
                case "4.0MPa":
                    {
                        if (Convert.ToInt32(comboBox01.Text) > 50)
                        {
                            this.textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(this.textBoxX1.Text) * 0.2, 0));
                        }
                        else
                        {
                            this.textBoxX7.Text = "0";
                        }
                        break;
                    }
                case "6.4MPa":
                    {
                        this.textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(this.textBoxX1.Text) * 0.3, 0));
                        break;
                    }
                case "10MPa":
                    {
                        this.textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(this.textBoxX1.Text) * 0.4, 0));
                        break;
                    }
                case "16MPa":
                    {
                        this.textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(this.textBoxX1.Text) * 0.5, 0));
                        break;
                    }
            }
            CalculatePrice(); 

        }

        private void comboBox08_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox08.Text == "定制")
            {
                textBoxX8.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.1, 0));
            }
            else
            {
                textBoxX8.Text = "0";
            }
            CalculatePrice();
        }

        private void comboBox09_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox09.Text == "不变径")
            {
                textBoxX9.Text = "0";

            }
            else
            {
               textBoxX9.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.1, 0));
                   
            }
            CalculatePrice();
        }

        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox10.Text == "现场无显示")
            {
                textBoxX10.Text = "0";
          }
            else
            {
                textBoxX10.Text = "400";
            }
            CalculatePrice();
        }

        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        
            switch (comboBox11.Text)
            {
                case "无输出":
                    {
                        ClearOutputModeOptions();
                        comboBox12.Items.Add("无输出");
                      this.textBoxX11.Text = "0";
                        break;
                    }
                case "电流输出":
                    {
                        ClearOutputModeOptions();
                        comboBox12.Items.Add("两线电流");
                        comboBox12.Items.Add("三线电流");
                       
                        comboBox12.SelectedItem = "两线电流";
                        this.textBoxX11.Text = "200";
                        break;
                    }
                case "脉冲输出":
                    {
                        ClearOutputModeOptions();
                        comboBox12.Items.Add("三线脉冲");
                        comboBox12.SelectedItem = "三线脉冲";                      
                        this.textBoxX11.Text = "0";
                        break;
                    }
                case "当量输出":
                    {
                        ClearOutputModeOptions();
                        comboBox12.Items.Add("三线当量");
                        comboBox12.SelectedItem = "三线当量";
                        this.textBoxX11.Text = "300";
                        break;
                    }
                case "485通讯":
                    {
                        ClearOutputModeOptions();
                        comboBox12.Items.Add("485通讯");
                        comboBox12.SelectedItem = "485通讯";
                        this.textBoxX11.Text = "200";
                        break;
                    }
                case "电流加485通讯":
                    {
                        ClearOutputModeOptions();
                        comboBox12.Items.Add("三线电流加485通讯");
                        comboBox12.SelectedItem = "三线电流加485通讯";
                        this.textBoxX11.Text = "100";
                        break;
                    }
                case "电流加HART通讯":
                    {
                        ClearOutputModeOptions();
                        comboBox12.Items.Add("电流＋HART通讯");
                        comboBox12.SelectedItem = "电流＋HART通讯";
                        this.textBoxX11.Text = "600";
                        break;
                    }
            }
            CalculatePrice();
        }

        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox12.Text)
            {
                case "两线电流":
                    {
                        comboBox13.Items.Clear();
                        comboBox13.Items.Add("24VDC");
                        comboBox13.SelectedItem = "24VDC";
                        this.textBoxX12.Text = "50";
                        outputCode = "1";
                        break;
                    }
                case "三线电流":
                    {
                        comboBox13.Items.Clear();
                        comboBox13.Items.Add("3.6V+24VDC双供电");
                        comboBox13.SelectedItem = "3.6V+24VDC双供电";
                        this.textBoxX12.Text = "150";
                        outputCode = "2";
                        break;
                    }
                case "三线脉冲":
                    {
                        comboBox13.Items.Clear();

                        if (comboBox10.Text == "现场无显示")
                        {
                            comboBox13.Items.Add("24VDC");
                            comboBox13.SelectedItem = "24VDC";
                            this.textBoxX12.Text = "0";
                            outputCode = "3";
                    
                        }
                        else
                        {
                            comboBox13.Items.Add("3.6V+24VDC双供电");
                            comboBox13.SelectedItem = "3.6V+24VDC双供电";
                            this.textBoxX12.Text = "150";
                            outputCode = "3";
                        }
                        break;
                    }
                case "485通讯":
                    {
                        comboBox13.Items.Clear();
                        comboBox13.Items.Add("3.6V+24VDC双供电");
                        comboBox13.SelectedItem = "3.6V+24VDC双供电";
                        this.textBoxX12.Text = "50";
                        outputCode = "4";
                        break;
                    }
                case "电流＋HART通讯":
                    {
                        comboBox13.Items.Clear();
                        comboBox13.Items.Add("24VDC");
                        comboBox13.SelectedItem = "24VDC";
                        this.textBoxX12.Text = "50";
                        outputCode = "6";

                        break;
                    }
                case "三线当量":
                    {

                        comboBox13.Items.Clear();
                        comboBox13.Items.Add("3.6V+24VDC双供电");
                        comboBox13.SelectedItem = "3.6V+24VDC双供电";
                        this.textBoxX12.Text = "50";
                        outputCode = "6";
                        break;
                    }
                case "三线电流加485通讯":
                    {
                        comboBox13.Items.Clear();
                        comboBox13.Items.Add("3.6V+24VDC双供电");
                        comboBox13.SelectedItem = "3.6V+24VDC双供电";
                        this.textBoxX12.Text = "150";
                        outputCode = "7";
                        break;
                    }
                case "无输出":
                    {
                        comboBox13.Items.Clear();
                        comboBox13.Items.Add("3.6V电池");
                        comboBox13.SelectedItem = "3.6V电池";
                        this.textBoxX12.Text = "0";
                        outputCode = "0";
                        break;

                    }
                
            }
           CalculatePrice();
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox13.Text == "3.6V+24VDC双供电")
            {
                textBoxX13.Text = "100";
                powerCode = "d";
                   
            }
            else
            {
                textBoxX13.Text = "0";
                powerCode = "S";
                   
            }
            CalculatePrice();
        }

        private void comboBox14_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox14.Text)
            {
                case "外部补偿":
                    {
                        textBoxX14.Text = "0";
                        break;
                    }
                case "设定温压补偿":
                    {
                        textBoxX14.Text = "0";
                        break;
                    }
                case "内置温压补偿":
                    {
                        textBoxX14.Text = "2000";
                        break;
                    }
                case "温补压力设定":
                    {
                        textBoxX14.Text = "600"; 
                        break;
                    }
                case "压补温度设定":
                    {
                        textBoxX14.Text = "1400";
                        break;
                    }
                case "外置温压补偿":
                    {
                        textBoxX14.Text = "0";
                        if (!comboBox18.Items.Contains("毫伏压力传感器"))
                            comboBox18.Items.Add("毫伏压力传感器");
                        comboBox18.SelectedItem = "毫伏压力传感器";
                        comboBox19.SelectedItem = "PT100";
                        break;
                    }
                case "外置温补":
                    {
                        textBoxX14.Text = "0";
                        comboBox18.SelectedItem = "无";
                        comboBox19.SelectedItem = "PT100";
                        break;
                    }
                case "外置压补":
                    {
                        textBoxX14.Text = "0";
                        comboBox18.SelectedItem = "毫伏压力传感器";
                        comboBox19.SelectedItem = "无";
                        break;
                    }
            }
            CalculatePrice();
        }

        private void comboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox15.Text)
            {
                case "无":
                    {
                        textBoxX15.Text = "0"; 
                        break;
                    }
                case "20FC积算仪":
                    {
                        textBoxX15.Text = "2000";                   
                        break;
                    }
                case "XJSC液晶积算仪":
                    {
                        textBoxX15.Text = "2000"; 
                        break;
                    }
                case "PID调解仪":
                    {
                        textBoxX15.Text = "2000";
                        break;
                    }
            
            }
            CalculatePrice();
        }


        private void comboBox16_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox16.Text)
            {
                case "无":
                    {
                        textBoxX16.Text = "0";
                        break;
                    }
                case "电流输出":
                    {
                        textBoxX16.Text = "200";
                        break;
                    }
                case "脉冲输出":
                    {
                        textBoxX16.Text = "200";
                        break;
                    }
                case "485通讯":
                    {
                        textBoxX16.Text = "600";
                        break;
                    }
                case "双输出":
                    {
                        textBoxX16.Text = "800";
                        break;
                    }
            }
            CalculatePrice();
        }

        private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox17.Text)
            {
                case "无":
                    {
                        textBoxX17.Text = "0";
                        break;
                    }
                case "一点报警":
                    {
                        textBoxX17.Text = "200";
                        break;
                    }
                case "两点报警":
                    {
                        textBoxX17.Text = "400";
                        break;
                    }
            }
            CalculatePrice();
        }

        private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox18.Text)
            {
                case "无":
                    {
                        textBoxX18.Text = "0";
                        break;
                    }
                case "2.5MPa":
                    {
                        textBoxX18.Text = "1500";
                        break;
                    }

                case "毫伏压力传感器":
                    {
                        textBoxX18.Text = "2000";
                        break;
                    }

            }
            CalculatePrice();
        }

        private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox19.Text)
            {
                case "无":
                    {
                        textBoxX19.Text = "0";
                        break;
                    }
                case "PT100":
                    {
                        textBoxX19.Text = "400";
                        break;
                    }
            }
            CalculatePrice();
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
           switch (comboBox20.Text)
            {
                case "无":
                    {
                        textBoxX20.Text = "0";
                        break;
                    }
                case "单锁防水仪表箱":
                    {
                        textBoxX20.Text = "300";
                        break;
                    }
                case "双锁防水仪表箱":
                    {
                        textBoxX20.Text = "500";
                        break;
                    }
                case "防爆仪表箱":
                    {
                        textBoxX20.Text = "6000";
                        break;
                    }
            }
            CalculatePrice();
        }

        private void comboBox21_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox21.Text)
            {
                case "无":
                    {
                        textBoxX21.Text = "0";
                        break;
                    }
                case "2A开关电源":
                    {
                        textBoxX21.Text = "300";
                        break;
                    }
            }
            CalculatePrice();
        }

        #endregion

        #region 快速配置
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadLimitedDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<160℃";
          
            comboBox10.Items.Add("现场无显示");
            comboBox10.SelectedItem="现场无显示";

            comboBox11.Items.Add("脉冲输出");
            comboBox11.SelectedItem = "脉冲输出";

            comboBox12.SelectedItem = "三线脉冲";
            comboBox13.SelectedItem = "24VDC";
             comboBox14.Items.Add("外部补偿");
             comboBox14.SelectedItem = "外部补偿";

             comboBox15.SelectedItem = "无";
             comboBox16.SelectedItem = "无";
             comboBox17.SelectedItem = "无";
             comboBox18.SelectedItem = "无";
             comboBox19.SelectedItem = "无";
             comboBox20.SelectedItem = "无";
             comboBox21.SelectedItem = "无";
            modelCode = "P";
                    
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadAllDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<160℃";
         
            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场带显示";

            comboBox11.Items.Add("无输出");
            comboBox11.SelectedItem = "无输出";

            comboBox12.SelectedItem = "无输出";
            comboBox13.SelectedItem = "3.6V电池";
            comboBox14.Items.Add("设定温压补偿");
            comboBox14.SelectedItem = "设定温压补偿";

            comboBox15.SelectedItem = "无";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            modelCode = "T";
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadAllDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<160℃";
            
            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场带显示";

            comboBox11.Items.Add("电流输出");
            comboBox11.Items.Add("脉冲输出");
            comboBox11.Items.Add("当量输出");
            comboBox11.Items.Add("485通讯");
            comboBox11.Items.Add("电流加485通讯");
            comboBox11.Items.Add("电流加HART通讯");
            comboBox11.SelectedItem = "电流输出";

           

            comboBox14.Items.Add("设定温压补偿");
            comboBox14.SelectedItem = "设定温压补偿";

            comboBox15.SelectedItem = "无";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            modelCode = "M";

        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadAllDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<250℃";
           
            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场带显示";

            comboBox11.Items.Add("无输出");
            comboBox11.SelectedItem = "无输出";

            comboBox12.SelectedItem = "无输出";
            comboBox13.SelectedItem = "3.6V电池";
            comboBox14.Items.Add("设定温压补偿");
            comboBox14.SelectedItem = "设定温压补偿";

            comboBox15.SelectedItem = "无";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            modelCode = "S";
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadAllDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<160℃";
           
            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场带显示";

            comboBox11.Items.Add("电流输出");
            comboBox11.Items.Add("脉冲输出");
            comboBox11.Items.Add("当量输出");
            comboBox11.Items.Add("485通讯");
            comboBox11.Items.Add("电流加485通讯");
            comboBox11.Items.Add("电流加HART通讯");
            comboBox11.SelectedItem = "电流输出";

            comboBox14.Items.Add("内置温压补偿");
            comboBox14.Items.Add("温补压力设定");
            comboBox14.Items.Add("压补温度设定");
            comboBox14.SelectedItem = "内置温压补偿";

            comboBox15.SelectedItem = "无";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            modelCode = "L";
        }

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadAllDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<250℃";
            
            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场带显示";

            comboBox11.Items.Add("电流输出");
            comboBox11.SelectedItem = "电流输出";
           
            comboBox14.Items.Add("外部补偿");
            comboBox14.SelectedItem = "外部补偿";

            comboBox15.SelectedItem = "无";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            modelCode = "A";
        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadLimitedDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<250℃";
           
            comboBox10.Items.Add("现场无显示");
            comboBox10.SelectedItem = "现场无显示";

            comboBox11.Items.Add("脉冲输出");
            comboBox11.SelectedItem = "脉冲输出";

            comboBox12.SelectedItem = "三线脉冲";
            comboBox13.SelectedItem = "24VDC";
            comboBox14.Items.Add("外部补偿");
            comboBox14.SelectedItem = "外部补偿";

            comboBox15.SelectedItem = "20FC积算仪";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "2.5MPa";
            comboBox19.SelectedItem = "PT100";
            comboBox20.SelectedItem = "单锁防水仪表箱";
            comboBox21.SelectedItem = "无";
            modelCode = "F";
        }

        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            quantity = Convert.ToDouble(comboBox22.SelectedItem.ToString());
            CalculatePrice();
        }
        #endregion

      
        #region 打开
        private void VortexFlowQuoteForm_Load(object sender, EventArgs e)
        {

            comboBox22.SelectedItem = "1"; 
            scaleFactor = 1;


        }
      
        #endregion

        #region 加折扣
        private void hScrollBarAdv1_Scroll(object sender, ScrollEventArgs e)
        {
            scaleFactor = 1;

            CalculatePrice();
        }
#endregion
        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadAllDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<160℃";
           
            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场带显示";

            comboBox11.Items.Add("电流输出");
            comboBox11.Items.Add("脉冲输出");
            comboBox11.Items.Add("当量输出");
            comboBox11.Items.Add("485通讯");
            comboBox11.Items.Add("电流加485通讯");
            comboBox11.Items.Add("电流加HART通讯");
            comboBox11.SelectedItem = "电流输出";

            comboBox14.Items.Add("外置温压补偿");
            comboBox14.Items.Add("外置温补");
            comboBox14.Items.Add("外置压补");
            comboBox14.SelectedItem = "外置温压补偿";

            comboBox15.SelectedItem = "无";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";           
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            modelCode = "H";
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadLimitedDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<160℃";
          
            comboBox10.Items.Add("现场无显示");
            comboBox10.SelectedItem = "现场无显示";

            comboBox11.Items.Add("脉冲输出");
            comboBox11.SelectedItem = "脉冲输出";

            comboBox12.SelectedItem = "三线脉冲";
            comboBox13.SelectedItem = "24VDC";
            comboBox14.Items.Add("外部补偿");
            comboBox14.SelectedItem = "外部补偿";

            comboBox15.SelectedItem = "20FC积算仪";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            modelCode = "J";
        }

        private void textBox14_KeyPress(object sender, KeyPressEventArgs e)
        {
            int ascii = e.KeyChar;
            if ((ascii >= 48 && ascii <= 57) || ascii == 8 || ascii == 46)
            {
                if (sender != null && sender is System.Windows.Forms.TextBox && ascii == 46)
                {
                    if (((System.Windows.Forms.TextBox)sender).Text.IndexOf(".") < 0)
                        e.Handled = false;
                    else
                        e.Handled = true;
                }
                else
                    e.Handled = false;
            }
            else e.Handled = true;
   
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearSelectionOptions();
            this.LoadBaseOptions();
            this.LoadLimitedDiameterOptions();
            this.LoadMeterOptions();
            comboBox01.SelectedItem = "50";
            comboBox02.SelectedItem = "<160℃";

            comboBox10.Items.Add("现场无显示");
            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场无显示";

            comboBox11.Items.Add("脉冲输出");
            comboBox11.Items.Add("无输出");
            comboBox11.Items.Add("电流输出");
            comboBox11.Items.Add("当量输出");
            comboBox11.Items.Add("485通讯");
            comboBox11.Items.Add("电流加485通讯");
            comboBox11.Items.Add("电流加HART通讯");
            comboBox11.SelectedItem = "脉冲输出";

            comboBox12.SelectedItem = "三线脉冲";
            comboBox13.SelectedItem = "24VDC";
            comboBox14.Items.Add("外部补偿");
            comboBox14.SelectedItem = "外部补偿";

            comboBox15.SelectedItem = "无";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            modelCode = "P";
        }
    }
}
