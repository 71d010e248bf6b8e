/*
 * Lets the user pick a delay and schedules a system shutdown after it, or aborts a pending one.
 * Each button handler builds a shutdown command and passes it to 执行命令行, which runs it in a hidden
 * cmd.exe and blocks until that shell exits.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;


namespace Belvato.Alone
{
    /// <summary>
    /// Hosts the delay pickers and two buttons, and each click sends one shutdown command through
    /// 执行命令行.
    /// </summary>
    public class 窗口_定时关机 : Form
    {
        private IContainer components;
        private ComboBox 组合框_小时;
        private Label 标签_小时;
        private ComboBox 组合框_分钟;
        private Label 标签_分钟;
        private ComboBox 组合框_秒数;
        private Label 标签_秒数;
        private Button 按钮_定时关机;
        private Button 按钮_取消关机;

        public 窗口_定时关机()
        {
            InitializeComponent();

            // Zero-padded two-digit items let the click handler parse Text back to int; hours run
            // 00 to 24, minutes and seconds 00 to 59.
            for (int i = 0; i < 25; i++) 组合框_小时.Items.Add(i.ToString().PadLeft(2, '0'));
            for (int i = 0; i < 60; i++)
            {
                组合框_分钟.Items.Add(i.ToString().PadLeft(2, '0'));
                组合框_秒数.Items.Add(i.ToString().PadLeft(2, '0'));
            }

            // The default delay is 01:00:00, which is 3600 seconds.
            组合框_小时.SelectedIndex = 1;
            // The chained assignment sets both the minutes and the seconds box to index 0, the
            // "00" item.
            组合框_分钟.SelectedIndex = 组合框_秒数.SelectedIndex = 0;
        }


        private void 按钮_定时关机_Click(object sender, EventArgs e)
        {
            // Both buttons stay disabled until the shell exits.
            按钮_定时关机.Enabled = 按钮_取消关机.Enabled = false;

            // The delay is built in seconds: 01:30:15 gives 3600 + 1800 + 15 = 5415.
            int t = int.Parse(组合框_小时.Text) * 3600;
            t += int.Parse(组合框_分钟.Text) * 60;
            t += int.Parse(组合框_秒数.Text);

            执行命令行($"shutdown -s -t {t}");

            按钮_定时关机.Enabled = 按钮_取消关机.Enabled = true;
        }

        private void 按钮_取消关机_Click(object sender, EventArgs e)
        {
            按钮_定时关机.Enabled = 按钮_取消关机.Enabled = false;

            // The -a switch aborts a pending shutdown, and it runs through the same hidden shell
            // as the scheduling command.
            执行命令行($"shutdown -a");

            按钮_定时关机.Enabled = 按钮_取消关机.Enabled = true;
        }

        /// <summary>
        /// Without cmd.exe (Mono on Linux) the start fails; that is reported and nothing runs.
        /// </summary>
        void 执行命令行(string 命令行)
        {
            Process p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            // Redirecting the standard streams requires UseShellExecute to be false.
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;
            try
            {
                p.Start();
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show($"命令：{命令行}\r\n原因：{ex.Message}", "执行失败");
                return;
            }
            // The appended "&exit" makes cmd.exe quit after the command, so WaitForExit can
            // return; without it the shell would keep waiting for more input.
            p.StandardInput.WriteLine(命令行 + " &exit");
            p.StandardInput.AutoFlush = true;
            // This wait runs on the UI thread, so the form does not respond until the shell exits.
            p.WaitForExit();
            p.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each combo box uses DropDownList, so the user can only pick listed items and never type
        /// free text.
        /// </summary>
        private void InitializeComponent()
        {
            组合框_小时 = new ComboBox();
            标签_小时 = new Label();
            组合框_分钟 = new ComboBox();
            标签_分钟 = new Label();
            组合框_秒数 = new ComboBox();
            标签_秒数 = new Label();
            按钮_定时关机 = new Button();
            按钮_取消关机 = new Button();
            SuspendLayout();

            组合框_小时.DropDownStyle = ComboBoxStyle.DropDownList;
            组合框_小时.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            组合框_小时.FormattingEnabled = true;
            组合框_小时.Location = new Point(10, 25);
            组合框_小时.Name = "组合框_小时";
            组合框_小时.Size = new Size(40, 25);
            组合框_小时.TabIndex = 0;

            标签_小时.AutoSize = true;
            标签_小时.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            标签_小时.Location = new Point(56, 28);
            标签_小时.Name = "标签_小时";
            标签_小时.Size = new Size(32, 17);
            标签_小时.TabIndex = 1;
            标签_小时.Text = "小时";

            组合框_分钟.DropDownStyle = ComboBoxStyle.DropDownList;
            组合框_分钟.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            组合框_分钟.FormattingEnabled = true;
            组合框_分钟.Location = new Point(93, 25);
            组合框_分钟.Name = "组合框_分钟";
            组合框_分钟.Size = new Size(40, 25);
            组合框_分钟.TabIndex = 2;

            标签_分钟.AutoSize = true;
            标签_分钟.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            标签_分钟.Location = new Point(139, 28);
            标签_分钟.Name = "标签_分钟";
            标签_分钟.Size = new Size(32, 17);
            标签_分钟.TabIndex = 3;
            标签_分钟.Text = "分钟";

            组合框_秒数.DropDownStyle = ComboBoxStyle.DropDownList;
            组合框_秒数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            组合框_秒数.FormattingEnabled = true;
            组合框_秒数.Location = new Point(177, 25);
            组合框_秒数.Name = "组合框_秒数";
            组合框_秒数.Size = new Size(40, 25);
            组合框_秒数.TabIndex = 4;

            标签_秒数.AutoSize = true;
            标签_秒数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            标签_秒数.Location = new Point(223, 28);
            标签_秒数.Name = "标签_秒数";
            标签_秒数.Size = new Size(32, 17);
            标签_秒数.TabIndex = 5;
            标签_秒数.Text = "秒后";

            按钮_定时关机.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            按钮_定时关机.Location = new Point(261, 21);
            按钮_定时关机.Name = "按钮_定时关机";
            按钮_定时关机.Size = new Size(75, 30);
            按钮_定时关机.TabIndex = 6;
            按钮_定时关机.Text = "定时关机";
            按钮_定时关机.UseVisualStyleBackColor = true;
            按钮_定时关机.Click += new EventHandler(按钮_定时关机_Click);

            按钮_取消关机.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            按钮_取消关机.Location = new Point(93, 70);
            按钮_取消关机.Name = "按钮_取消关机";
            按钮_取消关机.Size = new Size(160, 40);
            按钮_取消关机.TabIndex = 7;
            按钮_取消关机.Text = "取消定时关机计划";
            按钮_取消关机.UseVisualStyleBackColor = true;
            按钮_取消关机.Click += new EventHandler(按钮_取消关机_Click);

            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(344, 122);
            Controls.Add(按钮_取消关机);
            Controls.Add(按钮_定时关机);
            Controls.Add(标签_秒数);
            Controls.Add(组合框_秒数);
            Controls.Add(标签_分钟);
            Controls.Add(组合框_分钟);
            Controls.Add(标签_小时);
            Controls.Add(组合框_小时);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "窗口_定时关机";
            Text = "骑士->定时关机";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
