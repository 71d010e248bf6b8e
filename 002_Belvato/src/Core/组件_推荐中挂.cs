/*
 * Combines a hit/miss record control, a recommended-number control and a time label into one
 * panel, forwarding each public call to the child control that holds that part.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 组件_推荐中挂 : UserControl
    {
        public 组件_推荐中挂()
        {
            InitializeComponent();
        }

        public void 清空中挂()
        {
            this.组件_中挂统计.清空中挂();
        }

        public void 插入记录(string 期号, bool 中奖)
        {
            this.组件_中挂统计.插入记录(期号, 中奖);
        }

        /// <summary>
        /// Each 推荐号码 overload and 号码注数 return this, so calls can be chained, as in
        /// 推荐号码(text).号码注数(n).
        /// </summary>
        public 组件_推荐中挂 推荐号码(List<string> 号码集合)
        {
            this.组件_推荐号码.推荐号码(号码集合);
            return this;
        }

        public 组件_推荐中挂 推荐号码(string 号码文本)
        {
            this.组件_推荐号码.推荐号码(号码文本);
            return this;
        }

        public 组件_推荐中挂 推荐号码(string 号码文本, int 号码注数)
        {
            this.组件_推荐号码.推荐号码(号码文本, 号码注数);
            return this;
        }

        public 组件_推荐中挂 号码注数(int 号码注数)
        {
            this.组件_推荐号码.号码注数(号码注数);
            return this;
        }

        /// <summary>
        /// The 推荐号码 methods never update the time, so callers call this themselves; it uses local
        /// clock time in 24-hour form.
        /// </summary>
        public void 刷新时间()
        {
            this.标签_推荐时间_内容.Text = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        }

        public void 清空推荐()
        {
            this.组件_推荐号码.清空推荐();
            // Restores the same placeholder the designer sets, so a cleared control looks like a
            // fresh one.
            this.标签_推荐时间_内容.Text = "----------------";
        }

        public void 复制号码()
        {
            this.组件_推荐号码.复制号码();
        }

        /// <summary>
        /// Write-only; the value goes straight to 组件_推荐号码.
        /// </summary>
        public string 提示信息
        {
            set { this.组件_推荐号码.提示信息 = value; }
        }

        #region 自动生成的代码

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each Fill control is added before its Left or Bottom sibling because Windows Forms docks
        /// later-added controls first, leaving the remaining space to the Fill control; reversing
        /// the Add order would let the Fill control cover its sibling.
        /// </summary>
        private void InitializeComponent()
        {
            this.面板_时间 = new System.Windows.Forms.Panel();
            this.标签_推荐时间_内容 = new System.Windows.Forms.Label();
            this.标签_推荐时间_提示 = new System.Windows.Forms.Label();
            this.组件_中挂统计 = new Belvato.Core.组件_中挂统计();
            this.面板_中挂时间 = new System.Windows.Forms.Panel();
            this.面板_推荐号码 = new System.Windows.Forms.Panel();
            this.组件_推荐号码 = new Belvato.Core.组件_推荐号码();
            this.面板_时间.SuspendLayout();
            this.面板_中挂时间.SuspendLayout();
            this.面板_推荐号码.SuspendLayout();
            this.SuspendLayout();
            //
            // 面板_时间
            //
            this.面板_时间.Controls.Add(this.标签_推荐时间_内容);
            this.面板_时间.Controls.Add(this.标签_推荐时间_提示);
            this.面板_时间.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_时间.Location = new System.Drawing.Point(0, 167);
            this.面板_时间.Name = "面板_时间";
            this.面板_时间.Size = new System.Drawing.Size(200, 35);
            this.面板_时间.TabIndex = 50;
            //
            // 标签_推荐时间_内容
            //
            this.标签_推荐时间_内容.AutoSize = true;
            this.标签_推荐时间_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_推荐时间_内容.ForeColor = System.Drawing.Color.Green;
            this.标签_推荐时间_内容.Location = new System.Drawing.Point(68, 10);
            this.标签_推荐时间_内容.Name = "标签_推荐时间_内容";
            this.标签_推荐时间_内容.Size = new System.Drawing.Size(88, 17);
            this.标签_推荐时间_内容.TabIndex = 6;
            this.标签_推荐时间_内容.Text = "----------------";
            //
            // 标签_推荐时间_提示
            //
            this.标签_推荐时间_提示.AutoSize = true;
            this.标签_推荐时间_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_推荐时间_提示.Location = new System.Drawing.Point(1, 10);
            this.标签_推荐时间_提示.Name = "标签_推荐时间_提示";
            this.标签_推荐时间_提示.Size = new System.Drawing.Size(68, 17);
            this.标签_推荐时间_提示.TabIndex = 4;
            this.标签_推荐时间_提示.Text = "推荐时间：";
            //
            // 组件_中挂统计
            //
            this.组件_中挂统计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_中挂统计.Location = new System.Drawing.Point(0, 0);
            this.组件_中挂统计.Name = "组件_中挂统计";
            this.组件_中挂统计.Size = new System.Drawing.Size(200, 167);
            this.组件_中挂统计.TabIndex = 0;
            //
            // 面板_中挂时间
            //
            this.面板_中挂时间.Controls.Add(this.组件_中挂统计);
            this.面板_中挂时间.Controls.Add(this.面板_时间);
            this.面板_中挂时间.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_中挂时间.Location = new System.Drawing.Point(0, 0);
            this.面板_中挂时间.Name = "面板_中挂时间";
            this.面板_中挂时间.Size = new System.Drawing.Size(200, 202);
            this.面板_中挂时间.TabIndex = 51;
            //
            // 面板_推荐号码
            //
            this.面板_推荐号码.Controls.Add(this.组件_推荐号码);
            this.面板_推荐号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_推荐号码.Location = new System.Drawing.Point(200, 0);
            this.面板_推荐号码.Name = "面板_推荐号码";
            this.面板_推荐号码.Size = new System.Drawing.Size(448, 202);
            this.面板_推荐号码.TabIndex = 52;
            //
            // 组件_推荐号码
            //
            this.组件_推荐号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_推荐号码.Location = new System.Drawing.Point(0, 0);
            this.组件_推荐号码.Name = "组件_推荐号码";
            this.组件_推荐号码.Size = new System.Drawing.Size(448, 202);
            this.组件_推荐号码.TabIndex = 0;
            //
            // 组件_推荐中挂
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_推荐号码);
            this.Controls.Add(this.面板_中挂时间);
            this.Name = "组件_推荐中挂";
            this.Size = new System.Drawing.Size(648, 202);
            this.面板_时间.ResumeLayout(false);
            this.面板_时间.PerformLayout();
            this.面板_中挂时间.ResumeLayout(false);
            this.面板_推荐号码.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.Panel 面板_时间;
        private System.Windows.Forms.Label 标签_推荐时间_内容;
        private System.Windows.Forms.Label 标签_推荐时间_提示;
        private 组件_中挂统计 组件_中挂统计;
        private System.Windows.Forms.Panel 面板_中挂时间;
        private System.Windows.Forms.Panel 面板_推荐号码;
        private 组件_推荐号码 组件_推荐号码;
        #endregion
    }
}
