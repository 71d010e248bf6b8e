namespace Belvato.Plugins.TELDEVIK.DIY1.P10004
{
    [System.ComponentModel.ToolboxItem(false)]
    public class 组件_参数设置 : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel 面板_统计位置;
        private System.Windows.Forms.Label 标签_统计位置;
        private System.Windows.Forms.CheckBox 选择框_统计位置_万位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_个位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_千位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_十位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_百位;
        private System.Windows.Forms.CheckBox 选择框_胆码计重;
        private System.Windows.Forms.Panel 面板_统计胆码;
        private System.Windows.Forms.Label 标签_挂时追期;
        private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
        private System.Windows.Forms.Label 标签_0_提示;
        private System.Windows.Forms.TextBox 编辑框_5_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_5_胆码号码;
        private System.Windows.Forms.Label 标签_5_提示;
        private System.Windows.Forms.TextBox 编辑框_0_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_0_胆码号码;
        private System.Windows.Forms.TextBox 编辑框_9_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_9_胆码号码;
        private System.Windows.Forms.Label 标签_9_提示;
        private System.Windows.Forms.TextBox 编辑框_4_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_4_胆码号码;
        private System.Windows.Forms.Label 标签_4_提示;
        private System.Windows.Forms.TextBox 编辑框_8_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_8_胆码号码;
        private System.Windows.Forms.Label 标签_8_提示;
        private System.Windows.Forms.TextBox 编辑框_3_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_3_胆码号码;
        private System.Windows.Forms.Label 标签_3_提示;
        private System.Windows.Forms.TextBox 编辑框_7_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_7_胆码号码;
        private System.Windows.Forms.Label 标签_7_提示;
        private System.Windows.Forms.TextBox 编辑框_2_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_2_胆码号码;
        private System.Windows.Forms.Label 标签_2_提示;
        private System.Windows.Forms.TextBox 编辑框_6_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_6_胆码号码;
        private System.Windows.Forms.Label 标签_6_提示;
        private System.Windows.Forms.TextBox 编辑框_1_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_1_胆码号码;
        private System.Windows.Forms.Label 标签_1_提示;
        private System.Windows.Forms.NumericUpDown 数字框_延迟期数;
        private System.Windows.Forms.Label 标签_延迟期数;
        private System.Windows.Forms.CheckBox 选择框_转为组选;
        private System.Windows.Forms.NumericUpDown 数字框_挂转对码;
        private System.Windows.Forms.Label 标签_挂转对码;
        private System.Windows.Forms.CheckBox 选择框_胆码交集;
        private System.Windows.Forms.CheckBox 选择框_推荐余码;
        private System.Windows.Forms.CheckBox 选择框_正反轮换;

        #region 属性

        //参数1
        public Belvato.Core.开奖位置 统计位置 { get; private set; } = new Belvato.Core.开奖位置(false, false, true, true, true);
        //参数2
        public bool 胆码交集 { get; private set; }
        //参数3
        public bool 转为组选 { get; private set; }
        //参数4
        public bool 胆码计重 { get; private set; }
        //参数5
        public bool 正反轮换 { get; private set; }
        //参数6
        public int 挂时追期 { get; private set; }
        //参数7
        public int 延迟期数 { get; private set; }
        //参数8
        public string[] 胆码号码 { get; private set; } = new string[10];
        //参数9
        public string[] 胆码次数 { get; private set; } = new string[10];
        //参数10
        public int 挂转对码 { get; private set; }
        //参数11
        public bool 推荐余码 { get; private set; }

        #endregion

        public 组件_参数设置()
        {
            InitializeComponent();
        }

        /// <summary>刷 新 赋 值_全 部 设 置</summary>
        public void 刷新赋值_全部设置()
        {
            this.统计位置.万位 = this.选择框_统计位置_万位.Checked;
            this.统计位置.千位 = this.选择框_统计位置_千位.Checked;
            this.统计位置.百位 = this.选择框_统计位置_百位.Checked;
            this.统计位置.十位 = this.选择框_统计位置_十位.Checked;
            this.统计位置.个位 = this.选择框_统计位置_个位.Checked;
            this.胆码交集 = this.选择框_胆码交集.Checked;
            this.转为组选 = this.选择框_转为组选.Checked;
            this.胆码计重 = this.选择框_胆码计重.Checked;
            this.正反轮换 = this.选择框_正反轮换.Checked;
            this.挂时追期 = (int)this.数字框_挂时追期.Value;
            this.延迟期数 = (int)this.数字框_延迟期数.Value;
            this.胆码号码[0] = this.编辑框_0_胆码号码.Text.Trim();
            this.胆码号码[1] = this.编辑框_1_胆码号码.Text.Trim();
            this.胆码号码[2] = this.编辑框_2_胆码号码.Text.Trim();
            this.胆码号码[3] = this.编辑框_3_胆码号码.Text.Trim();
            this.胆码号码[4] = this.编辑框_4_胆码号码.Text.Trim();
            this.胆码号码[5] = this.编辑框_5_胆码号码.Text.Trim();
            this.胆码号码[6] = this.编辑框_6_胆码号码.Text.Trim();
            this.胆码号码[7] = this.编辑框_7_胆码号码.Text.Trim();
            this.胆码号码[8] = this.编辑框_8_胆码号码.Text.Trim();
            this.胆码号码[9] = this.编辑框_9_胆码号码.Text.Trim();
            this.胆码次数[0] = this.编辑框_0_胆码次数.Text.Trim();
            this.胆码次数[1] = this.编辑框_1_胆码次数.Text.Trim();
            this.胆码次数[2] = this.编辑框_2_胆码次数.Text.Trim();
            this.胆码次数[3] = this.编辑框_3_胆码次数.Text.Trim();
            this.胆码次数[4] = this.编辑框_4_胆码次数.Text.Trim();
            this.胆码次数[5] = this.编辑框_5_胆码次数.Text.Trim();
            this.胆码次数[6] = this.编辑框_6_胆码次数.Text.Trim();
            this.胆码次数[7] = this.编辑框_7_胆码次数.Text.Trim();
            this.胆码次数[8] = this.编辑框_8_胆码次数.Text.Trim();
            this.胆码次数[9] = this.编辑框_9_胆码次数.Text.Trim();
            this.挂转对码 = (int)this.数字框_挂转对码.Value;
            this.推荐余码 = this.选择框_推荐余码.Checked;
        }

        /// <summary>保 存 配 置_全 部 设 置</summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            var _配置 = new 配置_方案配置(配置文件)
            {
                统计位置_万位 = 选择框_统计位置_万位.Checked,
                统计位置_千位 = 选择框_统计位置_千位.Checked,
                统计位置_百位 = 选择框_统计位置_百位.Checked,
                统计位置_十位 = 选择框_统计位置_十位.Checked,
                统计位置_个位 = 选择框_统计位置_个位.Checked,
                胆码交集 = 选择框_胆码交集.Checked,
                转为组选 = 选择框_转为组选.Checked,
                胆码计重 = 选择框_胆码计重.Checked,
                正反轮换 = 选择框_正反轮换.Checked,
                挂时追期 = 数字框_挂时追期.Value,
                延迟期数 = 数字框_延迟期数.Value
            };
            _配置.开出_胆码号码_写(0, 编辑框_0_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(1, 编辑框_1_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(2, 编辑框_2_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(3, 编辑框_3_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(4, 编辑框_4_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(5, 编辑框_5_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(6, 编辑框_6_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(7, 编辑框_7_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(8, 编辑框_8_胆码号码.Text.Trim());
            _配置.开出_胆码号码_写(9, 编辑框_9_胆码号码.Text.Trim());
            _配置.开出_胆码次数_写(0, 编辑框_0_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(1, 编辑框_1_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(2, 编辑框_2_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(3, 编辑框_3_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(4, 编辑框_4_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(5, 编辑框_5_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(6, 编辑框_6_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(7, 编辑框_7_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(8, 编辑框_8_胆码次数.Text.Trim());
            _配置.开出_胆码次数_写(9, 编辑框_9_胆码次数.Text.Trim());

            _配置.挂转对码 = (decimal)(int)数字框_挂转对码.Value;
            _配置.推荐余码 = 选择框_推荐余码.Checked;
        }

        /// <summary>加 载 配 置_全 部 设 置</summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            var _配置 = new 配置_方案配置(配置文件);
            选择框_统计位置_万位.Checked = _配置.统计位置_万位;
            选择框_统计位置_千位.Checked = _配置.统计位置_千位;
            选择框_统计位置_百位.Checked = _配置.统计位置_百位;
            选择框_统计位置_十位.Checked = _配置.统计位置_十位;
            选择框_统计位置_个位.Checked = _配置.统计位置_个位;
            选择框_胆码交集.Checked = _配置.胆码交集;
            选择框_转为组选.Checked = _配置.转为组选;
            选择框_胆码计重.Checked = _配置.胆码计重;
            选择框_正反轮换.Checked = _配置.正反轮换;
            数字框_挂时追期.Value = _配置.挂时追期;
            数字框_延迟期数.Value = _配置.延迟期数;
            编辑框_0_胆码号码.Text = _配置.开出_胆码号码_读(0);
            编辑框_1_胆码号码.Text = _配置.开出_胆码号码_读(1);
            编辑框_2_胆码号码.Text = _配置.开出_胆码号码_读(2);
            编辑框_3_胆码号码.Text = _配置.开出_胆码号码_读(3);
            编辑框_4_胆码号码.Text = _配置.开出_胆码号码_读(4);
            编辑框_5_胆码号码.Text = _配置.开出_胆码号码_读(5);
            编辑框_6_胆码号码.Text = _配置.开出_胆码号码_读(6);
            编辑框_7_胆码号码.Text = _配置.开出_胆码号码_读(7);
            编辑框_8_胆码号码.Text = _配置.开出_胆码号码_读(8);
            编辑框_9_胆码号码.Text = _配置.开出_胆码号码_读(9);
            编辑框_0_胆码次数.Text = _配置.开出_胆码次数_读(0);
            编辑框_1_胆码次数.Text = _配置.开出_胆码次数_读(1);
            编辑框_2_胆码次数.Text = _配置.开出_胆码次数_读(2);
            编辑框_3_胆码次数.Text = _配置.开出_胆码次数_读(3);
            编辑框_4_胆码次数.Text = _配置.开出_胆码次数_读(4);
            编辑框_5_胆码次数.Text = _配置.开出_胆码次数_读(5);
            编辑框_6_胆码次数.Text = _配置.开出_胆码次数_读(6);
            编辑框_7_胆码次数.Text = _配置.开出_胆码次数_读(7);
            编辑框_8_胆码次数.Text = _配置.开出_胆码次数_读(8);
            编辑框_9_胆码次数.Text = _配置.开出_胆码次数_读(9);
            数字框_挂转对码.Value = _配置.挂转对码;
            选择框_推荐余码.Checked = _配置.推荐余码;
        }

        private void 数字框_挂时追期_ValueChanged(object sender, System.EventArgs e)
        {
            数字框_挂转对码.Enabled = 数字框_挂时追期.Value == 0M && !选择框_正反轮换.Checked;
        }

        private void 选择框_统计位置_万位_CheckedChanged(object sender, System.EventArgs e)
        {
            开关胆码交集();
        }

        private void 选择框_统计位置_千位_CheckedChanged(object sender, System.EventArgs e)
        {
            开关胆码交集();
        }

        private void 选择框_统计位置_百位_CheckedChanged(object sender, System.EventArgs e)
        {
            开关胆码交集();
        }

        private void 选择框_统计位置_十位_CheckedChanged(object sender, System.EventArgs e)
        {
            开关胆码交集();
        }

        private void 选择框_统计位置_个位_CheckedChanged(object sender, System.EventArgs e)
        {
            开关胆码交集();
        }

        private void 开关胆码交集()
        {
            int _选中个数 = 0;
            _选中个数 += 选择框_统计位置_万位.Checked ? 1 : 0;
            _选中个数 += 选择框_统计位置_千位.Checked ? 1 : 0;
            _选中个数 += 选择框_统计位置_百位.Checked ? 1 : 0;
            _选中个数 += 选择框_统计位置_十位.Checked ? 1 : 0;
            _选中个数 += 选择框_统计位置_个位.Checked ? 1 : 0;
            选择框_胆码交集.Enabled = _选中个数 > 1;
        }

        private void 选择框_正反轮换_CheckedChanged(object sender, System.EventArgs e)
        {
            bool _选择 = 选择框_正反轮换.Checked;
            if (_选择)
            {
                数字框_挂时追期.Enabled = false;
                数字框_挂转对码.Enabled = false;
                选择框_推荐余码.Enabled = false;
            }
            else
            {
                数字框_挂时追期.Enabled = true;
                数字框_挂转对码.Enabled = 数字框_挂时追期.Value == 0M;
                选择框_推荐余码.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.面板_统计位置 = new System.Windows.Forms.Panel();
            this.标签_统计位置 = new System.Windows.Forms.Label();
            this.选择框_统计位置_万位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_百位 = new System.Windows.Forms.CheckBox();
            this.选择框_转为组选 = new System.Windows.Forms.CheckBox();
            this.选择框_胆码计重 = new System.Windows.Forms.CheckBox();
            this.面板_统计胆码 = new System.Windows.Forms.Panel();
            this.选择框_正反轮换 = new System.Windows.Forms.CheckBox();
            this.选择框_推荐余码 = new System.Windows.Forms.CheckBox();
            this.选择框_胆码交集 = new System.Windows.Forms.CheckBox();
            this.数字框_挂转对码 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂转对码 = new System.Windows.Forms.Label();
            this.数字框_延迟期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_延迟期数 = new System.Windows.Forms.Label();
            this.编辑框_9_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_9_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_9_提示 = new System.Windows.Forms.Label();
            this.编辑框_4_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_4_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_4_提示 = new System.Windows.Forms.Label();
            this.编辑框_8_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_8_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_8_提示 = new System.Windows.Forms.Label();
            this.编辑框_3_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_3_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_3_提示 = new System.Windows.Forms.Label();
            this.编辑框_7_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_7_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_7_提示 = new System.Windows.Forms.Label();
            this.编辑框_2_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_2_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_2_提示 = new System.Windows.Forms.Label();
            this.编辑框_6_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_6_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_6_提示 = new System.Windows.Forms.Label();
            this.编辑框_1_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_1_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_1_提示 = new System.Windows.Forms.Label();
            this.编辑框_5_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_5_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_5_提示 = new System.Windows.Forms.Label();
            this.编辑框_0_胆码次数 = new System.Windows.Forms.TextBox();
            this.编辑框_0_胆码号码 = new System.Windows.Forms.TextBox();
            this.标签_0_提示 = new System.Windows.Forms.Label();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.面板_统计位置.SuspendLayout();
            this.面板_统计胆码.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂转对码)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_延迟期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_统计位置
            // 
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
            this.面板_统计位置.TabIndex = 41;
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
            this.选择框_统计位置_万位.CheckedChanged += new System.EventHandler(this.选择框_统计位置_万位_CheckedChanged);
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
            this.选择框_统计位置_个位.CheckedChanged += new System.EventHandler(this.选择框_统计位置_个位_CheckedChanged);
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
            this.选择框_统计位置_千位.CheckedChanged += new System.EventHandler(this.选择框_统计位置_千位_CheckedChanged);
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
            this.选择框_统计位置_十位.CheckedChanged += new System.EventHandler(this.选择框_统计位置_十位_CheckedChanged);
            // 
            // 选择框_统计位置_百位
            // 
            this.选择框_统计位置_百位.AutoSize = true;
            this.选择框_统计位置_百位.Checked = true;
            this.选择框_统计位置_百位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_统计位置_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_百位.Location = new System.Drawing.Point(156, 7);
            this.选择框_统计位置_百位.Name = "选择框_统计位置_百位";
            this.选择框_统计位置_百位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_百位.TabIndex = 41;
            this.选择框_统计位置_百位.Text = "百";
            this.选择框_统计位置_百位.UseVisualStyleBackColor = true;
            this.选择框_统计位置_百位.CheckedChanged += new System.EventHandler(this.选择框_统计位置_百位_CheckedChanged);
            // 
            // 选择框_转为组选
            // 
            this.选择框_转为组选.AutoSize = true;
            this.选择框_转为组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为组选.Location = new System.Drawing.Point(304, 180);
            this.选择框_转为组选.Name = "选择框_转为组选";
            this.选择框_转为组选.Size = new System.Drawing.Size(75, 21);
            this.选择框_转为组选.TabIndex = 45;
            this.选择框_转为组选.Text = "转为组选";
            this.选择框_转为组选.UseVisualStyleBackColor = true;
            // 
            // 选择框_胆码计重
            // 
            this.选择框_胆码计重.AutoSize = true;
            this.选择框_胆码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆码计重.Location = new System.Drawing.Point(9, 6);
            this.选择框_胆码计重.Name = "选择框_胆码计重";
            this.选择框_胆码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆码计重.TabIndex = 39;
            this.选择框_胆码计重.Text = "胆码计重";
            this.选择框_胆码计重.UseVisualStyleBackColor = true;
            // 
            // 面板_统计胆码
            // 
            this.面板_统计胆码.Controls.Add(this.选择框_正反轮换);
            this.面板_统计胆码.Controls.Add(this.选择框_推荐余码);
            this.面板_统计胆码.Controls.Add(this.选择框_胆码交集);
            this.面板_统计胆码.Controls.Add(this.选择框_转为组选);
            this.面板_统计胆码.Controls.Add(this.数字框_挂转对码);
            this.面板_统计胆码.Controls.Add(this.标签_挂转对码);
            this.面板_统计胆码.Controls.Add(this.数字框_延迟期数);
            this.面板_统计胆码.Controls.Add(this.标签_延迟期数);
            this.面板_统计胆码.Controls.Add(this.编辑框_9_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_9_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_9_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_4_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_4_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_4_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_8_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_8_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_8_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_3_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_3_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_3_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_7_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_7_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_7_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_2_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_2_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_2_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_6_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_6_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_6_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_1_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_1_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_1_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_5_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_5_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_5_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_0_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_0_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_0_提示);
            this.面板_统计胆码.Controls.Add(this.数字框_挂时追期);
            this.面板_统计胆码.Controls.Add(this.标签_挂时追期);
            this.面板_统计胆码.Controls.Add(this.选择框_胆码计重);
            this.面板_统计胆码.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_统计胆码.Location = new System.Drawing.Point(0, 30);
            this.面板_统计胆码.Name = "面板_统计胆码";
            this.面板_统计胆码.Size = new System.Drawing.Size(434, 210);
            this.面板_统计胆码.TabIndex = 42;
            // 
            // 选择框_正反轮换
            // 
            this.选择框_正反轮换.AutoSize = true;
            this.选择框_正反轮换.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_正反轮换.Location = new System.Drawing.Point(90, 6);
            this.选择框_正反轮换.Name = "选择框_正反轮换";
            this.选择框_正反轮换.Size = new System.Drawing.Size(75, 21);
            this.选择框_正反轮换.TabIndex = 269;
            this.选择框_正反轮换.Text = "正反轮换";
            this.选择框_正反轮换.UseVisualStyleBackColor = true;
            this.选择框_正反轮换.CheckedChanged += new System.EventHandler(this.选择框_正反轮换_CheckedChanged);
            // 
            // 选择框_推荐余码
            // 
            this.选择框_推荐余码.AutoSize = true;
            this.选择框_推荐余码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_推荐余码.Location = new System.Drawing.Point(146, 180);
            this.选择框_推荐余码.Name = "选择框_推荐余码";
            this.选择框_推荐余码.Size = new System.Drawing.Size(75, 21);
            this.选择框_推荐余码.TabIndex = 268;
            this.选择框_推荐余码.Text = "推荐余码";
            this.选择框_推荐余码.UseVisualStyleBackColor = true;
            // 
            // 选择框_胆码交集
            // 
            this.选择框_胆码交集.AutoSize = true;
            this.选择框_胆码交集.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆码交集.Location = new System.Drawing.Point(223, 180);
            this.选择框_胆码交集.Name = "选择框_胆码交集";
            this.选择框_胆码交集.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆码交集.TabIndex = 267;
            this.选择框_胆码交集.Text = "胆码交集";
            this.选择框_胆码交集.UseVisualStyleBackColor = true;
            // 
            // 数字框_挂转对码
            // 
            this.数字框_挂转对码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂转对码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂转对码.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂转对码.Location = new System.Drawing.Point(368, 4);
            this.数字框_挂转对码.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂转对码.Name = "数字框_挂转对码";
            this.数字框_挂转对码.Size = new System.Drawing.Size(60, 23);
            this.数字框_挂转对码.TabIndex = 266;
            this.数字框_挂转对码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂转对码
            // 
            this.标签_挂转对码.AutoSize = true;
            this.标签_挂转对码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂转对码.ForeColor = System.Drawing.Color.Black;
            this.标签_挂转对码.Location = new System.Drawing.Point(299, 7);
            this.标签_挂转对码.Name = "标签_挂转对码";
            this.标签_挂转对码.Size = new System.Drawing.Size(63, 17);
            this.标签_挂转对码.TabIndex = 265;
            this.标签_挂转对码.Text = "挂转对码 :";
            // 
            // 数字框_延迟期数
            // 
            this.数字框_延迟期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_延迟期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_延迟期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_延迟期数.Location = new System.Drawing.Point(90, 179);
            this.数字框_延迟期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_延迟期数.Name = "数字框_延迟期数";
            this.数字框_延迟期数.Size = new System.Drawing.Size(50, 23);
            this.数字框_延迟期数.TabIndex = 263;
            this.数字框_延迟期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_延迟期数
            // 
            this.标签_延迟期数.AutoSize = true;
            this.标签_延迟期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_延迟期数.ForeColor = System.Drawing.Color.Black;
            this.标签_延迟期数.Location = new System.Drawing.Point(21, 182);
            this.标签_延迟期数.Name = "标签_延迟期数";
            this.标签_延迟期数.Size = new System.Drawing.Size(63, 17);
            this.标签_延迟期数.TabIndex = 262;
            this.标签_延迟期数.Text = "延迟期数 :";
            // 
            // 编辑框_9_胆码次数
            // 
            this.编辑框_9_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_9_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_9_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_9_胆码次数.Location = new System.Drawing.Point(378, 150);
            this.编辑框_9_胆码次数.Name = "编辑框_9_胆码次数";
            this.编辑框_9_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_9_胆码次数.TabIndex = 261;
            this.编辑框_9_胆码次数.Text = "12345";
            this.编辑框_9_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_9_胆码号码
            // 
            this.编辑框_9_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_9_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_9_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_9_胆码号码.Location = new System.Drawing.Point(304, 150);
            this.编辑框_9_胆码号码.Name = "编辑框_9_胆码号码";
            this.编辑框_9_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_9_胆码号码.TabIndex = 260;
            this.编辑框_9_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_9_提示
            // 
            this.标签_9_提示.AutoSize = true;
            this.标签_9_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_9_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_9_提示.Location = new System.Drawing.Point(220, 152);
            this.标签_9_提示.Name = "标签_9_提示";
            this.标签_9_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_9_提示.TabIndex = 259;
            this.标签_9_提示.Text = "开出 9 胆码 :";
            // 
            // 编辑框_4_胆码次数
            // 
            this.编辑框_4_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_4_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_4_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_4_胆码次数.Location = new System.Drawing.Point(164, 150);
            this.编辑框_4_胆码次数.Name = "编辑框_4_胆码次数";
            this.编辑框_4_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_4_胆码次数.TabIndex = 258;
            this.编辑框_4_胆码次数.Text = "12345";
            this.编辑框_4_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_4_胆码号码
            // 
            this.编辑框_4_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_4_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_4_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_4_胆码号码.Location = new System.Drawing.Point(90, 150);
            this.编辑框_4_胆码号码.Name = "编辑框_4_胆码号码";
            this.编辑框_4_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_4_胆码号码.TabIndex = 257;
            this.编辑框_4_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_4_提示
            // 
            this.标签_4_提示.AutoSize = true;
            this.标签_4_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_4_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_4_提示.Location = new System.Drawing.Point(6, 152);
            this.标签_4_提示.Name = "标签_4_提示";
            this.标签_4_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_4_提示.TabIndex = 256;
            this.标签_4_提示.Text = "开出 4 胆码 :";
            // 
            // 编辑框_8_胆码次数
            // 
            this.编辑框_8_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_8_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_8_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_8_胆码次数.Location = new System.Drawing.Point(378, 121);
            this.编辑框_8_胆码次数.Name = "编辑框_8_胆码次数";
            this.编辑框_8_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_8_胆码次数.TabIndex = 255;
            this.编辑框_8_胆码次数.Text = "12345";
            this.编辑框_8_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_8_胆码号码
            // 
            this.编辑框_8_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_8_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_8_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_8_胆码号码.Location = new System.Drawing.Point(304, 121);
            this.编辑框_8_胆码号码.Name = "编辑框_8_胆码号码";
            this.编辑框_8_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_8_胆码号码.TabIndex = 254;
            this.编辑框_8_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_8_提示
            // 
            this.标签_8_提示.AutoSize = true;
            this.标签_8_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_8_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_8_提示.Location = new System.Drawing.Point(220, 123);
            this.标签_8_提示.Name = "标签_8_提示";
            this.标签_8_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_8_提示.TabIndex = 253;
            this.标签_8_提示.Text = "开出 8 胆码 :";
            // 
            // 编辑框_3_胆码次数
            // 
            this.编辑框_3_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_3_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_3_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_3_胆码次数.Location = new System.Drawing.Point(164, 121);
            this.编辑框_3_胆码次数.Name = "编辑框_3_胆码次数";
            this.编辑框_3_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_3_胆码次数.TabIndex = 252;
            this.编辑框_3_胆码次数.Text = "12345";
            this.编辑框_3_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_3_胆码号码
            // 
            this.编辑框_3_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_3_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_3_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_3_胆码号码.Location = new System.Drawing.Point(90, 121);
            this.编辑框_3_胆码号码.Name = "编辑框_3_胆码号码";
            this.编辑框_3_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_3_胆码号码.TabIndex = 251;
            this.编辑框_3_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_3_提示
            // 
            this.标签_3_提示.AutoSize = true;
            this.标签_3_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_3_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_3_提示.Location = new System.Drawing.Point(6, 123);
            this.标签_3_提示.Name = "标签_3_提示";
            this.标签_3_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_3_提示.TabIndex = 250;
            this.标签_3_提示.Text = "开出 3 胆码 :";
            // 
            // 编辑框_7_胆码次数
            // 
            this.编辑框_7_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_7_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_7_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_7_胆码次数.Location = new System.Drawing.Point(378, 92);
            this.编辑框_7_胆码次数.Name = "编辑框_7_胆码次数";
            this.编辑框_7_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_7_胆码次数.TabIndex = 249;
            this.编辑框_7_胆码次数.Text = "12345";
            this.编辑框_7_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_7_胆码号码
            // 
            this.编辑框_7_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_7_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_7_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_7_胆码号码.Location = new System.Drawing.Point(304, 92);
            this.编辑框_7_胆码号码.Name = "编辑框_7_胆码号码";
            this.编辑框_7_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_7_胆码号码.TabIndex = 248;
            this.编辑框_7_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_7_提示
            // 
            this.标签_7_提示.AutoSize = true;
            this.标签_7_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_7_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_7_提示.Location = new System.Drawing.Point(220, 94);
            this.标签_7_提示.Name = "标签_7_提示";
            this.标签_7_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_7_提示.TabIndex = 247;
            this.标签_7_提示.Text = "开出 7 胆码 :";
            // 
            // 编辑框_2_胆码次数
            // 
            this.编辑框_2_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_2_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_2_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_2_胆码次数.Location = new System.Drawing.Point(164, 92);
            this.编辑框_2_胆码次数.Name = "编辑框_2_胆码次数";
            this.编辑框_2_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_2_胆码次数.TabIndex = 246;
            this.编辑框_2_胆码次数.Text = "12345";
            this.编辑框_2_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_2_胆码号码
            // 
            this.编辑框_2_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_2_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_2_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_2_胆码号码.Location = new System.Drawing.Point(90, 92);
            this.编辑框_2_胆码号码.Name = "编辑框_2_胆码号码";
            this.编辑框_2_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_2_胆码号码.TabIndex = 245;
            this.编辑框_2_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_2_提示
            // 
            this.标签_2_提示.AutoSize = true;
            this.标签_2_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_2_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_2_提示.Location = new System.Drawing.Point(6, 94);
            this.标签_2_提示.Name = "标签_2_提示";
            this.标签_2_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_2_提示.TabIndex = 244;
            this.标签_2_提示.Text = "开出 2 胆码 :";
            // 
            // 编辑框_6_胆码次数
            // 
            this.编辑框_6_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_6_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_6_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_6_胆码次数.Location = new System.Drawing.Point(378, 63);
            this.编辑框_6_胆码次数.Name = "编辑框_6_胆码次数";
            this.编辑框_6_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_6_胆码次数.TabIndex = 243;
            this.编辑框_6_胆码次数.Text = "12345";
            this.编辑框_6_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_6_胆码号码
            // 
            this.编辑框_6_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_6_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_6_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_6_胆码号码.Location = new System.Drawing.Point(304, 63);
            this.编辑框_6_胆码号码.Name = "编辑框_6_胆码号码";
            this.编辑框_6_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_6_胆码号码.TabIndex = 242;
            this.编辑框_6_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_6_提示
            // 
            this.标签_6_提示.AutoSize = true;
            this.标签_6_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_6_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_6_提示.Location = new System.Drawing.Point(220, 65);
            this.标签_6_提示.Name = "标签_6_提示";
            this.标签_6_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_6_提示.TabIndex = 241;
            this.标签_6_提示.Text = "开出 6 胆码 :";
            // 
            // 编辑框_1_胆码次数
            // 
            this.编辑框_1_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_1_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_1_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_1_胆码次数.Location = new System.Drawing.Point(164, 63);
            this.编辑框_1_胆码次数.Name = "编辑框_1_胆码次数";
            this.编辑框_1_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_1_胆码次数.TabIndex = 240;
            this.编辑框_1_胆码次数.Text = "12345";
            this.编辑框_1_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_1_胆码号码
            // 
            this.编辑框_1_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_1_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_1_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_1_胆码号码.Location = new System.Drawing.Point(90, 63);
            this.编辑框_1_胆码号码.Name = "编辑框_1_胆码号码";
            this.编辑框_1_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_1_胆码号码.TabIndex = 239;
            this.编辑框_1_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_1_提示
            // 
            this.标签_1_提示.AutoSize = true;
            this.标签_1_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_1_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_1_提示.Location = new System.Drawing.Point(6, 65);
            this.标签_1_提示.Name = "标签_1_提示";
            this.标签_1_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_1_提示.TabIndex = 238;
            this.标签_1_提示.Text = "开出 1 胆码 :";
            // 
            // 编辑框_5_胆码次数
            // 
            this.编辑框_5_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_5_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_5_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_5_胆码次数.Location = new System.Drawing.Point(378, 34);
            this.编辑框_5_胆码次数.Name = "编辑框_5_胆码次数";
            this.编辑框_5_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_5_胆码次数.TabIndex = 237;
            this.编辑框_5_胆码次数.Text = "12345";
            this.编辑框_5_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_5_胆码号码
            // 
            this.编辑框_5_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_5_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_5_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_5_胆码号码.Location = new System.Drawing.Point(304, 34);
            this.编辑框_5_胆码号码.Name = "编辑框_5_胆码号码";
            this.编辑框_5_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_5_胆码号码.TabIndex = 236;
            this.编辑框_5_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_5_提示
            // 
            this.标签_5_提示.AutoSize = true;
            this.标签_5_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_5_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_5_提示.Location = new System.Drawing.Point(220, 36);
            this.标签_5_提示.Name = "标签_5_提示";
            this.标签_5_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_5_提示.TabIndex = 235;
            this.标签_5_提示.Text = "开出 5 胆码 :";
            // 
            // 编辑框_0_胆码次数
            // 
            this.编辑框_0_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_0_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_0_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_0_胆码次数.Location = new System.Drawing.Point(164, 34);
            this.编辑框_0_胆码次数.Name = "编辑框_0_胆码次数";
            this.编辑框_0_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_0_胆码次数.TabIndex = 234;
            this.编辑框_0_胆码次数.Text = "12345";
            this.编辑框_0_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_0_胆码号码
            // 
            this.编辑框_0_胆码号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_0_胆码号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_0_胆码号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_0_胆码号码.Location = new System.Drawing.Point(90, 34);
            this.编辑框_0_胆码号码.Name = "编辑框_0_胆码号码";
            this.编辑框_0_胆码号码.Size = new System.Drawing.Size(74, 23);
            this.编辑框_0_胆码号码.TabIndex = 233;
            this.编辑框_0_胆码号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_0_提示
            // 
            this.标签_0_提示.AutoSize = true;
            this.标签_0_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_0_提示.ForeColor = System.Drawing.Color.Black;
            this.标签_0_提示.Location = new System.Drawing.Point(6, 36);
            this.标签_0_提示.Name = "标签_0_提示";
            this.标签_0_提示.Size = new System.Drawing.Size(78, 17);
            this.标签_0_提示.TabIndex = 48;
            this.标签_0_提示.Text = "开出 0 胆码 :";
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(233, 5);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(60, 23);
            this.数字框_挂时追期.TabIndex = 46;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_挂时追期.ValueChanged += new System.EventHandler(this.数字框_挂时追期_ValueChanged);
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(170, 8);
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
            this.Controls.Add(this.面板_统计位置);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            this.面板_统计位置.ResumeLayout(false);
            this.面板_统计位置.PerformLayout();
            this.面板_统计胆码.ResumeLayout(false);
            this.面板_统计胆码.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂转对码)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_延迟期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
