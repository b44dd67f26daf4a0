/*
 * Start window that launches one of three quote forms: each button hides this window, opens its
 * form modally, and shows this window again once that dialog returns, unless the window has been
 * disposed in the meantime.
 */
using System;
using System.Windows.Forms;

namespace 涡街流量计选型软件
{
    public partial class StartForm : Form
    {
        public StartForm()
        {
            InitializeComponent();
        }

        //打开报价窗体，关闭后回到本窗体
        private void ShowQuoteForm(Form form)
        {
            Hide();
            // ShowDialog blocks until the quote form closes, so the disposal check below runs only
            // after the user leaves that form.
            form.ShowDialog();
            // 气体涡轮窗体关闭时退出整个程序，本窗体随之释放
            if (!IsDisposed)
                Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ShowQuoteForm(new VortexFlowQuoteForm());
        }

        private void button2_Click(object sender, EventArgs e)
        {
            ShowQuoteForm(new FlowmeterQuoteForm());
        }

        private void button3_Click(object sender, EventArgs e)
        {
            ShowQuoteForm(new GasTurbineQuoteForm());
        }
    }
}
