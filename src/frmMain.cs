using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using FentaZa.Common;
using System.Data.OleDb;
using org.in2bits.MyXls;
using NetServ.Net.Json;
using System.Web;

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

        StringCollection increaseWords = null;

        /// <summary>
        /// Runs once per process, before the first frmMain is created or any static member is used,
        /// so RuntimeEnv.Startup is in place before InitializeForm.
        /// </summary>
        static frmMain()
        {
            RuntimeEnv.Startup();
        }

        public frmMain()
        {
            InitializeForm();
        }
        private int currentIndex = 1;
        #region Win32 设置的事件处理
        private void frmMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        // 关闭窗体
        private void frmMain_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Ends the whole process with exit code 0 as soon as the main window closes, so any
            // worker threads or other open forms do not keep it alive.
            System.Environment.Exit(0);
        }
        #endregion
        /// <summary>
        /// Writes to the status bar label; a call from a non-UI thread must be marshalled back to
        /// the UI thread first.
        /// </summary>
        private void ShowMessage(string message)
        {
            statusLabelMessage.Text = message;
        }
    }
}
