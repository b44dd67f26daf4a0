/*
 * xUnit tests that drive the start form and the three quote forms through their controls, by name.
 * They pick combo box items or check radio buttons, then read the model code and prices that the
 * forms compute into text boxes. ClickAndClose closes each modal dialog from inside its own
 * message loop by using a timer. Parallel test runs are turned off for the assembly, so the
 * Application.OpenForms scan only sees the forms of the running test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 涡街流量计选型软件;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FlowmeterSelection.Tests
{
    public class QuoteFormTests
    {
        // Creates and shows the form as the program does, so its Load handler runs.
        static T Open<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Find with searchAllChildren true also searches nested containers. Indexing [0]
            // throws when no control has the name, and the cast throws when the control has
            // another type.
            return (T)form.Controls.Find(name, true)[0];
        }

        static void Select(Form form, string comboBox, string item)
        {
            // Setting SelectedItem changes the selection as a user pick would, so the handlers
            // attached to the combo box run and refresh the computed fields.
            Find<ComboBox>(form, comboBox).SelectedItem = item;
        }

        static void Check(Form form, string radioButton)
        {
            // Checking the radio button raises its CheckedChanged handlers, which apply that
            // option's preset.
            Find<RadioButton>(form, radioButton).Checked = true;
        }

        static string Read(Form form, string textBox)
        {
            return Find<TextBox>(form, textBox).Text;
        }

        // Clicks the button and closes the quote form that it opens from inside the modal loop.
        static Form ClickAndClose(StartForm start, string button)
        {
            Form opened = null;
            // The Windows Forms timer ticks on the UI thread, so it keeps firing while
            // PerformClick sits inside the dialog's modal loop. It checks for the new form every
            // 50 ms.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The hidden start form is excluded by reference. Returning right after Close
                    // stops the loop before it goes on over the OpenForms collection that closing
                    // has just changed.
                    foreach (Form f in Application.OpenForms)
                        if (f != start && f.Visible) { opened = f; timer.Stop(); f.Close(); return; }
                };
                timer.Start();
                // PerformClick runs the handler synchronously, so this line returns only after the
                // timer has closed the dialog.
                Find<Button>(start, button).PerformClick();
            }
            // Null when no other visible form appeared, so the IsType assertions fail instead of
            // hanging.
            return opened;
        }

        [Fact]
        public void StartFormButtonsOpenTheirQuoteForms()
        {
            using (var start = Open<StartForm>())
            {
                Assert.IsType<VortexFlowQuoteForm>(ClickAndClose(start, "button1"));
                // After the vortex and liquid forms close, ShowQuoteForm shows the start window
                // again.
                Assert.True(start.Visible);
                Assert.IsType<FlowmeterQuoteForm>(ClickAndClose(start, "button2"));
                Assert.True(start.Visible);
                Assert.IsType<GasTurbineQuoteForm>(ClickAndClose(start, "button3"));
                // Closing the gas turbine form disposes the start form, so ShowQuoteForm skips
                // Show.
                Assert.True(start.IsDisposed);
            }
        }

        [Fact]
        public void GasBoreOutputDiscountAndQuantityGiveModelAndPrices()
        {
            using (var form = Open<GasTurbineQuoteForm>())
            {
                Select(form, "comboBox1", "50");
                Assert.Equal("LWGQ-50-C-1-3-0-0-0-0-0", Read(form, "textBoxX15"));
                Assert.Equal("6200", Read(form, "textBoxX10"));
                Select(form, "comboBox5", "三线电流输出");
                Assert.Equal("6900", Read(form, "textBoxX10"));
                // Worked price: bore 50 starts at 6200, the current output raises it to 6900, and
                // 95% of 6900 gives 6555; quantity 3 then gives 3 × 6555 = 19665.
                Select(form, "comboBox11", "95折");
                Assert.Equal("6555", Read(form, "textBoxX10"));
                Select(form, "comboBox10", "3");
                Assert.Equal("19665", Read(form, "textBoxX13"));
            }
        }

        [Fact]
        public void LiquidFlangePressurePricesShareOfBase()
        {
            using (var form = Open<FlowmeterQuoteForm>())
            {
                Check(form, "radioButton3");
                Select(form, "comboBox01", "100");
                Select(form, "comboBox07", "6.3MPa");
                // The pressure surcharge follows the base price: with bore and pressure kept,
                // switching accuracy to 0.5 raises it from 1341 to 1609.
                Assert.Equal("1341", Read(form, "textBoxX7"));
                Select(form, "comboBox02", "0.5");
                Assert.Equal("1609", Read(form, "textBoxX7"));

                // A threaded bore 3 drops the flange fee and surcharge of the flanged bore 15.
                Select(form, "comboBox01", "15");
                Select(form, "comboBox03", "法兰连接");
                Select(form, "comboBox07", "6.3MPa");
                Select(form, "comboBox01", "3");
                Assert.Equal("0", Read(form, "textBoxX3"));
                Assert.Equal("0", Read(form, "textBoxX7"));
            }
        }

        [Fact]
        public void LiquidPresetsKeepAccuracyAndPriceWithQuantity()
        {
            using (var form = Open<FlowmeterQuoteForm>())
            {
                Check(form, "radioButton1");
                Assert.Equal("1.0", Find<ComboBox>(form, "comboBox02").Text);
                // Checking the preset sets accuracy 1.0 and a unit price of 2325. Two units give
                // 4650, and 4650 / 1.12 rounds to 4152.
                Assert.Equal("2325", Read(form, "textBoxX29"));
                Select(form, "comboBox22", "2");
                Assert.Equal("4650", Read(form, "textBoxX28"));
                Assert.Equal("4152", Read(form, "textBoxX22"));
            }
        }

        [Fact]
        public void LiquidPresetJKeepsTheInstrumentAlarm()
        {
            using (var form = Open<FlowmeterQuoteForm>())
            {
                Check(form, "radioButton5");
                // This preset keeps the alarm option selected, which brings the unit price to
                // 3775.
                Assert.Equal("两路报警", Find<ComboBox>(form, "comboBox17").Text);
                Assert.Equal("3775", Read(form, "textBoxX29"));
            }
        }

        [Fact]
        public void LiquidFreeConfigurationOffersBothDisplays()
        {
            using (var form = Open<FlowmeterQuoteForm>())
            {
                Check(form, "radioButton7");
                Assert.Equal("50", Find<ComboBox>(form, "comboBox01").Text);
                Assert.Equal("1.0", Find<ComboBox>(form, "comboBox02").Text);
                // The display combo box offers exactly these two items, in this order. Adding the
                // display raises the price from 2325 to 4125.
                Assert.Equal(new object[] { "现场无显示", "现场带显示" }, Find<ComboBox>(form, "comboBox10").Items.Cast<object>());
                Assert.Equal("2325", Read(form, "textBoxX29"));
                Select(form, "comboBox10", "现场带显示");
                Assert.Equal("4125", Read(form, "textBoxX29"));
            }
        }

        [Fact]
        public void VortexPresetPulseThenBoreAndQuantityGivePrices()
        {
            using (var form = Open<VortexFlowQuoteForm>())
            {
                Check(form, "radioButton1");
                Assert.Equal("50", Find<ComboBox>(form, "comboBox01").Text);
                // Thirteen bore sizes are offered, from 20 to 300.
                Assert.Equal("20 25 32 40 50 65 80 100 125 150 200 250 300",
                    string.Join(" ", Find<ComboBox>(form, "comboBox01").Items.Cast<object>()));
                Assert.Equal("5000", Read(form, "textBoxX29"));
                Select(form, "comboBox01", "100");
                Assert.Equal("6200", Read(form, "textBoxX29"));
                Select(form, "comboBox22", "3");
                Assert.Equal("18600", Read(form, "textBoxX28"));
                // As in the liquid form, 18600 / 1.12 rounds to 16607.
                Assert.Equal("16607", Read(form, "textBoxX22"));
            }
        }

        [Fact]
        public void VortexConnectionChangesResetTheirSurcharges()
        {
            using (var form = Open<VortexFlowQuoteForm>())
            {
                Check(form, "radioButton1");
                Select(form, "comboBox01", "20");
                Select(form, "comboBox07", "6.4MPa");
                Assert.Equal("5940", Read(form, "textBoxX29"));
                Select(form, "comboBox03", "快装连接");
                Assert.Equal("4500", Read(form, "textBoxX29"));
                Select(form, "comboBox03", "螺纹连接");
                Select(form, "comboBox03", "法兰连接");
                // Leaving flange connection drops the 6.4MPa surcharge. Returning through threaded
                // to flange gives 4620, not the earlier 5940.
                Assert.Equal("4620", Read(form, "textBoxX29"));
            }
        }
    }
}
