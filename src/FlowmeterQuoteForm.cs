/*
 * Builds a price quote for one flowmeter configuration from drop-down choices. Each option list's
 * SelectedIndexChanged handler writes one component amount into a read-only box, textBoxX1 to
 * textBoxX21, and CalculatePrice adds those boxes into the unit price, the totals and the figures
 * divided by 1.12. Each of the seven radio-button handlers empties and refills the option lists,
 * then selects items in a fixed order, and every selection that changes an index raises that
 * list's handler. So one click cascades from bore to accuracy, connection, pressure, materials,
 * output, supply and instruments. Handlers share state through the component boxes and by reading
 * other lists' Text (bore, connection, display); the base price in textBoxX1 must be set before
 * the amounts that are a share of it.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace 涡街流量计选型软件
{
    public partial class FlowmeterQuoteForm : Form
    {
        /// <summary>
        /// Multiplier applied to the component sum before rounding. It is 0 until
        /// FlowmeterQuoteForm_Load sets it to 1.
        /// </summary>
        public double PriceRatio;
        /// <summary>
        /// Units ordered, parsed from comboBox22, whose 1 to 20 list comes from InitializeComponent
        /// and is never cleared by a preset. It is 0 until FlowmeterQuoteForm_Load selects "1", and
        /// it keeps its value when the user switches presets.
        /// </summary>
        public double Quantity;
        /// <summary>
        /// Plain sum of the 21 component boxes from the last CalculatePrice call that parsed every
        /// box, taken before PriceRatio and rounding are applied. In the shown code CalculatePrice
        /// writes it and nothing reads it.
        /// </summary>
        public double ValueSum;
        public int SelectionIndex = 0;

        private string stFilePath = string.Empty;
        
        public FlowmeterQuoteForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connection list for bores 3 to 25. All three methods are offered and threaded is
        /// preselected. Clearing first stops repeated bore changes from stacking duplicate items.
        /// The final selection raises comboBox03's handler, which prices the connection, loads the
        /// matching pressure list and resets the flange-kit list.
        /// </summary>
        public void SetThreadedConnections()//螺纹
        {
            comboBox03.Items.Clear();
            comboBox03.Items.Add("螺纹连接");
            comboBox03.Items.Add("快装连接");
            comboBox03.Items.Add("法兰连接");

            comboBox03.SelectedItem = "螺纹连接";
        }
        /// <summary>
        /// Body list (comboBox04) and impeller list (comboBox05) for bores 3 and 15 to 25, each
        /// offering the base grade and one upgrade. Selecting the base grades runs both material
        /// handlers, which put 0 in textBoxX4 and textBoxX5. Picking an upgrade later adds that
        /// bore's surcharge.
        /// </summary>
        public void SetStandardBodyMaterials()//叶轮材质
        {
            comboBox04.Items.Clear();
            comboBox05.Items.Clear();
            comboBox04.Items.Add("SUS304");
            comboBox04.Items.Add("SUS316L");
            comboBox05.Items.Add("SUS430");
            comboBox05.Items.Add("SUS329J1");
            comboBox04.SelectedItem = "SUS304";
            comboBox05.SelectedItem = "SUS430";
        }

        /// <summary>
        /// Bores 4, 6 and 10 are offered only the upgraded grades. comboBox04's handler charges 0
        /// for SUS316L on these bores, and comboBox05's handler falls to its default of 0 for
        /// SUS329J1, so the single choice adds nothing to the price.
        /// </summary>
        public void SetHighGradeBodyMaterials()//叶轮材质
        {
            comboBox04.Items.Clear();
            comboBox05.Items.Clear();
            comboBox04.Items.Add("SUS316L");
            comboBox05.Items.Add("SUS329J1");
            comboBox04.SelectedItem = "SUS316L";
            comboBox05.SelectedItem = "SUS329J1";
        }
        /// <summary>
        /// Used for bores 32 to 50: all three connections with flange preselected, plus both grades
        /// in each material list. Because it reloads the material lists, a bore change inside this
        /// range resets any upgraded material back to the base grade.
        /// </summary>
        public void SetAllConnectionOptions()//螺纹、法兰
        {
            comboBox03.Items.Clear();
            comboBox04.Items.Clear();
            comboBox05.Items.Clear();
            comboBox03.Items.Add("螺纹连接");
            comboBox03.Items.Add("法兰连接");
            comboBox03.Items.Add("快装连接");
            comboBox04.Items.Add("SUS304");
            comboBox04.Items.Add("SUS316L");
            comboBox05.Items.Add("SUS430");
            comboBox05.Items.Add("SUS329J1");
            comboBox03.SelectedItem = "法兰连接";
            comboBox04.SelectedItem = "SUS304";
            comboBox05.SelectedItem = "SUS430";
        }
        /// <summary>
        /// Used for bores 65 to 300: flange is the only connection and the base grades are the only
        /// materials. The material handlers therefore always charge 0 for these bores, and
        /// comboBox03's flange branch reaches its default case, so textBoxX3 becomes 0.
        /// </summary>
        public void SetFlangeConnectionOnly()//法兰
        {
            comboBox03.Items.Clear();
            comboBox04.Items.Clear();
            comboBox05.Items.Clear();
            comboBox03.Items.Add("法兰连接");
            comboBox04.Items.Add("SUS304");
            comboBox05.Items.Add("SUS430");
            comboBox03.SelectedItem = "法兰连接";
            comboBox04.SelectedItem = "SUS304";
            comboBox05.SelectedItem = "SUS430";
        }
        /// <summary>
        /// Empties the bore list and every list from display (comboBox10) through valve
        /// (comboBox21). This includes the items InitializeComponent put into comboBox18 and
        /// comboBox19, so a preset starts from nothing. comboBox02 to comboBox09 and comboBox22 are
        /// left alone. The bore and connection handlers rebuild 02 to 07, while 08, 09 and the
        /// quantity list keep their designer items.
        /// </summary>
        public void ClearSelectionLists()
        {
            comboBox01.Items.Clear();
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
        /// <summary>
        /// Quick-clamp connections get a single 0.6MPa level. comboBox07's handler charges nothing
        /// for any quick-clamp pressure.
        /// </summary>
        public void SetPressure06()
        {
            comboBox07.Items.Clear();
            comboBox07.Items.Add("0.6MPa");
            comboBox07.SelectedItem = "0.6MPa";
        }
        /// <summary>
        /// Threaded bores 32 to 50 are held at 1.6MPa, which comboBox07's threaded branch prices at
        /// 0. Their threaded extra comes from textBoxX3 instead (300 in comboBox03's handler).
        /// </summary>
        public void SetPressure16()
        {
            comboBox07.Items.Clear();
            comboBox07.Items.Add("1.6MPa");
            comboBox07.SelectedItem = "1.6MPa";
        }
        /// <summary>
        /// Pressure list for every flange connection. The preselected 1.6MPa is free, and higher
        /// levels may add a share of textBoxX1 in comboBox07's handler. For example, with bore 80
        /// at class 1.0 the base is 3570, and choosing 4.0MPa adds 3570 × 0.2 = 714.
        /// </summary>
        public void SetPressureRangeLow()
        {
            comboBox07.Items.Clear();  
            comboBox07.Items.Add("1.6MPa");
            comboBox07.Items.Add("2.5MPa");
            comboBox07.Items.Add("4.0MPa");
            comboBox07.Items.Add("6.3MPa");
            comboBox07.Items.Add("10MPa");
            comboBox07.Items.Add("16MPa");
            comboBox07.Items.Add("25MPa");
            comboBox07.Items.Add("42MPa");
            comboBox07.SelectedItem = "1.6MPa";
        }
        /// <summary>
        /// Threaded bores 3 to 25 start at 6.3MPa, the highest threaded level with no surcharge.
        /// </summary>
        public void SetPressureRangeHigh()
        {
            // Levels above 6.3MPa add fixed amounts of 1000, 1200, 1400 and 1600 in comboBox07's
            // threaded branch, not a share of the base.
            comboBox07.Items.Clear();
            comboBox07.Items.Add("6.3MPa");
            comboBox07.Items.Add("10MPa");
            comboBox07.Items.Add("16MPa");
            comboBox07.Items.Add("25MPa");
            comboBox07.Items.Add("42MPa");
            comboBox07.SelectedItem = "6.3MPa";
        }
        /// <summary>
        /// Appends without clearing, so each preset calls ClearSelectionLists first to avoid
        /// duplicate bores. The texts are matched as strings by every bore switch. comboBox07's
        /// flange branch also parses them with Convert.ToInt32, so they must stay whole-number
        /// text.
        /// </summary>
        public void FillDiameterOptions()//仪表口径
        {
            comboBox01.Items.Add("3");
            comboBox01.Items.Add("4");
            comboBox01.Items.Add("6");
            comboBox01.Items.Add("10");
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

        /// <summary>
        /// Instrument options for presets T and M and the free configuration.
        /// </summary>
        public void FillInstrumentOptions()//仪表类型
        {
            // Only items are added here and nothing is selected, so no price handler runs until
            // the preset later picks "无" in each list. Each of those selections writes 0 into
            // textBoxX15 to textBoxX21.
            comboBox15.Items.Add("无");
            comboBox15.Items.Add("CHJ数码管积算仪");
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
        }
        /// <summary>
        /// Instrument lists for preset P: "无" in every list, plus a single-lock box as the only
        /// extra. Priced through comboBox20's handler, that extra adds 150.
        /// </summary>
        public void FillNoneInstrumentOptions()//仪表类型
        {
            comboBox15.Items.Add("无");
            comboBox16.Items.Add("无");
            comboBox17.Items.Add("无");
            comboBox18.Items.Add("无");
            comboBox19.Items.Add("无");
            comboBox20.Items.Add("无");
            comboBox20.Items.Add("单锁防水仪表箱");
            comboBox21.Items.Add("无");
        }
        /// <summary>
        /// Instrument lists for preset J. These match FillInstrumentOptions except that the PID
        /// instrument is left out. Preset J then selects the CHJ instrument, whose handler narrows
        /// the output and alarm lists further.
        /// </summary>
        public void FillPulseInstrumentOptions()//仪表类型
        {
            comboBox15.Items.Add("无");
            comboBox15.Items.Add("CHJ数码管积算仪");
            comboBox15.Items.Add("XJSC液晶积算仪");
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
        }
        /// <summary>
        /// Instrument lists for preset I: the PID instrument is the only choice, and its output
        /// list holds 默认输出 and 双输出. The valve list adds the electric control valve, which
        /// comboBox21's handler prices as the base in textBoxX1 plus 2000.
        /// </summary>
        public void FillPidInstrumentOptions()//仪表类型
        {
            comboBox15.Items.Add("PID调解仪");
            comboBox16.Items.Add("默认输出");
            comboBox16.Items.Add("双输出");
            comboBox17.Items.Add("无");
            comboBox17.Items.Add("一点报警");
            comboBox17.Items.Add("两点报警");
            comboBox18.Items.Add("无");
            comboBox19.Items.Add("无");
            comboBox20.Items.Add("无");
            comboBox20.Items.Add("单锁防水仪表箱");
            comboBox20.Items.Add("双锁防水仪表箱");
            comboBox20.Items.Add("防爆仪表箱");
            comboBox21.Items.Add("无");
            comboBox21.Items.Add("电动调节阀");
            
        }
        /// <summary>
        /// Instrument lists for preset D: the quantitative controller is the only instrument and
        /// 常规报警 (priced at 0) is the only alarm. The valve list offers the solenoid and pneumatic
        /// valves, each priced in comboBox21's handler as 20% of the base plus a fixed amount.
        /// </summary>
        public void FillQuantitativeInstrumentOptions()//仪表类型
        {
            comboBox15.Items.Add("定量控制仪");
            comboBox16.Items.Add("无");
            comboBox16.Items.Add("电流输出");
            comboBox17.Items.Add("常规报警");
            comboBox18.Items.Add("无");
            comboBox19.Items.Add("无");
            comboBox20.Items.Add("无");
            comboBox20.Items.Add("单锁防水仪表箱");
            comboBox20.Items.Add("双锁防水仪表箱");
            comboBox20.Items.Add("防爆仪表箱");
            comboBox21.Items.Add("无");
            comboBox21.Items.Add("电磁阀");
            comboBox21.Items.Add("气动阀");

            
        }
        /// <summary>
        /// Empties the signal and supply lists before comboBox11's handler refills the signal list.
        /// The supply list is then rebuilt by comboBox12's handler once a signal is selected.
        /// </summary>
        public void ClearOutputOptions()
        {
            comboBox12.Items.Clear();
            comboBox13.Items.Clear();
        }
        /// <summary>
        /// Accuracy class 2.5 is the only class for bores 3 and 4. comboBox02's handler prices it
        /// at 2500 whatever the bore.
        /// </summary>
        public void SetAccuracy25()
        {
            comboBox02.Items.Clear();
            comboBox02.Items.Add("2.5");
            comboBox02.SelectedItem = "2.5";

        }
        /// <summary>
        /// Used for bores 6, 10 and 300, the bores for which comboBox02's price table has 1.0 and
        /// 0.5 entries but no 0.2 entry. Class 1.0 is preselected, which runs comboBox02's handler
        /// and sets the base price.
        /// </summary>
        public void SetAccuracy10To05()
        {
            comboBox02.Items.Clear();
            comboBox02.Items.Add("1.0");
            comboBox02.Items.Add("0.5");
            comboBox02.SelectedItem = "1.0";

        }
        /// <summary>
        /// Used for bores 15 to 250. Class 1.0 is preselected, so each bore change restarts from
        /// the 1.0 base price.
        /// </summary>
        public void SetAccuracy10To02()
        {
            comboBox02.Items.Clear();
            comboBox02.Items.Add("1.0");
            comboBox02.Items.Add("0.5");
            comboBox02.Items.Add("0.2");
            comboBox02.SelectedItem = "1.0";
        }
        public void ResetOptions()
        {
        }
        /// <summary>
        /// Sums the 21 component boxes, applies PriceRatio and rounds to a whole unit price, then
        /// fills the unit, quantity and total boxes. Worked case: preset P at bore 50 leaves only
        /// textBoxX1 = 2325 non-zero, so the unit price is 2325 and the figure divided by 1.12 is
        /// 2075.9, shown as 2076. Every price handler calls this method last.
        /// </summary>
        public void CalculatePrice()//价格计算
        {
            try
            {
                double a1 = Convert.ToDouble(textBoxX1.Text);
                double a2 = Convert.ToDouble(textBoxX2.Text);
                double a3 = Convert.ToDouble(textBoxX3.Text);
                double a4 = Convert.ToDouble(textBoxX4.Text);
                double a5 = Convert.ToDouble(textBoxX5.Text);
                double a6 = Convert.ToDouble(textBoxX6.Text);
                double a7 = Convert.ToDouble(textBoxX7.Text);
                double a8 = Convert.ToDouble(textBoxX8.Text);
                double a9 = Convert.ToDouble(textBoxX9.Text);
                double a10 = Convert.ToDouble(textBoxX10.Text);
                double a11 = Convert.ToDouble(textBoxX11.Text);
                double a12 = Convert.ToDouble(textBoxX12.Text);
                double a13 = Convert.ToDouble(textBoxX13.Text);
                double a14 = Convert.ToDouble(textBoxX14.Text);
                double a15 = Convert.ToDouble(textBoxX15.Text);
                double a16 = Convert.ToDouble(textBoxX16.Text);
                double a17 = Convert.ToDouble(textBoxX17.Text);
                double a18 = Convert.ToDouble(textBoxX18.Text);
                double a19 = Convert.ToDouble(textBoxX19.Text);
                double a20 = Convert.ToDouble(textBoxX20.Text);
                double a21 = Convert.ToDouble(textBoxX21.Text);
                // Math.Round with no mode rounds a value of exactly x.5 to the even neighbour
                // (232.5 becomes 232). If PriceRatio is still 0, the unit price comes out 0.
                double unitPrice = Math.Round((a1 + a2 + a3 + a4 + a5 + a6 + a7 + a8 + a9 + a10 + a11 + a12 + a13 + a14
                    + a15 + a16 + a17 + a18 + a19 + a20 + a21) * PriceRatio, 0);
                ValueSum = (a1 + a2 + a3 + a4 + a5 + a6 + a7 + a8 + a9 + a10 + a11 + a12 + a13 + a14 + a15 + a16 + a17 + a18 + a19 + a20 + a21);

                textBoxX29.Text = unitPrice.ToString();
                textBoxX27.Text = Quantity.ToString();
                // Written into the box beside the 去税单价 label. Example: 2325 / 1.12 = 2075.89,
                // which rounds to 2076.
                textBoxX26.Text = Convert.ToString(Math.Round(unitPrice / 1.12, 0));
                // Not rounded again. unitPrice is whole and Quantity is one of the whole numbers 1
                // to 20, so the product is whole: 2325 × 3 = 6975.
                textBoxX28.Text = Convert.ToString(unitPrice * Quantity);
                // Divided and rounded from the total, not from the rounded unit figure, so the two
                // can disagree. Preset D at bore 50 gives a unit price of 4325; with quantity 5
                // the total is 21625, and 21625 / 1.12 = 19308.04, shown as 19308, whereas 3862 ×
                // 5 would be 19310.
                textBoxX22.Text = Convert.ToString(Math.Round(unitPrice * Quantity / 1.12, 0));
            }
            catch
            { }
        }

     /// <summary>
     /// Bore choice drives the rest of the configuration: each setter below clears and refills a
     /// list and selects an item, and that selection runs the next handler. The switch covers every
     /// bore FillDiameterOptions adds.
     /// </summary>
     private void comboBox01_SelectedIndexChanged(object sender, EventArgs e)//公称通径
        {
            // The accuracy setter selects in comboBox02, whose handler writes the base price into
            // textBoxX1 and recomputes the amounts that are a share of it. The connection setter
            // then selects a pressure level, and a flange pressure surcharge is a share of
            // textBoxX1.
            switch (comboBox01.Text)
            {
                // Bores 3 to 25 use SetThreadedConnections, so they can have threaded, quick-clamp
                // or flange ends. Bores 3 and 4 are held to class 2.5.
                case "3":
                    {       
                       
                            SetAccuracy25();
                            SetThreadedConnections();
                            SetStandardBodyMaterials();
                      
                    }
                    break;
                case "4":
                    {
                      
                            SetAccuracy25();
                            SetThreadedConnections();
                            SetHighGradeBodyMaterials();
                       
                    }
                    break;
                case "6":
                    {
                      
                            // The 1.0/0.5 list matches comboBox02's table, which has no 0.2 price
                            // for bore 6.
                            SetAccuracy10To05();
                            SetThreadedConnections();
                            SetHighGradeBodyMaterials();
                       
                    }
                    break;
                case "10":
                    {
                     
                            SetAccuracy10To05();
                            SetThreadedConnections();
                            SetHighGradeBodyMaterials();
                  
                    }
                    break;
                case "15":
                    {
                         
                            SetAccuracy10To02();
                            SetThreadedConnections();
                            SetStandardBodyMaterials();
                        
                    }
                    break;
                case "20":
                    {
                       
                            SetAccuracy10To02();
                            SetThreadedConnections();
                            SetStandardBodyMaterials();
              
                    }
                    break;
                case "25":
                    {
              
                            SetAccuracy10To02();
                            SetThreadedConnections();
                            SetStandardBodyMaterials();
                     
                    }
                    break;
                // From bore 32 the connection setter also reloads the material lists, so no
                // separate material call is needed.
                case "32":
                    {
                   
                            SetAccuracy10To02();
                            SetAllConnectionOptions();
                 
                    }
                    break;
                case "40":
                    {
                
                            SetAccuracy10To02();
                            SetAllConnectionOptions();
                    
                    }
                    break;
                case "50":
                    {
                     
                            SetAccuracy10To02();
                            SetAllConnectionOptions();
                     
                    }
                    break;
                // Flange-only bores. The pressure list offered is the flange list, and levels
                // above the bore's free threshold add a share of the base.
                case "65":
                    {
                    
                            SetAccuracy10To02();
                            SetFlangeConnectionOnly();
                  
                    }
                    break;
                case "80":
                    {
                  
                            SetAccuracy10To02();
                            SetFlangeConnectionOnly();
                  
                    }
                    break;
                case "100":
                    {
                       
                            SetAccuracy10To02();
                            SetFlangeConnectionOnly();
                      
                    }
                    break;
                case "125":
                    {
                       
                            SetAccuracy10To02();
                            SetFlangeConnectionOnly();
                     
                    }
                    break;
                case "150":
                    {
                       
                            SetAccuracy10To02();
                            SetFlangeConnectionOnly();
                       
                    }
                    break;
                case "200":
                    {
                      
                            SetAccuracy10To02();
                            SetFlangeConnectionOnly();
                      
                    }
                    break;
                case "250":
                    {
                        
                            SetAccuracy10To02();
                            SetFlangeConnectionOnly();
                     }
                    break;
                // Bore 300 offers only 1.0 and 0.5, the two classes comboBox02's table prices for
                // it.
                case "300":
                    {
                       
                            SetAccuracy10To05();
                            SetFlangeConnectionOnly();
                      
                    }
                    break;
                default:
                    break;
            }
            // comboBox08 and comboBox09 are never cleared. Assigning the item that is already
            // selected raises no change event; textBoxX8 and textBoxX9 follow the new base through
            // the accuracy handler.
            comboBox08.SelectedItem = "国标";
            comboBox09.SelectedItem = "不变径";
            // Selecting "无" and then the saved valve again raises comboBox21's handler once more
            // after the connection and material setters have run, so a valve priced from textBoxX1
            // reflects the final base. When the valve is already "无", both assignments raise
            // nothing.
            string valve=comboBox21.Text;
            comboBox21.SelectedItem = "无";
            comboBox21.SelectedItem = valve;
        }

        /// <summary>
        /// Sets the base price textBoxX1 from accuracy class and bore, then recomputes every amount
        /// that is a share of it. Example: bore 50 gives 2325 at class 1.0, 2790 at 0.5 and 3255 at
        /// 0.2.
        /// </summary>
        private void comboBox02_SelectedIndexChanged(object sender, EventArgs e)//精度
        {
            // Class 2.5 is only offered for bores 3 and 4, and both share one price, so no bore
            // switch is needed here.
            if (comboBox02.Text == "2.5")
            {
                textBoxX1.Text = "2500";
                // textBoxX2 is only ever set to "0" in the shown code. It stays in the sum and
                // must hold a number, or CalculatePrice's parse fails and the totals stop
                // updating.
                textBoxX2.Text = "0";
            }
            else if (comboBox02.Text == "1.0")
            {
                switch (comboBox01.Text)
                {
                    case "6":
                        textBoxX1.Text = "1125";
                        break;
                    case "10":
                        textBoxX1.Text = "1260";
                        break;
                    case "15":
                        textBoxX1.Text = "1538";
                        break;
                    case "20":
                        textBoxX1.Text = "1620";
                        break;
                    case "25":
                        textBoxX1.Text = "1650";
                        break;
                    case "32":
                        textBoxX1.Text = "1920";
                        break;
                    case "40":
                        textBoxX1.Text = "2010";
                        break;
                    case "50":
                        textBoxX1.Text = "2325";
                        break;
                    case "65":
                        textBoxX1.Text = "2860";
                        break;
                    case "80":
                        textBoxX1.Text = "3570";
                        break;
                    case "100":
                        textBoxX1.Text = "4470";
                        break;
                    case "150":
                        textBoxX1.Text = "6555";
                        break;
                    case "200":
                        textBoxX1.Text = "9375";
                        break;
                    case "250":
                        textBoxX1.Text = "16380";
                        break;
                    case "300":
                        textBoxX1.Text = "32850";
                        break;
                    default:
                        break;
                }
                textBoxX2.Text = "0";
            }
            else if (comboBox02.Text == "0.5")
            {
                switch (comboBox01.Text)
                {
                    case "6":
                        textBoxX1.Text = "1270";
                        break;
                    case "10":
                        textBoxX1.Text = "1410";
                        break;
                    case "15":
                        textBoxX1.Text = "1845";
                        break;
                    case "20":
                        textBoxX1.Text = "1910";
                        break;
                    case "25":
                        textBoxX1.Text = "1980";
                        break;
                    case "32":
                        textBoxX1.Text = "2280";
                        break;
                    case "40":
                        textBoxX1.Text = "2412";
                        break;
                    case "50":
                        textBoxX1.Text = "2790";
                        break;
                    case "65":
                        textBoxX1.Text = "3660";
                        break;
                    case "80":
                        textBoxX1.Text = "4284";
                        break;
                    case "100":
                        textBoxX1.Text = "5364";
                        break;
                    case "150":
                        textBoxX1.Text = "7866";
                        break;
                    case "200":
                        textBoxX1.Text = "11250";
                        break;
                    case "250":
                        textBoxX1.Text = "17030";
                        break;
                    case "300":
                        textBoxX1.Text = "39420";
                        break;
                    default:
                        break;
                }
                textBoxX2.Text = "0";
            }
            else
            {
                // Any class other than 2.5, 1.0 and 0.5 lands here. Only 0.2 is offered, and only
                // for bores 15 to 250.
                switch (comboBox01.Text)
                {
                    case "15":
                        textBoxX1.Text = "2153";
                        break;
                    case "20":
                        textBoxX1.Text = "2260";
                        break;
                    case "25":
                        textBoxX1.Text = "2310";
                        break;
                    case "32":
                        textBoxX1.Text = "2580";
                        break;
                    case "40":
                        textBoxX1.Text = "2814";
                        break;
                    case "50":
                        textBoxX1.Text = "3255";
                        break;
                    case "65":
                        textBoxX1.Text = "4120";
                        break;
                    case "80":
                        textBoxX1.Text = "4998";
                        break;
                    case "100":
                        textBoxX1.Text = "6258";
                        break;
                    case "150":
                        textBoxX1.Text = "9177";
                        break;
                    case "200":
                        textBoxX1.Text = "12195";
                        break;
                    case "250":
                        textBoxX1.Text = "21300";
                        break;
                    default:
                        break;
                }
                textBoxX2.Text = "0";
                
            }
            // Amounts elsewhere that are a share of textBoxX1 (flange, pressure, standard, reduced
            // bore, valve) are recomputed from the new base.
            comboBox06_SelectedIndexChanged(sender, e);
            // comboBox07's handler reads comboBox03.Text. On the first call from a bore change
            // this is still the previous connection, and it is priced again when the connection
            // setter reloads the pressure list.
            comboBox07_SelectedIndexChanged(sender, e);
            comboBox08_SelectedIndexChanged(sender, e);
            comboBox09_SelectedIndexChanged(sender, e);
            comboBox21_SelectedIndexChanged(sender, e);
            CalculatePrice();
        }

        /// <summary>
        /// Prices the connection surcharge in textBoxX3 by connection type and bore, then loads the
        /// pressure list allowed for that connection. Loading it runs comboBox07's handler, which
        /// reads comboBox03.Text; by then that already holds the new connection. Finally it
        /// rebuilds the flange-kit list.
        /// </summary>
        private void comboBox03_SelectedIndexChanged(object sender, EventArgs e)//连接方式
        {
            switch (comboBox03.Text)
            {
                case "螺纹连接":
                    {
                        // Threaded bores 32 to 50 add 300 and are held at 1.6MPa. Bores 3 to 25
                        // add nothing and may go from 6.3MPa up to 42MPa. No case exists for bores
                        // 65 and up because their connection list never offers threaded.
                        switch (comboBox01.Text)
                        {
                            case "32":
                                textBoxX3.Text = "300";
                                SetPressure16();
                                break;
                            case "40":
                                textBoxX3.Text = "300";
                                SetPressure16();
                                break;
                            case "50":
                                textBoxX3.Text = "300";
                                SetPressure16();
                                break;
                            case "3":
                            case "4":
                            case "6":
                                textBoxX3.Text = "0";
                                SetPressureRangeHigh();
                                break;
                            case "10":
                                textBoxX3.Text = "0";
                                SetPressureRangeHigh();
                                break;
                            case "15":
                                textBoxX3.Text = "0";
                                SetPressureRangeHigh();
                                break;
                            case "20":
                                textBoxX3.Text = "0";
                                SetPressureRangeHigh();
                                break;
                            case "25":
                                textBoxX3.Text = "0";
                                SetPressureRangeHigh();
                                break;
                        }
                        // Only flange connections get the 配套法兰 option. Here the list holds only
                        // "无", so switching away from a flange with a kit selected drops the kit
                        // charge through comboBox06's handler.
                        comboBox06.Items.Clear();
                        comboBox06.Items.Add("无");
                        comboBox06.SelectedItem = "无";
                    }
                    break;

                case "法兰连接":
                    {
                        // Flange ends on small bores carry a fixed extra: 300 for bores 3, 4 and
                        // 15; 200 for 6 and 10; 400 for 20; 500 for 25. Bores 32 and up fall to
                        // the default of 0.
                        switch (comboBox01.Text)
                        {
                            case "3":
                                textBoxX3.Text = "300";
                                SetPressureRangeLow();
                                break;
                            case "4":
                                textBoxX3.Text = "300";
                                SetPressureRangeLow();
                                break;
                            case "6":
                                textBoxX3.Text = "200";
                                SetPressureRangeLow();
                                break;
                            case "10":
                                textBoxX3.Text = "200";
                                SetPressureRangeLow();
                                break;
                            case "15":
                                textBoxX3.Text = "300";
                                SetPressureRangeLow();
                                break;
                            case "20":
                                textBoxX3.Text = "400";
                                SetPressureRangeLow();
                                break;
                            case "25":
                                textBoxX3.Text = "500";
                                SetPressureRangeLow();
                                break;
                            default:
                                textBoxX3.Text = "0";
                                SetPressureRangeLow();
                                break;
                        }

                        comboBox06.Items.Clear();
                        comboBox06.Items.Add("无");
                        // The flange kit is priced in comboBox06's handler as 10% of the base, for
                        // example 1920 × 0.1 = 192 for bore 32 at class 1.0.
                        comboBox06.Items.Add("配套法兰");
                        comboBox06.SelectedItem = "无";
                    }
                    break;
                case "快装连接":
                    {
                        // Quick-clamp ends add 300 for bore 32 and 500 for bores 40 and 50, and
                        // are held at 0.6MPa.
                        switch (comboBox01.Text)
                        {
                            case "3":
                            case "4":
                            case "6":
                                textBoxX3.Text = "0";
                                SetPressure06();
                                break;
                            case "10":
                                textBoxX3.Text = "0";
                                SetPressure06();
                                break;
                            case "15":
                                textBoxX3.Text = "0";
                                SetPressure06();
                                break;
                            case "20":
                                textBoxX3.Text = "0";
                                SetPressure06();
                                break;
                            case "25":
                                textBoxX3.Text = "0";
                                SetPressure06();
                                break;
                            case "32":
                                textBoxX3.Text = "300";
                                SetPressure06();
                                break;
                            case "40":
                                textBoxX3.Text = "500";
                                SetPressure06();
                                break;
                            case "50":
                                textBoxX3.Text = "500";
                                SetPressure06();
                                break;
                        }
                        comboBox06.Items.Clear();
                        comboBox06.Items.Add("无");
                        comboBox06.SelectedItem = "无";
                    }
                    break;
                default:
                    break;

            }
            CalculatePrice();
        }

        /// <summary>
        /// Surcharge for the SUS316L body by bore. It is 0 for bores 4, 6 and 10, where SUS316L is
        /// the only body offered. Every bore whose list offers SUS316L has a case here; any other
        /// body grade costs 0.
        /// </summary>
        private void comboBox04_SelectedIndexChanged(object sender, EventArgs e)//材质SUS316
        {
            if (comboBox04.Text == "SUS316L")
            {
                switch (comboBox01.Text)
                {
                    case "3":
                        textBoxX4.Text = "200";
                        break;
                    case "4":
                        textBoxX4.Text = "0";
                        break;
                    case "6":
                        textBoxX4.Text = "0";
                        break;
                    case "10":
                        textBoxX4.Text = "0";
                        break;
                    case "15":
                        textBoxX4.Text = "200";
                        break;
                    case "20":
                        textBoxX4.Text = "200";
                        break;
                    case "25":
                        textBoxX4.Text = "200";
                        break;
                    case "32":
                        textBoxX4.Text = "600";
                        break;
                    case "40":
                        textBoxX4.Text = "1000";
                        break;
                    case "50":
                        textBoxX4.Text = "1000";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                textBoxX4.Text = "0";
            }
            CalculatePrice();
        }
        /// <summary>
        /// Surcharge for the SUS329J1 impeller: 300 for bores 3 and 15 to 25, 400 for 32, 500 for
        /// 40 and 50. Bores 4, 6 and 10 reach the default and pay 0 because that grade is their
        /// only impeller.
        /// </summary>
        private void comboBox05_SelectedIndexChanged(object sender, EventArgs e)//叶轮材质SUS329J1
        {
            if (comboBox05.Text == "SUS329J1")
            {
                switch (comboBox01.Text)
                {
                    case "3":
                        textBoxX5.Text = "300";
                        break;
                    case "15":
                        textBoxX5.Text = "300";
                        break;
                    case "20":
                        textBoxX5.Text = "300";
                        break;
                    case "25":
                        textBoxX5.Text = "300";
                        break;
                    case "32":
                        textBoxX5.Text = "400";
                        break;
                    case "40":
                        textBoxX5.Text = "500";
                        break;
                    case "50":
                        textBoxX5.Text = "500";
                        break;
                    default:
                        textBoxX5.Text = "0";
                        break;
                }
            }
            else
            {
                textBoxX5.Text = "0";
            }
            CalculatePrice();
        }

        /// <summary>
        /// The flange kit costs 10% of the base, rounded. comboBox02's handler calls this method
        /// directly so the kit price follows a new base.
        /// </summary>
        private void comboBox06_SelectedIndexChanged(object sender, EventArgs e)//配套法兰
        {
            if (comboBox06.Text == "配套法兰")
            {
                textBoxX6.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.1, 0));
            }
            else
            {
                textBoxX6.Text = "0";
            }
            CalculatePrice();
        }
        /// <summary>
        /// Pressure surcharge in textBoxX7, which depends on connection type. Quick-clamp adds
        /// nothing. Threaded adds fixed amounts above 6.3MPa. Flange adds a share of the base
        /// textBoxX1 that grows with pressure, and at 2.5MPa and 4.0MPa the share applies only
        /// above a bore threshold.
        /// </summary>
        private void comboBox07_SelectedIndexChanged(object sender, EventArgs e)//压力等级
        {
            switch (comboBox03.Text)
            {
                case "快装连接":
                    {
                        textBoxX7.Text = "0";
                    }
                    break;
                case "螺纹连接":
                    switch (comboBox07.Text)
                    {
                        case "0.6MPa":
                            textBoxX7.Text = "0";
                            break;
                        case "1.6MPa":
                            textBoxX7.Text = "0";
                            break;
                        case "2.5MPa":
                            textBoxX7.Text = "0";
                            break;
                        case "4.0MPa":
                            textBoxX7.Text = "0";
                            break;
                        case "6.3MPa":
                            textBoxX7.Text = "0";
                            break;
                        case "10MPa":
                            textBoxX7.Text = "1000";
                            break;
                        case "16MPa":
                            textBoxX7.Text = "1200";
                            break;
                        case "25MPa":
                            textBoxX7.Text = "1400";
                            break;
                        case "42MPa":
                            textBoxX7.Text = "1600";
                            break;
                        default:
                            break;
                    }
                    break;
                case "法兰连接":
                    {
                        switch (comboBox07.Text)
                        {
                            case "0.6MPa":
                                textBoxX7.Text = "0";
                                break;
                            case "1.6MPa":
                                textBoxX7.Text = "0";
                                break;
                            case "2.5MPa":
                                // Bores up to 100 are free at 2.5MPa. Above that the charge is 10%
                                // of the base, for example bore 250 at class 1.0 gives 16380 × 0.1
                                // = 1638.
                                if (Convert.ToInt32(comboBox01.Text) <= 100)
                                {
                                    textBoxX7.Text = "0";
                                }
                                else
                                {
                                    textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.1, 0));
                                }
                                break;
                            case "4.0MPa":
                                // Bores up to 50 are free at 4.0MPa. Bore 80 at class 1.0 pays
                                // 3570 × 0.2 = 714.
                                if (Convert.ToInt32(comboBox01.Text) <= 50)
                                {
                                    textBoxX7.Text = "0";
                                }
                                else
                                {
                                    textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.2, 0));
                                }
                                break;
                            case "6.3MPa":
                                textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.3, 0));
                                break;
                            case "10MPa":
                                textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.5, 0));
                                break;
                            case "16MPa":
                                textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 0.8, 0));
                                break;
                            case "25MPa":
                                textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 1.0, 0));
                                break;
                            case "42MPa":
                                textBoxX7.Text = Convert.ToString(Math.Round(Convert.ToDouble(textBoxX1.Text) * 1.2, 0));
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            CalculatePrice();
        }

        /// <summary>
        /// The custom standard costs 10% of the base. The bore handler reselects "国标" on each bore
        /// change, and comboBox02's handler calls this method so the amount tracks the base.
        /// </summary>
        private void comboBox08_SelectedIndexChanged(object sender, EventArgs e)//特殊标准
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

        /// <summary>
        /// Both reduced-bore options cost 10% of the base. Any text other than 不变径 is charged.
        /// </summary>
        private void comboBox09_SelectedIndexChanged(object sender, EventArgs e)//缩径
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
        /// <summary>
        /// A local display adds 1800. comboBox12's three-wire pulse case reads this list to choose
        /// the supply, so every preset selects the display before the output type.
        /// </summary>
        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)//显示方式
        {
            if (comboBox10.Text == "现场无显示")
            {
                textBoxX10.Text = "0";
            }
            else
            { 
                textBoxX10.Text = "1800";
               }
            CalculatePrice();
        }

        /// <summary>
        /// Sets the output-type charge in textBoxX11 and loads the signal list in comboBox12. Every
        /// case except 无输出 also selects a signal, which runs comboBox12's handler and in turn the
        /// supply handler.
        /// </summary>
        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)//输出方式
        {
            switch (comboBox11.Text)
            {
                // The single signal is added but not selected, so comboBox12's handler does not
                // run here. Preset T selects 无输出 in comboBox12 itself to load the battery supply.
                case "无输出":
                    ClearOutputOptions();
                    comboBox12.Items.Add("无输出");
                    textBoxX11.Text = "0";
                    break;
                case "电流输出":
                    ClearOutputOptions();
                    comboBox12.Items.Add("两线电流");
                    comboBox12.Items.Add("三线电流");
                    comboBox12.SelectedItem = "两线电流";
                    textBoxX11.Text = "100";
                    break;
                case "脉冲输出":
                    ClearOutputOptions();
                    comboBox12.Items.Add("三线脉冲");
                    comboBox12.SelectedItem = "三线脉冲";
                    textBoxX11.Text = "0";
                    break;
                case "当量输出":
                    ClearOutputOptions();
                    comboBox12.Items.Add("三线当量");
                    comboBox12.SelectedItem = "三线当量";
                    textBoxX11.Text = "200";
                    break;
                case "485通讯":
                    ClearOutputOptions();
                    comboBox12.Items.Add("485通讯");
                    comboBox12.SelectedItem = "485通讯";
                    textBoxX11.Text = "200";
                    break;
                case "电流加485通讯":
                    ClearOutputOptions();
                    comboBox12.Items.Add("三线电流加485通讯");
                    comboBox12.SelectedItem = "三线电流加485通讯";
                    textBoxX11.Text = "350";
                    break;
                case "电流加HART通讯":
                    ClearOutputOptions();
                    comboBox12.Items.Add("电流＋HART通讯");
                    comboBox12.SelectedItem = "电流＋HART通讯";
                    textBoxX11.Text = "800";
                    break;
                default:
                    break;
            }
            CalculatePrice();
        }

        /// <summary>
        /// Chooses the supply list and signal charge from the selected signal. Selecting the supply
        /// runs comboBox13's handler, so 三线电流 costs 200 here plus 100 for its dual supply, on top
        /// of 100 for 电流输出 in textBoxX11.
        /// </summary>
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)//输出信号
        {
            switch (comboBox12.Text)
            {
                case "两线电流":
                    comboBox13.Items.Clear();
                    comboBox13.Items.Add("24VDC");
                    comboBox13.SelectedItem = "24VDC";
                    textBoxX12.Text = "0";
                    break;
                case "三线电流":
                    comboBox13.Items.Clear();
                    comboBox13.Items.Add("3.6V+24VDC双供电");
                    comboBox13.SelectedItem = "3.6V+24VDC双供电";
                    textBoxX12.Text = "200";
                    break;
                case "三线脉冲":
                    comboBox13.Items.Clear();
                    // The pulse supply depends on whether a display was chosen: no display gives
                    // 24VDC, a display gives the dual supply, which adds 100 in comboBox13's
                    // handler.
                    if (comboBox10.Text == "现场无显示")
                    {
                        comboBox13.Items.Add("24VDC");
                        comboBox13.SelectedItem = "24VDC";
                        textBoxX12.Text = "0";
                    }
                    else
                    {
                        comboBox13.Items.Add("3.6V+24VDC双供电");
                        comboBox13.SelectedItem = "3.6V+24VDC双供电";
                        textBoxX12.Text = "0";
                    }
                    break;
                case "485通讯":
                    comboBox13.Items.Clear();
                    comboBox13.Items.Add("3.6V+24VDC双供电");
                    comboBox13.SelectedItem = "3.6V+24VDC双供电";
                    textBoxX12.Text = "0";
                    break;
                case "电流＋HART通讯":
                    comboBox13.Items.Clear();
                    comboBox13.Items.Add("24VDC");
                    comboBox13.SelectedItem = "24VDC";
                    textBoxX12.Text = "0";
                    break;
                case "三线当量":
                    comboBox13.Items.Clear();
                    comboBox13.Items.Add("3.6V+24VDC双供电");
                    comboBox13.SelectedItem = "3.6V+24VDC双供电";
                    textBoxX12.Text = "0";
                    break;
                case "三线电流加485通讯":
                    comboBox13.Items.Clear();
                    comboBox13.Items.Add("3.6V+24VDC双供电");
                    comboBox13.SelectedItem = "3.6V+24VDC双供电";
                    textBoxX12.Text = "0";
                    break;
                case "无输出":
                    comboBox13.Items.Clear();
                    comboBox13.Items.Add("3.6V电池");
                    comboBox13.SelectedItem = "3.6V电池";
                    textBoxX12.Text = "0";
                    break;
                default:
                    break;
            }
            CalculatePrice();
        }
        
        /// <summary>
        /// Only the dual supply adds 100. 24VDC and the 3.6V battery cost nothing.
        /// </summary>
        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)//供电电源
        {
            if (comboBox13.Text == "3.6V+24VDC双供电")
            {
                textBoxX13.Text = "100";
            }
            else
            {
                textBoxX13.Text = "0";
            }
            CalculatePrice();


        }
       
        /// <summary>
        /// Built-in temperature, pressure and combined displays add 200, 800 and 1000. The two
        /// compensation options without a built-in display add nothing.
        /// </summary>
        private void comboBox14_SelectedIndexChanged(object sender, EventArgs e)//补偿方式
        {
            switch (comboBox14.Text)
            {
                case "外部补偿":
                    textBoxX14.Text = "0";
                    break;
                case "设定温压补偿":
                    textBoxX14.Text = "0";
                    break;
                case "内置温度显示":
                    textBoxX14.Text = "200";
                    break;
                case "内置压力显示":
                    textBoxX14.Text = "800";
                    break;
                case "内置温压显示":
                    textBoxX14.Text = "1000";
                    break;
                default:
                    break;
            }
            CalculatePrice();

        }



        /// <summary>
        /// Prices the instrument in textBoxX15. The CHJ and PID choices also replace the lists that
        /// follow, and each replacement selection runs the next handler, so those prices are set
        /// too.
        /// </summary>
        private void comboBox15_SelectedIndexChanged(object sender, EventArgs e)//仪表选型
        {
            switch (comboBox15.Text)
            {
                case "无":
                    {
                        textBoxX15.Text = "0";
                    }
                    break;
                // With the CHJ instrument, output is fixed at "无" and the alarm at 两路报警, both
                // priced at 0. These lists stay narrowed until a preset refills them.
                case "CHJ数码管积算仪":
                    {
                        textBoxX15.Text = "1450";
                        comboBox16.Items.Clear();
                        comboBox16.Items.Add("无");
                        comboBox16.SelectedItem = "无";
                        comboBox17.Items.Clear();
                        comboBox17.Items.Add("两路报警");
                        comboBox17.SelectedItem = "两路报警";
                    }
                    break;
                case "XJSC液晶积算仪":
                    {
                        textBoxX15.Text = "1600";
                    }
                    break;
                case "定量控制仪":
                    {
                        textBoxX15.Text = "2000";
                    }
                    break;
                // The PID instrument narrows output to 默认输出 (0) or 双输出 (200), with 默认输出
                // preselected.
                case "PID调解仪":
                    {
                        textBoxX15.Text = "2000";
                        comboBox16.Items.Clear();
                        comboBox16.Items.Add("默认输出");
                        comboBox16.Items.Add("双输出");
                        comboBox16.SelectedItem = "默认输出";
                    }
                    break;
                default:

                    break;
            }
            CalculatePrice();
        }

       
        /// <summary>
        /// Instrument output charges: 100 for current or pulse, 150 for 485, 200 for dual. The PID
        /// instrument's 默认输出 costs 0.
        /// </summary>
        private void comboBox16_SelectedIndexChanged(object sender, EventArgs e)//仪表输出
        {
            switch (comboBox16.Text)
            {
                case "无":
                    textBoxX16.Text = "0";
                    break;
                case "电流输出":
                    textBoxX16.Text = "100";
                    break;
                case "脉冲输出":
                    textBoxX16.Text = "100";
                    break;
                case "485通讯":
                    textBoxX16.Text = "150";
                    break;
                case "双输出":
                    textBoxX16.Text = "200";
                    break;
                case "默认输出":
                    textBoxX16.Text = "0";
                    break;
                default:
                    break;
            }
            CalculatePrice();
        }

        /// <summary>
        /// 两路报警 and 常规报警 cost 0; they are the alarms forced by the CHJ and quantitative
        /// instruments. The selectable one-point and two-point alarms add 100 and 200.
        /// </summary>
        private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)//报警方式
        {
            switch (comboBox17.Text)
            {
                case "无":
                    textBoxX17.Text = "0";
                    break;
                case "一点报警":
                    textBoxX17.Text = "100";
                    break;
                case "两点报警":
                    textBoxX17.Text = "200";
                    break;
                case "两路报警":
                    textBoxX17.Text = "0";
                    break;
                case "常规报警":
                    textBoxX17.Text = "0";
                    break;
                default:
                    break;
            }
            CalculatePrice();
        }

        /// <summary>
        /// The 2.5MPa pressure instrument adds 1500. Text with no matching case leaves textBoxX18
        /// as it was.
        /// </summary>
        private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)//压力仪表
        {
            switch (comboBox18.Text)
            {
                case "无":
                    textBoxX18.Text = "0";
                    break;
                case "2.5MPa":
                    textBoxX18.Text = "1500";
                    break;
                case "毫伏压力传感器":
                    textBoxX18.Text = "800";
                    break;
                default:
                    break;
            }
            CalculatePrice();
        }

        /// <summary>
        /// The PT100 temperature instrument adds 300.
        /// </summary>
        private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)//温度仪表
        {
            switch (comboBox19.Text)
            {
                case "无":
                    textBoxX19.Text = "0";
                    break;
                case "PT100":
                    textBoxX19.Text = "300";
                    break;
                default:
                    break;
            }
            CalculatePrice();
        }

        /// <summary>
        /// Instrument boxes add 150, 300 or 3000. Text with no matching case leaves textBoxX20
        /// unchanged.
        /// </summary>
        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)//仪表箱
        {
            switch (comboBox20.Text)
            {
                case "无":
                    textBoxX20.Text = "0";
                    break;
                case "单锁防水仪表箱":
                    textBoxX20.Text = "150";
                    break;
                case "双锁防水仪表箱":
                    textBoxX20.Text = "300";
                    break;
                case "防爆仪表箱":
                    textBoxX20.Text = "3000";
                    break;
                default:
                    break;

            }
            CalculatePrice();
        }

        /// <summary>
        /// Valve prices in textBoxX21. The electric valve is a fixed amount over the base; the
        /// solenoid and pneumatic valves are 20% of the base plus a fixed amount. comboBox02's
        /// handler calls this method, and the bore handler reselects the valve, so these follow the
        /// base.
        /// </summary>
        private void comboBox21_SelectedIndexChanged(object sender, EventArgs e)//配套阀门
        {
            switch (comboBox21.Text)
            {
                case "无":
                    textBoxX21.Text = "0";
                    break;
                case "电动调节阀":
                    // Convert.ToInt32 works because textBoxX1 only ever holds whole-number text.
                    // At base 2325 the valve costs 4325.
                    textBoxX21.Text = Convert.ToString(Convert.ToInt32(textBoxX1.Text) + 2000);
                    break;
                case "气动阀":
                    // Not rounded here, so the amount can carry a fraction (2325 gives exactly
                    // 965, other bases may not). Rounding happens only in CalculatePrice's unit
                    // price.
                    textBoxX21.Text = Convert.ToString((Convert.ToDouble(textBoxX1.Text) * 0.2 + 500));
                    break;
                case "电磁阀":
                    textBoxX21.Text = Convert.ToString((Convert.ToDouble(textBoxX1.Text) * 0.2 + 100));
                    break;
                default:

                    break;
            }
            CalculatePrice();
        }

        /// <summary>
        /// Preset P. Like every preset it does not test Checked, so it also runs when this button
        /// is being unchecked by a sibling; the lists and boxes left are those of whichever handler
        /// runs last. At bore 50 every component except the 2325 base is 0.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)//选择配置：脉冲输出P
        {
            ResetOptions();
            ClearSelectionLists();
            FillDiameterOptions();//处理通径
            FillNoneInstrumentOptions();//处理仪表
            
            // The bore goes first: it sets the base price and the connection lists, and the
            // share-based amounts depend on both.
            comboBox01.SelectedItem = "50";

            comboBox10.Items.Add("现场无显示");
            comboBox10.SelectedItem = "现场无显示";
            comboBox11.Items.Add("脉冲输出");
            comboBox11.SelectedItem = "脉冲输出";
            // Already selected by comboBox11's pulse case, and 24VDC by comboBox12's handler, so
            // these two assignments raise nothing.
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

            // Records the preset letter; the shown code never reads it when pricing.
            ModelCode = "P";
        }

        /// <summary>
        /// Preset T: local display with no output. At bore 50 the sum is 2325 + 1800 = 4125.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)//选择配置：液晶显示无输出T
        {

            ResetOptions();
            ClearSelectionLists();
            FillDiameterOptions();//处理通径
            FillInstrumentOptions();//处理仪表

            comboBox01.SelectedItem = "50";

            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场带显示";
            comboBox11.Items.Add("无输出");
            comboBox11.SelectedItem = "无输出";
            // Needed because comboBox11's 无输出 case adds this signal without selecting it. The
            // selection loads the 3.6V battery, so the next line raises nothing.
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

            ModelCode = "T";

        }

        /// <summary>
        /// Preset M: local display with current output preselected. comboBox11's handler selects
        /// 两线电流 and then 24VDC, so no signal or supply selection is needed here. At bore 50 the sum
        /// is 2325 + 1800 + 100 = 4225.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)//选择配置：液晶显示带输出M
        {
       
            ResetOptions();
            ClearSelectionLists();
            FillDiameterOptions();//处理通径
            FillInstrumentOptions();//处理仪表

            comboBox01.SelectedItem = "50";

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
            comboBox14.Items.Add("内置温度显示");
            comboBox14.Items.Add("内置压力显示");
            comboBox14.Items.Add("内置温压显示");
            comboBox14.SelectedItem = "设定温压补偿";
            comboBox15.SelectedItem = "无";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";

            ModelCode = "M";

        }

        /// <summary>
        /// Runs only when the selection changes. With a drop-down-only list the user cannot clear
        /// it, so SelectedItem is set whenever this handler runs.
        /// </summary>
        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            Quantity = Convert.ToDouble(comboBox22.SelectedItem.ToString());
            CalculatePrice();
        }

        private void FlowmeterQuoteForm_Load(object sender, EventArgs e)
        {
            // Raises the quantity handler, setting Quantity to 1. Its CalculatePrice call finds
            // the component boxes still empty and changes nothing.
            comboBox22.SelectedItem = "1";
            // Must be set before any preset runs; while it is 0, CalculatePrice's unit price
            // multiplies to 0.
            PriceRatio = 1;
           
        }

        /// <summary>
        /// Preset J: no display, pulse output, CHJ instrument. At bore 50 the sum is 2325 + 1450 =
        /// 3775.
        /// </summary>
        private void radioButton5_CheckedChanged(object sender, EventArgs e)//选择配置：脉冲输出J
        {
            ResetOptions();
            ClearSelectionLists();
            FillDiameterOptions();//处理通径
            FillPulseInstrumentOptions();//处理仪表

            comboBox01.SelectedItem = "50";

            comboBox10.Items.Add("现场无显示");
            comboBox10.SelectedItem = "现场无显示";
            comboBox11.Items.Add("脉冲输出");
            comboBox11.SelectedItem = "脉冲输出";
            comboBox12.SelectedItem = "三线脉冲";
            comboBox13.SelectedItem = "24VDC";
            comboBox14.Items.Add("外部补偿");
            comboBox14.SelectedItem = "外部补偿";
            // The CHJ selection already forces output "无" and alarm 两路报警 through comboBox15's
            // handler, which is why comboBox17 is not set below.
            comboBox15.SelectedItem = "CHJ数码管积算仪";
            comboBox16.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";

            ModelCode = "J";
        }

        /// <summary>
        /// Key filter that keeps character codes 48 to 57 (digits), 8 (backspace) and 46 (period)
        /// and drops every other key. A second period is dropped only when the sender is a TextBox
        /// whose text already has one: with "12.5", IndexOf returns 2, so Handled becomes true.
        /// </summary>
        private void textBox14_KeyPress(object sender, KeyPressEventArgs e)
        {
            int tKeyAscii = e.KeyChar;

            if ((tKeyAscii >= 48 && tKeyAscii <= 57) ||
                (tKeyAscii == 8)
                || (tKeyAscii == 46))
            {

                if ((sender != null) && (sender is TextBox))
                {
                    if (tKeyAscii == 46)
                    {
                        if (((TextBox)sender).Text.IndexOf(".") >= 0)
                            e.Handled = true;
                        else
                            e.Handled = false;
                    }
                    else
                        e.Handled = false;
                }
                else
                    e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

      
        /// <summary>
        /// Preset D: quantitative controller (2000) with 常规报警 (0). At bore 50 the sum is 2325 +
        /// 2000 = 4325, and the solenoid or pneumatic valve can then add 20% of the base plus a
        /// fixed amount.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)//选择配置：定量控制D
        {
            ResetOptions();
            ClearSelectionLists();
            FillDiameterOptions();//处理通径
            FillQuantitativeInstrumentOptions();//处理仪表

            comboBox01.SelectedItem = "50";

            comboBox10.Items.Add("现场无显示");
            comboBox10.SelectedItem = "现场无显示";
            comboBox11.Items.Add("脉冲输出");
            comboBox11.SelectedItem = "脉冲输出";
            comboBox12.SelectedItem = "三线脉冲";
            comboBox13.SelectedItem = "24VDC";
            comboBox14.Items.Add("外部补偿");
            comboBox14.SelectedItem = "外部补偿";
            comboBox15.SelectedItem = "定量控制仪";
            comboBox16.SelectedItem = "无";
            comboBox17.SelectedItem = "常规报警";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";


            ModelCode = "D";
        }

        /// <summary>
        /// Preset I: local display, current output and PID instrument. At bore 50 the sum is 2325 +
        /// 1800 + 100 + 2000 = 6225. Choosing the electric valve adds 2325 + 2000 = 4325 more.
        /// </summary>
        private void radioButton6_CheckedChanged(object sender, EventArgs e)//选择配置：恒流加料I
        {
            ResetOptions();
            ClearSelectionLists();
            FillDiameterOptions();//处理通径
            FillPidInstrumentOptions();//处理仪表

            comboBox01.SelectedItem = "50";

            comboBox10.Items.Add("现场带显示");
            comboBox10.SelectedItem = "现场带显示";
            comboBox11.Items.Add("电流输出");
            comboBox11.Items.Add("电流加485通讯");
            comboBox11.Items.Add("电流加HART通讯");
            comboBox11.SelectedItem = "电流输出";
            comboBox14.Items.Add("设定温压补偿");
            comboBox14.SelectedItem = "设定温压补偿";
            // comboBox15's PID case already reloads and selects 默认输出, so the next line raises
            // nothing.
            comboBox15.SelectedItem = "PID调解仪";
            comboBox16.SelectedItem = "默认输出";
            comboBox17.SelectedItem = "无";
            comboBox18.SelectedItem = "无";
            comboBox19.SelectedItem = "无";
            comboBox20.SelectedItem = "无";
            comboBox21.SelectedItem = "无";
            ModelCode = "I";
        }
        /// <summary>
        /// Letter set by the last preset handler that ran. It is null before any preset runs and is
        /// not used in the price.
        /// </summary>
        public string ModelCode;

        /// <summary>
        /// Free configuration: both display choices and all seven output types, starting from no
        /// display with pulse output and all instruments at "无". At bore 50 that starts the sum at
        /// 2325.
        /// </summary>
        private void radioButton7_CheckedChanged(object sender, EventArgs e)//选择配置：自由选择配置
        {
            ResetOptions();
            ClearSelectionLists();
            FillDiameterOptions();//处理通径
            FillInstrumentOptions();//处理仪表

            comboBox01.SelectedItem = "50";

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
            // Pulse output selects 三线脉冲 and, with no display, 24VDC, so the two assignments that
            // follow raise nothing.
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

            ModelCode = "P";
        }

       
    }
}
