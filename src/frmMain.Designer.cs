using System.Drawing;
using System.Windows.Forms;

namespace FentaZa.Taobao.Relawords
{
    public partial class frmMain
    {
        private void InitializeForm()
        {
            label1 = new Label { Text = "关键词：", Bounds = new Rectangle(12, 15, 70, 20) };
            textBoxKeyword = new TextBox { Bounds = new Rectangle(85, 12, 190, 21) };
            button1 = new Button { Text = "获取相关词", Bounds = new Rectangle(285, 10, 90, 25) };
            label2 = new Label { Text = "挖掘深度：", Bounds = new Rectangle(395, 15, 70, 20) };
            comboBoxOption = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(470, 12, 50, 21) };
            comboBoxOption.Items.AddRange(new object[] { 1, 2, 3 });
            comboBoxOption.SelectedIndex = 0;
            groupBoxSources = new GroupBox { Text = "数据来源", Bounds = new Rectangle(12, 42, 580, 75) };
            CheckBox[] boxes = { checkBox1 = new CheckBox(), checkBox2 = new CheckBox(), checkBox3 = new CheckBox(), checkBox4 = new CheckBox(), checkBox5 = new CheckBox(), checkBox6 = new CheckBox(), checkBox7 = new CheckBox(), checkBox8 = new CheckBox(), checkBox9 = new CheckBox(), checkBox10 = new CheckBox(), checkBox11 = new CheckBox() };
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = helpers[i].GetProviderName();
                boxes[i].Checked = true;
                boxes[i].Bounds = new Rectangle(10 + i % 6 * 95, 20 + i / 6 * 25, 90, 22);
                groupBoxSources.Controls.Add(boxes[i]);
            }
            tabControlResults = new TabControl { Bounds = new Rectangle(12, 125, 580, 245) };
            label3 = new Label { Text = "导出：", Bounds = new Rectangle(12, 400, 45, 20) };
            button2 = new Button { Text = "导出Excel", Bounds = new Rectangle(60, 396, 80, 25) };
            button3 = new Button { Text = "导出TXT", Bounds = new Rectangle(150, 396, 80, 25) };
            label4 = new Label { Text = "广告", Bounds = new Rectangle(345, 400, 40, 20) };
            webBrowserAd = new WebBrowser { Bounds = new Rectangle(392, 378, 200, 60), ScrollBarsEnabled = false };
            saveFileDialog1 = new SaveFileDialog { Filter = "Excel文件|*.xls" };
            saveFileDialog2 = new SaveFileDialog { Filter = "文本文件|*.txt" };
            statusLabelMessage = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
            statusLabelInfo = new ToolStripStatusLabel();
            statusStrip = new StatusStrip();
            statusStrip.Items.AddRange(new ToolStripItem[] { statusLabelMessage, statusLabelInfo });
            button1.Click += button1_Click;
            button2.Click += button2_Click;
            button3.Click += button3_Click;
            KeyDown += frmMain_KeyDown;
            FormClosed += frmMain_FormClosed;
            Controls.AddRange(new Control[] { label1, textBoxKeyword, button1, label2, comboBoxOption, groupBoxSources, tabControlResults, label3, button2, button3, label4, webBrowserAd, statusStrip });
            ClientSize = new Size(604, 468);
            KeyPreview = true;
            Text = "相关词挖掘";
            webBrowserAd.Navigate(Define.DefaultAdUrl);
        }
    }
}
