/*
 * Shows ten digit buttons labelled 0 to 9, each 30 pixels wide, in one 300-pixel row. The
 * constructor builds them and hands them in index order to the shared base class, which then
 * handles selection, colouring and export.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 组件_十个数字_从零开始2 : 组件_连续位置_共用父类
    {
        private System.ComponentModel.IContainer components;

        public 组件_十个数字_从零开始2()
        {
            InitializeComponent();
            // The list order sets the selection index, so button 零 must come first. Selection
            // index i then matches digit i in exported and loaded strings.
            按钮绑定(new List<Button>() { 按钮_零, 按钮_一, 按钮_二, 按钮_三, 按钮_四, 按钮_五, 按钮_六, 按钮_七, 按钮_八, 按钮_九 });
        }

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.按钮_九 = new System.Windows.Forms.Button();
            this.按钮_八 = new System.Windows.Forms.Button();
            this.按钮_七 = new System.Windows.Forms.Button();
            this.按钮_六 = new System.Windows.Forms.Button();
            this.按钮_五 = new System.Windows.Forms.Button();
            this.按钮_四 = new System.Windows.Forms.Button();
            this.按钮_三 = new System.Windows.Forms.Button();
            this.按钮_二 = new System.Windows.Forms.Button();
            this.按钮_一 = new System.Windows.Forms.Button();
            this.按钮_零 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 按钮_九
            // 
            this.按钮_九.BackColor = System.Drawing.Color.Transparent;
            this.按钮_九.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_九.ForeColor = System.Drawing.Color.Black;
            this.按钮_九.Location = new System.Drawing.Point(270, 0);
            this.按钮_九.Name = "按钮_九";
            this.按钮_九.Size = new System.Drawing.Size(30, 28);
            this.按钮_九.TabIndex = 71;
            this.按钮_九.Text = "9";
            this.按钮_九.UseVisualStyleBackColor = false;
            // 
            // 按钮_八
            // 
            this.按钮_八.BackColor = System.Drawing.Color.Transparent;
            this.按钮_八.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_八.ForeColor = System.Drawing.Color.Black;
            this.按钮_八.Location = new System.Drawing.Point(240, 0);
            this.按钮_八.Name = "按钮_八";
            this.按钮_八.Size = new System.Drawing.Size(30, 28);
            this.按钮_八.TabIndex = 70;
            this.按钮_八.Text = "8";
            this.按钮_八.UseVisualStyleBackColor = false;
            // 
            // 按钮_七
            // 
            this.按钮_七.BackColor = System.Drawing.Color.Transparent;
            this.按钮_七.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_七.ForeColor = System.Drawing.Color.Black;
            this.按钮_七.Location = new System.Drawing.Point(210, 0);
            this.按钮_七.Name = "按钮_七";
            this.按钮_七.Size = new System.Drawing.Size(30, 28);
            this.按钮_七.TabIndex = 69;
            this.按钮_七.Text = "7";
            this.按钮_七.UseVisualStyleBackColor = false;
            // 
            // 按钮_六
            // 
            this.按钮_六.BackColor = System.Drawing.Color.Transparent;
            this.按钮_六.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_六.ForeColor = System.Drawing.Color.Black;
            this.按钮_六.Location = new System.Drawing.Point(180, 0);
            this.按钮_六.Name = "按钮_六";
            this.按钮_六.Size = new System.Drawing.Size(30, 28);
            this.按钮_六.TabIndex = 68;
            this.按钮_六.Text = "6";
            this.按钮_六.UseVisualStyleBackColor = false;
            // 
            // 按钮_五
            // 
            this.按钮_五.BackColor = System.Drawing.Color.Transparent;
            this.按钮_五.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_五.ForeColor = System.Drawing.Color.Black;
            this.按钮_五.Location = new System.Drawing.Point(150, 0);
            this.按钮_五.Name = "按钮_五";
            this.按钮_五.Size = new System.Drawing.Size(30, 28);
            this.按钮_五.TabIndex = 67;
            this.按钮_五.Text = "5";
            this.按钮_五.UseVisualStyleBackColor = false;
            // 
            // 按钮_四
            // 
            this.按钮_四.BackColor = System.Drawing.Color.Transparent;
            this.按钮_四.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_四.ForeColor = System.Drawing.Color.Black;
            this.按钮_四.Location = new System.Drawing.Point(120, 0);
            this.按钮_四.Name = "按钮_四";
            this.按钮_四.Size = new System.Drawing.Size(30, 28);
            this.按钮_四.TabIndex = 66;
            this.按钮_四.Text = "4";
            this.按钮_四.UseVisualStyleBackColor = false;
            // 
            // 按钮_三
            // 
            this.按钮_三.BackColor = System.Drawing.Color.Transparent;
            this.按钮_三.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_三.ForeColor = System.Drawing.Color.Black;
            this.按钮_三.Location = new System.Drawing.Point(90, 0);
            this.按钮_三.Name = "按钮_三";
            this.按钮_三.Size = new System.Drawing.Size(30, 28);
            this.按钮_三.TabIndex = 65;
            this.按钮_三.Text = "3";
            this.按钮_三.UseVisualStyleBackColor = false;
            // 
            // 按钮_二
            // 
            this.按钮_二.BackColor = System.Drawing.Color.Transparent;
            this.按钮_二.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_二.ForeColor = System.Drawing.Color.Black;
            this.按钮_二.Location = new System.Drawing.Point(60, 0);
            this.按钮_二.Name = "按钮_二";
            this.按钮_二.Size = new System.Drawing.Size(30, 28);
            this.按钮_二.TabIndex = 64;
            this.按钮_二.Text = "2";
            this.按钮_二.UseVisualStyleBackColor = false;
            // 
            // 按钮_一
            // 
            this.按钮_一.BackColor = System.Drawing.Color.Transparent;
            this.按钮_一.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_一.ForeColor = System.Drawing.Color.Black;
            this.按钮_一.Location = new System.Drawing.Point(30, 0);
            this.按钮_一.Name = "按钮_一";
            this.按钮_一.Size = new System.Drawing.Size(30, 28);
            this.按钮_一.TabIndex = 63;
            this.按钮_一.Text = "1";
            this.按钮_一.UseVisualStyleBackColor = false;
            // 
            // 按钮_零
            // 
            this.按钮_零.BackColor = System.Drawing.Color.Transparent;
            this.按钮_零.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_零.ForeColor = System.Drawing.Color.Black;
            this.按钮_零.Location = new System.Drawing.Point(0, 0);
            this.按钮_零.Name = "按钮_零";
            this.按钮_零.Size = new System.Drawing.Size(30, 28);
            this.按钮_零.TabIndex = 62;
            this.按钮_零.Text = "0";
            this.按钮_零.UseVisualStyleBackColor = false;
            // 
            // 组件_十个数字_从零开始2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.按钮_九);
            this.Controls.Add(this.按钮_八);
            this.Controls.Add(this.按钮_七);
            this.Controls.Add(this.按钮_六);
            this.Controls.Add(this.按钮_五);
            this.Controls.Add(this.按钮_四);
            this.Controls.Add(this.按钮_三);
            this.Controls.Add(this.按钮_二);
            this.Controls.Add(this.按钮_一);
            this.Controls.Add(this.按钮_零);
            this.Name = "组件_十个数字_从零开始2";
            this.Size = new System.Drawing.Size(300, 28);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button 按钮_九;
        private System.Windows.Forms.Button 按钮_八;
        private System.Windows.Forms.Button 按钮_七;
        private System.Windows.Forms.Button 按钮_六;
        private System.Windows.Forms.Button 按钮_五;
        private System.Windows.Forms.Button 按钮_四;
        private System.Windows.Forms.Button 按钮_三;
        private System.Windows.Forms.Button 按钮_二;
        private System.Windows.Forms.Button 按钮_一;
        private System.Windows.Forms.Button 按钮_零;
    }
}
