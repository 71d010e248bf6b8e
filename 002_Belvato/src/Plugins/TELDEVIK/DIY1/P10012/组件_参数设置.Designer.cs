namespace Belvato.Plugins.TELDEVIK.DIY1.P10012
{
    partial class 组件_参数设置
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
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.编辑框_万位号码 = new System.Windows.Forms.TextBox();
            this.选择框_万位加值 = new System.Windows.Forms.CheckBox();
            this.选择框_千位加值 = new System.Windows.Forms.CheckBox();
            this.编辑框_千位号码 = new System.Windows.Forms.TextBox();
            this.选择框_百位加值 = new System.Windows.Forms.CheckBox();
            this.编辑框_百位号码 = new System.Windows.Forms.TextBox();
            this.选择框_十位加值 = new System.Windows.Forms.CheckBox();
            this.编辑框_十位号码 = new System.Windows.Forms.TextBox();
            this.选择框_个位加值 = new System.Windows.Forms.CheckBox();
            this.编辑框_个位号码 = new System.Windows.Forms.TextBox();
            this.编辑框_胆码次数 = new System.Windows.Forms.TextBox();
            this.标签_胆码次数 = new System.Windows.Forms.Label();
            this.编辑框_万位荐胆 = new System.Windows.Forms.TextBox();
            this.编辑框_千位荐胆 = new System.Windows.Forms.TextBox();
            this.编辑框_百位荐胆 = new System.Windows.Forms.TextBox();
            this.编辑框_十位荐胆 = new System.Windows.Forms.TextBox();
            this.编辑框_个位荐胆 = new System.Windows.Forms.TextBox();
            this.选择框_转为组选 = new System.Windows.Forms.CheckBox();
            this.选择框_胆码计重 = new System.Windows.Forms.CheckBox();
            this.编辑框_个位加值 = new System.Windows.Forms.TextBox();
            this.编辑框_十位加值 = new System.Windows.Forms.TextBox();
            this.编辑框_百位加值 = new System.Windows.Forms.TextBox();
            this.编辑框_千位加值 = new System.Windows.Forms.TextBox();
            this.编辑框_万位加值 = new System.Windows.Forms.TextBox();
            this.编辑框_个位索引 = new System.Windows.Forms.TextBox();
            this.编辑框_十位索引 = new System.Windows.Forms.TextBox();
            this.编辑框_百位索引 = new System.Windows.Forms.TextBox();
            this.编辑框_千位索引 = new System.Windows.Forms.TextBox();
            this.编辑框_万位索引 = new System.Windows.Forms.TextBox();
            this.选择框_任意位置 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.SuspendLayout();
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(153, 177);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 340;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(84, 179);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 339;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 编辑框_万位号码
            // 
            this.编辑框_万位号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_万位号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_万位号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_万位号码.Location = new System.Drawing.Point(87, 6);
            this.编辑框_万位号码.Name = "编辑框_万位号码";
            this.编辑框_万位号码.Size = new System.Drawing.Size(268, 23);
            this.编辑框_万位号码.TabIndex = 342;
            // 
            // 选择框_万位加值
            // 
            this.选择框_万位加值.AutoSize = true;
            this.选择框_万位加值.Checked = true;
            this.选择框_万位加值.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_万位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_万位加值.Location = new System.Drawing.Point(6, 7);
            this.选择框_万位加值.Name = "选择框_万位加值";
            this.选择框_万位加值.Size = new System.Drawing.Size(75, 21);
            this.选择框_万位加值.TabIndex = 351;
            this.选择框_万位加值.Text = "万位加值";
            this.选择框_万位加值.UseVisualStyleBackColor = true;
            // 
            // 选择框_千位加值
            // 
            this.选择框_千位加值.AutoSize = true;
            this.选择框_千位加值.Checked = true;
            this.选择框_千位加值.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_千位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_千位加值.Location = new System.Drawing.Point(6, 34);
            this.选择框_千位加值.Name = "选择框_千位加值";
            this.选择框_千位加值.Size = new System.Drawing.Size(75, 21);
            this.选择框_千位加值.TabIndex = 353;
            this.选择框_千位加值.Text = "千位加值";
            this.选择框_千位加值.UseVisualStyleBackColor = true;
            // 
            // 编辑框_千位号码
            // 
            this.编辑框_千位号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_千位号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_千位号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_千位号码.Location = new System.Drawing.Point(87, 33);
            this.编辑框_千位号码.Name = "编辑框_千位号码";
            this.编辑框_千位号码.Size = new System.Drawing.Size(268, 23);
            this.编辑框_千位号码.TabIndex = 352;
            // 
            // 选择框_百位加值
            // 
            this.选择框_百位加值.AutoSize = true;
            this.选择框_百位加值.Checked = true;
            this.选择框_百位加值.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_百位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_百位加值.Location = new System.Drawing.Point(6, 61);
            this.选择框_百位加值.Name = "选择框_百位加值";
            this.选择框_百位加值.Size = new System.Drawing.Size(75, 21);
            this.选择框_百位加值.TabIndex = 355;
            this.选择框_百位加值.Text = "百位加值";
            this.选择框_百位加值.UseVisualStyleBackColor = true;
            // 
            // 编辑框_百位号码
            // 
            this.编辑框_百位号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_百位号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_百位号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_百位号码.Location = new System.Drawing.Point(87, 60);
            this.编辑框_百位号码.Name = "编辑框_百位号码";
            this.编辑框_百位号码.Size = new System.Drawing.Size(268, 23);
            this.编辑框_百位号码.TabIndex = 354;
            // 
            // 选择框_十位加值
            // 
            this.选择框_十位加值.AutoSize = true;
            this.选择框_十位加值.Checked = true;
            this.选择框_十位加值.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_十位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_十位加值.Location = new System.Drawing.Point(6, 88);
            this.选择框_十位加值.Name = "选择框_十位加值";
            this.选择框_十位加值.Size = new System.Drawing.Size(75, 21);
            this.选择框_十位加值.TabIndex = 357;
            this.选择框_十位加值.Text = "十位加值";
            this.选择框_十位加值.UseVisualStyleBackColor = true;
            // 
            // 编辑框_十位号码
            // 
            this.编辑框_十位号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_十位号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_十位号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_十位号码.Location = new System.Drawing.Point(87, 87);
            this.编辑框_十位号码.Name = "编辑框_十位号码";
            this.编辑框_十位号码.Size = new System.Drawing.Size(268, 23);
            this.编辑框_十位号码.TabIndex = 356;
            // 
            // 选择框_个位加值
            // 
            this.选择框_个位加值.AutoSize = true;
            this.选择框_个位加值.Checked = true;
            this.选择框_个位加值.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_个位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_个位加值.Location = new System.Drawing.Point(6, 115);
            this.选择框_个位加值.Name = "选择框_个位加值";
            this.选择框_个位加值.Size = new System.Drawing.Size(75, 21);
            this.选择框_个位加值.TabIndex = 359;
            this.选择框_个位加值.Text = "个位加值";
            this.选择框_个位加值.UseVisualStyleBackColor = true;
            // 
            // 编辑框_个位号码
            // 
            this.编辑框_个位号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_个位号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_个位号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_个位号码.Location = new System.Drawing.Point(87, 114);
            this.编辑框_个位号码.Name = "编辑框_个位号码";
            this.编辑框_个位号码.Size = new System.Drawing.Size(268, 23);
            this.编辑框_个位号码.TabIndex = 358;
            // 
            // 编辑框_胆码次数
            // 
            this.编辑框_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数.Location = new System.Drawing.Point(239, 148);
            this.编辑框_胆码次数.Name = "编辑框_胆码次数";
            this.编辑框_胆码次数.Size = new System.Drawing.Size(51, 23);
            this.编辑框_胆码次数.TabIndex = 361;
            this.编辑框_胆码次数.Text = "12345";
            this.编辑框_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_胆码次数
            // 
            this.标签_胆码次数.AutoSize = true;
            this.标签_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_胆码次数.ForeColor = System.Drawing.Color.Black;
            this.标签_胆码次数.Location = new System.Drawing.Point(165, 151);
            this.标签_胆码次数.Name = "标签_胆码次数";
            this.标签_胆码次数.Size = new System.Drawing.Size(68, 17);
            this.标签_胆码次数.TabIndex = 360;
            this.标签_胆码次数.Text = "胆码次数：";
            // 
            // 编辑框_万位荐胆
            // 
            this.编辑框_万位荐胆.BackColor = System.Drawing.Color.White;
            this.编辑框_万位荐胆.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_万位荐胆.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_万位荐胆.ForeColor = System.Drawing.Color.Red;
            this.编辑框_万位荐胆.Location = new System.Drawing.Point(407, 6);
            this.编辑框_万位荐胆.Name = "编辑框_万位荐胆";
            this.编辑框_万位荐胆.ReadOnly = true;
            this.编辑框_万位荐胆.Size = new System.Drawing.Size(23, 23);
            this.编辑框_万位荐胆.TabIndex = 362;
            this.编辑框_万位荐胆.Text = "?";
            this.编辑框_万位荐胆.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_千位荐胆
            // 
            this.编辑框_千位荐胆.BackColor = System.Drawing.Color.White;
            this.编辑框_千位荐胆.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_千位荐胆.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_千位荐胆.ForeColor = System.Drawing.Color.Red;
            this.编辑框_千位荐胆.Location = new System.Drawing.Point(407, 33);
            this.编辑框_千位荐胆.Name = "编辑框_千位荐胆";
            this.编辑框_千位荐胆.ReadOnly = true;
            this.编辑框_千位荐胆.Size = new System.Drawing.Size(23, 23);
            this.编辑框_千位荐胆.TabIndex = 363;
            this.编辑框_千位荐胆.Text = "?";
            this.编辑框_千位荐胆.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_百位荐胆
            // 
            this.编辑框_百位荐胆.BackColor = System.Drawing.Color.White;
            this.编辑框_百位荐胆.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_百位荐胆.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_百位荐胆.ForeColor = System.Drawing.Color.Red;
            this.编辑框_百位荐胆.Location = new System.Drawing.Point(407, 60);
            this.编辑框_百位荐胆.Name = "编辑框_百位荐胆";
            this.编辑框_百位荐胆.ReadOnly = true;
            this.编辑框_百位荐胆.Size = new System.Drawing.Size(23, 23);
            this.编辑框_百位荐胆.TabIndex = 364;
            this.编辑框_百位荐胆.Text = "?";
            this.编辑框_百位荐胆.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_十位荐胆
            // 
            this.编辑框_十位荐胆.BackColor = System.Drawing.Color.White;
            this.编辑框_十位荐胆.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_十位荐胆.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_十位荐胆.ForeColor = System.Drawing.Color.Red;
            this.编辑框_十位荐胆.Location = new System.Drawing.Point(407, 87);
            this.编辑框_十位荐胆.Name = "编辑框_十位荐胆";
            this.编辑框_十位荐胆.ReadOnly = true;
            this.编辑框_十位荐胆.Size = new System.Drawing.Size(23, 23);
            this.编辑框_十位荐胆.TabIndex = 365;
            this.编辑框_十位荐胆.Text = "?";
            this.编辑框_十位荐胆.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_个位荐胆
            // 
            this.编辑框_个位荐胆.BackColor = System.Drawing.Color.White;
            this.编辑框_个位荐胆.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_个位荐胆.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_个位荐胆.ForeColor = System.Drawing.Color.Red;
            this.编辑框_个位荐胆.Location = new System.Drawing.Point(407, 114);
            this.编辑框_个位荐胆.Name = "编辑框_个位荐胆";
            this.编辑框_个位荐胆.ReadOnly = true;
            this.编辑框_个位荐胆.Size = new System.Drawing.Size(23, 23);
            this.编辑框_个位荐胆.TabIndex = 366;
            this.编辑框_个位荐胆.Text = "?";
            this.编辑框_个位荐胆.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 选择框_转为组选
            // 
            this.选择框_转为组选.AutoSize = true;
            this.选择框_转为组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为组选.Location = new System.Drawing.Point(6, 177);
            this.选择框_转为组选.Name = "选择框_转为组选";
            this.选择框_转为组选.Size = new System.Drawing.Size(75, 21);
            this.选择框_转为组选.TabIndex = 367;
            this.选择框_转为组选.Text = "转为组选";
            this.选择框_转为组选.UseVisualStyleBackColor = true;
            // 
            // 选择框_胆码计重
            // 
            this.选择框_胆码计重.AutoSize = true;
            this.选择框_胆码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆码计重.Location = new System.Drawing.Point(87, 149);
            this.选择框_胆码计重.Name = "选择框_胆码计重";
            this.选择框_胆码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆码计重.TabIndex = 368;
            this.选择框_胆码计重.Text = "胆码计重";
            this.选择框_胆码计重.UseVisualStyleBackColor = true;
            // 
            // 编辑框_个位加值
            // 
            this.编辑框_个位加值.BackColor = System.Drawing.Color.White;
            this.编辑框_个位加值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_个位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_个位加值.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_个位加值.Location = new System.Drawing.Point(384, 114);
            this.编辑框_个位加值.Name = "编辑框_个位加值";
            this.编辑框_个位加值.ReadOnly = true;
            this.编辑框_个位加值.Size = new System.Drawing.Size(23, 23);
            this.编辑框_个位加值.TabIndex = 373;
            this.编辑框_个位加值.Text = "?";
            this.编辑框_个位加值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_十位加值
            // 
            this.编辑框_十位加值.BackColor = System.Drawing.Color.White;
            this.编辑框_十位加值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_十位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_十位加值.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_十位加值.Location = new System.Drawing.Point(384, 87);
            this.编辑框_十位加值.Name = "编辑框_十位加值";
            this.编辑框_十位加值.ReadOnly = true;
            this.编辑框_十位加值.Size = new System.Drawing.Size(23, 23);
            this.编辑框_十位加值.TabIndex = 372;
            this.编辑框_十位加值.Text = "?";
            this.编辑框_十位加值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_百位加值
            // 
            this.编辑框_百位加值.BackColor = System.Drawing.Color.White;
            this.编辑框_百位加值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_百位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_百位加值.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_百位加值.Location = new System.Drawing.Point(384, 60);
            this.编辑框_百位加值.Name = "编辑框_百位加值";
            this.编辑框_百位加值.ReadOnly = true;
            this.编辑框_百位加值.Size = new System.Drawing.Size(23, 23);
            this.编辑框_百位加值.TabIndex = 371;
            this.编辑框_百位加值.Text = "?";
            this.编辑框_百位加值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_千位加值
            // 
            this.编辑框_千位加值.BackColor = System.Drawing.Color.White;
            this.编辑框_千位加值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_千位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_千位加值.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_千位加值.Location = new System.Drawing.Point(384, 33);
            this.编辑框_千位加值.Name = "编辑框_千位加值";
            this.编辑框_千位加值.ReadOnly = true;
            this.编辑框_千位加值.Size = new System.Drawing.Size(23, 23);
            this.编辑框_千位加值.TabIndex = 370;
            this.编辑框_千位加值.Text = "?";
            this.编辑框_千位加值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_万位加值
            // 
            this.编辑框_万位加值.BackColor = System.Drawing.Color.White;
            this.编辑框_万位加值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_万位加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_万位加值.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_万位加值.Location = new System.Drawing.Point(384, 6);
            this.编辑框_万位加值.Name = "编辑框_万位加值";
            this.编辑框_万位加值.ReadOnly = true;
            this.编辑框_万位加值.Size = new System.Drawing.Size(23, 23);
            this.编辑框_万位加值.TabIndex = 369;
            this.编辑框_万位加值.Text = "?";
            this.编辑框_万位加值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_个位索引
            // 
            this.编辑框_个位索引.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_个位索引.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_个位索引.Enabled = false;
            this.编辑框_个位索引.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_个位索引.ForeColor = System.Drawing.Color.Black;
            this.编辑框_个位索引.Location = new System.Drawing.Point(355, 114);
            this.编辑框_个位索引.Name = "编辑框_个位索引";
            this.编辑框_个位索引.ReadOnly = true;
            this.编辑框_个位索引.Size = new System.Drawing.Size(29, 23);
            this.编辑框_个位索引.TabIndex = 378;
            this.编辑框_个位索引.Text = "1";
            this.编辑框_个位索引.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_十位索引
            // 
            this.编辑框_十位索引.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_十位索引.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_十位索引.Enabled = false;
            this.编辑框_十位索引.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_十位索引.ForeColor = System.Drawing.Color.Black;
            this.编辑框_十位索引.Location = new System.Drawing.Point(355, 87);
            this.编辑框_十位索引.Name = "编辑框_十位索引";
            this.编辑框_十位索引.ReadOnly = true;
            this.编辑框_十位索引.Size = new System.Drawing.Size(29, 23);
            this.编辑框_十位索引.TabIndex = 377;
            this.编辑框_十位索引.Text = "1";
            this.编辑框_十位索引.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_百位索引
            // 
            this.编辑框_百位索引.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_百位索引.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_百位索引.Enabled = false;
            this.编辑框_百位索引.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_百位索引.ForeColor = System.Drawing.Color.Black;
            this.编辑框_百位索引.Location = new System.Drawing.Point(355, 60);
            this.编辑框_百位索引.Name = "编辑框_百位索引";
            this.编辑框_百位索引.ReadOnly = true;
            this.编辑框_百位索引.Size = new System.Drawing.Size(29, 23);
            this.编辑框_百位索引.TabIndex = 376;
            this.编辑框_百位索引.Text = "1";
            this.编辑框_百位索引.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_千位索引
            // 
            this.编辑框_千位索引.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_千位索引.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_千位索引.Enabled = false;
            this.编辑框_千位索引.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_千位索引.ForeColor = System.Drawing.Color.Black;
            this.编辑框_千位索引.Location = new System.Drawing.Point(355, 33);
            this.编辑框_千位索引.Name = "编辑框_千位索引";
            this.编辑框_千位索引.ReadOnly = true;
            this.编辑框_千位索引.Size = new System.Drawing.Size(29, 23);
            this.编辑框_千位索引.TabIndex = 375;
            this.编辑框_千位索引.Text = "1";
            this.编辑框_千位索引.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_万位索引
            // 
            this.编辑框_万位索引.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_万位索引.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_万位索引.Enabled = false;
            this.编辑框_万位索引.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_万位索引.ForeColor = System.Drawing.Color.Black;
            this.编辑框_万位索引.Location = new System.Drawing.Point(355, 6);
            this.编辑框_万位索引.Name = "编辑框_万位索引";
            this.编辑框_万位索引.ReadOnly = true;
            this.编辑框_万位索引.Size = new System.Drawing.Size(29, 23);
            this.编辑框_万位索引.TabIndex = 374;
            this.编辑框_万位索引.Text = "1";
            this.编辑框_万位索引.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 选择框_任意位置
            // 
            this.选择框_任意位置.AutoSize = true;
            this.选择框_任意位置.Checked = true;
            this.选择框_任意位置.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_任意位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_任意位置.Location = new System.Drawing.Point(6, 150);
            this.选择框_任意位置.Name = "选择框_任意位置";
            this.选择框_任意位置.Size = new System.Drawing.Size(75, 21);
            this.选择框_任意位置.TabIndex = 379;
            this.选择框_任意位置.Text = "任意位置";
            this.选择框_任意位置.UseVisualStyleBackColor = true;
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.选择框_任意位置);
            this.Controls.Add(this.编辑框_个位索引);
            this.Controls.Add(this.编辑框_十位索引);
            this.Controls.Add(this.编辑框_百位索引);
            this.Controls.Add(this.编辑框_千位索引);
            this.Controls.Add(this.编辑框_万位索引);
            this.Controls.Add(this.编辑框_个位加值);
            this.Controls.Add(this.编辑框_十位加值);
            this.Controls.Add(this.编辑框_百位加值);
            this.Controls.Add(this.编辑框_千位加值);
            this.Controls.Add(this.编辑框_万位加值);
            this.Controls.Add(this.选择框_胆码计重);
            this.Controls.Add(this.选择框_转为组选);
            this.Controls.Add(this.编辑框_个位荐胆);
            this.Controls.Add(this.编辑框_十位荐胆);
            this.Controls.Add(this.编辑框_百位荐胆);
            this.Controls.Add(this.编辑框_千位荐胆);
            this.Controls.Add(this.编辑框_万位荐胆);
            this.Controls.Add(this.编辑框_胆码次数);
            this.Controls.Add(this.标签_胆码次数);
            this.Controls.Add(this.选择框_个位加值);
            this.Controls.Add(this.编辑框_个位号码);
            this.Controls.Add(this.选择框_十位加值);
            this.Controls.Add(this.编辑框_十位号码);
            this.Controls.Add(this.选择框_百位加值);
            this.Controls.Add(this.编辑框_百位号码);
            this.Controls.Add(this.选择框_千位加值);
            this.Controls.Add(this.编辑框_千位号码);
            this.Controls.Add(this.选择框_万位加值);
            this.Controls.Add(this.编辑框_万位号码);
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.标签_挂时追期);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
