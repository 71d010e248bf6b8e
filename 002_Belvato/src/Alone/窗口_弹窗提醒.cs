/*
 * Shows a top-most notice at the bottom-right of the primary screen's working area, slides it up
 * by its own height, then fades it out and closes it. The constructor does the slide inside a loop
 * and only afterwards schedules the fade. The fade is driven by 时钟_一, which lowers Opacity each
 * tick. While the cursor sits over the form, 时钟_二 takes over and holds it opaque. 禁止关闭 makes
 * FormClosing refuse closes until the slide has finished.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    public class 窗口_弹窗提醒 : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label 标签_内容;
        private System.Windows.Forms.Timer 时钟_一;
        private System.Windows.Forms.Timer 时钟_二;
        private System.Windows.Forms.PictureBox 图片框_图标;

        /// <summary>
        /// Starts true so any close request is cancelled while the constructor is still sliding the
        /// form in.
        /// </summary>
        private bool 禁止关闭 { get; set; } = true;

        private 窗口_弹窗提醒()
        {
            this.InitializeComponent();
        }
        public 窗口_弹窗提醒(Icon 图标, string 标题, string 内容) : this()
        {
            Text = 标题;
            图片框_图标.Image = (Image)图标.ToBitmap();
            标签_内容.Text = 内容;
            // The label autosizes from its designed 17 px height, so longer text grows the form by
            // the label height minus 20; a 34 px label adds 14 px.
            if (标签_内容.Height != 17)
            {
                Height += 标签_内容.Height - 20;
            }
            // The form starts with its top edge on the working area's bottom edge, right-aligned,
            // so it is not yet visible.
            Point WorkingArea = new Point(Screen.PrimaryScreen.WorkingArea.Width - Width, Screen.PrimaryScreen.WorkingArea.Height);
            Location = WorkingArea;
            Point tempPoint = WorkingArea;
            Show();
            // Each step moves the form up one pixel, Height + 1 steps in all. DoEvents lets it
            // repaint during the loop.
            for (int i = 0; i <= Height; i++)
            {
                Location = new Point(tempPoint.X, tempPoint.Y - i);
                任务.等待毫秒(10);
                Application.DoEvents();
            }
            禁止关闭 = false;
            任务.开始任务(() =>
            {
                任务.等待秒数(2);
                // If the form was disposed during the wait, the fade never starts.
                if (!IsDisposed)
                {
                    界面.同步更新(() =>
                    {
                        时钟_一.Enabled = true;
                    });
                }
            }, false);
        }
        private void 窗口_弹窗提醒_Shown(object sender, EventArgs e)
        {
            WinAPI.ShowWindowAsync(Handle, 5);
            WinAPI.SetForegroundWindow(Handle);
        }
        private void 窗口_弹窗提醒_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (禁止关闭)
            {
                e.Cancel = true;
            }
        }
        private void 时钟_一_Tick(object sender, EventArgs e)
        {
            if (IsDisposed)
            {
                时钟_一.Enabled = false;
                return;
            }
            时钟_二.Enabled = false;
            // Steps of 0.05 from full opacity take about 20 ticks, roughly 4 s at the 200 ms
            // interval.
            if (Opacity > 0 && Opacity <= 1)
            {
                Opacity -= 0.05;
            }
            // The hover test only checks that the cursor is right of and below the form's top-left
            // corner; there is no right or bottom limit.
            if (Control.MousePosition.X >= Location.X && Control.MousePosition.Y >= Location.Y)
            {
                时钟_二.Enabled = true;
                时钟_一.Enabled = false;
            }
            if (Opacity == 0)
            {
                禁止关闭 = false;
                Close();
            }
        }
        private void 时钟_二_Tick(object sender, EventArgs e)
        {
            if (IsDisposed)
            {
                时钟_二.Enabled = false;
                return;
            }
            时钟_一.Enabled = false;
            Opacity = 1;
            // Fading resumes when the cursor is either left of or above the corner.
            if (Control.MousePosition.X < Location.X || Control.MousePosition.Y < Location.Y)
            {
                时钟_一.Enabled = true;
                时钟_二.Enabled = false;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.标签_内容 = new System.Windows.Forms.Label();
            this.时钟_一 = new System.Windows.Forms.Timer(this.components);
            this.时钟_二 = new System.Windows.Forms.Timer(this.components);
            this.图片框_图标 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_图标)).BeginInit();
            this.SuspendLayout();
            // 
            // 标签_内容
            // 
            this.标签_内容.AutoSize = true;
            this.标签_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_内容.Location = new System.Drawing.Point(50, 23);
            this.标签_内容.Name = "标签_内容";
            this.标签_内容.Size = new System.Drawing.Size(190, 17);
            this.标签_内容.TabIndex = 0;
            this.标签_内容.Text = "第 181024-1024 期 开奖：12345";
            this.时钟_一.Interval = 200;
            this.时钟_一.Tick += new System.EventHandler(this.时钟_一_Tick);
            this.时钟_二.Tick += new System.EventHandler(this.时钟_二_Tick);
            this.图片框_图标.Location = new System.Drawing.Point(12, 15);
            this.图片框_图标.Name = "图片框_图标";
            this.图片框_图标.Size = new System.Drawing.Size(32, 32);
            this.图片框_图标.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.图片框_图标.TabIndex = 1;
            this.图片框_图标.TabStop = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(247, 62);
            this.Controls.Add(this.图片框_图标);
            this.Controls.Add(this.标签_内容);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_弹窗提醒";
            this.ShowInTaskbar = false;
            this.Text = "骑士-> 弹窗提醒";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.窗口_弹窗提醒_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.图片框_图标)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
