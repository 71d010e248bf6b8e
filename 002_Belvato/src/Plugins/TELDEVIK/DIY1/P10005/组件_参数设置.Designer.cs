namespace Belvato.Plugins.TELDEVIK.DIY1.P10005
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
         this.选择框_转为组选 = new System.Windows.Forms.CheckBox();
         this.面板_统计胆码 = new System.Windows.Forms.Panel();
         this.数字框_挂转对码 = new System.Windows.Forms.NumericUpDown();
         this.标签_挂转对码 = new System.Windows.Forms.Label();
         this.编辑框_9_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_9_提示 = new System.Windows.Forms.Label();
         this.编辑框_4_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_4_提示 = new System.Windows.Forms.Label();
         this.编辑框_8_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_8_提示 = new System.Windows.Forms.Label();
         this.编辑框_3_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_3_提示 = new System.Windows.Forms.Label();
         this.编辑框_7_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_7_提示 = new System.Windows.Forms.Label();
         this.编辑框_2_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_2_提示 = new System.Windows.Forms.Label();
         this.编辑框_6_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_6_提示 = new System.Windows.Forms.Label();
         this.编辑框_1_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_1_提示 = new System.Windows.Forms.Label();
         this.编辑框_5_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_5_提示 = new System.Windows.Forms.Label();
         this.编辑框_0_杀定位号 = new System.Windows.Forms.TextBox();
         this.标签_0_提示 = new System.Windows.Forms.Label();
         this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
         this.标签_挂时追期 = new System.Windows.Forms.Label();
         this.面板_统计胆码.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.数字框_挂转对码)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
         this.SuspendLayout();
         // 
         // 选择框_转为组选
         // 
         this.选择框_转为组选.AutoSize = true;
         this.选择框_转为组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.选择框_转为组选.Location = new System.Drawing.Point(304, 155);
         this.选择框_转为组选.Name = "选择框_转为组选";
         this.选择框_转为组选.Size = new System.Drawing.Size(75, 21);
         this.选择框_转为组选.TabIndex = 45;
         this.选择框_转为组选.Text = "转为组选";
         this.选择框_转为组选.UseVisualStyleBackColor = true;
         // 
         // 面板_统计胆码
         // 
         this.面板_统计胆码.Controls.Add(this.选择框_转为组选);
         this.面板_统计胆码.Controls.Add(this.数字框_挂转对码);
         this.面板_统计胆码.Controls.Add(this.标签_挂转对码);
         this.面板_统计胆码.Controls.Add(this.编辑框_9_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_9_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_4_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_4_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_8_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_8_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_3_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_3_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_7_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_7_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_2_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_2_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_6_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_6_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_1_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_1_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_5_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_5_提示);
         this.面板_统计胆码.Controls.Add(this.编辑框_0_杀定位号);
         this.面板_统计胆码.Controls.Add(this.标签_0_提示);
         this.面板_统计胆码.Controls.Add(this.数字框_挂时追期);
         this.面板_统计胆码.Controls.Add(this.标签_挂时追期);
         this.面板_统计胆码.Dock = System.Windows.Forms.DockStyle.Top;
         this.面板_统计胆码.Location = new System.Drawing.Point(0, 0);
         this.面板_统计胆码.Name = "面板_统计胆码";
         this.面板_统计胆码.Size = new System.Drawing.Size(434, 185);
         this.面板_统计胆码.TabIndex = 42;
         // 
         // 数字框_挂转对码
         // 
         this.数字框_挂转对码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.数字框_挂转对码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.数字框_挂转对码.ForeColor = System.Drawing.Color.Blue;
         this.数字框_挂转对码.Location = new System.Drawing.Point(242, 154);
         this.数字框_挂转对码.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
         this.数字框_挂转对码.Name = "数字框_挂转对码";
         this.数字框_挂转对码.Size = new System.Drawing.Size(50, 23);
         this.数字框_挂转对码.TabIndex = 266;
         this.数字框_挂转对码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_挂转对码
         // 
         this.标签_挂转对码.AutoSize = true;
         this.标签_挂转对码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_挂转对码.ForeColor = System.Drawing.Color.Black;
         this.标签_挂转对码.Location = new System.Drawing.Point(173, 156);
         this.标签_挂转对码.Name = "标签_挂转对码";
         this.标签_挂转对码.Size = new System.Drawing.Size(63, 17);
         this.标签_挂转对码.TabIndex = 265;
         this.标签_挂转对码.Text = "挂转对码 :";
         // 
         // 编辑框_9_杀定位号
         // 
         this.编辑框_9_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_9_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_9_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_9_杀定位号.Location = new System.Drawing.Point(304, 124);
         this.编辑框_9_杀定位号.Name = "编辑框_9_杀定位号";
         this.编辑框_9_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_9_杀定位号.TabIndex = 260;
         this.编辑框_9_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_9_提示
         // 
         this.标签_9_提示.AutoSize = true;
         this.标签_9_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_9_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_9_提示.Location = new System.Drawing.Point(220, 126);
         this.标签_9_提示.Name = "标签_9_提示";
         this.标签_9_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_9_提示.TabIndex = 259;
         this.标签_9_提示.Text = "开出 9 杀号 :";
         // 
         // 编辑框_4_杀定位号
         // 
         this.编辑框_4_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_4_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_4_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_4_杀定位号.Location = new System.Drawing.Point(90, 124);
         this.编辑框_4_杀定位号.Name = "编辑框_4_杀定位号";
         this.编辑框_4_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_4_杀定位号.TabIndex = 257;
         this.编辑框_4_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_4_提示
         // 
         this.标签_4_提示.AutoSize = true;
         this.标签_4_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_4_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_4_提示.Location = new System.Drawing.Point(6, 126);
         this.标签_4_提示.Name = "标签_4_提示";
         this.标签_4_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_4_提示.TabIndex = 256;
         this.标签_4_提示.Text = "开出 4 杀号 :";
         // 
         // 编辑框_8_杀定位号
         // 
         this.编辑框_8_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_8_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_8_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_8_杀定位号.Location = new System.Drawing.Point(304, 95);
         this.编辑框_8_杀定位号.Name = "编辑框_8_杀定位号";
         this.编辑框_8_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_8_杀定位号.TabIndex = 254;
         this.编辑框_8_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_8_提示
         // 
         this.标签_8_提示.AutoSize = true;
         this.标签_8_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_8_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_8_提示.Location = new System.Drawing.Point(220, 97);
         this.标签_8_提示.Name = "标签_8_提示";
         this.标签_8_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_8_提示.TabIndex = 253;
         this.标签_8_提示.Text = "开出 8 杀号 :";
         // 
         // 编辑框_3_杀定位号
         // 
         this.编辑框_3_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_3_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_3_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_3_杀定位号.Location = new System.Drawing.Point(90, 95);
         this.编辑框_3_杀定位号.Name = "编辑框_3_杀定位号";
         this.编辑框_3_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_3_杀定位号.TabIndex = 251;
         this.编辑框_3_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_3_提示
         // 
         this.标签_3_提示.AutoSize = true;
         this.标签_3_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_3_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_3_提示.Location = new System.Drawing.Point(6, 97);
         this.标签_3_提示.Name = "标签_3_提示";
         this.标签_3_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_3_提示.TabIndex = 250;
         this.标签_3_提示.Text = "开出 3 杀号 :";
         // 
         // 编辑框_7_杀定位号
         // 
         this.编辑框_7_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_7_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_7_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_7_杀定位号.Location = new System.Drawing.Point(304, 66);
         this.编辑框_7_杀定位号.Name = "编辑框_7_杀定位号";
         this.编辑框_7_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_7_杀定位号.TabIndex = 248;
         this.编辑框_7_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_7_提示
         // 
         this.标签_7_提示.AutoSize = true;
         this.标签_7_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_7_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_7_提示.Location = new System.Drawing.Point(220, 68);
         this.标签_7_提示.Name = "标签_7_提示";
         this.标签_7_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_7_提示.TabIndex = 247;
         this.标签_7_提示.Text = "开出 7 杀号 :";
         // 
         // 编辑框_2_杀定位号
         // 
         this.编辑框_2_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_2_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_2_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_2_杀定位号.Location = new System.Drawing.Point(90, 66);
         this.编辑框_2_杀定位号.Name = "编辑框_2_杀定位号";
         this.编辑框_2_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_2_杀定位号.TabIndex = 245;
         this.编辑框_2_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_2_提示
         // 
         this.标签_2_提示.AutoSize = true;
         this.标签_2_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_2_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_2_提示.Location = new System.Drawing.Point(6, 68);
         this.标签_2_提示.Name = "标签_2_提示";
         this.标签_2_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_2_提示.TabIndex = 244;
         this.标签_2_提示.Text = "开出 2 杀号 :";
         // 
         // 编辑框_6_杀定位号
         // 
         this.编辑框_6_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_6_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_6_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_6_杀定位号.Location = new System.Drawing.Point(304, 37);
         this.编辑框_6_杀定位号.Name = "编辑框_6_杀定位号";
         this.编辑框_6_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_6_杀定位号.TabIndex = 242;
         this.编辑框_6_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_6_提示
         // 
         this.标签_6_提示.AutoSize = true;
         this.标签_6_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_6_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_6_提示.Location = new System.Drawing.Point(220, 39);
         this.标签_6_提示.Name = "标签_6_提示";
         this.标签_6_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_6_提示.TabIndex = 241;
         this.标签_6_提示.Text = "开出 6 杀号 :";
         // 
         // 编辑框_1_杀定位号
         // 
         this.编辑框_1_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_1_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_1_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_1_杀定位号.Location = new System.Drawing.Point(90, 37);
         this.编辑框_1_杀定位号.Name = "编辑框_1_杀定位号";
         this.编辑框_1_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_1_杀定位号.TabIndex = 239;
         this.编辑框_1_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_1_提示
         // 
         this.标签_1_提示.AutoSize = true;
         this.标签_1_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_1_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_1_提示.Location = new System.Drawing.Point(6, 39);
         this.标签_1_提示.Name = "标签_1_提示";
         this.标签_1_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_1_提示.TabIndex = 238;
         this.标签_1_提示.Text = "开出 1 杀号 :";
         // 
         // 编辑框_5_杀定位号
         // 
         this.编辑框_5_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_5_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_5_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_5_杀定位号.Location = new System.Drawing.Point(304, 8);
         this.编辑框_5_杀定位号.Name = "编辑框_5_杀定位号";
         this.编辑框_5_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_5_杀定位号.TabIndex = 236;
         this.编辑框_5_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_5_提示
         // 
         this.标签_5_提示.AutoSize = true;
         this.标签_5_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_5_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_5_提示.Location = new System.Drawing.Point(220, 10);
         this.标签_5_提示.Name = "标签_5_提示";
         this.标签_5_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_5_提示.TabIndex = 235;
         this.标签_5_提示.Text = "开出 5 杀号 :";
         // 
         // 编辑框_0_杀定位号
         // 
         this.编辑框_0_杀定位号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.编辑框_0_杀定位号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.编辑框_0_杀定位号.ForeColor = System.Drawing.Color.Blue;
         this.编辑框_0_杀定位号.Location = new System.Drawing.Point(90, 8);
         this.编辑框_0_杀定位号.Name = "编辑框_0_杀定位号";
         this.编辑框_0_杀定位号.Size = new System.Drawing.Size(120, 23);
         this.编辑框_0_杀定位号.TabIndex = 233;
         this.编辑框_0_杀定位号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // 标签_0_提示
         // 
         this.标签_0_提示.AutoSize = true;
         this.标签_0_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_0_提示.ForeColor = System.Drawing.Color.Black;
         this.标签_0_提示.Location = new System.Drawing.Point(6, 10);
         this.标签_0_提示.Name = "标签_0_提示";
         this.标签_0_提示.Size = new System.Drawing.Size(78, 17);
         this.标签_0_提示.TabIndex = 48;
         this.标签_0_提示.Text = "开出 0 杀号 :";
         // 
         // 数字框_挂时追期
         // 
         this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
         this.数字框_挂时追期.Location = new System.Drawing.Point(90, 154);
         this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
         this.数字框_挂时追期.Name = "数字框_挂时追期";
         this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
         this.数字框_挂时追期.TabIndex = 46;
         this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.数字框_挂时追期.ValueChanged += new System.EventHandler(this.数字框_挂时追期_ValueChanged);
         // 
         // 标签_挂时追期
         // 
         this.标签_挂时追期.AutoSize = true;
         this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
         this.标签_挂时追期.Location = new System.Drawing.Point(21, 156);
         this.标签_挂时追期.Name = "标签_挂时追期";
         this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
         this.标签_挂时追期.TabIndex = 45;
         this.标签_挂时追期.Text = "挂时追期 :";
         // 
         // 组件_参数设置
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.AutoScroll = true;
         this.Controls.Add(this.面板_统计胆码);
         this.Name = "组件_参数设置";
         this.Size = new System.Drawing.Size(434, 244);
         this.面板_统计胆码.ResumeLayout(false);
         this.面板_统计胆码.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.数字框_挂转对码)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion

      private System.Windows.Forms.Panel 面板_统计胆码;
      private System.Windows.Forms.Label 标签_挂时追期;
      private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
      private System.Windows.Forms.Label 标签_0_提示;
      private System.Windows.Forms.TextBox 编辑框_5_杀定位号;
      private System.Windows.Forms.Label 标签_5_提示;
      private System.Windows.Forms.TextBox 编辑框_0_杀定位号;
      private System.Windows.Forms.TextBox 编辑框_9_杀定位号;
      private System.Windows.Forms.Label 标签_9_提示;
      private System.Windows.Forms.TextBox 编辑框_4_杀定位号;
      private System.Windows.Forms.Label 标签_4_提示;
      private System.Windows.Forms.TextBox 编辑框_8_杀定位号;
      private System.Windows.Forms.Label 标签_8_提示;
      private System.Windows.Forms.TextBox 编辑框_3_杀定位号;
      private System.Windows.Forms.Label 标签_3_提示;
      private System.Windows.Forms.TextBox 编辑框_7_杀定位号;
      private System.Windows.Forms.Label 标签_7_提示;
      private System.Windows.Forms.TextBox 编辑框_2_杀定位号;
      private System.Windows.Forms.Label 标签_2_提示;
      private System.Windows.Forms.TextBox 编辑框_6_杀定位号;
      private System.Windows.Forms.Label 标签_6_提示;
      private System.Windows.Forms.TextBox 编辑框_1_杀定位号;
      private System.Windows.Forms.Label 标签_1_提示;
      private System.Windows.Forms.CheckBox 选择框_转为组选;
      private System.Windows.Forms.NumericUpDown 数字框_挂转对码;
      private System.Windows.Forms.Label 标签_挂转对码;
   }
}
