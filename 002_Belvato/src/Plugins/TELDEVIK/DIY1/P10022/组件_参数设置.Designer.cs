using System;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10022
{
    public partial class 组件_参数设置
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.面板_统计位置 = new System.Windows.Forms.Panel();
            this.标签_统计位置_提示 = new System.Windows.Forms.Label();
            this.标签_统计位置 = new System.Windows.Forms.Label();
            this.选择框_统计位置_万位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_百位 = new System.Windows.Forms.CheckBox();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.数字框_期数位置 = new System.Windows.Forms.NumericUpDown();
            this.标签_期数位置 = new System.Windows.Forms.Label();
            this.单选框_和尾荐胆 = new System.Windows.Forms.RadioButton();
            this.单选框_差值荐胆 = new System.Windows.Forms.RadioButton();
            this.面板_统计位置.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_期数位置)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_统计位置
            // 
            this.面板_统计位置.Controls.Add(this.标签_统计位置_提示);
            this.面板_统计位置.Controls.Add(this.标签_统计位置);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_万位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_个位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_千位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_十位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_百位);
            this.面板_统计位置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_统计位置.Location = new System.Drawing.Point(0, 0);
            this.面板_统计位置.Name = "面板_统计位置";
            this.面板_统计位置.Size = new System.Drawing.Size(434, 30);
            this.面板_统计位置.TabIndex = 341;
            // 
            // 标签_统计位置_提示
            // 
            this.标签_统计位置_提示.AutoSize = true;
            this.标签_统计位置_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计位置_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_统计位置_提示.Location = new System.Drawing.Point(281, 8);
            this.标签_统计位置_提示.Name = "标签_统计位置_提示";
            this.标签_统计位置_提示.Size = new System.Drawing.Size(116, 17);
            this.标签_统计位置_提示.TabIndex = 48;
            this.标签_统计位置_提示.Text = "计算和尾的开奖位置";
            // 
            // 标签_统计位置
            // 
            this.标签_统计位置.AutoSize = true;
            this.标签_统计位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计位置.ForeColor = System.Drawing.Color.Black;
            this.标签_统计位置.Location = new System.Drawing.Point(6, 8);
            this.标签_统计位置.Name = "标签_统计位置";
            this.标签_统计位置.Size = new System.Drawing.Size(63, 17);
            this.标签_统计位置.TabIndex = 44;
            this.标签_统计位置.Text = "统计位置 :";
            // 
            // 选择框_统计位置_万位
            // 
            this.选择框_统计位置_万位.AutoSize = true;
            this.选择框_统计位置_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_万位.Location = new System.Drawing.Point(76, 7);
            this.选择框_统计位置_万位.Name = "选择框_统计位置_万位";
            this.选择框_统计位置_万位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_万位.TabIndex = 39;
            this.选择框_统计位置_万位.Text = "万";
            this.选择框_统计位置_万位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_个位
            // 
            this.选择框_统计位置_个位.AutoSize = true;
            this.选择框_统计位置_个位.Checked = true;
            this.选择框_统计位置_个位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_统计位置_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_个位.Location = new System.Drawing.Point(236, 7);
            this.选择框_统计位置_个位.Name = "选择框_统计位置_个位";
            this.选择框_统计位置_个位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_个位.TabIndex = 43;
            this.选择框_统计位置_个位.Text = "个";
            this.选择框_统计位置_个位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_千位
            // 
            this.选择框_统计位置_千位.AutoSize = true;
            this.选择框_统计位置_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_千位.Location = new System.Drawing.Point(116, 7);
            this.选择框_统计位置_千位.Name = "选择框_统计位置_千位";
            this.选择框_统计位置_千位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_千位.TabIndex = 40;
            this.选择框_统计位置_千位.Text = "千";
            this.选择框_统计位置_千位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_十位
            // 
            this.选择框_统计位置_十位.AutoSize = true;
            this.选择框_统计位置_十位.Checked = true;
            this.选择框_统计位置_十位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_统计位置_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_十位.Location = new System.Drawing.Point(196, 7);
            this.选择框_统计位置_十位.Name = "选择框_统计位置_十位";
            this.选择框_统计位置_十位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_十位.TabIndex = 42;
            this.选择框_统计位置_十位.Text = "十";
            this.选择框_统计位置_十位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_百位
            // 
            this.选择框_统计位置_百位.AutoSize = true;
            this.选择框_统计位置_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_百位.Location = new System.Drawing.Point(156, 7);
            this.选择框_统计位置_百位.Name = "选择框_统计位置_百位";
            this.选择框_统计位置_百位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_百位.TabIndex = 41;
            this.选择框_统计位置_百位.Text = "百";
            this.选择框_统计位置_百位.UseVisualStyleBackColor = true;
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(317, 37);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 344;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(254, 40);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 343;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 数字框_期数位置
            // 
            this.数字框_期数位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_期数位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_期数位置.ForeColor = System.Drawing.Color.Blue;
            this.数字框_期数位置.Location = new System.Drawing.Point(184, 38);
            this.数字框_期数位置.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.数字框_期数位置.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_期数位置.Name = "数字框_期数位置";
            this.数字框_期数位置.Size = new System.Drawing.Size(64, 23);
            this.数字框_期数位置.TabIndex = 346;
            this.数字框_期数位置.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_期数位置.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 标签_期数位置
            // 
            this.标签_期数位置.AutoSize = true;
            this.标签_期数位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_期数位置.ForeColor = System.Drawing.Color.Black;
            this.标签_期数位置.Location = new System.Drawing.Point(121, 41);
            this.标签_期数位置.Name = "标签_期数位置";
            this.标签_期数位置.Size = new System.Drawing.Size(59, 17);
            this.标签_期数位置.TabIndex = 345;
            this.标签_期数位置.Text = "期数位置:";
            // 
            // 单选框_和尾荐胆
            // 
            this.单选框_和尾荐胆.AutoSize = true;
            this.单选框_和尾荐胆.Checked = true;
            this.单选框_和尾荐胆.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_和尾荐胆.Location = new System.Drawing.Point(9, 39);
            this.单选框_和尾荐胆.Name = "单选框_和尾荐胆";
            this.单选框_和尾荐胆.Size = new System.Drawing.Size(50, 21);
            this.单选框_和尾荐胆.TabIndex = 347;
            this.单选框_和尾荐胆.TabStop = true;
            this.单选框_和尾荐胆.Text = "和尾";
            this.单选框_和尾荐胆.UseVisualStyleBackColor = true;
            this.单选框_和尾荐胆.CheckedChanged += new System.EventHandler(this.单选框_和尾荐胆_CheckedChanged);
            // 
            // 单选框_差值荐胆
            // 
            this.单选框_差值荐胆.AutoSize = true;
            this.单选框_差值荐胆.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_差值荐胆.Location = new System.Drawing.Point(65, 39);
            this.单选框_差值荐胆.Name = "单选框_差值荐胆";
            this.单选框_差值荐胆.Size = new System.Drawing.Size(50, 21);
            this.单选框_差值荐胆.TabIndex = 348;
            this.单选框_差值荐胆.Text = "差值";
            this.单选框_差值荐胆.UseVisualStyleBackColor = true;
            this.单选框_差值荐胆.CheckedChanged += new System.EventHandler(this.单选框_差值荐胆_CheckedChanged);
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.单选框_差值荐胆);
            this.Controls.Add(this.单选框_和尾荐胆);
            this.Controls.Add(this.数字框_期数位置);
            this.Controls.Add(this.标签_期数位置);
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.标签_挂时追期);
            this.Controls.Add(this.面板_统计位置);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            this.面板_统计位置.ResumeLayout(false);
            this.面板_统计位置.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_期数位置)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private Panel 面板_统计位置;
        private Label 标签_统计位置_提示;
        private Label 标签_统计位置;
        private CheckBox 选择框_统计位置_万位;
        private CheckBox 选择框_统计位置_个位;
        private CheckBox 选择框_统计位置_千位;
        private CheckBox 选择框_统计位置_十位;
        private CheckBox 选择框_统计位置_百位;
        private NumericUpDown 数字框_挂时追期;
        private Label 标签_挂时追期;
        private NumericUpDown 数字框_期数位置;
        private Label 标签_期数位置;
        private RadioButton 单选框_和尾荐胆;
        private RadioButton 单选框_差值荐胆;
    }
}
