/*
 * Shared base for a row of toggle buttons that tracks which positions are selected. A subclass
 * must call 按钮绑定 first, and then 杀号绑定 or 保留绑定 to pick the highlight colour. After that, user
 * clicks and the bulk operations update 选中位置 and raise 修改事件 with a 0/1 string. The selection can
 * be read back as indices, numbers, texts or one concatenated string. 加载选中 and 导出选中 round-trip the
 * same string format.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Core
{
    [ToolboxItem(false)]
    public class 组件_连续位置_共用父类 : UserControl
    {
        private System.ComponentModel.IContainer components;

        public 组件_连续位置_共用父类()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the buttons, wires their clicks, and sizes 选中位置 to the button count, all false.
        /// Every other member reads 选中位置 or 数字按钮, so both stay null until this runs.
        /// </summary>
        protected void 按钮绑定(List<Button> 数字按钮)
        {
            this.数字按钮 = 数字按钮;
            
            注册事件();

            this.选中位置 = new List<bool>(数字按钮.Count);
            for (int i = 0; i < 数字按钮.Count; i++)
            {
                this.选中位置.Add(false);
            }
        }

        /// <summary>
        /// Until this method or 保留绑定 runs, 选中背景色 keeps its default Color, and the operations below
        /// recolour with that value.
        /// </summary>
        public void 杀号绑定()
        {
            this.选中背景色 = 按钮换色.杀号颜色;

            for (int i = 0; i < 数字按钮.Count; i++)
            {
                按钮换色.注册按钮(数字按钮[i], this.选中背景色);
            }
        }

        public void 保留绑定()
        {
            this.选中背景色 = 按钮换色.保留颜色;

            for (int i = 0; i < 数字按钮.Count; i++)
            {
                按钮换色.注册按钮(数字按钮[i], this.选中背景色);
            }
        }



        #region 操作

        /// <summary>
        /// Recolours the buttons first, then sets every flag, then notifies. Listeners therefore
        /// receive the updated string.
        /// </summary>
        public void 全选()
        {
            new 按钮换色(数字按钮).置背景色(this.选中背景色).设置选中();
            for (int i = 0; i < 数字按钮.Count; i++) { this.选中位置[i] = true; }
            修改通知();
        }
        public void 清空()
        {
            new 按钮换色(数字按钮).置背景色(this.选中背景色).取消选中();
            for (int i = 0; i < 数字按钮.Count; i++) { this.选中位置[i] = false; }
            修改通知();
        }
        public void 反选()
        {
            new 按钮换色(数字按钮).置背景色(this.选中背景色).反选选中();
            for (int i = 0; i < 数字按钮.Count; i++) { this.选中位置[i] = !this.选中位置[i]; }
            修改通知();
        }
        /// <summary>
        /// The predicate gets each button's current text, so it still applies after 重设标题 relabels
        /// the buttons. Every button is set explicitly, so earlier picks never carry over.
        /// </summary>
        public void 选中(Func<string, bool> 选中)
        {
            for (int i = 0; i < 数字按钮.Count; i++)
            {
                if (选中(数字按钮[i].Text) == true)
                {
                    new 按钮换色(数字按钮[i]).置背景色(this.选中背景色).设置选中();
                    this.选中位置[i] = true;
                }
                else
                {
                    new 按钮换色(数字按钮[i]).置背景色(this.选中背景色).取消选中();
                    this.选中位置[i] = false;
                }
            }
            修改通知();
        }

        #endregion

        #region 属性

        /// <summary>
        /// 选中求和
        /// </summary>
        [Browsable(false)]
        public int 选中数量 { get { return 选中位置.Sum(当前 => 当前 == true ? 1 : 0); } }

        /// <summary>
        /// 整型号码
        /// </summary>
        [Browsable(false)]
        public List<int> 整型号码
        {
            get
            {
                List<int> 个数 = new List<int>(this.选中位置.Count);
                for (int i = 0; i < this.选中位置.Count; i++)
                {
                    // int.Parse throws if 重设标题 has given a button text that is not a number.
                    if (this.选中位置[i]) { 个数.Add(int.Parse(this.数字按钮[i].Text)); };
                }

                return 个数;
            }
        }
        /// <summary>
        /// 文本号码
        /// </summary>
        [Browsable(false)]
        public List<string> 文本号码
        {
            get
            {
                List<string> 文本 = new List<string>(this.选中位置.Count);
                for (int i = 0; i < this.选中位置.Count; i++)
                {
                    if (this.选中位置[i]) { 文本.Add(this.数字按钮[i].Text); };
                }

                return 文本;
            }
        }
        /// <summary>
        /// 组合号码
        /// </summary>
        [Browsable(false)]
        public string 组合号码
        {
            get
            {
                string 组合 = string.Empty;
                for (int i = 0; i < this.选中位置.Count; i++)
                {
                    // Selected texts are joined with no separator, for example 1, 3 and 7 selected
                    // give "137".
                    if (this.选中位置[i]) { 组合 += this.数字按钮[i].Text; };
                }

                return 组合;
            }
        }

        protected Color 选中背景色 { get; set; }
        protected List<Button> 数字按钮 { get; set; }
        public List<bool> 选中位置 { get; protected set; }
        #endregion

        #region 事件

        public event Action<string> 修改事件;
        private void 修改通知()
        {
            修改事件?.Invoke(导出选中());
        }

        private void 注册事件()
        {
            for (int i = 0; i < 数字按钮.Count; i++)
            {
                // The copy is needed because the lambda would otherwise capture the shared loop
                // variable and see its final value, Count, on every click.
                int 下标 = i;

                数字按钮[下标].Click += 
                    (s, e) =>
                    {
                        // The click handler only flips the flag and notifies. Colouring is not
                        // done here.
                        this.选中位置[下标] = !this.选中位置[下标];
                        修改通知();
                    };
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// Any character other than "1" clears its position. A longer string than the button count
        /// throws, and a shorter one leaves the later positions unchanged. Unlike the operations
        /// above, this method does not raise 修改事件.
        /// </summary>
        public void 加载选中(string 选中位置)
        {
            for (int i = 0; i < 选中位置.Length; i++)
            {
                if (选中位置.Substring(i, 1) == "1")
                {
                    this.选中位置[i] = true;
                    this.数字按钮[i].BackColor = this.选中背景色;
                }
                else
                {
                    this.选中位置[i] = false;
                    this.数字按钮[i].BackColor = Color.Transparent;
                }
            }
        }
        /// <summary>
        /// Returns positions, not button texts. For example, with buttons 2 and 5 selected this
        /// gives [2, 5] even if they have been relabelled.
        /// </summary>
        public void 导出选中(out List<int> 选中位置)
        {
            选中位置 = new List<int>();
            for (int i = 0; i < this.选中位置.Count; i++)
            {
                if (this.选中位置[i])
                {
                    选中位置.Add(i);
                }
            }
        }

        /// <summary>
        /// One character per position, for example 0 and 3 selected out of ten gives "1001000000".
        /// This is the format 加载选中 reads and 修改事件 carries.
        /// </summary>
        public string 导出选中()
        {
            string 选中位置 = string.Empty;
            foreach (var 当前 in this.选中位置) { 选中位置 += 当前 ? "1" : "0"; }

            return 选中位置;
        }

        /// <summary>
        /// With no list, labels go back to each button's index. A list longer than the button count
        /// throws, and a shorter one relabels only the first buttons.
        /// </summary>
        public void 重设标题(List<string> 号码文本 = null)
        {
            if (号码文本 == null)
            {
                for (int i = 0; i < 数字按钮.Count; i++)
                {
                    数字按钮[i].Text = i.ToString();
                }
            }
            else
            {
                for (int i = 0; i < 号码文本.Count; i++)
                {
                    数字按钮[i].Text = 号码文本[i];
                }
            }
        }

        #endregion

        #region 组件设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // 组件_连续位置_共用父类
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "组件_连续位置_共用父类";
            this.Size = new System.Drawing.Size(260, 28);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
