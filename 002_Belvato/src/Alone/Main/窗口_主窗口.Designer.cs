namespace Belvato.Alone
{
    partial class 窗口_主窗口
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.菜单_主菜单 = new System.Windows.Forms.MenuStrip();
            this.菜单_号码验证 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_遗漏搜索 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_冷热搜索 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_胆码统计 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_中挂统计 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_中挂搜索 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_遗漏图表 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_生成胆码 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_工具软件 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_检查断期 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_校对数据 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_模拟开奖 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_黄金分割 = new System.Windows.Forms.ToolStripMenuItem();
            this.组件_开奖广告 = new Belvato.Alone.组件_开奖广告();
            this.分隔_主体 = new System.Windows.Forms.SplitContainer();
            this.表格_插件 = new System.Windows.Forms.DataGridView();
            this.列_自动监控 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.列_插件名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_插件类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_插件标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_标签打开 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.列_默认加载 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.列表_开奖 = new System.Windows.Forms.ListView();
            this.列_开奖期号 = new System.Windows.Forms.ColumnHeader();
            this.列_开奖号码 = new System.Windows.Forms.ColumnHeader();
            this.选择夹_插件 = new Belvato.Core.TabControlEX();
            this.右键菜单_插件 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.右键菜单_插件_打开 = new System.Windows.Forms.ToolStripMenuItem();
            this.右键菜单_插件_全部关闭 = new System.Windows.Forms.ToolStripMenuItem();
            this.右键菜单_标签 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.右键菜单_标签_关闭 = new System.Windows.Forms.ToolStripMenuItem();
            this.右键菜单_标签_全部关闭 = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单_主菜单.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.分隔_主体)).BeginInit();
            this.分隔_主体.Panel1.SuspendLayout();
            this.分隔_主体.Panel2.SuspendLayout();
            this.分隔_主体.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_插件)).BeginInit();
            this.右键菜单_插件.SuspendLayout();
            this.右键菜单_标签.SuspendLayout();
            this.SuspendLayout();
            // 
            // 菜单_主菜单
            // 
            this.菜单_主菜单.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.菜单_主菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.菜单_号码验证,
            this.菜单_工具软件});
            this.菜单_主菜单.Location = new System.Drawing.Point(0, 0);
            this.菜单_主菜单.Name = "菜单_主菜单";
            this.菜单_主菜单.Size = new System.Drawing.Size(1065, 25);
            this.菜单_主菜单.TabIndex = 0;
            // 
            // 菜单_号码验证
            // 
            this.菜单_号码验证.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.菜单_遗漏搜索,
            this.菜单_冷热搜索,
            this.菜单_胆码统计,
            this.菜单_中挂统计,
            this.菜单_中挂搜索,
            this.菜单_遗漏图表,
            this.菜单_生成胆码});
            this.菜单_号码验证.Name = "菜单_号码验证";
            this.菜单_号码验证.Size = new System.Drawing.Size(68, 21);
            this.菜单_号码验证.Text = "号码验证";
            // 
            // 菜单_遗漏搜索
            // 
            this.菜单_遗漏搜索.Name = "菜单_遗漏搜索";
            this.菜单_遗漏搜索.Size = new System.Drawing.Size(180, 22);
            this.菜单_遗漏搜索.Text = "遗漏搜索";
            // 
            // 菜单_冷热搜索
            // 
            this.菜单_冷热搜索.Name = "菜单_冷热搜索";
            this.菜单_冷热搜索.Size = new System.Drawing.Size(180, 22);
            this.菜单_冷热搜索.Text = "冷热搜索";
            // 
            // 菜单_胆码统计
            // 
            this.菜单_胆码统计.Name = "菜单_胆码统计";
            this.菜单_胆码统计.Size = new System.Drawing.Size(180, 22);
            this.菜单_胆码统计.Text = "胆码统计";
            this.菜单_胆码统计.Click += new System.EventHandler(this.菜单_胆码统计_Click);
            // 
            // 菜单_中挂统计
            // 
            this.菜单_中挂统计.Name = "菜单_中挂统计";
            this.菜单_中挂统计.Size = new System.Drawing.Size(180, 22);
            this.菜单_中挂统计.Text = "中挂统计";
            this.菜单_中挂统计.Click += new System.EventHandler(this.菜单_中挂统计_Click);
            // 
            // 菜单_中挂搜索
            // 
            this.菜单_中挂搜索.Name = "菜单_中挂搜索";
            this.菜单_中挂搜索.Size = new System.Drawing.Size(180, 22);
            this.菜单_中挂搜索.Text = "中挂搜索";
            // 
            // 菜单_遗漏图表
            // 
            this.菜单_遗漏图表.Name = "菜单_遗漏图表";
            this.菜单_遗漏图表.Size = new System.Drawing.Size(180, 22);
            this.菜单_遗漏图表.Text = "遗漏图表";
            // 
            // 菜单_生成胆码
            // 
            this.菜单_生成胆码.Name = "菜单_生成胆码";
            this.菜单_生成胆码.Size = new System.Drawing.Size(180, 22);
            this.菜单_生成胆码.Text = "生成胆码";
            // 
            // 菜单_工具软件
            // 
            this.菜单_工具软件.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.菜单_检查断期,
            this.菜单_校对数据,
            this.菜单_模拟开奖,
            this.菜单_黄金分割});
            this.菜单_工具软件.Name = "菜单_工具软件";
            this.菜单_工具软件.Size = new System.Drawing.Size(68, 21);
            this.菜单_工具软件.Text = "工具软件";
            // 
            // 菜单_检查断期
            // 
            this.菜单_检查断期.Name = "菜单_检查断期";
            this.菜单_检查断期.Size = new System.Drawing.Size(180, 22);
            this.菜单_检查断期.Text = "检查断期";
            this.菜单_检查断期.Click += new System.EventHandler(this.菜单_检查断期_Click);
            // 
            // 菜单_校对数据
            // 
            this.菜单_校对数据.Name = "菜单_校对数据";
            this.菜单_校对数据.Size = new System.Drawing.Size(180, 22);
            this.菜单_校对数据.Text = "校对数据";
            this.菜单_校对数据.Click += new System.EventHandler(this.菜单_校对数据_Click);
            // 
            // 菜单_模拟开奖
            // 
            this.菜单_模拟开奖.Name = "菜单_模拟开奖";
            this.菜单_模拟开奖.Size = new System.Drawing.Size(180, 22);
            this.菜单_模拟开奖.Text = "模拟开奖";
            this.菜单_模拟开奖.Click += new System.EventHandler(this.菜单_模拟开奖_Click);
            // 
            // 菜单_黄金分割
            // 
            this.菜单_黄金分割.Name = "菜单_黄金分割";
            this.菜单_黄金分割.Size = new System.Drawing.Size(180, 22);
            this.菜单_黄金分割.Text = "黄金分割";
            this.菜单_黄金分割.Click += new System.EventHandler(this.菜单_黄金分割_Click);
            // 
            // 组件_开奖广告
            // 
            this.组件_开奖广告.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_开奖广告.Location = new System.Drawing.Point(0, 25);
            this.组件_开奖广告.Name = "组件_开奖广告";
            this.组件_开奖广告.TabIndex = 1;
            // 
            // 分隔_主体
            // 
            this.分隔_主体.Dock = System.Windows.Forms.DockStyle.Fill;
            this.分隔_主体.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.分隔_主体.Location = new System.Drawing.Point(0, 145);
            this.分隔_主体.Name = "分隔_主体";
            // 
            // 分隔_主体.Panel1
            // 
            this.分隔_主体.Panel1.Controls.Add(this.列表_开奖);
            this.分隔_主体.Panel1.Controls.Add(this.表格_插件);
            // 
            // 分隔_主体.Panel2
            // 
            this.分隔_主体.Panel2.Controls.Add(this.选择夹_插件);
            this.分隔_主体.Size = new System.Drawing.Size(1065, 590);
            this.分隔_主体.SplitterDistance = 270;
            this.分隔_主体.TabIndex = 2;
            // 
            // 表格_插件
            // 
            this.表格_插件.AllowUserToAddRows = false;
            this.表格_插件.AllowUserToDeleteRows = false;
            this.表格_插件.AllowUserToResizeRows = false;
            this.表格_插件.BackgroundColor = System.Drawing.SystemColors.Window;
            this.表格_插件.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_插件.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_自动监控,
            this.列_插件名称,
            this.列_插件类型,
            this.列_插件标记,
            this.列_标签打开,
            this.列_默认加载});
            this.表格_插件.ContextMenuStrip = this.右键菜单_插件;
            this.表格_插件.Dock = System.Windows.Forms.DockStyle.Top;
            this.表格_插件.Location = new System.Drawing.Point(0, 0);
            this.表格_插件.MultiSelect = false;
            this.表格_插件.Name = "表格_插件";
            this.表格_插件.RowHeadersVisible = false;
            this.表格_插件.RowTemplate.Height = 23;
            this.表格_插件.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_插件.Size = new System.Drawing.Size(270, 320);
            this.表格_插件.TabIndex = 0;
            this.表格_插件.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_插件_CellDoubleClick);
            this.表格_插件.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.表格_插件_CellBeginEdit);
            this.表格_插件.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_插件_CellEndEdit);
            this.表格_插件.CurrentCellDirtyStateChanged += new System.EventHandler(this.表格_插件_CurrentCellDirtyStateChanged);
            // 
            // 列_自动监控
            // 
            this.列_自动监控.HeaderText = "监控";
            this.列_自动监控.Name = "列_自动监控";
            this.列_自动监控.ToolTipText = "打开后自动分析";
            this.列_自动监控.Width = 36;
            // 
            // 列_插件名称
            // 
            this.列_插件名称.HeaderText = "插件名称";
            this.列_插件名称.Name = "列_插件名称";
            this.列_插件名称.ToolTipText = "双击打开，编辑名称可重命名";
            this.列_插件名称.Width = 80;
            // 
            // 列_插件类型
            // 
            this.列_插件类型.HeaderText = "类型";
            this.列_插件类型.Name = "列_插件类型";
            this.列_插件类型.ReadOnly = true;
            this.列_插件类型.Width = 66;
            // 
            // 列_插件标记
            // 
            this.列_插件标记.HeaderText = "标记";
            this.列_插件标记.Name = "列_插件标记";
            this.列_插件标记.ReadOnly = true;
            this.列_插件标记.Visible = false;
            // 
            // 列_标签打开
            // 
            this.列_标签打开.HeaderText = "标签";
            this.列_标签打开.Name = "列_标签打开";
            this.列_标签打开.ToolTipText = "在选择夹中打开，否则单独窗口";
            this.列_标签打开.Width = 36;
            // 
            // 列_默认加载
            // 
            this.列_默认加载.HeaderText = "默认";
            this.列_默认加载.Name = "列_默认加载";
            this.列_默认加载.ToolTipText = "打开彩种时加载";
            this.列_默认加载.Width = 36;
            // 
            // 列表_开奖
            // 
            this.列表_开奖.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.列_开奖期号,
            this.列_开奖号码});
            this.列表_开奖.Dock = System.Windows.Forms.DockStyle.Fill;
            this.列表_开奖.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列表_开奖.FullRowSelect = true;
            this.列表_开奖.GridLines = true;
            this.列表_开奖.HideSelection = false;
            this.列表_开奖.Location = new System.Drawing.Point(0, 320);
            this.列表_开奖.Name = "列表_开奖";
            this.列表_开奖.Size = new System.Drawing.Size(270, 270);
            this.列表_开奖.TabIndex = 1;
            this.列表_开奖.UseCompatibleStateImageBehavior = false;
            this.列表_开奖.View = System.Windows.Forms.View.Details;
            // 
            // 列_开奖期号
            // 
            this.列_开奖期号.Text = "期号";
            this.列_开奖期号.Width = 130;
            // 
            // 列_开奖号码
            // 
            this.列_开奖号码.Text = "开奖号码";
            this.列_开奖号码.Width = 110;
            // 
            // 选择夹_插件
            // 
            this.选择夹_插件.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_插件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_插件.Location = new System.Drawing.Point(0, 0);
            this.选择夹_插件.Name = "选择夹_插件";
            this.选择夹_插件.Size = new System.Drawing.Size(791, 590);
            this.选择夹_插件.TabIndex = 0;
            // 
            // 右键菜单_插件
            // 
            this.右键菜单_插件.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.右键菜单_插件_打开,
            this.右键菜单_插件_全部关闭});
            this.右键菜单_插件.Name = "右键菜单_插件";
            this.右键菜单_插件.Size = new System.Drawing.Size(125, 48);
            // 
            // 右键菜单_插件_打开
            // 
            this.右键菜单_插件_打开.Name = "右键菜单_插件_打开";
            this.右键菜单_插件_打开.Size = new System.Drawing.Size(124, 22);
            this.右键菜单_插件_打开.Text = "打开插件";
            this.右键菜单_插件_打开.Click += new System.EventHandler(this.右键菜单_插件_打开_Click);
            // 
            // 右键菜单_插件_全部关闭
            // 
            this.右键菜单_插件_全部关闭.Name = "右键菜单_插件_全部关闭";
            this.右键菜单_插件_全部关闭.Size = new System.Drawing.Size(124, 22);
            this.右键菜单_插件_全部关闭.Text = "关闭全部";
            this.右键菜单_插件_全部关闭.Click += new System.EventHandler(this.右键菜单_全部关闭_Click);
            // 
            // 右键菜单_标签
            // 
            this.右键菜单_标签.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.右键菜单_标签_关闭,
            this.右键菜单_标签_全部关闭});
            this.右键菜单_标签.Name = "右键菜单_标签";
            this.右键菜单_标签.Size = new System.Drawing.Size(125, 48);
            // 
            // 右键菜单_标签_关闭
            // 
            this.右键菜单_标签_关闭.Name = "右键菜单_标签_关闭";
            this.右键菜单_标签_关闭.Size = new System.Drawing.Size(124, 22);
            this.右键菜单_标签_关闭.Text = "关闭插件";
            this.右键菜单_标签_关闭.Click += new System.EventHandler(this.右键菜单_标签_关闭_Click);
            // 
            // 右键菜单_标签_全部关闭
            // 
            this.右键菜单_标签_全部关闭.Name = "右键菜单_标签_全部关闭";
            this.右键菜单_标签_全部关闭.Size = new System.Drawing.Size(124, 22);
            this.右键菜单_标签_全部关闭.Text = "关闭全部";
            this.右键菜单_标签_全部关闭.Click += new System.EventHandler(this.右键菜单_全部关闭_Click);
            // 
            // 窗口_主窗口
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1065, 735);
            this.Controls.Add(this.分隔_主体);
            this.Controls.Add(this.组件_开奖广告);
            this.Controls.Add(this.菜单_主菜单);
            this.MainMenuStrip = this.菜单_主菜单;
            this.Name = "窗口_主窗口";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "骑士计划软件";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.窗口_主窗口_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.窗口_主窗口_FormClosed);
            this.菜单_主菜单.ResumeLayout(false);
            this.菜单_主菜单.PerformLayout();
            this.分隔_主体.Panel1.ResumeLayout(false);
            this.分隔_主体.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.分隔_主体)).EndInit();
            this.分隔_主体.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_插件)).EndInit();
            this.右键菜单_插件.ResumeLayout(false);
            this.右键菜单_标签.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip 菜单_主菜单;
        private System.Windows.Forms.ToolStripMenuItem 菜单_号码验证;
        private System.Windows.Forms.ToolStripMenuItem 菜单_遗漏搜索;
        private System.Windows.Forms.ToolStripMenuItem 菜单_冷热搜索;
        private System.Windows.Forms.ToolStripMenuItem 菜单_胆码统计;
        private System.Windows.Forms.ToolStripMenuItem 菜单_中挂统计;
        private System.Windows.Forms.ToolStripMenuItem 菜单_中挂搜索;
        private System.Windows.Forms.ToolStripMenuItem 菜单_遗漏图表;
        private System.Windows.Forms.ToolStripMenuItem 菜单_生成胆码;
        private System.Windows.Forms.ToolStripMenuItem 菜单_工具软件;
        private System.Windows.Forms.ToolStripMenuItem 菜单_检查断期;
        private System.Windows.Forms.ToolStripMenuItem 菜单_校对数据;
        private System.Windows.Forms.ToolStripMenuItem 菜单_模拟开奖;
        private System.Windows.Forms.ToolStripMenuItem 菜单_黄金分割;
        private 组件_开奖广告 组件_开奖广告;
        private System.Windows.Forms.SplitContainer 分隔_主体;
        private System.Windows.Forms.DataGridView 表格_插件;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 列_自动监控;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_插件名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_插件类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_插件标记;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 列_标签打开;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 列_默认加载;
        private System.Windows.Forms.ListView 列表_开奖;
        private System.Windows.Forms.ColumnHeader 列_开奖期号;
        private System.Windows.Forms.ColumnHeader 列_开奖号码;
        private Belvato.Core.TabControlEX 选择夹_插件;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_插件;
        private System.Windows.Forms.ToolStripMenuItem 右键菜单_插件_打开;
        private System.Windows.Forms.ToolStripMenuItem 右键菜单_插件_全部关闭;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_标签;
        private System.Windows.Forms.ToolStripMenuItem 右键菜单_标签_关闭;
        private System.Windows.Forms.ToolStripMenuItem 右键菜单_标签_全部关闭;
    }
}
