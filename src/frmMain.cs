/*
 * Runs the main window, where the user picks search sources and a depth and enters a keyword. A
 * background thread then crawls each chosen source in turn and shows each source's words on its
 * own tab. All sources share one collection of found words, so a later source skips words an
 * earlier one found. The tabs can be exported as an .xls workbook through NPOI, and the combined
 * list can be saved as a text file.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FentaZa.Common;
using NPOI.HSSF.UserModel;

namespace FentaZa.Taobao.Relawords
{
    /// <summary>
    /// 主窗体类，可以直接继承自Form类
    /// </summary>
    public partial class frmMain : System.Windows.Forms.Form
    {
        #region "界面"
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;

        private Label label1;
        private TextBox textBoxKeyword;
        private Button button1;
        private Button button2;
        private TabControl tabControlResults;
        private CheckBox checkBox4;
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBoxSources;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        private CheckBox checkBox10;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel statusLabelMessage;
        private ToolStripStatusLabel statusLabelInfo;

        private Label label2;
        private ComboBox comboBoxOption;
        private SaveFileDialog saveFileDialog1;
        private CheckBox checkBox11;
        private Label label3;
        private Button button3;
        private SaveFileDialog saveFileDialog2;
        private Label label4;
        private WebBrowser webBrowserAd;
        #endregion

        /// <summary>
        /// Holds every word found by the last search across all sources. It is null until the first
        /// search, is replaced by each new search and is read by the text export.
        /// </summary>
        StringCollection increaseWords = null;
        /// <summary>
        /// The order matters: helpers[i] pairs with the i-th control in groupBoxSources, which
        /// button1_Click reads as that source's checkbox.
        /// </summary>
        IRelawordsHelper[] helpers = { new AmazonRelawordsHelper(), new BaiduRelawordsHelper(), new Buy360RelawordsHelper(), new DangdangRelawordsHelper(), new GoogleRelawordsHelper(), new PaipaiRelawordsHelper(), new SogouRelawordsHelper(), new SosoRelawordsHelper(), new TaobaoRelawordsHelper(), new YahoocnRelawordsHelper(), new YoudaoRelawordsHelper() };

        static frmMain()
        {
            RuntimeEnv.Startup();
        }

        public frmMain()
        {
            InitializeForm();
        }

        /// <summary>
        /// Windows Forms and the WebBrowser control need a single-threaded apartment on the UI
        /// thread.
        /// </summary>
        [STAThread]
        static void Main() => Application.Run(new frmMain());

        #region Win32 设置的事件处理
        private void frmMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Pressing Enter starts a search, just as clicking the search button does.
            if (e.KeyCode == Keys.Enter)
                button1.PerformClick();
        }
        // 关闭窗体
        private void frmMain_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Crawl threads are foreground threads by default, so without this call a search still
            // running would keep the process alive after the window closes.
            System.Environment.Exit(0);
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            string keyword = textBoxKeyword.Text.Trim();
            // A keyword that is blank after trimming stops here with a message.
            if (keyword.Length == 0)
            {
                ShowMessage("请输入关键词");
                return;
            }
            List<IRelawordsHelper> sources = new List<IRelawordsHelper>();
            // This assumes the group holds at least helpers.Length controls, each a CheckBox, in
            // the same order as helpers.
            for (int i = 0; i < helpers.Length; i++)
                if (((CheckBox)groupBoxSources.Controls[i]).Checked)
                    sources.Add(helpers[i]);
            // The depth is the combo index plus one, so the first entry crawls only the keyword's
            // page. With nothing selected the index is -1, the depth is 0, and every source
            // returns no words.
            int depth = comboBoxOption.SelectedIndex + 1;
            // A fresh collection for each search is shared by all sources, so a word the first
            // source found is skipped by the later ones.
            increaseWords = new StringCollection();
            tabControlResults.TabPages.Clear();
            // The button stays disabled until the thread finishes, which allows only one search at
            // a time.
            button1.Enabled = false;
            // Crawling runs off the UI thread so the window stays responsive. Sources run one
            // after another, not in parallel.
            new Thread(delegate ()
            {
                RelawordsHelper relawordsHelper = new RelawordsHelper(ShowMessage);
                foreach (IRelawordsHelper helper in sources)
                {
                    StringCollection words = relawordsHelper.GetRelawords(helper, keyword, depth, increaseWords);
                    // Controls must be created and added on the UI thread, so each tab is built
                    // through Invoke once its source has finished.
                    Invoke((MethodInvoker)delegate
                    {
                        ListBox listBox = new ListBox { Dock = DockStyle.Fill };
                        foreach (string word in words)
                            listBox.Items.Add(word);
                        // The tab title is the provider name plus the word count, for example
                        // 'name(12)'.
                        TabPage page = new TabPage(helper.GetProviderName() + "(" + words.Count + ")");
                        page.Controls.Add(listBox);
                        tabControlResults.TabPages.Add(page);
                    });
                }
                Invoke((MethodInvoker)delegate
                {
                    // Every found word goes into increaseWords exactly once, so this total equals
                    // the sum of the tab counts.
                    statusLabelInfo.Text = "共找到" + increaseWords.Count + "个相关词";
                    button1.Enabled = true;
                });
            }).Start();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing happens if there are no tabs or the dialog is cancelled.
            if (tabControlResults.TabCount == 0 || saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            HSSFWorkbook workbook = new HSSFWorkbook();
            foreach (TabPage page in tabControlResults.TabPages)
            {
                // Each tab becomes one sheet, named with the tab text including its count.
                var sheet = workbook.CreateSheet(page.Text);
                // This relies on the ListBox being the only control on the tab, as button1_Click
                // builds it.
                ListBox listBox = (ListBox)page.Controls[0];
                for (int i = 0; i < listBox.Items.Count; i++)
                    sheet.CreateRow(i).CreateCell(0).SetCellValue((string)listBox.Items[i]);
            }
            // File.Create overwrites an existing file, and the using block closes the stream after
            // the write.
            using (FileStream stream = File.Create(saveFileDialog1.FileName))
                workbook.Write(stream);
            ShowMessage("已保存到" + saveFileDialog1.FileName);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // There is nothing to save before the first search or when no words were found.
            if (increaseWords == null || increaseWords.Count == 0 || saveFileDialog2.ShowDialog() != DialogResult.OK)
                return;
            // One word is written per line, and Cast is needed because StringCollection is not
            // generic.
            File.WriteAllLines(saveFileDialog2.FileName, increaseWords.Cast<string>());
            ShowMessage("已保存到" + saveFileDialog2.FileName);
        }

        private void ShowMessage(string message)
        {
            // RelawordsHelper calls this from the crawl thread, so the call is re-sent to the UI
            // thread, which updates the label.
            if (InvokeRequired)
                Invoke(new ShowMessageDelegate(ShowMessage), message);
            else
                statusLabelMessage.Text = message;
        }
    }
}
