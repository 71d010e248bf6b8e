using System.Drawing;
namespace Belvato.Alone
{
  public partial class 窗口_计算概率
  {
    private System.ComponentModel.IContainer components = null;
    protected override void Dispose(bool disposing) { if(disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }
    #region Windows 窗体设计器生成的代码
    private void InitializeComponent()
    {
      this.面板_顶部占位 = new System.Windows.Forms.Panel();
      this.面板_计划成功_标题 = new System.Windows.Forms.Panel();
      this.标签_计划成功_说明 = new System.Windows.Forms.Label();
      this.标签_计划成功_分隔 = new System.Windows.Forms.Label();
      this.标签_计划成功_标题 = new System.Windows.Forms.Label();
      this.面板_计划成功 = new System.Windows.Forms.Panel();
      this.标签_计划成功_计算结果 = new System.Windows.Forms.Label();
      this.按钮_计划成功_开始计算 = new System.Windows.Forms.Button();
      this.编辑框_计划成功_计划期数 = new System.Windows.Forms.TextBox();
      this.标签_计划成功_计划期数 = new System.Windows.Forms.Label();
      this.编辑框_计划成功_投注注数 = new System.Windows.Forms.TextBox();
      this.标签_计划成功_投注注数 = new System.Windows.Forms.Label();
      this.编辑框_计划成功_总共注数 = new System.Windows.Forms.TextBox();
      this.标签_计划成功_总共注数 = new System.Windows.Forms.Label();
      this.面板_临界期数 = new System.Windows.Forms.Panel();
      this.标签_临界期数_计算结果 = new System.Windows.Forms.Label();
      this.按钮_临界期数_开始计算 = new System.Windows.Forms.Button();
      this.编辑框_临界期数_目标概率 = new System.Windows.Forms.TextBox();
      this.标签_临界期数_目标概率 = new System.Windows.Forms.Label();
      this.编辑框_临界期数_投注注数 = new System.Windows.Forms.TextBox();
      this.标签_临界期数_投注注数 = new System.Windows.Forms.Label();
      this.编辑框_临界期数_总共注数 = new System.Windows.Forms.TextBox();
      this.标签_临界期数_总共注数 = new System.Windows.Forms.Label();
      this.面板_临界期数_标题 = new System.Windows.Forms.Panel();
      this.标签_临界期数_说明 = new System.Windows.Forms.Label();
      this.标签_临界期数_分隔 = new System.Windows.Forms.Label();
      this.标签_临界期数_标题 = new System.Windows.Forms.Label();
      this.面板_极限理论 = new System.Windows.Forms.Panel();
      this.标签_极限理论_计算结果 = new System.Windows.Forms.Label();
      this.按钮_极限理论_开始计算 = new System.Windows.Forms.Button();
      this.编辑框_极限理论_计划期数 = new System.Windows.Forms.TextBox();
      this.标签_极限理论_计划期数 = new System.Windows.Forms.Label();
      this.编辑框_极限理论_投注注数 = new System.Windows.Forms.TextBox();
      this.标签_极限理论_投注注数 = new System.Windows.Forms.Label();
      this.编辑框_极限理论_总共注数 = new System.Windows.Forms.TextBox();
      this.标签_极限理论_总共注数 = new System.Windows.Forms.Label();
      this.面板_极限理论_标题 = new System.Windows.Forms.Panel();
      this.标签_极限理论_说明 = new System.Windows.Forms.Label();
      this.标签_极限理论_分隔 = new System.Windows.Forms.Label();
      this.标签_极限理论_标题 = new System.Windows.Forms.Label();
      this.面板_计划成功_标题.SuspendLayout();
      this.面板_计划成功.SuspendLayout();
      this.面板_临界期数.SuspendLayout();
      this.面板_临界期数_标题.SuspendLayout();
      this.面板_极限理论.SuspendLayout();
      this.面板_极限理论_标题.SuspendLayout();
      this.SuspendLayout();
      // 
      // 面板_顶部占位
      // 
      this.面板_顶部占位.Dock = System.Windows.Forms.DockStyle.Top;
      this.面板_顶部占位.Location = new System.Drawing.Point(0, 0);
      this.面板_顶部占位.Name = "面板_顶部占位";
      this.面板_顶部占位.Size = new System.Drawing.Size(484, 30);
      this.面板_顶部占位.TabIndex = 0;
      // 
      // 面板_计划成功_标题
      // 
      this.面板_计划成功_标题.Controls.Add(this.标签_计划成功_说明);
      this.面板_计划成功_标题.Controls.Add(this.标签_计划成功_分隔);
      this.面板_计划成功_标题.Controls.Add(this.标签_计划成功_标题);
      this.面板_计划成功_标题.Dock = System.Windows.Forms.DockStyle.Top;
      this.面板_计划成功_标题.Location = new System.Drawing.Point(0, 0);
      this.面板_计划成功_标题.Name = "面板_计划成功_标题";
      this.面板_计划成功_标题.Size = new System.Drawing.Size(484, 30);
      this.面板_计划成功_标题.TabIndex = 1;
      // 
      // 标签_计划成功_说明
      // 
      this.标签_计划成功_说明.AutoSize = true;
      this.标签_计划成功_说明.BackColor = System.Drawing.SystemColors.Control;
      this.标签_计划成功_说明.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_计划成功_说明.ForeColor = System.Drawing.Color.Green;
      this.标签_计划成功_说明.Location = new System.Drawing.Point(120, 7);
      this.标签_计划成功_说明.Name = "标签_计划成功_说明";
      this.标签_计划成功_说明.Size = new System.Drawing.Size(284, 17);
      this.标签_计划成功_说明.TabIndex = 4;
      this.标签_计划成功_说明.Text = "计算结果：计划期数内能至少中奖一次的成功概率。";
      this.标签_计划成功_说明.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 标签_计划成功_分隔
      // 
      this.标签_计划成功_分隔.BackColor = System.Drawing.Color.Gray;
      this.标签_计划成功_分隔.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.标签_计划成功_分隔.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_计划成功_分隔.Location = new System.Drawing.Point(0, 29);
      this.标签_计划成功_分隔.Name = "标签_计划成功_分隔";
      this.标签_计划成功_分隔.Size = new System.Drawing.Size(484, 1);
      this.标签_计划成功_分隔.TabIndex = 2;
      this.标签_计划成功_分隔.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 标签_计划成功_标题
      // 
      this.标签_计划成功_标题.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
      this.标签_计划成功_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_计划成功_标题.ForeColor = System.Drawing.SystemColors.ControlText;
      this.标签_计划成功_标题.Location = new System.Drawing.Point(10, 0);
      this.标签_计划成功_标题.Name = "标签_计划成功_标题";
      this.标签_计划成功_标题.Size = new System.Drawing.Size(100, 30);
      this.标签_计划成功_标题.TabIndex = 3;
      this.标签_计划成功_标题.Text = "计划成功概率";
      this.标签_计划成功_标题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 面板_计划成功
      // 
      this.面板_计划成功.Controls.Add(this.标签_计划成功_计算结果);
      this.面板_计划成功.Controls.Add(this.按钮_计划成功_开始计算);
      this.面板_计划成功.Controls.Add(this.编辑框_计划成功_计划期数);
      this.面板_计划成功.Controls.Add(this.标签_计划成功_计划期数);
      this.面板_计划成功.Controls.Add(this.编辑框_计划成功_投注注数);
      this.面板_计划成功.Controls.Add(this.标签_计划成功_投注注数);
      this.面板_计划成功.Controls.Add(this.编辑框_计划成功_总共注数);
      this.面板_计划成功.Controls.Add(this.标签_计划成功_总共注数);
      this.面板_计划成功.Controls.Add(this.面板_计划成功_标题);
      this.面板_计划成功.Dock = System.Windows.Forms.DockStyle.Top;
      this.面板_计划成功.Location = new System.Drawing.Point(0, 30);
      this.面板_计划成功.Name = "面板_计划成功";
      this.面板_计划成功.Size = new System.Drawing.Size(484, 120);
      this.面板_计划成功.TabIndex = 2;
      // 
      // 标签_计划成功_计算结果
      // 
      this.标签_计划成功_计算结果.AutoSize = true;
      this.标签_计划成功_计算结果.BackColor = System.Drawing.SystemColors.Control;
      this.标签_计划成功_计算结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_计划成功_计算结果.ForeColor = System.Drawing.Color.Blue;
      this.标签_计划成功_计算结果.Location = new System.Drawing.Point(120, 81);
      this.标签_计划成功_计算结果.Name = "标签_计划成功_计算结果";
      this.标签_计划成功_计算结果.Size = new System.Drawing.Size(38, 17);
      this.标签_计划成功_计算结果.TabIndex = 13;
      this.标签_计划成功_计算结果.Text = "------";
      this.标签_计划成功_计算结果.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 按钮_计划成功_开始计算
      // 
      this.按钮_计划成功_开始计算.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.按钮_计划成功_开始计算.Location = new System.Drawing.Point(10, 74);
      this.按钮_计划成功_开始计算.Name = "按钮_计划成功_开始计算";
      this.按钮_计划成功_开始计算.Size = new System.Drawing.Size(100, 30);
      this.按钮_计划成功_开始计算.TabIndex = 12;
      this.按钮_计划成功_开始计算.Text = "开始计算";
      this.按钮_计划成功_开始计算.UseVisualStyleBackColor = true;
      this.按钮_计划成功_开始计算.Click += new System.EventHandler(this.按钮_计划成功_开始计算_Click);
      // 
      // 编辑框_计划成功_计划期数
      // 
      this.编辑框_计划成功_计划期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_计划成功_计划期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_计划成功_计划期数.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_计划成功_计划期数.Location = new System.Drawing.Point(384, 40);
      this.编辑框_计划成功_计划期数.Name = "编辑框_计划成功_计划期数";
      this.编辑框_计划成功_计划期数.Size = new System.Drawing.Size(70, 23);
      this.编辑框_计划成功_计划期数.TabIndex = 11;
      this.编辑框_计划成功_计划期数.Text = "3";
      this.编辑框_计划成功_计划期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_计划成功_计划期数
      // 
      this.标签_计划成功_计划期数.AutoSize = true;
      this.标签_计划成功_计划期数.BackColor = System.Drawing.SystemColors.Control;
      this.标签_计划成功_计划期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_计划成功_计划期数.Location = new System.Drawing.Point(310, 42);
      this.标签_计划成功_计划期数.Name = "标签_计划成功_计划期数";
      this.标签_计划成功_计划期数.Size = new System.Drawing.Size(68, 17);
      this.标签_计划成功_计划期数.TabIndex = 10;
      this.标签_计划成功_计划期数.Text = "计划期数：";
      this.标签_计划成功_计划期数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 编辑框_计划成功_投注注数
      // 
      this.编辑框_计划成功_投注注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_计划成功_投注注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_计划成功_投注注数.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_计划成功_投注注数.Location = new System.Drawing.Point(234, 40);
      this.编辑框_计划成功_投注注数.Name = "编辑框_计划成功_投注注数";
      this.编辑框_计划成功_投注注数.Size = new System.Drawing.Size(70, 23);
      this.编辑框_计划成功_投注注数.TabIndex = 9;
      this.编辑框_计划成功_投注注数.Text = "50";
      this.编辑框_计划成功_投注注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_计划成功_投注注数
      // 
      this.标签_计划成功_投注注数.AutoSize = true;
      this.标签_计划成功_投注注数.BackColor = System.Drawing.SystemColors.Control;
      this.标签_计划成功_投注注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_计划成功_投注注数.Location = new System.Drawing.Point(160, 42);
      this.标签_计划成功_投注注数.Name = "标签_计划成功_投注注数";
      this.标签_计划成功_投注注数.Size = new System.Drawing.Size(68, 17);
      this.标签_计划成功_投注注数.TabIndex = 8;
      this.标签_计划成功_投注注数.Text = "投注注数：";
      this.标签_计划成功_投注注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 编辑框_计划成功_总共注数
      // 
      this.编辑框_计划成功_总共注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_计划成功_总共注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_计划成功_总共注数.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_计划成功_总共注数.Location = new System.Drawing.Point(84, 40);
      this.编辑框_计划成功_总共注数.Name = "编辑框_计划成功_总共注数";
      this.编辑框_计划成功_总共注数.Size = new System.Drawing.Size(70, 23);
      this.编辑框_计划成功_总共注数.TabIndex = 7;
      this.编辑框_计划成功_总共注数.Text = "100";
      this.编辑框_计划成功_总共注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_计划成功_总共注数
      // 
      this.标签_计划成功_总共注数.AutoSize = true;
      this.标签_计划成功_总共注数.BackColor = System.Drawing.SystemColors.Control;
      this.标签_计划成功_总共注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_计划成功_总共注数.Location = new System.Drawing.Point(10, 42);
      this.标签_计划成功_总共注数.Name = "标签_计划成功_总共注数";
      this.标签_计划成功_总共注数.Size = new System.Drawing.Size(68, 17);
      this.标签_计划成功_总共注数.TabIndex = 4;
      this.标签_计划成功_总共注数.Text = "总共注数：";
      this.标签_计划成功_总共注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 面板_临界期数
      // 
      this.面板_临界期数.Controls.Add(this.标签_临界期数_计算结果);
      this.面板_临界期数.Controls.Add(this.按钮_临界期数_开始计算);
      this.面板_临界期数.Controls.Add(this.编辑框_临界期数_目标概率);
      this.面板_临界期数.Controls.Add(this.标签_临界期数_目标概率);
      this.面板_临界期数.Controls.Add(this.编辑框_临界期数_投注注数);
      this.面板_临界期数.Controls.Add(this.标签_临界期数_投注注数);
      this.面板_临界期数.Controls.Add(this.编辑框_临界期数_总共注数);
      this.面板_临界期数.Controls.Add(this.标签_临界期数_总共注数);
      this.面板_临界期数.Controls.Add(this.面板_临界期数_标题);
      this.面板_临界期数.Dock = System.Windows.Forms.DockStyle.Top;
      this.面板_临界期数.Location = new System.Drawing.Point(0, 150);
      this.面板_临界期数.Name = "面板_临界期数";
      this.面板_临界期数.Size = new System.Drawing.Size(484, 120);
      this.面板_临界期数.TabIndex = 3;
      // 
      // 标签_临界期数_计算结果
      // 
      this.标签_临界期数_计算结果.AutoSize = true;
      this.标签_临界期数_计算结果.BackColor = System.Drawing.SystemColors.Control;
      this.标签_临界期数_计算结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_临界期数_计算结果.ForeColor = System.Drawing.Color.Blue;
      this.标签_临界期数_计算结果.Location = new System.Drawing.Point(120, 81);
      this.标签_临界期数_计算结果.Name = "标签_临界期数_计算结果";
      this.标签_临界期数_计算结果.Size = new System.Drawing.Size(38, 17);
      this.标签_临界期数_计算结果.TabIndex = 13;
      this.标签_临界期数_计算结果.Text = "------";
      this.标签_临界期数_计算结果.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 按钮_临界期数_开始计算
      // 
      this.按钮_临界期数_开始计算.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.按钮_临界期数_开始计算.Location = new System.Drawing.Point(10, 74);
      this.按钮_临界期数_开始计算.Name = "按钮_临界期数_开始计算";
      this.按钮_临界期数_开始计算.Size = new System.Drawing.Size(100, 30);
      this.按钮_临界期数_开始计算.TabIndex = 12;
      this.按钮_临界期数_开始计算.Text = "开始计算";
      this.按钮_临界期数_开始计算.UseVisualStyleBackColor = true;
      this.按钮_临界期数_开始计算.Click += new System.EventHandler(this.按钮_临界期数_开始计算_Click);
      // 
      // 编辑框_临界期数_目标概率
      // 
      this.编辑框_临界期数_目标概率.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_临界期数_目标概率.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_临界期数_目标概率.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_临界期数_目标概率.Location = new System.Drawing.Point(384, 40);
      this.编辑框_临界期数_目标概率.Name = "编辑框_临界期数_目标概率";
      this.编辑框_临界期数_目标概率.Size = new System.Drawing.Size(70, 23);
      this.编辑框_临界期数_目标概率.TabIndex = 11;
      this.编辑框_临界期数_目标概率.Text = "0.5";
      this.编辑框_临界期数_目标概率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_临界期数_目标概率
      // 
      this.标签_临界期数_目标概率.AutoSize = true;
      this.标签_临界期数_目标概率.BackColor = System.Drawing.SystemColors.Control;
      this.标签_临界期数_目标概率.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_临界期数_目标概率.Location = new System.Drawing.Point(310, 42);
      this.标签_临界期数_目标概率.Name = "标签_临界期数_目标概率";
      this.标签_临界期数_目标概率.Size = new System.Drawing.Size(68, 17);
      this.标签_临界期数_目标概率.TabIndex = 10;
      this.标签_临界期数_目标概率.Text = "目标概率：";
      this.标签_临界期数_目标概率.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 编辑框_临界期数_投注注数
      // 
      this.编辑框_临界期数_投注注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_临界期数_投注注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_临界期数_投注注数.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_临界期数_投注注数.Location = new System.Drawing.Point(234, 40);
      this.编辑框_临界期数_投注注数.Name = "编辑框_临界期数_投注注数";
      this.编辑框_临界期数_投注注数.Size = new System.Drawing.Size(70, 23);
      this.编辑框_临界期数_投注注数.TabIndex = 9;
      this.编辑框_临界期数_投注注数.Text = "50";
      this.编辑框_临界期数_投注注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_临界期数_投注注数
      // 
      this.标签_临界期数_投注注数.AutoSize = true;
      this.标签_临界期数_投注注数.BackColor = System.Drawing.SystemColors.Control;
      this.标签_临界期数_投注注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_临界期数_投注注数.Location = new System.Drawing.Point(160, 42);
      this.标签_临界期数_投注注数.Name = "标签_临界期数_投注注数";
      this.标签_临界期数_投注注数.Size = new System.Drawing.Size(68, 17);
      this.标签_临界期数_投注注数.TabIndex = 8;
      this.标签_临界期数_投注注数.Text = "投注注数：";
      this.标签_临界期数_投注注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 编辑框_临界期数_总共注数
      // 
      this.编辑框_临界期数_总共注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_临界期数_总共注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_临界期数_总共注数.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_临界期数_总共注数.Location = new System.Drawing.Point(84, 40);
      this.编辑框_临界期数_总共注数.Name = "编辑框_临界期数_总共注数";
      this.编辑框_临界期数_总共注数.Size = new System.Drawing.Size(70, 23);
      this.编辑框_临界期数_总共注数.TabIndex = 7;
      this.编辑框_临界期数_总共注数.Text = "100";
      this.编辑框_临界期数_总共注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_临界期数_总共注数
      // 
      this.标签_临界期数_总共注数.AutoSize = true;
      this.标签_临界期数_总共注数.BackColor = System.Drawing.SystemColors.Control;
      this.标签_临界期数_总共注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_临界期数_总共注数.Location = new System.Drawing.Point(10, 42);
      this.标签_临界期数_总共注数.Name = "标签_临界期数_总共注数";
      this.标签_临界期数_总共注数.Size = new System.Drawing.Size(68, 17);
      this.标签_临界期数_总共注数.TabIndex = 4;
      this.标签_临界期数_总共注数.Text = "总共注数：";
      this.标签_临界期数_总共注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 面板_临界期数_标题
      // 
      this.面板_临界期数_标题.Controls.Add(this.标签_临界期数_说明);
      this.面板_临界期数_标题.Controls.Add(this.标签_临界期数_分隔);
      this.面板_临界期数_标题.Controls.Add(this.标签_临界期数_标题);
      this.面板_临界期数_标题.Dock = System.Windows.Forms.DockStyle.Top;
      this.面板_临界期数_标题.Location = new System.Drawing.Point(0, 0);
      this.面板_临界期数_标题.Name = "面板_临界期数_标题";
      this.面板_临界期数_标题.Size = new System.Drawing.Size(484, 30);
      this.面板_临界期数_标题.TabIndex = 1;
      // 
      // 标签_临界期数_说明
      // 
      this.标签_临界期数_说明.AutoSize = true;
      this.标签_临界期数_说明.BackColor = System.Drawing.SystemColors.Control;
      this.标签_临界期数_说明.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_临界期数_说明.ForeColor = System.Drawing.Color.Green;
      this.标签_临界期数_说明.Location = new System.Drawing.Point(120, 7);
      this.标签_临界期数_说明.Name = "标签_临界期数_说明";
      this.标签_临界期数_说明.Size = new System.Drawing.Size(284, 17);
      this.标签_临界期数_说明.TabIndex = 4;
      this.标签_临界期数_说明.Text = "计算结果：中奖概率达到目标概率需要追踪的期数。";
      this.标签_临界期数_说明.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 标签_临界期数_分隔
      // 
      this.标签_临界期数_分隔.BackColor = System.Drawing.Color.Gray;
      this.标签_临界期数_分隔.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.标签_临界期数_分隔.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_临界期数_分隔.Location = new System.Drawing.Point(0, 29);
      this.标签_临界期数_分隔.Name = "标签_临界期数_分隔";
      this.标签_临界期数_分隔.Size = new System.Drawing.Size(484, 1);
      this.标签_临界期数_分隔.TabIndex = 2;
      this.标签_临界期数_分隔.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 标签_临界期数_标题
      // 
      this.标签_临界期数_标题.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
      this.标签_临界期数_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_临界期数_标题.Location = new System.Drawing.Point(10, 0);
      this.标签_临界期数_标题.Name = "标签_临界期数_标题";
      this.标签_临界期数_标题.Size = new System.Drawing.Size(100, 30);
      this.标签_临界期数_标题.TabIndex = 3;
      this.标签_临界期数_标题.Text = "临界期数计算";
      this.标签_临界期数_标题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 面板_极限理论
      // 
      this.面板_极限理论.Controls.Add(this.标签_极限理论_计算结果);
      this.面板_极限理论.Controls.Add(this.按钮_极限理论_开始计算);
      this.面板_极限理论.Controls.Add(this.编辑框_极限理论_计划期数);
      this.面板_极限理论.Controls.Add(this.标签_极限理论_计划期数);
      this.面板_极限理论.Controls.Add(this.编辑框_极限理论_投注注数);
      this.面板_极限理论.Controls.Add(this.标签_极限理论_投注注数);
      this.面板_极限理论.Controls.Add(this.编辑框_极限理论_总共注数);
      this.面板_极限理论.Controls.Add(this.标签_极限理论_总共注数);
      this.面板_极限理论.Controls.Add(this.面板_极限理论_标题);
      this.面板_极限理论.Dock = System.Windows.Forms.DockStyle.Top;
      this.面板_极限理论.Location = new System.Drawing.Point(0, 270);
      this.面板_极限理论.Name = "面板_极限理论";
      this.面板_极限理论.Size = new System.Drawing.Size(484, 120);
      this.面板_极限理论.TabIndex = 4;
      // 
      // 标签_极限理论_计算结果
      // 
      this.标签_极限理论_计算结果.AutoSize = true;
      this.标签_极限理论_计算结果.BackColor = System.Drawing.SystemColors.Control;
      this.标签_极限理论_计算结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_极限理论_计算结果.ForeColor = System.Drawing.Color.Blue;
      this.标签_极限理论_计算结果.Location = new System.Drawing.Point(120, 81);
      this.标签_极限理论_计算结果.Name = "标签_极限理论_计算结果";
      this.标签_极限理论_计算结果.Size = new System.Drawing.Size(38, 17);
      this.标签_极限理论_计算结果.TabIndex = 13;
      this.标签_极限理论_计算结果.Text = "------";
      this.标签_极限理论_计算结果.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 按钮_极限理论_开始计算
      // 
      this.按钮_极限理论_开始计算.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.按钮_极限理论_开始计算.Location = new System.Drawing.Point(10, 74);
      this.按钮_极限理论_开始计算.Name = "按钮_极限理论_开始计算";
      this.按钮_极限理论_开始计算.Size = new System.Drawing.Size(100, 30);
      this.按钮_极限理论_开始计算.TabIndex = 12;
      this.按钮_极限理论_开始计算.Text = "开始计算";
      this.按钮_极限理论_开始计算.UseVisualStyleBackColor = true;
      this.按钮_极限理论_开始计算.Click += new System.EventHandler(this.按钮_极限理论_开始计算_Click);
      // 
      // 编辑框_极限理论_计划期数
      // 
      this.编辑框_极限理论_计划期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_极限理论_计划期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_极限理论_计划期数.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_极限理论_计划期数.Location = new System.Drawing.Point(384, 40);
      this.编辑框_极限理论_计划期数.Name = "编辑框_极限理论_计划期数";
      this.编辑框_极限理论_计划期数.Size = new System.Drawing.Size(70, 23);
      this.编辑框_极限理论_计划期数.TabIndex = 11;
      this.编辑框_极限理论_计划期数.Text = "100";
      this.编辑框_极限理论_计划期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_极限理论_计划期数
      // 
      this.标签_极限理论_计划期数.AutoSize = true;
      this.标签_极限理论_计划期数.BackColor = System.Drawing.SystemColors.Control;
      this.标签_极限理论_计划期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_极限理论_计划期数.Location = new System.Drawing.Point(310, 42);
      this.标签_极限理论_计划期数.Name = "标签_极限理论_计划期数";
      this.标签_极限理论_计划期数.Size = new System.Drawing.Size(68, 17);
      this.标签_极限理论_计划期数.TabIndex = 10;
      this.标签_极限理论_计划期数.Text = "计划期数：";
      this.标签_极限理论_计划期数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 编辑框_极限理论_投注注数
      // 
      this.编辑框_极限理论_投注注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_极限理论_投注注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_极限理论_投注注数.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_极限理论_投注注数.Location = new System.Drawing.Point(234, 40);
      this.编辑框_极限理论_投注注数.Name = "编辑框_极限理论_投注注数";
      this.编辑框_极限理论_投注注数.Size = new System.Drawing.Size(70, 23);
      this.编辑框_极限理论_投注注数.TabIndex = 9;
      this.编辑框_极限理论_投注注数.Text = "30";
      this.编辑框_极限理论_投注注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_极限理论_投注注数
      // 
      this.标签_极限理论_投注注数.AutoSize = true;
      this.标签_极限理论_投注注数.BackColor = System.Drawing.SystemColors.Control;
      this.标签_极限理论_投注注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_极限理论_投注注数.Location = new System.Drawing.Point(160, 42);
      this.标签_极限理论_投注注数.Name = "标签_极限理论_投注注数";
      this.标签_极限理论_投注注数.Size = new System.Drawing.Size(68, 17);
      this.标签_极限理论_投注注数.TabIndex = 8;
      this.标签_极限理论_投注注数.Text = "投注注数：";
      this.标签_极限理论_投注注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 编辑框_极限理论_总共注数
      // 
      this.编辑框_极限理论_总共注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.编辑框_极限理论_总共注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.编辑框_极限理论_总共注数.ForeColor = System.Drawing.Color.Blue;
      this.编辑框_极限理论_总共注数.Location = new System.Drawing.Point(84, 40);
      this.编辑框_极限理论_总共注数.Name = "编辑框_极限理论_总共注数";
      this.编辑框_极限理论_总共注数.Size = new System.Drawing.Size(70, 23);
      this.编辑框_极限理论_总共注数.TabIndex = 7;
      this.编辑框_极限理论_总共注数.Text = "100";
      this.编辑框_极限理论_总共注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // 标签_极限理论_总共注数
      // 
      this.标签_极限理论_总共注数.AutoSize = true;
      this.标签_极限理论_总共注数.BackColor = System.Drawing.SystemColors.Control;
      this.标签_极限理论_总共注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_极限理论_总共注数.Location = new System.Drawing.Point(10, 42);
      this.标签_极限理论_总共注数.Name = "标签_极限理论_总共注数";
      this.标签_极限理论_总共注数.Size = new System.Drawing.Size(68, 17);
      this.标签_极限理论_总共注数.TabIndex = 4;
      this.标签_极限理论_总共注数.Text = "总共注数：";
      this.标签_极限理论_总共注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 面板_极限理论_标题
      // 
      this.面板_极限理论_标题.Controls.Add(this.标签_极限理论_说明);
      this.面板_极限理论_标题.Controls.Add(this.标签_极限理论_分隔);
      this.面板_极限理论_标题.Controls.Add(this.标签_极限理论_标题);
      this.面板_极限理论_标题.Dock = System.Windows.Forms.DockStyle.Top;
      this.面板_极限理论_标题.Location = new System.Drawing.Point(0, 0);
      this.面板_极限理论_标题.Name = "面板_极限理论_标题";
      this.面板_极限理论_标题.Size = new System.Drawing.Size(484, 30);
      this.面板_极限理论_标题.TabIndex = 1;
      // 
      // 标签_极限理论_说明
      // 
      this.标签_极限理论_说明.AutoSize = true;
      this.标签_极限理论_说明.BackColor = System.Drawing.SystemColors.Control;
      this.标签_极限理论_说明.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_极限理论_说明.ForeColor = System.Drawing.Color.Green;
      this.标签_极限理论_说明.Location = new System.Drawing.Point(120, 7);
      this.标签_极限理论_说明.Name = "标签_极限理论_说明";
      this.标签_极限理论_说明.Size = new System.Drawing.Size(284, 17);
      this.标签_极限理论_说明.TabIndex = 4;
      this.标签_极限理论_说明.Text = "计算结果：计划期数内的最大连中和最大连挂期数。";
      this.标签_极限理论_说明.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 标签_极限理论_分隔
      // 
      this.标签_极限理论_分隔.BackColor = System.Drawing.Color.Gray;
      this.标签_极限理论_分隔.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.标签_极限理论_分隔.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_极限理论_分隔.Location = new System.Drawing.Point(0, 29);
      this.标签_极限理论_分隔.Name = "标签_极限理论_分隔";
      this.标签_极限理论_分隔.Size = new System.Drawing.Size(484, 1);
      this.标签_极限理论_分隔.TabIndex = 2;
      this.标签_极限理论_分隔.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 标签_极限理论_标题
      // 
      this.标签_极限理论_标题.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
      this.标签_极限理论_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.标签_极限理论_标题.Location = new System.Drawing.Point(10, 0);
      this.标签_极限理论_标题.Name = "标签_极限理论_标题";
      this.标签_极限理论_标题.Size = new System.Drawing.Size(100, 30);
      this.标签_极限理论_标题.TabIndex = 3;
      this.标签_极限理论_标题.Text = "极限理论概率";
      this.标签_极限理论_标题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // 窗口_计算概率
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(484, 402);
      this.Controls.Add(this.面板_极限理论);
      this.Controls.Add(this.面板_临界期数);
      this.Controls.Add(this.面板_计划成功);
      this.Controls.Add(this.面板_顶部占位);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.Name = "窗口_计算概率";
      this.Text = "骑士->计算概率";
      this.面板_计划成功_标题.ResumeLayout(false);
      this.面板_计划成功_标题.PerformLayout();
      this.面板_计划成功.ResumeLayout(false);
      this.面板_计划成功.PerformLayout();
      this.面板_临界期数.ResumeLayout(false);
      this.面板_临界期数.PerformLayout();
      this.面板_临界期数_标题.ResumeLayout(false);
      this.面板_临界期数_标题.PerformLayout();
      this.面板_极限理论.ResumeLayout(false);
      this.面板_极限理论.PerformLayout();
      this.面板_极限理论_标题.ResumeLayout(false);
      this.面板_极限理论_标题.PerformLayout();
      this.ResumeLayout(false);
    }
    #endregion
    private System.Windows.Forms.Panel 面板_顶部占位;
    private System.Windows.Forms.Panel 面板_计划成功_标题;
    private System.Windows.Forms.Label 标签_计划成功_标题;
    private System.Windows.Forms.Label 标签_计划成功_分隔;
    private System.Windows.Forms.Label 标签_计划成功_说明;
    private System.Windows.Forms.Panel 面板_计划成功;
    private System.Windows.Forms.Label 标签_计划成功_总共注数;
    private System.Windows.Forms.Button 按钮_计划成功_开始计算;
    private System.Windows.Forms.TextBox 编辑框_计划成功_计划期数;
    private System.Windows.Forms.Label 标签_计划成功_计划期数;
    private System.Windows.Forms.TextBox 编辑框_计划成功_投注注数;
    private System.Windows.Forms.Label 标签_计划成功_投注注数;
    private System.Windows.Forms.TextBox 编辑框_计划成功_总共注数;
    private System.Windows.Forms.Label 标签_计划成功_计算结果;
    private System.Windows.Forms.Panel 面板_临界期数;
    private System.Windows.Forms.Label 标签_临界期数_计算结果;
    private System.Windows.Forms.Button 按钮_临界期数_开始计算;
    private System.Windows.Forms.TextBox 编辑框_临界期数_目标概率;
    private System.Windows.Forms.Label 标签_临界期数_目标概率;
    private System.Windows.Forms.TextBox 编辑框_临界期数_投注注数;
    private System.Windows.Forms.Label 标签_临界期数_投注注数;
    private System.Windows.Forms.TextBox 编辑框_临界期数_总共注数;
    private System.Windows.Forms.Label 标签_临界期数_总共注数;
    private System.Windows.Forms.Panel 面板_临界期数_标题;
    private System.Windows.Forms.Label 标签_临界期数_说明;
    private System.Windows.Forms.Label 标签_临界期数_分隔;
    private System.Windows.Forms.Label 标签_临界期数_标题;
    private System.Windows.Forms.Panel 面板_极限理论;
    private System.Windows.Forms.Label 标签_极限理论_计算结果;
    private System.Windows.Forms.Button 按钮_极限理论_开始计算;
    private System.Windows.Forms.TextBox 编辑框_极限理论_计划期数;
    private System.Windows.Forms.Label 标签_极限理论_计划期数;
    private System.Windows.Forms.TextBox 编辑框_极限理论_投注注数;
    private System.Windows.Forms.Label 标签_极限理论_投注注数;
    private System.Windows.Forms.TextBox 编辑框_极限理论_总共注数;
    private System.Windows.Forms.Label 标签_极限理论_总共注数;
    private System.Windows.Forms.Panel 面板_极限理论_标题;
    private System.Windows.Forms.Label 标签_极限理论_说明;
    private System.Windows.Forms.Label 标签_极限理论_分隔;
    private System.Windows.Forms.Label 标签_极限理论_标题;
  }
}
