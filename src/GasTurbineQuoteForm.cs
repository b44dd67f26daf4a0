/*
 * Builds a price quote and a model code for a gas turbine flowmeter from drop-down choices. Each
 * selection handler writes a component price into one of the read-only boxes textBoxX1–textBoxX9
 * and a code segment into one of textBoxX21–textBoxX29, then calls CalculatePrices and
 * BuildModelCode. The handlers cascade: when one sets another combo's SelectedItem to a different
 * item, that combo's SelectedIndexChanged handler runs before the first one continues. For
 * example, display mode rebuilds the compensation, output and accessory lists, and output in turn
 * rebuilds the power list. DiscountFactor is state shared between comboBox11's handler and
 * CalculatePrices.
 */
using System;
using System.Windows.Forms;
 
namespace 涡街流量计选型软件
{
    public partial class GasTurbineQuoteForm : Form
    {
        public GasTurbineQuoteForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing this form ends the whole application through Application.Exit, not just this
        /// window.
        /// </summary>
        private void GasTurbineQuoteForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Multiplier for every computed price, set only by comboBox11's handler. It starts at 0,
        /// so every price is 0 until a discount item has been selected.
        /// </summary>
        public double DiscountFactor = 0;
        public double TotalQuantity = 0;
        /// <summary>
        /// Undiscounted sum of the nine component prices, stored by CalculatePrices only when all
        /// boxes parse.
        /// </summary>
        public double SelectionSum = 0;
        public int Counter = 0;
        string stFilePath = String.Empty;

        //精度降低有这个选项
        public void SetAccuracyOptionsSingle()
        {
            comboBox2.Items.Clear();
            comboBox2.Items.Add("2.5");
            // Selecting "2.5" runs comboBox2's handler, which writes code A into textBoxX22.
            comboBox2.SelectedItem = "2.5";
            // Forcing on-site display runs comboBox3's handler when the value changes, which
            // rebuilds the compensation, output and accessory lists.
            comboBox3.SelectedItem = "现场带显示";
        }
        //精度增加
        public void SetAccuracyOptionsTriple()
        {
            comboBox2.Items.Clear();
            comboBox2.Items.Add("1.0");
            comboBox2.Items.Add("1.5");
            comboBox2.Items.Add("2.5");
            // The default grade 1.0 maps to code C in comboBox2's handler.
            comboBox2.SelectedItem = "1.0";
            comboBox3.SelectedItem = "现场带显示";
        }
        //电源后面含电池的
        public void SetPowerOptionsDcOnly()
        {
            // Each power setter rebuilds comboBox6, and its selection runs comboBox6's handler to
            // set the power price and the textBoxX26 code.
            comboBox6.Items.Clear();
            comboBox6.Items.Add("24VDC");
            comboBox6.SelectedItem = "24VDC";
        }

        public void SetPowerOptionsDcOrDual()
        {
            comboBox6.Items.Clear();
            comboBox6.Items.Add("24VDC");
            comboBox6.Items.Add("24VDC+电池双供电");
            comboBox6.SelectedItem = "24VDC";
        }

        public void SetPowerOptionsDualOnly()
        {
            comboBox6.Items.Clear();
            comboBox6.Items.Add("24VDC+电池双供电");
            comboBox6.SelectedItem = "24VDC+电池双供电";
        }
        public void SetPowerOptionsBatteryOnly()
        {
            comboBox6.Items.Clear();
            comboBox6.Items.Add("3.6V电池");
            comboBox6.SelectedItem = "3.6V电池";
        }


        //有二次仪表才有这些选项
        public  void SetAccessoryOptionsDefault()
        {
            // Each preselection runs its handler, which writes prices 1450, 1000 and 300 and codes
            // 1, 2 and 2. The integrator branch also sets comboBox3 to 现场无显示, which is already its
            // value when this is called from comboBox3's handler.
            comboBox7.Items.Clear();
            comboBox7.Items.Add("无");
            comboBox7.Items.Add("XSJC流量积算仪");
            comboBox7.Items.Add("PID调节仪");
            comboBox7.SelectedItem = "XSJC流量积算仪";

            comboBox8.Items.Clear();
            comboBox8.Items.Add("无");
            comboBox8.Items.Add("外置压力传感器");
            comboBox8.Items.Add("内置压力传感器");
            comboBox8.SelectedItem = "外置压力传感器";

            comboBox9.Items.Clear();
            comboBox9.Items.Add("无");
            comboBox9.Items.Add("外置温度传感器");
            comboBox9.Items.Add("内置温度传感器");
            comboBox9.SelectedItem = "外置温度传感器";
        }
        //没有二次仪表的话以下默认选无
        public  void ResetAccessoryOptions()
        {
            // The lists are the same as in SetAccessoryOptionsDefault, but 无 is preselected. This
            // sends comboBox7, 8 and 9 into their default branches, which zero those prices and
            // codes.
            comboBox7.Items.Clear();
            comboBox7.Items.Add("无");
            comboBox7.Items.Add("XSJC流量积算仪");
            comboBox7.Items.Add("PID调节仪");
            comboBox7.SelectedItem = "无";

            comboBox8.Items.Clear();
            comboBox8.Items.Add("无");
            comboBox8.Items.Add("外置压力传感器");
            comboBox8.Items.Add("内置压力传感器");
            comboBox8.SelectedItem = "无";

            comboBox9.Items.Clear();
            comboBox9.Items.Add("无");
            comboBox9.Items.Add("外置温度传感器");
            comboBox9.Items.Add("内置温度传感器");
            comboBox9.SelectedItem = "无";
        }

