/*
 * Shows one group of numbers: 更新号码 fills the read-only text box, the count label and a checksum
 * label, and the copy button hands the text box's current contents to 程序.复制文本.
 */
namespace Belvato.Alone;

using System;
using System.Windows.Forms;
using System.Drawing;
using Belvato.Core;
using Belvato.Core.Base;
using System.ComponentModel;

#region 周边窗口

[ToolboxItem(false)]
public class 组件_校验显示 : UserControl {

    private IContainer components;
    private Panel panel1;
    private Button 按钮_复制内容;
    private Label 标签_注数_内容;
    private Label 标签_校验_内容;
    private Label 标签_校验_标题;
    private Label 标签_注数_标题;
    private RichTextBoxEX 编辑框_号码;

    public string 注数标题 { set { this.标签_注数_标题.Text = value; } }

    public void 更新号码(int 注数, string 号码) {
        this.编辑框_号码.Text = 号码;
        this.标签_注数_内容.Text = 注数.ToString() + " 注";
        // The checksum is the first 16 characters of the string returned by 号码.MD5(). Substring
        // throws if that string is shorter than 16 characters.
        this.标签_校验_内容.Text = 号码.MD5().Substring(0, 16);
    }

    public 组件_校验显示() { InitializeComponent(); }
    /// <summary>
    /// This copies whatever the box currently holds, so it copies the text from the latest call to
    /// 更新号码.
    /// </summary>
    private void 按钮_复制内容_Click(object sender, EventArgs e) { 程序.复制文本(this.编辑框_号码.Text, true); }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        this.components = new Container();
        this.panel1 = new Panel();
        this.按钮_复制内容 = new Button();
        this.标签_注数_内容 = new Label();
        this.标签_校验_内容 = new Label();
        this.标签_校验_标题 = new Label();
        this.标签_注数_标题 = new Label();
        this.编辑框_号码 = new RichTextBoxEX();
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // panel1
        // 
        this.panel1.BorderStyle = BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.按钮_复制内容);
        this.panel1.Controls.Add(this.标签_注数_内容);
        this.panel1.Controls.Add(this.标签_校验_内容);
        this.panel1.Controls.Add(this.标签_校验_标题);
        this.panel1.Controls.Add(this.标签_注数_标题);
        this.panel1.Dock = DockStyle.Top;
        this.panel1.Location = new Point(0, 0);
        this.panel1.Name = "panel1";
        this.panel1.Size = new Size(427, 40);
        this.panel1.TabIndex = 12;
        // 
        // 按钮_复制内容
        // 
        this.按钮_复制内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.按钮_复制内容.Location = new Point(334, 3);
        this.按钮_复制内容.Name = "按钮_复制内容";
        this.按钮_复制内容.Size = new Size(74, 30);
        this.按钮_复制内容.TabIndex = 37;
        this.按钮_复制内容.TabStop = false;
        this.按钮_复制内容.Text = "复制号码";
        this.按钮_复制内容.UseVisualStyleBackColor = true;
        this.按钮_复制内容.Click += new EventHandler(this.按钮_复制内容_Click);
        // 
        // 标签_注数_内容
        // 
        this.标签_注数_内容.AutoSize = true;
        this.标签_注数_内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.标签_注数_内容.ForeColor = Color.Red;
        this.标签_注数_内容.Location = new Point(72, 11);
        this.标签_注数_内容.Name = "标签_注数_内容";
        this.标签_注数_内容.Size = new Size(66, 17);
        this.标签_注数_内容.TabIndex = 36;
        this.标签_注数_内容.Text = "100000 注";
        // 
        // 标签_校验_内容
        // 
        this.标签_校验_内容.AutoSize = true;
        this.标签_校验_内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.标签_校验_内容.ForeColor = Color.Blue;
        this.标签_校验_内容.Location = new Point(194, 11);
        this.标签_校验_内容.Name = "标签_校验_内容";
        this.标签_校验_内容.Size = new Size(134, 17);
        this.标签_校验_内容.TabIndex = 35;
        this.标签_校验_内容.Text = "ABCDEFGHIJKLMNOP";
        // 
        // 标签_校验_标题
        // 
        this.标签_校验_标题.AutoSize = true;
        this.标签_校验_标题.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.标签_校验_标题.ForeColor = Color.Black;
        this.标签_校验_标题.Location = new Point(144, 11);
        this.标签_校验_标题.Name = "标签_校验_标题";
        this.标签_校验_标题.Size = new Size(44, 17);
        this.标签_校验_标题.TabIndex = 34;
        this.标签_校验_标题.Text = "校验：";
        // 
        // 标签_注数_标题
        // 
        this.标签_注数_标题.AutoSize = true;
        this.标签_注数_标题.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.标签_注数_标题.ForeColor = Color.Black;
        this.标签_注数_标题.Location = new Point(3, 11);
        this.标签_注数_标题.Name = "标签_注数_标题";
        this.标签_注数_标题.Size = new Size(63, 17);
        this.标签_注数_标题.TabIndex = 33;
        this.标签_注数_标题.Text = "第 1 组 ：";
        // 
        // 编辑框_号码
        // 
        this.编辑框_号码.AllowDrop = true;
        this.编辑框_号码.BackColor = Color.White;
        this.编辑框_号码.BorderStyle = BorderStyle.FixedSingle;
        this.编辑框_号码.Dock = DockStyle.Fill;
        this.编辑框_号码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.编辑框_号码.Location = new Point(0, 40);
        this.编辑框_号码.Name = "编辑框_号码";
        this.编辑框_号码.ReadOnly = true;
        this.编辑框_号码.Size = new Size(427, 360);
        this.编辑框_号码.TabIndex = 13;
        this.编辑框_号码.Text = "";
        // 
        // 组件_校验显示
        // 
        this.AutoScaleDimensions = new SizeF(6F, 12F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.编辑框_号码);
        this.Controls.Add(this.panel1);
        this.Name = "组件_校验显示";
        this.Size = new Size(427, 400);
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        this.ResumeLayout(false);
    }

}

#endregion
