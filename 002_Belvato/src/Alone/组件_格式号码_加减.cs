/*
 * Shifts every digit of pasted numbers by a per-position offset, wrapping within 0–9. Both shift
 * buttons call one method. It formats the input, checks the offset against the first number's
 * digit count, applies the shift and can convert the results to 组选 form. The result is shown,
 * copied to the clipboard and summarized with counts.
 */
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Belvato.Alone
{
    /// <summary>
    /// Hidden from the designer toolbox. The shift buttons, the paste button and the copy button
    /// each handle their own click; only the two shift buttons share the conversion logic.
    /// </summary>
    [ToolboxItem(false)]
    public class 组件_格式号码_加减 : UserControl
    {

        /// <summary>
        /// Created first in InitializeComponent and disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components;
        private Label 标签_号码数量;

        private Button 按钮_复制;

        private Button 按钮_粘贴;

        private Button 按钮_增加;

        private RichTextBoxEX 编辑框_结果;

        private RichTextBoxEX 编辑框_号码;

        /// <summary>
        /// Holds the offset digits. The text is trimmed before use, so surrounding spaces do not
        /// count toward the required length.
        /// </summary>
        private TextBox 编辑框_加减;

        private Button 按钮_减少;

        /// <summary>
        /// Its state is read at click time and passed into 增减号码, so toggling it affects only the
        /// next shift.
        /// </summary>
        private CheckBox 选择框_转为组选;

        /// <summary>
        /// Wires the input box to clear on double-click and registers it for drag and drop.
        /// </summary>
        public 组件_格式号码_加减()
        {
            InitializeComponent();
            编辑框.双击清空(编辑框_号码);
            编辑框.注册拖放(编辑框_号码, null);
        }

        private void 按钮_增加_Click(object sender, System.EventArgs e)
        {
            增减号码(true, 选择框_转为组选.Checked);
        }

        private void 按钮_减少_Click(object sender, System.EventArgs e)
        {
            增减号码(false, 选择框_转为组选.Checked);
        }

        private void 增减号码(bool 增加数值, bool 转为组选)
        {
            // Both shift buttons stay disabled until the result has been copied, shown and counted
            // at the end of this method.
            按钮_增加.Enabled = 按钮_减少.Enabled = false;
            List<string> 输入号码;
            string 加减号码 = 编辑框_加减.Text.Trim();
            // 旧的注数 counts the raw text, while 新的注数 is the count returned when formatting fills
            // 输入号码; a zero 新的注数 makes the conversion return at once.
            int 旧的注数 = 格式号码.号码注数(编辑框_号码.Text, "\\d{1,5}");
            int 新的注数 = 格式号码.格式化(编辑框_号码.Text, out 输入号码, true, "\\d{1,5}");
            string 新的号码 = string.Empty;
            // Each failed check simply returns and leaves 新的号码 empty, and the steps after the call
            // then copy and show that empty text.
            void 转换程序()
            {
                if (新的注数 == 0)
                {
                    return;
                }
                // The first formatted number sets the digit count; with 3 digits stars_format is
                // "999", and the offset must have exactly 3 characters.
                int stars = 输入号码[0].Length;
                string stars_format = "9".PadLeft(stars, '9');
                // Every number is checked, not just the first, because the digit loop indexes each
                // number by the offset's positions.
                if (输入号码.Exists(h => h.Length != stars))
                {
                    MessageBox.Show($"号码位数不一致\r\n应全部为{stars}星号码,如：{stars_format}", "参数错误");
                    return;
                }
                if (加减号码.Length != stars)
                {
                    MessageBox.Show($"增减数值设置错误\r\n应为{stars}星号码,如：{stars_format}", "参数错误");
                    return;
                }
                // From here on the matched value supplies the offset digits rather than the raw
                // trimmed text.
                var regex = Regex.Match(加减号码, 格式号码.号码正则(stars));
                if (!regex.Success)
                {
                    MessageBox.Show($"增减数值设置错误\r\n应为{stars}星号码,如：{stars_format}", "参数错误");
                    return;
                }
                // When decreasing, digits are negated and 10 is added before the modulo, so the
                // sum stays non-negative.
                int 补十 = 增加数值 ? 0 : 10;
                // Holds the signed offsets in order. For example, offset "123" gives 1,2,3 when
                // increasing and -1,-2,-3 when decreasing.
                List<int> 加减数值 = new List<int>(regex.Value.Length);
                for (int i = 0; i < regex.Value.Length; i++)
                {
                    if (增加数值)
                    {
                        加减数值.Add(int.Parse(regex.Value.Substring(i, 1)));
                    }
                    else
                    {
                        加减数值.Add(-int.Parse(regex.Value.Substring(i, 1)));
                    }
                }
                int 新数字;
                List<string> nums = new List<string>(输入号码.Count);
                for (int row = 0; row < 输入号码.Count; row++)
                {
                    string 新号码 = string.Empty;
                    // The offset count equals the digit count after the checks above, so every
                    // position of each number is shifted exactly once.
                    for (int i = 0; i < 加减数值.Count; i++)
                    {
                        // With digit 7 and offset 3, increasing gives (7+3+0)%10 = 0 and
                        // decreasing gives (7-3+10)%10 = 4.
                        新数字 = (int.Parse(输入号码[row].Substring(i, 1)) + 加减数值[i] + 补十) % 10;
                        新号码 += 新数字.ToString();
                    }
                    nums.Add(新号码);
                }
                if (转为组选)
                {
                    // Conversion runs on the shifted strings, after all rows have been built.
                    nums = 格式号码.转组选(nums);
                }
                // The results are joined with single spaces into the text that is copied and
                // shown.
                新的号码 = ((IEnumerable<string>)nums).转为文本(" ");
            }
            转换程序();
            // Whether a failed copy shows a popup comes from the global configuration, unlike the
            // copy button, which always passes true.
            程序.复制文本(新的号码, 环境配置.全局配置.复制失败弹窗);
            编辑框_结果.Text = 新的号码;
            // Both counts describe the input, not the number of results after 组选 conversion.
            标签_号码数量.Text = $"{旧的注数} 注 -> {新的注数} 注";
            按钮_增加.Enabled = 按钮_减少.Enabled = true;
        }

        private void 按钮_粘贴_Click(object sender, System.EventArgs e)
        {
            按钮_粘贴.Enabled = false;
            // The pasted text replaces the whole input rather than appending to it.
            编辑框_号码.Text = 程序.粘贴文本;
            按钮_粘贴.Enabled = true;
        }

        private void 按钮_复制_Click(object sender, System.EventArgs e)
        {
            按钮_复制.Enabled = false;
            程序.复制文本(编辑框_结果.Text, true);
            按钮_复制.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the input box at the top, a row at y 190–198 with the offset box, checkbox,
        /// buttons and count label, and the read-only result box below.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            标签_号码数量 = new Label();
            按钮_复制 = new Button();
            按钮_粘贴 = new Button();
            按钮_增加 = new Button();
            编辑框_结果 = new RichTextBoxEX();
            编辑框_号码 = new RichTextBoxEX();
            编辑框_加减 = new TextBox();
            按钮_减少 = new Button();
            选择框_转为组选 = new CheckBox();
            SuspendLayout();
            标签_号码数量.AutoSize = true;
            标签_号码数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            标签_号码数量.ForeColor = System.Drawing.Color.Red;
            标签_号码数量.Location = new System.Drawing.Point(424, 198);
            标签_号码数量.Name = "标签_号码数量";
            标签_号码数量.Size = new System.Drawing.Size(126, 17);
            标签_号码数量.TabIndex = 23;
            标签_号码数量.Text = "原来注数 -> 新的注数";
            按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            按钮_复制.Location = new System.Drawing.Point(352, 190);
            按钮_复制.Name = "按钮_复制";
            按钮_复制.Size = new System.Drawing.Size(64, 32);
            按钮_复制.TabIndex = 21;
            按钮_复制.TabStop = false;
            按钮_复制.Text = "复制";
            按钮_复制.UseVisualStyleBackColor = true;
            按钮_复制.Click += new System.EventHandler(按钮_复制_Click);
            按钮_粘贴.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            按钮_粘贴.Location = new System.Drawing.Point(282, 190);
            按钮_粘贴.Name = "按钮_粘贴";
            按钮_粘贴.Size = new System.Drawing.Size(64, 32);
            按钮_粘贴.TabIndex = 20;
            按钮_粘贴.TabStop = false;
            按钮_粘贴.Text = "粘贴";
            按钮_粘贴.UseVisualStyleBackColor = true;
            按钮_粘贴.Click += new System.EventHandler(按钮_粘贴_Click);
            按钮_增加.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            按钮_增加.Location = new System.Drawing.Point(142, 190);
            按钮_增加.Name = "按钮_增加";
            按钮_增加.Size = new System.Drawing.Size(64, 32);
            按钮_增加.TabIndex = 18;
            按钮_增加.TabStop = false;
            按钮_增加.Text = "增加";
            按钮_增加.UseVisualStyleBackColor = true;
            按钮_增加.Click += new System.EventHandler(按钮_增加_Click);
            编辑框_结果.AllowDrop = true;
            编辑框_结果.BackColor = System.Drawing.Color.White;
            编辑框_结果.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            编辑框_结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            编辑框_结果.Location = new System.Drawing.Point(6, 228);
            编辑框_结果.Name = "编辑框_结果";
            编辑框_结果.ReadOnly = true;
            编辑框_结果.Size = new System.Drawing.Size(560, 178);
            编辑框_结果.TabIndex = 17;
            编辑框_结果.Text = "";
            编辑框_号码.AllowDrop = true;
            编辑框_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            编辑框_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            编辑框_号码.Location = new System.Drawing.Point(6, 6);
            编辑框_号码.Name = "编辑框_号码";
            编辑框_号码.Size = new System.Drawing.Size(560, 178);
            编辑框_号码.TabIndex = 16;
            编辑框_号码.Text = "";
            编辑框_加减.BorderStyle = BorderStyle.FixedSingle;
            编辑框_加减.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            编辑框_加减.ForeColor = System.Drawing.Color.Blue;
            编辑框_加减.Location = new System.Drawing.Point(6, 196);
            编辑框_加减.Name = "编辑框_加减";
            编辑框_加减.Size = new System.Drawing.Size(49, 23);
            编辑框_加减.TabIndex = 39;
            编辑框_加减.TextAlign = HorizontalAlignment.Center;
            按钮_减少.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            按钮_减少.Location = new System.Drawing.Point(212, 190);
            按钮_减少.Name = "按钮_减少";
            按钮_减少.Size = new System.Drawing.Size(64, 32);
            按钮_减少.TabIndex = 40;
            按钮_减少.TabStop = false;
            按钮_减少.Text = "减少";
            按钮_减少.UseVisualStyleBackColor = true;
            按钮_减少.Click += new System.EventHandler(按钮_减少_Click);
            选择框_转为组选.AutoSize = true;
            选择框_转为组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            选择框_转为组选.Location = new System.Drawing.Point(61, 197);
            选择框_转为组选.Name = "选择框_转为组选";
            选择框_转为组选.Size = new System.Drawing.Size(75, 21);
            选择框_转为组选.TabIndex = 41;
            选择框_转为组选.Text = "转为组选";
            选择框_转为组选.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(选择框_转为组选);
            Controls.Add(按钮_减少);
            Controls.Add(编辑框_加减);
            Controls.Add(标签_号码数量);
            Controls.Add(按钮_复制);
            Controls.Add(按钮_粘贴);
            Controls.Add(按钮_增加);
            Controls.Add(编辑框_结果);
            Controls.Add(编辑框_号码);
            Name = "组件_格式号码_加减";
            Size = new System.Drawing.Size(572, 412);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