        //型号
        public void BuildModelCode()
        {
            // Joins the nine code segments with hyphens after the prefix. Empty boxes leave empty
            // segments, e.g. with only diameter 50 chosen the result is "LWGQ-50--------".
            textBoxX15.Text = "LWGQ-"+textBoxX21.Text+"-"+ textBoxX22.Text + "-" + textBoxX23.Text+"-"+ textBoxX24.Text+"-"
                + textBoxX25.Text + "-" + textBoxX26.Text + "-" + textBoxX27.Text + "-" +
                textBoxX28.Text + "-" + textBoxX29.Text;
        }

        //计算
        public void  CalculatePrices()
        {
            // If any box is not an integer, for instance empty before every choice has been made,
            // Convert.ToInt32 throws. The empty catch then leaves the previous results and
            // SelectionSum unchanged.
            try
            {                
                int x1 = Convert.ToInt32(textBoxX1.Text);
                int x2 = Convert.ToInt32(textBoxX2.Text);
                int x3 = Convert.ToInt32(textBoxX3.Text);
                int x4 = Convert.ToInt32(textBoxX4.Text);
                int x5 = Convert.ToInt32(textBoxX5.Text);
                int x6 = Convert.ToInt32(textBoxX6.Text);
                int x7 = Convert.ToInt32(textBoxX7.Text);
                int x8 = Convert.ToInt32(textBoxX8.Text);
                int x9 = Convert.ToInt32(textBoxX9.Text);
                // The tax-inclusive unit price is sum × DiscountFactor. Example: diameter 50
                // (4400) plus display (1800) at 90折 gives 6200 × 0.9 = 5580. Math.Round with no
                // mode rounds a midpoint to the even neighbour.
                textBoxX10.Text = Convert.ToString(Math.Round((x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9) * DiscountFactor,0));
                // The pre-tax price divides the sum by 1.12 before applying the discount: 6200 /
                // 1.12 = 5535.71, × 0.9 = 4982.14, rounded to 4982.
                textBoxX11.Text = Convert.ToString(Math.Round(((x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9)/1.12) * DiscountFactor,0));
                // Totals multiply the rounded unit price by the quantity in textBoxX12; with
                // quantity 3, 5580 becomes 16740. If the quantity is empty, the exception skips
                // both totals and SelectionSum.
                textBoxX13.Text = Convert.ToString(Math.Round((x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9) * DiscountFactor,0) * Convert.ToInt32(textBoxX12.Text));
                textBoxX14.Text = Convert.ToString(Math.Round(((x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9)/1.12) * DiscountFactor,0) * Convert.ToInt32(textBoxX12.Text));
                SelectionSum =( x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9);
            }
            catch
            { }
         }
        


        //仪表口径
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Diameter sets the base price. Diameters 15 and 25 offer only accuracy 2.5; all
            // larger ones offer three grades.
            switch (comboBox1.Text)
            {
                case "15":                    
                    textBoxX1.Text = "3500"; SetAccuracyOptionsSingle(); break;
                case "25":                    
                    textBoxX1.Text = "3500"; SetAccuracyOptionsSingle(); break;
                case "40":
                    textBoxX1.Text = "3800"; SetAccuracyOptionsTriple(); break;
                case "50":
                    textBoxX1.Text = "4400"; SetAccuracyOptionsTriple(); break;
                case "80":
                    textBoxX1.Text = "5800"; SetAccuracyOptionsTriple(); break;
                case "100":
                    textBoxX1.Text = "6900"; SetAccuracyOptionsTriple(); break;
                case "150":
                    textBoxX1.Text = "9800"; SetAccuracyOptionsTriple(); break;
                case "200":
                    textBoxX1.Text = "13500"; SetAccuracyOptionsTriple(); break;
                case "250":
                    textBoxX1.Text = "26000"; SetAccuracyOptionsTriple(); break;
                case "300":
                    textBoxX1.Text = "38000"; SetAccuracyOptionsTriple(); break;
            }
            // The segment holds the raw diameter text, e.g. "50".
            textBoxX21.Text = comboBox1.Text;
            // Every diameter change resets quantity to 1 and the discount to list price. Those
            // handlers run only if their selection actually changes, and 面价 is what first sets
            // DiscountFactor to 1.0.
            comboBox10.SelectedItem = "1";
            comboBox11.SelectedItem="面价";
            CalculatePrices();
            BuildModelCode();
        }
     
