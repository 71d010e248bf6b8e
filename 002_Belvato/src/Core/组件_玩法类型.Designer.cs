namespace Belvato.Core
{
    public partial class 组件_玩法类型 : global::System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.选择夹_类型 = new System.Windows.Forms.TabControl();
            this.子夹_类型_一星 = new System.Windows.Forms.TabPage();
            this.编辑框_一星_中几为中 = new System.Windows.Forms.TextBox();
            this.标签_一星_中几为中 = new System.Windows.Forms.Label();
            this.选择框_一星_任选玩法 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_百位 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_万位 = new System.Windows.Forms.CheckBox();
            this.子夹_类型_二星 = new System.Windows.Forms.TabPage();
            this.编辑框_二星_中几为中 = new System.Windows.Forms.TextBox();
            this.标签_二星_中几为中 = new System.Windows.Forms.Label();
            this.选择框_二星_任选玩法 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_十个 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_千百 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_百个 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_万个 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_百十 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_万十 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_千个 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_万百 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_千十 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_万千 = new System.Windows.Forms.CheckBox();
            this.子夹_类型_三星 = new System.Windows.Forms.TabPage();
            this.编辑框_三星_中几为中 = new System.Windows.Forms.TextBox();
            this.标签_三星_中几为中 = new System.Windows.Forms.Label();
            this.选择框_三星_任选玩法 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_百十个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万百个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_千十个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万百十 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_千百个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万千个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_千百十 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万千十 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万十个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万千百 = new System.Windows.Forms.CheckBox();
            this.子夹_类型_四星 = new System.Windows.Forms.TabPage();
            this.编辑框_四星_中几为中 = new System.Windows.Forms.TextBox();
            this.标签_四星_中几为中 = new System.Windows.Forms.Label();
            this.选择框_四星_任选玩法 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_万百十个 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_千百十个 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_万千十个 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_万千百个 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_万千百十 = new System.Windows.Forms.CheckBox();
            this.子夹_类型_五星 = new System.Windows.Forms.TabPage();
            this.选择框_五星 = new System.Windows.Forms.CheckBox();
            this.面板_二星任选 = new System.Windows.Forms.Panel();
            this.面板_四星任选 = new System.Windows.Forms.Panel();
            this.面板_三星任选 = new System.Windows.Forms.Panel();
            this.面板_一星任选 = new System.Windows.Forms.Panel();
            this.选择夹_类型.SuspendLayout();
            this.子夹_类型_一星.SuspendLayout();
            this.子夹_类型_二星.SuspendLayout();
            this.子夹_类型_三星.SuspendLayout();
            this.子夹_类型_四星.SuspendLayout();
            this.子夹_类型_五星.SuspendLayout();
            this.面板_二星任选.SuspendLayout();
            this.面板_四星任选.SuspendLayout();
            this.面板_三星任选.SuspendLayout();
            this.面板_一星任选.SuspendLayout();
            this.SuspendLayout();
            // 
            // 选择夹_类型
            // 
            this.选择夹_类型.Controls.Add(this.子夹_类型_一星);
            this.选择夹_类型.Controls.Add(this.子夹_类型_二星);
            this.选择夹_类型.Controls.Add(this.子夹_类型_三星);
            this.选择夹_类型.Controls.Add(this.子夹_类型_四星);
            this.选择夹_类型.Controls.Add(this.子夹_类型_五星);
            this.选择夹_类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_类型.Location = new System.Drawing.Point(0, 0);
            this.选择夹_类型.Name = "选择夹_类型";
            this.选择夹_类型.SelectedIndex = 0;
            this.选择夹_类型.Size = new System.Drawing.Size(560, 78);
            this.选择夹_类型.TabIndex = 1;
            // 
            // 子夹_类型_一星
            // 
            this.子夹_类型_一星.Controls.Add(this.面板_一星任选);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_个位);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_十位);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_百位);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_千位);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_万位);
            this.子夹_类型_一星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_一星.Name = "子夹_类型_一星";
            this.子夹_类型_一星.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_类型_一星.Size = new System.Drawing.Size(552, 48);
            this.子夹_类型_一星.TabIndex = 0;
            this.子夹_类型_一星.Text = " 一星 ";
            this.子夹_类型_一星.UseVisualStyleBackColor = true;
            // 
            // 编辑框_一星_中几为中
            // 
            this.编辑框_一星_中几为中.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_一星_中几为中.Enabled = false;
            this.编辑框_一星_中几为中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_一星_中几为中.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_一星_中几为中.Location = new System.Drawing.Point(144, 14);
            this.编辑框_一星_中几为中.Name = "编辑框_一星_中几为中";
            this.编辑框_一星_中几为中.Size = new System.Drawing.Size(33, 23);
            this.编辑框_一星_中几为中.TabIndex = 70;
            this.编辑框_一星_中几为中.Text = "1-5";
            this.编辑框_一星_中几为中.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_一星_中几为中
            // 
            this.标签_一星_中几为中.AutoSize = true;
            this.标签_一星_中几为中.Enabled = false;
            this.标签_一星_中几为中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_一星_中几为中.ForeColor = System.Drawing.Color.Black;
            this.标签_一星_中几为中.Location = new System.Drawing.Point(78, 16);
            this.标签_一星_中几为中.Name = "标签_一星_中几为中";
            this.标签_一星_中几为中.Size = new System.Drawing.Size(68, 17);
            this.标签_一星_中几为中.TabIndex = 69;
            this.标签_一星_中几为中.Text = "中几为中：";
            // 
            // 选择框_一星_任选玩法
            // 
            this.选择框_一星_任选玩法.AutoSize = true;
            this.选择框_一星_任选玩法.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_任选玩法.Location = new System.Drawing.Point(8, 14);
            this.选择框_一星_任选玩法.Name = "选择框_一星_任选玩法";
            this.选择框_一星_任选玩法.Size = new System.Drawing.Size(75, 21);
            this.选择框_一星_任选玩法.TabIndex = 55;
            this.选择框_一星_任选玩法.Text = "任选玩法";
            this.选择框_一星_任选玩法.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_个位
            // 
            this.选择框_一星_个位.AutoSize = true;
            this.选择框_一星_个位.Checked = true;
            this.选择框_一星_个位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_一星_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_个位.Location = new System.Drawing.Point(234, 14);
            this.选择框_一星_个位.Name = "选择框_一星_个位";
            this.选择框_一星_个位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_个位.TabIndex = 54;
            this.选择框_一星_个位.Text = "个位";
            this.选择框_一星_个位.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_十位
            // 
            this.选择框_一星_十位.AutoSize = true;
            this.选择框_一星_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_十位.Location = new System.Drawing.Point(177, 14);
            this.选择框_一星_十位.Name = "选择框_一星_十位";
            this.选择框_一星_十位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_十位.TabIndex = 53;
            this.选择框_一星_十位.Text = "十位";
            this.选择框_一星_十位.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_百位
            // 
            this.选择框_一星_百位.AutoSize = true;
            this.选择框_一星_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_百位.Location = new System.Drawing.Point(120, 14);
            this.选择框_一星_百位.Name = "选择框_一星_百位";
            this.选择框_一星_百位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_百位.TabIndex = 52;
            this.选择框_一星_百位.Text = "百位";
            this.选择框_一星_百位.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_千位
            // 
            this.选择框_一星_千位.AutoSize = true;
            this.选择框_一星_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_千位.Location = new System.Drawing.Point(63, 14);
            this.选择框_一星_千位.Name = "选择框_一星_千位";
            this.选择框_一星_千位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_千位.TabIndex = 51;
            this.选择框_一星_千位.Text = "千位";
            this.选择框_一星_千位.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_万位
            // 
            this.选择框_一星_万位.AutoSize = true;
            this.选择框_一星_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_万位.Location = new System.Drawing.Point(6, 14);
            this.选择框_一星_万位.Name = "选择框_一星_万位";
            this.选择框_一星_万位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_万位.TabIndex = 50;
            this.选择框_一星_万位.Text = "万位";
            this.选择框_一星_万位.UseVisualStyleBackColor = true;
            // 
            // 子夹_类型_二星
            // 
            this.子夹_类型_二星.Controls.Add(this.面板_二星任选);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_十个);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_千百);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_百个);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_万个);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_百十);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_万十);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_千个);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_万百);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_千十);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_万千);
            this.子夹_类型_二星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_二星.Name = "子夹_类型_二星";
            this.子夹_类型_二星.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_类型_二星.Size = new System.Drawing.Size(552, 48);
            this.子夹_类型_二星.TabIndex = 1;
            this.子夹_类型_二星.Text = " 二星 ";
            this.子夹_类型_二星.UseVisualStyleBackColor = true;
            // 
            // 编辑框_二星_中几为中
            // 
            this.编辑框_二星_中几为中.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_二星_中几为中.Enabled = false;
            this.编辑框_二星_中几为中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_二星_中几为中.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_二星_中几为中.Location = new System.Drawing.Point(144, 14);
            this.编辑框_二星_中几为中.Name = "编辑框_二星_中几为中";
            this.编辑框_二星_中几为中.Size = new System.Drawing.Size(33, 23);
            this.编辑框_二星_中几为中.TabIndex = 70;
            this.编辑框_二星_中几为中.Text = "1-10";
            this.编辑框_二星_中几为中.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_二星_中几为中
            // 
            this.标签_二星_中几为中.AutoSize = true;
            this.标签_二星_中几为中.Enabled = false;
            this.标签_二星_中几为中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_二星_中几为中.ForeColor = System.Drawing.Color.Black;
            this.标签_二星_中几为中.Location = new System.Drawing.Point(78, 16);
            this.标签_二星_中几为中.Name = "标签_二星_中几为中";
            this.标签_二星_中几为中.Size = new System.Drawing.Size(68, 17);
            this.标签_二星_中几为中.TabIndex = 69;
            this.标签_二星_中几为中.Text = "中几为中：";
            // 
            // 选择框_二星_任选玩法
            // 
            this.选择框_二星_任选玩法.AutoSize = true;
            this.选择框_二星_任选玩法.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_任选玩法.Location = new System.Drawing.Point(8, 14);
            this.选择框_二星_任选玩法.Name = "选择框_二星_任选玩法";
            this.选择框_二星_任选玩法.Size = new System.Drawing.Size(75, 21);
            this.选择框_二星_任选玩法.TabIndex = 65;
            this.选择框_二星_任选玩法.Text = "任选玩法";
            this.选择框_二星_任选玩法.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_十个
            // 
            this.选择框_二星_十个.AutoSize = true;
            this.选择框_二星_十个.Checked = true;
            this.选择框_二星_十个.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_二星_十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_十个.Location = new System.Drawing.Point(282, 26);
            this.选择框_二星_十个.Name = "选择框_二星_十个";
            this.选择框_二星_十个.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_十个.TabIndex = 64;
            this.选择框_二星_十个.Text = "后二";
            this.选择框_二星_十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_千百
            // 
            this.选择框_二星_千百.AutoSize = true;
            this.选择框_二星_千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_千百.Location = new System.Drawing.Point(282, 4);
            this.选择框_二星_千百.Name = "选择框_二星_千百";
            this.选择框_二星_千百.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_千百.TabIndex = 63;
            this.选择框_二星_千百.Text = "千百";
            this.选择框_二星_千百.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_百个
            // 
            this.选择框_二星_百个.AutoSize = true;
            this.选择框_二星_百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_百个.Location = new System.Drawing.Point(213, 26);
            this.选择框_二星_百个.Name = "选择框_二星_百个";
            this.选择框_二星_百个.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_百个.TabIndex = 62;
            this.选择框_二星_百个.Text = "百个";
            this.选择框_二星_百个.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_万个
            // 
            this.选择框_二星_万个.AutoSize = true;
            this.选择框_二星_万个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_万个.Location = new System.Drawing.Point(213, 4);
            this.选择框_二星_万个.Name = "选择框_二星_万个";
            this.选择框_二星_万个.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_万个.TabIndex = 61;
            this.选择框_二星_万个.Text = "万个";
            this.选择框_二星_万个.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_百十
            // 
            this.选择框_二星_百十.AutoSize = true;
            this.选择框_二星_百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_百十.Location = new System.Drawing.Point(144, 26);
            this.选择框_二星_百十.Name = "选择框_二星_百十";
            this.选择框_二星_百十.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_百十.TabIndex = 60;
            this.选择框_二星_百十.Text = "百十";
            this.选择框_二星_百十.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_万十
            // 
            this.选择框_二星_万十.AutoSize = true;
            this.选择框_二星_万十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_万十.Location = new System.Drawing.Point(144, 4);
            this.选择框_二星_万十.Name = "选择框_二星_万十";
            this.选择框_二星_万十.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_万十.TabIndex = 59;
            this.选择框_二星_万十.Text = "万十";
            this.选择框_二星_万十.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_千个
            // 
            this.选择框_二星_千个.AutoSize = true;
            this.选择框_二星_千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_千个.Location = new System.Drawing.Point(75, 26);
            this.选择框_二星_千个.Name = "选择框_二星_千个";
            this.选择框_二星_千个.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_千个.TabIndex = 58;
            this.选择框_二星_千个.Text = "千个";
            this.选择框_二星_千个.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_万百
            // 
            this.选择框_二星_万百.AutoSize = true;
            this.选择框_二星_万百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_万百.Location = new System.Drawing.Point(75, 4);
            this.选择框_二星_万百.Name = "选择框_二星_万百";
            this.选择框_二星_万百.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_万百.TabIndex = 57;
            this.选择框_二星_万百.Text = "万百";
            this.选择框_二星_万百.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_千十
            // 
            this.选择框_二星_千十.AutoSize = true;
            this.选择框_二星_千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_千十.Location = new System.Drawing.Point(6, 26);
            this.选择框_二星_千十.Name = "选择框_二星_千十";
            this.选择框_二星_千十.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_千十.TabIndex = 56;
            this.选择框_二星_千十.Text = "千十";
            this.选择框_二星_千十.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_万千
            // 
            this.选择框_二星_万千.AutoSize = true;
            this.选择框_二星_万千.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_万千.Location = new System.Drawing.Point(6, 4);
            this.选择框_二星_万千.Name = "选择框_二星_万千";
            this.选择框_二星_万千.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_万千.TabIndex = 55;
            this.选择框_二星_万千.Text = "前二";
            this.选择框_二星_万千.UseVisualStyleBackColor = true;
            // 
            // 子夹_类型_三星
            // 
            this.子夹_类型_三星.Controls.Add(this.面板_三星任选);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_百十个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万百个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_千十个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万百十);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_千百个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万千个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_千百十);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万千十);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万十个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万千百);
            this.子夹_类型_三星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_三星.Name = "子夹_类型_三星";
            this.子夹_类型_三星.Size = new System.Drawing.Size(552, 48);
            this.子夹_类型_三星.TabIndex = 2;
            this.子夹_类型_三星.Text = "❖ 三星 ";
            this.子夹_类型_三星.UseVisualStyleBackColor = true;
            // 
            // 编辑框_三星_中几为中
            // 
            this.编辑框_三星_中几为中.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_三星_中几为中.Enabled = false;
            this.编辑框_三星_中几为中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_三星_中几为中.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_三星_中几为中.Location = new System.Drawing.Point(144, 14);
            this.编辑框_三星_中几为中.Name = "编辑框_三星_中几为中";
            this.编辑框_三星_中几为中.Size = new System.Drawing.Size(33, 23);
            this.编辑框_三星_中几为中.TabIndex = 70;
            this.编辑框_三星_中几为中.Text = "1-10";
            this.编辑框_三星_中几为中.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_三星_中几为中
            // 
            this.标签_三星_中几为中.AutoSize = true;
            this.标签_三星_中几为中.Enabled = false;
            this.标签_三星_中几为中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_三星_中几为中.ForeColor = System.Drawing.Color.Black;
            this.标签_三星_中几为中.Location = new System.Drawing.Point(78, 16);
            this.标签_三星_中几为中.Name = "标签_三星_中几为中";
            this.标签_三星_中几为中.Size = new System.Drawing.Size(68, 17);
            this.标签_三星_中几为中.TabIndex = 69;
            this.标签_三星_中几为中.Text = "中几为中：";
            // 
            // 选择框_三星_任选玩法
            // 
            this.选择框_三星_任选玩法.AutoSize = true;
            this.选择框_三星_任选玩法.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_任选玩法.Location = new System.Drawing.Point(8, 14);
            this.选择框_三星_任选玩法.Name = "选择框_三星_任选玩法";
            this.选择框_三星_任选玩法.Size = new System.Drawing.Size(75, 21);
            this.选择框_三星_任选玩法.TabIndex = 66;
            this.选择框_三星_任选玩法.Text = "任选玩法";
            this.选择框_三星_任选玩法.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_百十个
            // 
            this.选择框_三星_百十个.AutoSize = true;
            this.选择框_三星_百十个.Checked = true;
            this.选择框_三星_百十个.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_三星_百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_百十个.Location = new System.Drawing.Point(282, 26);
            this.选择框_三星_百十个.Name = "选择框_三星_百十个";
            this.选择框_三星_百十个.Size = new System.Drawing.Size(55, 21);
            this.选择框_三星_百十个.TabIndex = 54;
            this.选择框_三星_百十个.Text = "后 三";
            this.选择框_三星_百十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万百个
            // 
            this.选择框_三星_万百个.AutoSize = true;
            this.选择框_三星_万百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万百个.Location = new System.Drawing.Point(282, 4);
            this.选择框_三星_万百个.Name = "选择框_三星_万百个";
            this.选择框_三星_万百个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万百个.TabIndex = 53;
            this.选择框_三星_万百个.Text = "万百个";
            this.选择框_三星_万百个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_千十个
            // 
            this.选择框_三星_千十个.AutoSize = true;
            this.选择框_三星_千十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_千十个.Location = new System.Drawing.Point(213, 26);
            this.选择框_三星_千十个.Name = "选择框_三星_千十个";
            this.选择框_三星_千十个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_千十个.TabIndex = 52;
            this.选择框_三星_千十个.Text = "千十个";
            this.选择框_三星_千十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万百十
            // 
            this.选择框_三星_万百十.AutoSize = true;
            this.选择框_三星_万百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万百十.Location = new System.Drawing.Point(213, 4);
            this.选择框_三星_万百十.Name = "选择框_三星_万百十";
            this.选择框_三星_万百十.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万百十.TabIndex = 51;
            this.选择框_三星_万百十.Text = "万百十";
            this.选择框_三星_万百十.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_千百个
            // 
            this.选择框_三星_千百个.AutoSize = true;
            this.选择框_三星_千百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_千百个.Location = new System.Drawing.Point(144, 26);
            this.选择框_三星_千百个.Name = "选择框_三星_千百个";
            this.选择框_三星_千百个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_千百个.TabIndex = 50;
            this.选择框_三星_千百个.Text = "千百个";
            this.选择框_三星_千百个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万千个
            // 
            this.选择框_三星_万千个.AutoSize = true;
            this.选择框_三星_万千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万千个.Location = new System.Drawing.Point(144, 4);
            this.选择框_三星_万千个.Name = "选择框_三星_万千个";
            this.选择框_三星_万千个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万千个.TabIndex = 49;
            this.选择框_三星_万千个.Text = "万千个";
            this.选择框_三星_万千个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_千百十
            // 
            this.选择框_三星_千百十.AutoSize = true;
            this.选择框_三星_千百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_千百十.Location = new System.Drawing.Point(75, 26);
            this.选择框_三星_千百十.Name = "选择框_三星_千百十";
            this.选择框_三星_千百十.Size = new System.Drawing.Size(55, 21);
            this.选择框_三星_千百十.TabIndex = 48;
            this.选择框_三星_千百十.Text = "中 三";
            this.选择框_三星_千百十.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万千十
            // 
            this.选择框_三星_万千十.AutoSize = true;
            this.选择框_三星_万千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万千十.Location = new System.Drawing.Point(75, 4);
            this.选择框_三星_万千十.Name = "选择框_三星_万千十";
            this.选择框_三星_万千十.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万千十.TabIndex = 47;
            this.选择框_三星_万千十.Text = "万千十";
            this.选择框_三星_万千十.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万十个
            // 
            this.选择框_三星_万十个.AutoSize = true;
            this.选择框_三星_万十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万十个.Location = new System.Drawing.Point(6, 26);
            this.选择框_三星_万十个.Name = "选择框_三星_万十个";
            this.选择框_三星_万十个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万十个.TabIndex = 46;
            this.选择框_三星_万十个.Text = "万十个";
            this.选择框_三星_万十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万千百
            // 
            this.选择框_三星_万千百.AutoSize = true;
            this.选择框_三星_万千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万千百.Location = new System.Drawing.Point(6, 4);
            this.选择框_三星_万千百.Name = "选择框_三星_万千百";
            this.选择框_三星_万千百.Size = new System.Drawing.Size(55, 21);
            this.选择框_三星_万千百.TabIndex = 45;
            this.选择框_三星_万千百.Text = "前 三";
            this.选择框_三星_万千百.UseVisualStyleBackColor = true;
            // 
            // 子夹_类型_四星
            // 
            this.子夹_类型_四星.Controls.Add(this.面板_四星任选);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_万百十个);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_千百十个);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_万千十个);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_万千百个);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_万千百十);
            this.子夹_类型_四星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_四星.Name = "子夹_类型_四星";
            this.子夹_类型_四星.Size = new System.Drawing.Size(552, 48);
            this.子夹_类型_四星.TabIndex = 3;
            this.子夹_类型_四星.Text = " 四星 ";
            this.子夹_类型_四星.UseVisualStyleBackColor = true;
            // 
            // 编辑框_四星_中几为中
            // 
            this.编辑框_四星_中几为中.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_四星_中几为中.Enabled = false;
            this.编辑框_四星_中几为中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_四星_中几为中.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_四星_中几为中.Location = new System.Drawing.Point(144, 14);
            this.编辑框_四星_中几为中.Name = "编辑框_四星_中几为中";
            this.编辑框_四星_中几为中.Size = new System.Drawing.Size(33, 23);
            this.编辑框_四星_中几为中.TabIndex = 68;
            this.编辑框_四星_中几为中.Text = "1-5";
            this.编辑框_四星_中几为中.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_四星_中几为中
            // 
            this.标签_四星_中几为中.AutoSize = true;
            this.标签_四星_中几为中.Enabled = false;
            this.标签_四星_中几为中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_四星_中几为中.ForeColor = System.Drawing.Color.Black;
            this.标签_四星_中几为中.Location = new System.Drawing.Point(78, 16);
            this.标签_四星_中几为中.Name = "标签_四星_中几为中";
            this.标签_四星_中几为中.Size = new System.Drawing.Size(68, 17);
            this.标签_四星_中几为中.TabIndex = 67;
            this.标签_四星_中几为中.Text = "中几为中：";
            // 
            // 选择框_四星_任选玩法
            // 
            this.选择框_四星_任选玩法.AutoSize = true;
            this.选择框_四星_任选玩法.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_任选玩法.Location = new System.Drawing.Point(8, 14);
            this.选择框_四星_任选玩法.Name = "选择框_四星_任选玩法";
            this.选择框_四星_任选玩法.Size = new System.Drawing.Size(75, 21);
            this.选择框_四星_任选玩法.TabIndex = 66;
            this.选择框_四星_任选玩法.Text = "任选玩法";
            this.选择框_四星_任选玩法.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_万百十个
            // 
            this.选择框_四星_万百十个.AutoSize = true;
            this.选择框_四星_万百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_万百十个.Location = new System.Drawing.Point(229, 14);
            this.选择框_四星_万百十个.Name = "选择框_四星_万百十个";
            this.选择框_四星_万百十个.Size = new System.Drawing.Size(75, 21);
            this.选择框_四星_万百十个.TabIndex = 52;
            this.选择框_四星_万百十个.Text = "万百十个";
            this.选择框_四星_万百十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_千百十个
            // 
            this.选择框_四星_千百十个.AutoSize = true;
            this.选择框_四星_千百十个.Checked = true;
            this.选择框_四星_千百十个.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_四星_千百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_千百十个.Location = new System.Drawing.Point(310, 14);
            this.选择框_四星_千百十个.Name = "选择框_四星_千百十个";
            this.选择框_四星_千百十个.Size = new System.Drawing.Size(55, 21);
            this.选择框_四星_千百十个.TabIndex = 51;
            this.选择框_四星_千百十个.Text = "后 四";
            this.选择框_四星_千百十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_万千十个
            // 
            this.选择框_四星_万千十个.AutoSize = true;
            this.选择框_四星_万千十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_万千十个.Location = new System.Drawing.Point(148, 14);
            this.选择框_四星_万千十个.Name = "选择框_四星_万千十个";
            this.选择框_四星_万千十个.Size = new System.Drawing.Size(75, 21);
            this.选择框_四星_万千十个.TabIndex = 50;
            this.选择框_四星_万千十个.Text = "万千十个";
            this.选择框_四星_万千十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_万千百个
            // 
            this.选择框_四星_万千百个.AutoSize = true;
            this.选择框_四星_万千百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_万千百个.Location = new System.Drawing.Point(67, 14);
            this.选择框_四星_万千百个.Name = "选择框_四星_万千百个";
            this.选择框_四星_万千百个.Size = new System.Drawing.Size(75, 21);
            this.选择框_四星_万千百个.TabIndex = 49;
            this.选择框_四星_万千百个.Text = "万千百个";
            this.选择框_四星_万千百个.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_万千百十
            // 
            this.选择框_四星_万千百十.AutoSize = true;
            this.选择框_四星_万千百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_万千百十.Location = new System.Drawing.Point(6, 14);
            this.选择框_四星_万千百十.Name = "选择框_四星_万千百十";
            this.选择框_四星_万千百十.Size = new System.Drawing.Size(55, 21);
            this.选择框_四星_万千百十.TabIndex = 48;
            this.选择框_四星_万千百十.Text = "前 四";
            this.选择框_四星_万千百十.UseVisualStyleBackColor = true;
            // 
            // 子夹_类型_五星
            // 
            this.子夹_类型_五星.Controls.Add(this.选择框_五星);
            this.子夹_类型_五星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_五星.Name = "子夹_类型_五星";
            this.子夹_类型_五星.Size = new System.Drawing.Size(552, 48);
            this.子夹_类型_五星.TabIndex = 4;
            this.子夹_类型_五星.Text = " 五星 ";
            this.子夹_类型_五星.UseVisualStyleBackColor = true;
            // 
            // 选择框_五星
            // 
            this.选择框_五星.AutoSize = true;
            this.选择框_五星.Checked = true;
            this.选择框_五星.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_五星.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_五星.Location = new System.Drawing.Point(6, 14);
            this.选择框_五星.Name = "选择框_五星";
            this.选择框_五星.Size = new System.Drawing.Size(55, 21);
            this.选择框_五星.TabIndex = 49;
            this.选择框_五星.Text = "五 星";
            this.选择框_五星.UseVisualStyleBackColor = true;
            // 
            // 面板_二星任选
            // 
            this.面板_二星任选.Controls.Add(this.编辑框_二星_中几为中);
            this.面板_二星任选.Controls.Add(this.标签_二星_中几为中);
            this.面板_二星任选.Controls.Add(this.选择框_二星_任选玩法);
            this.面板_二星任选.Location = new System.Drawing.Point(370, 0);
            this.面板_二星任选.Name = "面板_二星任选";
            this.面板_二星任选.Size = new System.Drawing.Size(180, 48);
            this.面板_二星任选.TabIndex = 71;
            // 
            // 面板_四星任选
            // 
            this.面板_四星任选.Controls.Add(this.编辑框_四星_中几为中);
            this.面板_四星任选.Controls.Add(this.标签_四星_中几为中);
            this.面板_四星任选.Controls.Add(this.选择框_四星_任选玩法);
            this.面板_四星任选.Location = new System.Drawing.Point(370, 0);
            this.面板_四星任选.Name = "面板_四星任选";
            this.面板_四星任选.Size = new System.Drawing.Size(180, 48);
            this.面板_四星任选.TabIndex = 69;
            // 
            // 面板_三星任选
            // 
            this.面板_三星任选.Controls.Add(this.编辑框_三星_中几为中);
            this.面板_三星任选.Controls.Add(this.标签_三星_中几为中);
            this.面板_三星任选.Controls.Add(this.选择框_三星_任选玩法);
            this.面板_三星任选.Location = new System.Drawing.Point(370, 0);
            this.面板_三星任选.Name = "面板_三星任选";
            this.面板_三星任选.Size = new System.Drawing.Size(180, 48);
            this.面板_三星任选.TabIndex = 71;
            // 
            // 面板_一星任选
            // 
            this.面板_一星任选.Controls.Add(this.编辑框_一星_中几为中);
            this.面板_一星任选.Controls.Add(this.标签_一星_中几为中);
            this.面板_一星任选.Controls.Add(this.选择框_一星_任选玩法);
            this.面板_一星任选.Location = new System.Drawing.Point(370, 0);
            this.面板_一星任选.Name = "面板_一星任选";
            this.面板_一星任选.Size = new System.Drawing.Size(180, 48);
            this.面板_一星任选.TabIndex = 71;
            // 
            // 组件_玩法类型
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.选择夹_类型);
            this.Name = "组件_玩法类型";
            this.Size = new System.Drawing.Size(560, 78);
            this.选择夹_类型.ResumeLayout(false);
            this.子夹_类型_一星.ResumeLayout(false);
            this.子夹_类型_一星.PerformLayout();
            this.子夹_类型_二星.ResumeLayout(false);
            this.子夹_类型_二星.PerformLayout();
            this.子夹_类型_三星.ResumeLayout(false);
            this.子夹_类型_三星.PerformLayout();
            this.子夹_类型_四星.ResumeLayout(false);
            this.子夹_类型_四星.PerformLayout();
            this.子夹_类型_五星.ResumeLayout(false);
            this.子夹_类型_五星.PerformLayout();
            this.面板_二星任选.ResumeLayout(false);
            this.面板_二星任选.PerformLayout();
            this.面板_四星任选.ResumeLayout(false);
            this.面板_四星任选.PerformLayout();
            this.面板_三星任选.ResumeLayout(false);
            this.面板_三星任选.PerformLayout();
            this.面板_一星任选.ResumeLayout(false);
            this.面板_一星任选.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl 选择夹_类型;
        private System.Windows.Forms.TabPage 子夹_类型_一星;
        private System.Windows.Forms.TextBox 编辑框_一星_中几为中;
        private System.Windows.Forms.Label 标签_一星_中几为中;
        private System.Windows.Forms.CheckBox 选择框_一星_任选玩法;
        private System.Windows.Forms.CheckBox 选择框_一星_个位;
        private System.Windows.Forms.CheckBox 选择框_一星_十位;
        private System.Windows.Forms.CheckBox 选择框_一星_百位;
        private System.Windows.Forms.CheckBox 选择框_一星_千位;
        private System.Windows.Forms.CheckBox 选择框_一星_万位;
        private System.Windows.Forms.TabPage 子夹_类型_二星;
        private System.Windows.Forms.TextBox 编辑框_二星_中几为中;
        private System.Windows.Forms.Label 标签_二星_中几为中;
        private System.Windows.Forms.CheckBox 选择框_二星_任选玩法;
        private System.Windows.Forms.CheckBox 选择框_二星_十个;
        private System.Windows.Forms.CheckBox 选择框_二星_千百;
        private System.Windows.Forms.CheckBox 选择框_二星_百个;
        private System.Windows.Forms.CheckBox 选择框_二星_万个;
        private System.Windows.Forms.CheckBox 选择框_二星_百十;
        private System.Windows.Forms.CheckBox 选择框_二星_万十;
        private System.Windows.Forms.CheckBox 选择框_二星_千个;
        private System.Windows.Forms.CheckBox 选择框_二星_万百;
        private System.Windows.Forms.CheckBox 选择框_二星_千十;
        private System.Windows.Forms.CheckBox 选择框_二星_万千;
        private System.Windows.Forms.TabPage 子夹_类型_三星;
        private System.Windows.Forms.TextBox 编辑框_三星_中几为中;
        private System.Windows.Forms.Label 标签_三星_中几为中;
        private System.Windows.Forms.CheckBox 选择框_三星_任选玩法;
        private System.Windows.Forms.CheckBox 选择框_三星_百十个;
        private System.Windows.Forms.CheckBox 选择框_三星_万百个;
        private System.Windows.Forms.CheckBox 选择框_三星_千十个;
        private System.Windows.Forms.CheckBox 选择框_三星_万百十;
        private System.Windows.Forms.CheckBox 选择框_三星_千百个;
        private System.Windows.Forms.CheckBox 选择框_三星_万千个;
        private System.Windows.Forms.CheckBox 选择框_三星_千百十;
        private System.Windows.Forms.CheckBox 选择框_三星_万千十;
        private System.Windows.Forms.CheckBox 选择框_三星_万十个;
        private System.Windows.Forms.CheckBox 选择框_三星_万千百;
        private System.Windows.Forms.TabPage 子夹_类型_四星;
        private System.Windows.Forms.TextBox 编辑框_四星_中几为中;
        private System.Windows.Forms.Label 标签_四星_中几为中;
        private System.Windows.Forms.CheckBox 选择框_四星_任选玩法;
        private System.Windows.Forms.CheckBox 选择框_四星_万百十个;
        private System.Windows.Forms.CheckBox 选择框_四星_千百十个;
        private System.Windows.Forms.CheckBox 选择框_四星_万千十个;
        private System.Windows.Forms.CheckBox 选择框_四星_万千百个;
        private System.Windows.Forms.CheckBox 选择框_四星_万千百十;
        private System.Windows.Forms.TabPage 子夹_类型_五星;
        private System.Windows.Forms.CheckBox 选择框_五星;
        private System.Windows.Forms.Panel 面板_二星任选;
        private System.Windows.Forms.Panel 面板_四星任选;
        private System.Windows.Forms.Panel 面板_三星任选;
        private System.Windows.Forms.Panel 面板_一星任选;
    }
}
