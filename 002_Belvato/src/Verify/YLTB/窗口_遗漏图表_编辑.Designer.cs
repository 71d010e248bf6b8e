using Belvato.Core;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;

namespace Belvato.Verify.YLTB
{
    partial class 窗口_遗漏图表_编辑
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.面板_条件 = new System.Windows.Forms.Panel();
            this.面板_号码 = new System.Windows.Forms.Panel();
            this.面板_号码结果 = new System.Windows.Forms.Panel();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.面板_筛选 = new System.Windows.Forms.Panel();
            this.按钮_添加一组 = new System.Windows.Forms.Button();
            this.编辑框_生成组数 = new System.Windows.Forms.TextBox();
            this.标签_生成组数 = new System.Windows.Forms.Label();
            this.按钮_批量生成 = new System.Windows.Forms.Button();
            this.编辑框_随机注数 = new System.Windows.Forms.TextBox();
            this.标签_随机注数 = new System.Windows.Forms.Label();
            this.面板_号码处理 = new System.Windows.Forms.Panel();
            this.按钮_清除 = new System.Windows.Forms.Button();
            this.按钮_批量导入 = new System.Windows.Forms.Button();
            this.标签_号码注数 = new System.Windows.Forms.Label();
            this.按钮_格式化 = new System.Windows.Forms.Button();
            this.按钮_取反 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.按钮_粘贴 = new System.Windows.Forms.Button();
            this.面板_查询 = new System.Windows.Forms.Panel();
            this.选择框_全部位置 = new System.Windows.Forms.CheckBox();
            this.选择框_隐藏方案 = new System.Windows.Forms.CheckBox();
            this.编辑框_方案名称 = new System.Windows.Forms.TextBox();
            this.数字框_连中报警 = new System.Windows.Forms.NumericUpDown();
            this.数字框_连挂报警 = new System.Windows.Forms.NumericUpDown();
            this.标签_方案名称 = new System.Windows.Forms.Label();
            this.标签_查询期号 = new System.Windows.Forms.Label();
            this.标签_连中报警 = new System.Windows.Forms.Label();
            this.面板_类型 = new System.Windows.Forms.Panel();
            this.组件_玩法类型 = new Belvato.Core.组件_玩法类型();
            this.面板_条件.SuspendLayout();
            this.面板_号码.SuspendLayout();
            this.面板_号码结果.SuspendLayout();
            this.面板_筛选.SuspendLayout();
            this.面板_号码处理.SuspendLayout();
            this.面板_查询.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中报警)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连挂报警)).BeginInit();
            this.面板_类型.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_条件
            // 
            this.面板_条件.Controls.Add(this.面板_号码);
            this.面板_条件.Controls.Add(this.面板_查询);
            this.面板_条件.Controls.Add(this.面板_类型);
            this.面板_条件.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_条件.Location = new System.Drawing.Point(0, 0);
            this.面板_条件.Name = "面板_条件";
            this.面板_条件.Size = new System.Drawing.Size(584, 462);
            this.面板_条件.TabIndex = 4;
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.面板_号码结果);
            this.面板_号码.Controls.Add(this.面板_号码处理);
            this.面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码.Location = new System.Drawing.Point(0, 118);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new System.Drawing.Size(584, 344);
            this.面板_号码.TabIndex = 2;
            // 
            // 面板_号码结果
            // 
            this.面板_号码结果.Controls.Add(this.编辑框_号码);
            this.面板_号码结果.Controls.Add(this.面板_筛选);
            this.面板_号码结果.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码结果.Location = new System.Drawing.Point(0, 40);
            this.面板_号码结果.Name = "面板_号码结果";
            this.面板_号码结果.Size = new System.Drawing.Size(584, 304);
            this.面板_号码结果.TabIndex = 3;
            // 
            // 编辑框_号码
            // 
            this.编辑框_号码.AllowDrop = true;
            this.编辑框_号码.BackColor = System.Drawing.Color.White;
            this.编辑框_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_号码.Multiline = true;
            this.编辑框_号码.Name = "编辑框_号码";
            this.编辑框_号码.Size = new System.Drawing.Size(584, 267);
            this.编辑框_号码.TabIndex = 55;
            // 
            // 面板_筛选
            // 
            this.面板_筛选.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_筛选.Controls.Add(this.按钮_添加一组);
            this.面板_筛选.Controls.Add(this.编辑框_生成组数);
            this.面板_筛选.Controls.Add(this.标签_生成组数);
            this.面板_筛选.Controls.Add(this.按钮_批量生成);
            this.面板_筛选.Controls.Add(this.编辑框_随机注数);
            this.面板_筛选.Controls.Add(this.标签_随机注数);
            this.面板_筛选.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_筛选.Location = new System.Drawing.Point(0, 267);
            this.面板_筛选.Name = "面板_筛选";
            this.面板_筛选.Size = new System.Drawing.Size(584, 37);
            this.面板_筛选.TabIndex = 54;
            // 
            // 按钮_添加一组
            // 
            this.按钮_添加一组.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_添加一组.Location = new System.Drawing.Point(3, 2);
            this.按钮_添加一组.Name = "按钮_添加一组";
            this.按钮_添加一组.Size = new System.Drawing.Size(87, 30);
            this.按钮_添加一组.TabIndex = 48;
            this.按钮_添加一组.TabStop = false;
            this.按钮_添加一组.Text = "添加一组";
            this.按钮_添加一组.UseVisualStyleBackColor = true;
            this.按钮_添加一组.Click += new System.EventHandler(this.按钮_添加一组_Click);
            // 
            // 编辑框_生成组数
            // 
            this.编辑框_生成组数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_生成组数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_生成组数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_生成组数.Location = new System.Drawing.Point(392, 6);
            this.编辑框_生成组数.Name = "编辑框_生成组数";
            this.编辑框_生成组数.Size = new System.Drawing.Size(82, 23);
            this.编辑框_生成组数.TabIndex = 47;
            this.编辑框_生成组数.Text = "100";
            this.编辑框_生成组数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_生成组数
            // 
            this.标签_生成组数.AutoSize = true;
            this.标签_生成组数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_生成组数.ForeColor = System.Drawing.Color.Black;
            this.标签_生成组数.Location = new System.Drawing.Point(318, 8);
            this.标签_生成组数.Name = "标签_生成组数";
            this.标签_生成组数.Size = new System.Drawing.Size(68, 17);
            this.标签_生成组数.TabIndex = 46;
            this.标签_生成组数.Text = "生成组数：";
            // 
            // 按钮_批量生成
            // 
            this.按钮_批量生成.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_批量生成.Location = new System.Drawing.Point(480, 2);
            this.按钮_批量生成.Name = "按钮_批量生成";
            this.按钮_批量生成.Size = new System.Drawing.Size(87, 30);
            this.按钮_批量生成.TabIndex = 45;
            this.按钮_批量生成.TabStop = false;
            this.按钮_批量生成.Text = "批量生成";
            this.按钮_批量生成.UseVisualStyleBackColor = true;
            this.按钮_批量生成.Click += new System.EventHandler(this.按钮_批量生成_Click);
            // 
            // 编辑框_随机注数
            // 
            this.编辑框_随机注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_随机注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_随机注数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_随机注数.Location = new System.Drawing.Point(230, 6);
            this.编辑框_随机注数.Name = "编辑框_随机注数";
            this.编辑框_随机注数.Size = new System.Drawing.Size(82, 23);
            this.编辑框_随机注数.TabIndex = 44;
            this.编辑框_随机注数.Text = "600";
            this.编辑框_随机注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_随机注数
            // 
            this.标签_随机注数.AutoSize = true;
            this.标签_随机注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_随机注数.ForeColor = System.Drawing.Color.Black;
            this.标签_随机注数.Location = new System.Drawing.Point(156, 8);
            this.标签_随机注数.Name = "标签_随机注数";
            this.标签_随机注数.Size = new System.Drawing.Size(68, 17);
            this.标签_随机注数.TabIndex = 43;
            this.标签_随机注数.Text = "随机注数：";
            // 
            // 面板_号码处理
            // 
            this.面板_号码处理.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_号码处理.Controls.Add(this.按钮_清除);
            this.面板_号码处理.Controls.Add(this.按钮_批量导入);
            this.面板_号码处理.Controls.Add(this.标签_号码注数);
            this.面板_号码处理.Controls.Add(this.按钮_格式化);
            this.面板_号码处理.Controls.Add(this.按钮_取反);
            this.面板_号码处理.Controls.Add(this.按钮_复制);
            this.面板_号码处理.Controls.Add(this.按钮_粘贴);
            this.面板_号码处理.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_号码处理.Location = new System.Drawing.Point(0, 0);
            this.面板_号码处理.Name = "面板_号码处理";
            this.面板_号码处理.Size = new System.Drawing.Size(584, 40);
            this.面板_号码处理.TabIndex = 2;
            // 
            // 按钮_清除
            // 
            this.按钮_清除.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清除.Location = new System.Drawing.Point(201, 4);
            this.按钮_清除.Name = "按钮_清除";
            this.按钮_清除.Size = new System.Drawing.Size(60, 30);
            this.按钮_清除.TabIndex = 47;
            this.按钮_清除.TabStop = false;
            this.按钮_清除.Text = "清除";
            this.按钮_清除.UseVisualStyleBackColor = true;
            this.按钮_清除.Click += new System.EventHandler(this.按钮_清除_Click);
            // 
            // 按钮_批量导入
            // 
            this.按钮_批量导入.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_批量导入.Location = new System.Drawing.Point(480, 4);
            this.按钮_批量导入.Name = "按钮_批量导入";
            this.按钮_批量导入.Size = new System.Drawing.Size(87, 30);
            this.按钮_批量导入.TabIndex = 46;
            this.按钮_批量导入.TabStop = false;
            this.按钮_批量导入.Text = "批量导入";
            this.按钮_批量导入.UseVisualStyleBackColor = true;
            this.按钮_批量导入.Click += new System.EventHandler(this.按钮_批量导入_Click);
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = System.Drawing.Color.Red;
            this.标签_号码注数.Location = new System.Drawing.Point(353, 11);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new System.Drawing.Size(114, 17);
            this.标签_号码注数.TabIndex = 25;
            this.标签_号码注数.Text = "号码注数：------ 注";
            // 
            // 按钮_格式化
            // 
            this.按钮_格式化.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_格式化.Location = new System.Drawing.Point(267, 4);
            this.按钮_格式化.Name = "按钮_格式化";
            this.按钮_格式化.Size = new System.Drawing.Size(80, 30);
            this.按钮_格式化.TabIndex = 24;
            this.按钮_格式化.TabStop = false;
            this.按钮_格式化.Text = "格式化";
            this.按钮_格式化.UseVisualStyleBackColor = true;
            this.按钮_格式化.Click += new System.EventHandler(this.按钮_格式化_Click);
            // 
            // 按钮_取反
            // 
            this.按钮_取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_取反.Location = new System.Drawing.Point(135, 4);
            this.按钮_取反.Name = "按钮_取反";
            this.按钮_取反.Size = new System.Drawing.Size(60, 30);
            this.按钮_取反.TabIndex = 23;
            this.按钮_取反.TabStop = false;
            this.按钮_取反.Text = "取反";
            this.按钮_取反.UseVisualStyleBackColor = true;
            this.按钮_取反.Click += new System.EventHandler(this.按钮_取反_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new System.Drawing.Point(69, 4);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(60, 30);
            this.按钮_复制.TabIndex = 22;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 按钮_粘贴
            // 
            this.按钮_粘贴.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴.Location = new System.Drawing.Point(3, 4);
            this.按钮_粘贴.Name = "按钮_粘贴";
            this.按钮_粘贴.Size = new System.Drawing.Size(60, 30);
            this.按钮_粘贴.TabIndex = 21;
            this.按钮_粘贴.TabStop = false;
            this.按钮_粘贴.Text = "粘贴";
            this.按钮_粘贴.UseVisualStyleBackColor = true;
            this.按钮_粘贴.Click += new System.EventHandler(this.按钮_粘贴_Click);
            // 
            // 面板_查询
            // 
            this.面板_查询.Controls.Add(this.选择框_全部位置);
            this.面板_查询.Controls.Add(this.选择框_隐藏方案);
            this.面板_查询.Controls.Add(this.编辑框_方案名称);
            this.面板_查询.Controls.Add(this.数字框_连中报警);
            this.面板_查询.Controls.Add(this.数字框_连挂报警);
            this.面板_查询.Controls.Add(this.标签_方案名称);
            this.面板_查询.Controls.Add(this.标签_查询期号);
            this.面板_查询.Controls.Add(this.标签_连中报警);
            this.面板_查询.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_查询.Location = new System.Drawing.Point(0, 78);
            this.面板_查询.Name = "面板_查询";
            this.面板_查询.Size = new System.Drawing.Size(584, 40);
            this.面板_查询.TabIndex = 1;
            // 
            // 选择框_全部位置
            // 
            this.选择框_全部位置.AutoSize = true;
            this.选择框_全部位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_全部位置.ForeColor = System.Drawing.Color.Black;
            this.选择框_全部位置.Location = new System.Drawing.Point(149, 10);
            this.选择框_全部位置.Name = "选择框_全部位置";
            this.选择框_全部位置.Size = new System.Drawing.Size(75, 21);
            this.选择框_全部位置.TabIndex = 60;
            this.选择框_全部位置.Text = "全部位置";
            this.选择框_全部位置.UseVisualStyleBackColor = true;
            // 
            // 选择框_隐藏方案
            // 
            this.选择框_隐藏方案.AutoSize = true;
            this.选择框_隐藏方案.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_隐藏方案.ForeColor = System.Drawing.Color.Black;
            this.选择框_隐藏方案.Location = new System.Drawing.Point(528, 10);
            this.选择框_隐藏方案.Name = "选择框_隐藏方案";
            this.选择框_隐藏方案.Size = new System.Drawing.Size(51, 21);
            this.选择框_隐藏方案.TabIndex = 59;
            this.选择框_隐藏方案.Text = "隐藏";
            this.选择框_隐藏方案.UseVisualStyleBackColor = true;
            // 
            // 编辑框_方案名称
            // 
            this.编辑框_方案名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_方案名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_方案名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_方案名称.Location = new System.Drawing.Point(53, 9);
            this.编辑框_方案名称.Name = "编辑框_方案名称";
            this.编辑框_方案名称.Size = new System.Drawing.Size(90, 23);
            this.编辑框_方案名称.TabIndex = 58;
            this.编辑框_方案名称.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数字框_连中报警
            // 
            this.数字框_连中报警.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连中报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连中报警.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连中报警.Location = new System.Drawing.Point(452, 9);
            this.数字框_连中报警.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.数字框_连中报警.Name = "数字框_连中报警";
            this.数字框_连中报警.Size = new System.Drawing.Size(70, 23);
            this.数字框_连中报警.TabIndex = 57;
            this.数字框_连中报警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数字框_连挂报警
            // 
            this.数字框_连挂报警.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连挂报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连挂报警.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连挂报警.Location = new System.Drawing.Point(308, 9);
            this.数字框_连挂报警.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.数字框_连挂报警.Name = "数字框_连挂报警";
            this.数字框_连挂报警.Size = new System.Drawing.Size(70, 23);
            this.数字框_连挂报警.TabIndex = 56;
            this.数字框_连挂报警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_方案名称
            // 
            this.标签_方案名称.AutoSize = true;
            this.标签_方案名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_方案名称.ForeColor = System.Drawing.Color.Black;
            this.标签_方案名称.Location = new System.Drawing.Point(3, 11);
            this.标签_方案名称.Name = "标签_方案名称";
            this.标签_方案名称.Size = new System.Drawing.Size(44, 17);
            this.标签_方案名称.TabIndex = 42;
            this.标签_方案名称.Text = "名称：";
            // 
            // 标签_查询期号
            // 
            this.标签_查询期号.AutoSize = true;
            this.标签_查询期号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_查询期号.ForeColor = System.Drawing.Color.Black;
            this.标签_查询期号.Location = new System.Drawing.Point(239, 11);
            this.标签_查询期号.Name = "标签_查询期号";
            this.标签_查询期号.Size = new System.Drawing.Size(68, 17);
            this.标签_查询期号.TabIndex = 40;
            this.标签_查询期号.Text = "连挂报警：";
            // 
            // 标签_连中报警
            // 
            this.标签_连中报警.AutoSize = true;
            this.标签_连中报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_连中报警.ForeColor = System.Drawing.Color.Black;
            this.标签_连中报警.Location = new System.Drawing.Point(384, 11);
            this.标签_连中报警.Name = "标签_连中报警";
            this.标签_连中报警.Size = new System.Drawing.Size(68, 17);
            this.标签_连中报警.TabIndex = 38;
            this.标签_连中报警.Text = "连中报警：";
            // 
            // 面板_类型
            // 
            this.面板_类型.Controls.Add(this.组件_玩法类型);
            this.面板_类型.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_类型.Location = new System.Drawing.Point(0, 0);
            this.面板_类型.Name = "面板_类型";
            this.面板_类型.Size = new System.Drawing.Size(584, 78);
            this.面板_类型.TabIndex = 0;
            // 
            // 组件_玩法类型
            // 
            this.组件_玩法类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_玩法类型.Location = new System.Drawing.Point(0, 0);
            this.组件_玩法类型.Name = "组件_玩法类型";
            this.组件_玩法类型.Size = new System.Drawing.Size(584, 78);
            this.组件_玩法类型.TabIndex = 0;
            // 
            // 窗口_遗漏图表_编辑
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 462);
            this.Controls.Add(this.面板_条件);
            this.MinimumSize = new System.Drawing.Size(600, 500);
            this.Name = "窗口_遗漏图表_编辑";
            this.Text = "骑士->遗漏图表 编辑数据";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.窗口_遗漏图表_编辑_FormClosing);
            this.面板_条件.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.面板_号码结果.ResumeLayout(false);
            this.面板_号码结果.PerformLayout();
            this.面板_筛选.ResumeLayout(false);
            this.面板_筛选.PerformLayout();
            this.面板_号码处理.ResumeLayout(false);
            this.面板_号码处理.PerformLayout();
            this.面板_查询.ResumeLayout(false);
            this.面板_查询.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中报警)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连挂报警)).EndInit();
            this.面板_类型.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Panel 面板_条件;
        private System.Windows.Forms.Panel 面板_号码;
        private System.Windows.Forms.Panel 面板_号码结果;
        private Belvato.Core.RichTextBoxEX 编辑框_号码;
        private System.Windows.Forms.Panel 面板_号码处理;
        private System.Windows.Forms.Label 标签_号码注数;
        private System.Windows.Forms.Button 按钮_格式化;
        private System.Windows.Forms.Button 按钮_取反;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.Button 按钮_粘贴;
        private System.Windows.Forms.Panel 面板_查询;
        private System.Windows.Forms.NumericUpDown 数字框_连中报警;
        private System.Windows.Forms.NumericUpDown 数字框_连挂报警;
        private System.Windows.Forms.Label 标签_方案名称;
        private System.Windows.Forms.Label 标签_查询期号;
        private System.Windows.Forms.Label 标签_连中报警;
        private System.Windows.Forms.Panel 面板_类型;
        private System.Windows.Forms.Panel 面板_筛选;
        private System.Windows.Forms.Button 按钮_批量生成;
        private System.Windows.Forms.TextBox 编辑框_随机注数;
        private System.Windows.Forms.Label 标签_随机注数;
        private System.Windows.Forms.TextBox 编辑框_方案名称;
        private System.Windows.Forms.TextBox 编辑框_生成组数;
        private System.Windows.Forms.Label 标签_生成组数;
        private System.Windows.Forms.Button 按钮_添加一组;
        private System.Windows.Forms.CheckBox 选择框_隐藏方案;
        private Belvato.Core.组件_玩法类型 组件_玩法类型;
        private System.Windows.Forms.Button 按钮_批量导入;
        private System.Windows.Forms.Button 按钮_清除;
        private System.Windows.Forms.CheckBox 选择框_全部位置;
    }
}