        //精度
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox2.Text)
            {
                case "1.0":  textBoxX22.Text = "C"; break;
                case "1.5":  textBoxX22.Text = "B"; break;
                case "2.5":  textBoxX22.Text = "A"; break;
            }
            // The accuracy price is 0 for every grade. This handler rebuilds the code but does not
            // recalculate prices.
            textBoxX2.Text = "0";                                    
            BuildModelCode();
        }

        //显示方式
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without on-site display, compensation is limited to none or split, output to pulse,
            // no display cost is added and code 0 is used. The other branch adds 1800 with code 1
            // and resets the accessories to 无.
            if (comboBox3.Text == "现场无显示")
            {
                comboBox4.Items.Clear();
                comboBox4.Items.Add("无补偿");
                comboBox4.Items.Add("分体温压补偿");
                comboBox4.SelectedItem = "分体温压补偿";

                comboBox5.Items.Clear();
                comboBox5.Items.Add("脉冲输出");
                comboBox5.SelectedItem = "脉冲输出";
                textBoxX3.Text = "0";
                textBoxX23.Text = "0";

                SetAccessoryOptionsDefault();
            }
            else
            {
                comboBox4.Items.Clear();
                comboBox4.Items.Add("一体温压补偿");
                comboBox4.Items.Add("设定温度压力");
                comboBox4.SelectedItem = "设定温度压力";

                comboBox5.Items.Clear();
                comboBox5.Items.Add("无输出");
                comboBox5.Items.Add("脉冲输出");
                comboBox5.Items.Add("两线电流输出");
                comboBox5.Items.Add("三线电流输出");
                comboBox5.Items.Add("当量+485通讯");
                comboBox5.Items.Add("电流+HART");
                comboBox5.SelectedItem ="无输出";
                textBoxX3.Text = "1800";
                textBoxX23.Text = "1";
                ResetAccessoryOptions();
            }


            CalculatePrices();
            BuildModelCode();
        }

                //补偿方式
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox4.Text)
            {
                // Only integrated compensation adds a price (2500). Codes 0–3 follow the order of
                // the cases.
                case "无补偿":
            textBoxX4.Text = "0";
            textBoxX24.Text = "0";
            break;
                case "分体温压补偿":
            textBoxX4.Text = "0";
            textBoxX24.Text = "1";
            break;
                case "一体温压补偿":
            textBoxX4.Text = "2500";
            textBoxX24.Text = "2";
                break;
                case "设定温度压力":
            textBoxX4.Text = "0";
            textBoxX24.Text ="3";
                break;
            }
            CalculatePrices();
            BuildModelCode();
        }
        //输出信号
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Output decides its own price and code and also which power supplies are offered.
            // Each case replaces comboBox6's list, which reruns the power handler.
            switch (comboBox5.Text)
            {
                case "无输出":
                    textBoxX5.Text = "0"; SetPowerOptionsBatteryOnly(); textBoxX25.Text = "0"; break;
                case "两线电流输出":
                    textBoxX5.Text = "200"; SetPowerOptionsDcOrDual(); textBoxX25.Text = "1"; break;
                case "三线电流输出":
                    textBoxX5.Text = "400"; SetPowerOptionsDualOnly(); textBoxX25.Text = "2"; break;
                case "当量+485通讯":
                    textBoxX5.Text = "200"; SetPowerOptionsDualOnly(); textBoxX25.Text = "3"; break;
                case "脉冲输出":
                    textBoxX5.Text = "0"; SetPowerOptionsDcOnly(); textBoxX25.Text = "4"; break;
                case "电流+HART":
                    textBoxX5.Text = "600"; SetPowerOptionsDcOnly(); textBoxX25.Text = "5"; break;
            }
            CalculatePrices();
            BuildModelCode();
        }
        //供电电源
        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Dual supply is the only option with a cost (300). Battery is code 0, 24VDC code 1,
            // dual code 2.
            switch (comboBox6.SelectedItem.ToString())
            {
                case "3.6V电池":
            textBoxX6.Text = "0";
            textBoxX26.Text = "0";
            break;
                case "24VDC":
            textBoxX6.Text = "0";
            textBoxX26.Text = "1";
            break;
                case "24VDC+电池双供电":
            textBoxX6.Text = "300";
            textBoxX26.Text = "2";
            break;
            }
            CalculatePrices();
            BuildModelCode();
        }

        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox7.Text)
            {
                case "XSJC流量积算仪":                    
                    // Turning display off runs comboBox3's handler, which calls
                    // SetAccessoryOptionsDefault and so preselects the external sensors as well.
                    comboBox3.SelectedItem = "现场无显示";
                    textBoxX7.Text = "1450";
                    textBoxX27.Text = "1";  
                    break; 
                case "PID调节仪":
                    // If the display was off, turning it on calls ResetAccessoryOptions, which
                    // sets this combo to 无. The default branch then runs and clears the sensors
                    // before compensation 一体温压补偿 (2500) and output 两线电流输出 (200) are forced.
                    comboBox3.SelectedItem = "现场带显示";                    
                    comboBox4.SelectedItem = "一体温压补偿";
                    comboBox5.SelectedItem = "两线电流输出";
                    textBoxX7.Text = "2000";
                    textBoxX27.Text = "2";
                    // Reselects PID after the display change may have reset this combo to 无. That
                    // reruns this handler in the PID branch, and since the other combos already
                    // hold the forced values, no further events follow.
                    comboBox7.SelectedItem = "PID调节仪"; 
                    break;
                default:
                    // For 无, both sensors are set back to 无, and through their handlers their
                    // prices and codes become 0.
                    comboBox8.SelectedItem = "无";
                    comboBox9.SelectedItem = "无";
                    textBoxX7.Text = "0";
                    textBoxX27.Text = "0";
                    break;
            }
            CalculatePrices();
            BuildModelCode();
        }

        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox8.Text)
            {
                // The external pressure sensor costs 1000 with code 2; the internal one is free
                // with code 1.
                case "外置压力传感器":
                    textBoxX8.Text = "1000";
                    textBoxX28.Text = "2";
                    break;
                case "内置压力传感器":
                    textBoxX8.Text = "0";
                    textBoxX28.Text = "1";
                    break;
                default:
                    textBoxX8.Text = "0";
                    textBoxX28.Text = "0";
                    break;
            }
            CalculatePrices();
            BuildModelCode();
        }

        private void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox9.Text)
            {
                // The external temperature sensor costs 300 with code 2; the internal one is free
                // with code 1.
                case "外置温度传感器":
                    textBoxX9.Text = "300";
                    textBoxX29.Text = "2";
                    break;
                case "内置温度传感器":
                    textBoxX9.Text = "0";
                    textBoxX29.Text = "1";
                    break;
                default:
                    textBoxX9.Text = "0";
                    textBoxX29.Text = "0";
                    break;
            }
            CalculatePrices();
            BuildModelCode();
        }

       
        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The quantity is copied into textBoxX12, which CalculatePrices multiplies the totals
            // by.
            textBoxX12.Text = comboBox10.Text;
            CalculatePrices();
            BuildModelCode();
        }       

        
        //单击型号框就复制到剪贴板
        private void textBoxX15_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }
        private void textBoxX15_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Selecting the text first lets the user copy by hand if the clipboard call fails.
                textBoxX15.SelectAll();
                // Clipboard calls throw if another process holds the clipboard. The catch reports
                // this and leaves the text selected.
                Clipboard.Clear();//清空剪贴板

                Clipboard.SetText(textBoxX15.Text);//将型号框中的值复制到剪贴板
                MessageBox.Show("选型数据已复制");
            }
            catch
            {
                MessageBox.Show("剪贴板被迅雷或其他程序占用，请手动选择复制");
                textBoxX15.SelectAll();
            }

        }
        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox11.Text)
            {
                case "面价":
                    // The discount is not part of the model code, so only prices are recalculated.
                    // 底价 is a factor of 0.80.
                    DiscountFactor = 1.0;
                    break;
                case "95折":
                    DiscountFactor = 0.95;
                    break;
                case "90折":
                    DiscountFactor = 0.90;
                    break;
                case "85折":
                    DiscountFactor = 0.85;
                    break;
                case "底价":
                    DiscountFactor = 0.80;
                    break;
            }
            CalculatePrices();
        }
        //只能输入小数点和数字
        private void textBox14_KeyPress(object sender, KeyPressEventArgs e)
        {
            int ch = e.KeyChar;
            // The filter allows digits 0–9, backspace and '.', and rejects a second '.' when the
            // TextBox text already contains one. For a sender that is not a TextBox, a '.' is
            // always allowed.
            if ((ch >= 48 && ch <= 57) || ch == 8 || ch == 46)//48是数字0的键值，57是数字9的键值，8是BackSpace的键值
            {
                if ((sender != null) && (sender is TextBox))
                {
                    if (ch == 46 && (((TextBox)sender).Text.IndexOf(".") >= 0))//判断“.”
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
                else
                    e.Handled = false;
            }
            else
                e.Handled = true;
        }

    }
}
