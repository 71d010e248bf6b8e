/*
 * Builds the tabbed layout of pool-input pages, position toggles and result panel, and wires
 * events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Alone
{
    public partial class 窗口_大底集合 : Form
    {
        #region → Windows 窗体设计器生成的代码 ←

        /// <summary>
        /// Position check boxes have AutoCheck off, so a click never changes their Checked state.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.选择夹_主夹 = new System.Windows.Forms.TabControl();
            this.子夹_大底交集 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_大底交集5 = new 组件_输入号码();
            this.组件_输入号码_大底交集4 = new 组件_输入号码();
            this.组件_输入号码_大底交集3 = new 组件_输入号码();
            this.组件_输入号码_大底交集2 = new 组件_输入号码();
            this.组件_输入号码_大底交集1 = new 组件_输入号码();
            this.子夹_大底并集 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_大底并集5 = new 组件_输入号码();
            this.组件_输入号码_大底并集4 = new 组件_输入号码();
            this.组件_输入号码_大底并集3 = new 组件_输入号码();
            this.组件_输入号码_大底并集2 = new 组件_输入号码();
            this.组件_输入号码_大底并集1 = new 组件_输入号码();
            this.子夹_大底互斥 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_大底互斥5 = new 组件_输入号码();
            this.组件_输入号码_大底互斥4 = new 组件_输入号码();
            this.组件_输入号码_大底互斥3 = new 组件_输入号码();
            this.组件_输入号码_大底互斥2 = new 组件_输入号码();
            this.组件_输入号码_大底互斥1 = new 组件_输入号码();
            this.子夹_大底拼接 = new System.Windows.Forms.TabPage();
            this.选择夹_大底拼接 = new System.Windows.Forms.TabControl();
            this.子夹_2星拼接3星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_2T3 = new 组件_输入号码();
            this.标签_生成位置_2T3 = new System.Windows.Forms.Label();
            this.按钮_2T3_十位 = new System.Windows.Forms.CheckBox();
            this.按钮_2T3_个位 = new System.Windows.Forms.CheckBox();
            this.按钮_2T3_百位 = new System.Windows.Forms.CheckBox();
            this.子夹_2星拼接4星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_2T4 = new 组件_输入号码();
            this.标签_生成位置_2T4 = new System.Windows.Forms.Label();
            this.按钮_2T4_千十 = new System.Windows.Forms.CheckBox();
            this.按钮_2T4_千个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T4_百十 = new System.Windows.Forms.CheckBox();
            this.按钮_2T4_百个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T4_十个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T4_千百 = new System.Windows.Forms.CheckBox();
            this.子夹_2星拼接5星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_2T5 = new 组件_输入号码();
            this.标签_生成位置_2T5 = new System.Windows.Forms.Label();
            this.按钮_2T5_万千十 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_万千个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_万百十 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_万百个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_万十个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_千百十 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_千百个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_千十个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_百十个 = new System.Windows.Forms.CheckBox();
            this.按钮_2T5_万千百 = new System.Windows.Forms.CheckBox();
            this.子夹_3星拼接4星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_3T4 = new 组件_输入号码();
            this.标签_生成位置_3T4 = new System.Windows.Forms.Label();
            this.按钮_3T4_百位 = new System.Windows.Forms.CheckBox();
            this.按钮_3T4_十位 = new System.Windows.Forms.CheckBox();
            this.按钮_3T4_个位 = new System.Windows.Forms.CheckBox();
            this.按钮_3T4_千位 = new System.Windows.Forms.CheckBox();
            this.子夹_3星拼接5星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_3T5 = new 组件_输入号码();
            this.标签_生成位置_3T5 = new System.Windows.Forms.Label();
            this.按钮_3T5_万百 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_万十 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_万个 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_千百 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_千十 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_千个 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_百十 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_百个 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_十个 = new System.Windows.Forms.CheckBox();
            this.按钮_3T5_万千 = new System.Windows.Forms.CheckBox();
            this.子夹_4星拼接5星 = new System.Windows.Forms.TabPage();
            this.按钮_4T5_万位 = new System.Windows.Forms.CheckBox();
            this.组件_输入号码_4T5 = new 组件_输入号码();
            this.标签_生成位置_4T5 = new System.Windows.Forms.Label();
            this.按钮_4T5_百位 = new System.Windows.Forms.CheckBox();
            this.按钮_4T5_十位 = new System.Windows.Forms.CheckBox();
            this.按钮_4T5_个位 = new System.Windows.Forms.CheckBox();
            this.按钮_4T5_千位 = new System.Windows.Forms.CheckBox();
            this.子夹_大底转换 = new System.Windows.Forms.TabPage();
            this.选择夹_大底转换 = new System.Windows.Forms.TabControl();
            this.子夹_3星转换2星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_3T2 = new 组件_输入号码();
            this.标签_保留位置_3T2 = new System.Windows.Forms.Label();
            this.按钮_3T2_百个 = new System.Windows.Forms.CheckBox();
            this.按钮_3T2_十个 = new System.Windows.Forms.CheckBox();
            this.按钮_3T2_百十 = new System.Windows.Forms.CheckBox();
            this.子夹_4星转换2星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_4T2 = new 组件_输入号码();
            this.标签_保留位置_4T2 = new System.Windows.Forms.Label();
            this.按钮_4T2_千百 = new System.Windows.Forms.CheckBox();
            this.按钮_4T2_千十 = new System.Windows.Forms.CheckBox();
            this.按钮_4T2_千个 = new System.Windows.Forms.CheckBox();
            this.按钮_4T2_百十 = new System.Windows.Forms.CheckBox();
            this.按钮_4T2_百个 = new System.Windows.Forms.CheckBox();
            this.按钮_4T2_十个 = new System.Windows.Forms.CheckBox();
            this.子夹_4星转换3星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_4T3 = new 组件_输入号码();
            this.标签_保留位置_4T3 = new System.Windows.Forms.Label();
            this.按钮_4T3_千百个 = new System.Windows.Forms.CheckBox();
            this.按钮_4T3_千十个 = new System.Windows.Forms.CheckBox();
            this.按钮_4T3_百十个 = new System.Windows.Forms.CheckBox();
            this.按钮_4T3_千百十 = new System.Windows.Forms.CheckBox();
            this.子夹_5星转换2星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_5T2 = new 组件_输入号码();
            this.标签_保留位置_5T2 = new System.Windows.Forms.Label();
            this.按钮_5T2_万百 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_万十 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_万个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_千百 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_千十 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_千个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_百十 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_百个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_十个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T2_万千 = new System.Windows.Forms.CheckBox();
            this.子夹_5星转换3星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_5T3 = new 组件_输入号码();
            this.标签_保留位置_5T3 = new System.Windows.Forms.Label();
            this.按钮_5T3_万千十 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_万千个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_万百十 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_万百个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_万十个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_千百十 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_千百个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_千十个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_百十个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T3_万千百 = new System.Windows.Forms.CheckBox();
            this.子夹_5星转换4星 = new System.Windows.Forms.TabPage();
            this.组件_输入号码_5T4 = new 组件_输入号码();
            this.标签_保留位置_5T4 = new System.Windows.Forms.Label();
            this.按钮_5T4_万千百个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T4_万千十个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T4_万百十个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T4_千百十个 = new System.Windows.Forms.CheckBox();
            this.按钮_5T4_万千百十 = new System.Windows.Forms.CheckBox();
            this.按钮_开始转换 = new System.Windows.Forms.Button();
            this.按钮_清空全部 = new System.Windows.Forms.Button();
            this.标签_转换_至 = new System.Windows.Forms.Label();
            this.标签_转换_容错 = new System.Windows.Forms.Label();
            this.组合框_转换_最少容错 = new System.Windows.Forms.ComboBox();
            this.组合框_转换_最多容错 = new System.Windows.Forms.ComboBox();
            this.编辑框_转换结果 = new Belvato.Core.RichTextBoxEX();
            this.编辑框_中奖查询 = new System.Windows.Forms.TextBox();
            this.标签_中奖查询 = new System.Windows.Forms.Label();
            this.按钮_反选结果 = new System.Windows.Forms.Button();
            this.按钮_转为组选 = new System.Windows.Forms.Button();
            this.按钮_转为对码 = new System.Windows.Forms.Button();
            this.选择夹_主夹.SuspendLayout();
            this.子夹_大底交集.SuspendLayout();
            this.子夹_大底并集.SuspendLayout();
            this.子夹_大底互斥.SuspendLayout();
            this.子夹_大底拼接.SuspendLayout();
            this.选择夹_大底拼接.SuspendLayout();
            this.子夹_2星拼接3星.SuspendLayout();
            this.子夹_2星拼接4星.SuspendLayout();
            this.子夹_2星拼接5星.SuspendLayout();
            this.子夹_3星拼接4星.SuspendLayout();
            this.子夹_3星拼接5星.SuspendLayout();
            this.子夹_4星拼接5星.SuspendLayout();
            this.子夹_大底转换.SuspendLayout();
            this.选择夹_大底转换.SuspendLayout();
            this.子夹_3星转换2星.SuspendLayout();
            this.子夹_4星转换2星.SuspendLayout();
            this.子夹_4星转换3星.SuspendLayout();
            this.子夹_5星转换2星.SuspendLayout();
            this.子夹_5星转换3星.SuspendLayout();
            this.子夹_5星转换4星.SuspendLayout();
            this.SuspendLayout();
            // 
            // 选择夹_主夹
            // 
            this.选择夹_主夹.Controls.Add(this.子夹_大底交集);
            this.选择夹_主夹.Controls.Add(this.子夹_大底并集);
            this.选择夹_主夹.Controls.Add(this.子夹_大底互斥);
            this.选择夹_主夹.Controls.Add(this.子夹_大底拼接);
            this.选择夹_主夹.Controls.Add(this.子夹_大底转换);
            this.选择夹_主夹.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_主夹.Location = new System.Drawing.Point(0, 7);
            this.选择夹_主夹.Name = "选择夹_主夹";
            this.选择夹_主夹.Padding = new System.Drawing.Point(6, 10);
            this.选择夹_主夹.SelectedIndex = 0;
            this.选择夹_主夹.Size = new System.Drawing.Size(787, 629);
            this.选择夹_主夹.TabIndex = 0;
            this.选择夹_主夹.SelectedIndexChanged += new System.EventHandler(this.选择夹_主夹_SelectedIndexChanged);
            // 
            // 子夹_大底交集
            // 
            this.子夹_大底交集.Controls.Add(this.组件_输入号码_大底交集5);
            this.子夹_大底交集.Controls.Add(this.组件_输入号码_大底交集4);
            this.子夹_大底交集.Controls.Add(this.组件_输入号码_大底交集3);
            this.子夹_大底交集.Controls.Add(this.组件_输入号码_大底交集2);
            this.子夹_大底交集.Controls.Add(this.组件_输入号码_大底交集1);
            this.子夹_大底交集.Location = new System.Drawing.Point(4, 40);
            this.子夹_大底交集.Name = "子夹_大底交集";
            this.子夹_大底交集.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_大底交集.Size = new System.Drawing.Size(779, 585);
            this.子夹_大底交集.TabIndex = 0;
            this.子夹_大底交集.Text = " 大底交集 ";
            this.子夹_大底交集.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_大底交集5
            // 
            this.组件_输入号码_大底交集5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底交集5.Location = new System.Drawing.Point(5, 261);
            this.组件_输入号码_大底交集5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底交集5.Name = "组件_输入号码_大底交集5";
            this.组件_输入号码_大底交集5.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底交集5.TabIndex = 35;
            this.组件_输入号码_大底交集5.号码类型 = "号码类型";
            this.组件_输入号码_大底交集5.输入号码 = "";
            // 
            // 组件_输入号码_大底交集4
            // 
            this.组件_输入号码_大底交集4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底交集4.Location = new System.Drawing.Point(5, 197);
            this.组件_输入号码_大底交集4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底交集4.Name = "组件_输入号码_大底交集4";
            this.组件_输入号码_大底交集4.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底交集4.TabIndex = 34;
            this.组件_输入号码_大底交集4.号码类型 = "号码类型";
            this.组件_输入号码_大底交集4.输入号码 = "";
            // 
            // 组件_输入号码_大底交集3
            // 
            this.组件_输入号码_大底交集3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底交集3.Location = new System.Drawing.Point(5, 133);
            this.组件_输入号码_大底交集3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底交集3.Name = "组件_输入号码_大底交集3";
            this.组件_输入号码_大底交集3.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底交集3.TabIndex = 33;
            this.组件_输入号码_大底交集3.号码类型 = "号码类型";
            this.组件_输入号码_大底交集3.输入号码 = "";
            // 
            // 组件_输入号码_大底交集2
            // 
            this.组件_输入号码_大底交集2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底交集2.Location = new System.Drawing.Point(5, 69);
            this.组件_输入号码_大底交集2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底交集2.Name = "组件_输入号码_大底交集2";
            this.组件_输入号码_大底交集2.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底交集2.TabIndex = 32;
            this.组件_输入号码_大底交集2.号码类型 = "号码类型";
            this.组件_输入号码_大底交集2.输入号码 = "";
            // 
            // 组件_输入号码_大底交集1
            // 
            this.组件_输入号码_大底交集1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底交集1.Location = new System.Drawing.Point(5, 5);
            this.组件_输入号码_大底交集1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底交集1.Name = "组件_输入号码_大底交集1";
            this.组件_输入号码_大底交集1.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底交集1.TabIndex = 31;
            this.组件_输入号码_大底交集1.号码类型 = "号码类型";
            this.组件_输入号码_大底交集1.输入号码 = "";
            // 
            // 子夹_大底并集
            // 
            this.子夹_大底并集.Controls.Add(this.组件_输入号码_大底并集5);
            this.子夹_大底并集.Controls.Add(this.组件_输入号码_大底并集4);
            this.子夹_大底并集.Controls.Add(this.组件_输入号码_大底并集3);
            this.子夹_大底并集.Controls.Add(this.组件_输入号码_大底并集2);
            this.子夹_大底并集.Controls.Add(this.组件_输入号码_大底并集1);
            this.子夹_大底并集.Location = new System.Drawing.Point(4, 40);
            this.子夹_大底并集.Name = "子夹_大底并集";
            this.子夹_大底并集.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_大底并集.Size = new System.Drawing.Size(779, 585);
            this.子夹_大底并集.TabIndex = 3;
            this.子夹_大底并集.Text = "大底并集";
            this.子夹_大底并集.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_大底并集5
            // 
            this.组件_输入号码_大底并集5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底并集5.Location = new System.Drawing.Point(5, 261);
            this.组件_输入号码_大底并集5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底并集5.Name = "组件_输入号码_大底并集5";
            this.组件_输入号码_大底并集5.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底并集5.TabIndex = 40;
            this.组件_输入号码_大底并集5.号码类型 = "号码类型";
            this.组件_输入号码_大底并集5.输入号码 = "";
            // 
            // 组件_输入号码_大底并集4
            // 
            this.组件_输入号码_大底并集4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底并集4.Location = new System.Drawing.Point(5, 197);
            this.组件_输入号码_大底并集4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底并集4.Name = "组件_输入号码_大底并集4";
            this.组件_输入号码_大底并集4.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底并集4.TabIndex = 39;
            this.组件_输入号码_大底并集4.号码类型 = "号码类型";
            this.组件_输入号码_大底并集4.输入号码 = "";
            // 
            // 组件_输入号码_大底并集3
            // 
            this.组件_输入号码_大底并集3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底并集3.Location = new System.Drawing.Point(5, 133);
            this.组件_输入号码_大底并集3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底并集3.Name = "组件_输入号码_大底并集3";
            this.组件_输入号码_大底并集3.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底并集3.TabIndex = 38;
            this.组件_输入号码_大底并集3.号码类型 = "号码类型";
            this.组件_输入号码_大底并集3.输入号码 = "";
            // 
            // 组件_输入号码_大底并集2
            // 
            this.组件_输入号码_大底并集2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底并集2.Location = new System.Drawing.Point(5, 69);
            this.组件_输入号码_大底并集2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底并集2.Name = "组件_输入号码_大底并集2";
            this.组件_输入号码_大底并集2.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底并集2.TabIndex = 37;
            this.组件_输入号码_大底并集2.号码类型 = "号码类型";
            this.组件_输入号码_大底并集2.输入号码 = "";
            // 
            // 组件_输入号码_大底并集1
            // 
            this.组件_输入号码_大底并集1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底并集1.Location = new System.Drawing.Point(5, 5);
            this.组件_输入号码_大底并集1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底并集1.Name = "组件_输入号码_大底并集1";
            this.组件_输入号码_大底并集1.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底并集1.TabIndex = 36;
            this.组件_输入号码_大底并集1.号码类型 = "号码类型";
            this.组件_输入号码_大底并集1.输入号码 = "";
            // 
            // 子夹_大底互斥
            // 
            this.子夹_大底互斥.Controls.Add(this.组件_输入号码_大底互斥5);
            this.子夹_大底互斥.Controls.Add(this.组件_输入号码_大底互斥4);
            this.子夹_大底互斥.Controls.Add(this.组件_输入号码_大底互斥3);
            this.子夹_大底互斥.Controls.Add(this.组件_输入号码_大底互斥2);
            this.子夹_大底互斥.Controls.Add(this.组件_输入号码_大底互斥1);
            this.子夹_大底互斥.Location = new System.Drawing.Point(4, 40);
            this.子夹_大底互斥.Name = "子夹_大底互斥";
            this.子夹_大底互斥.Size = new System.Drawing.Size(779, 585);
            this.子夹_大底互斥.TabIndex = 4;
            this.子夹_大底互斥.Text = "大底互斥";
            this.子夹_大底互斥.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_大底互斥5
            // 
            this.组件_输入号码_大底互斥5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底互斥5.Location = new System.Drawing.Point(5, 261);
            this.组件_输入号码_大底互斥5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底互斥5.Name = "组件_输入号码_大底互斥5";
            this.组件_输入号码_大底互斥5.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底互斥5.TabIndex = 40;
            this.组件_输入号码_大底互斥5.号码类型 = "号码类型";
            this.组件_输入号码_大底互斥5.输入号码 = "";
            // 
            // 组件_输入号码_大底互斥4
            // 
            this.组件_输入号码_大底互斥4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底互斥4.Location = new System.Drawing.Point(5, 197);
            this.组件_输入号码_大底互斥4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底互斥4.Name = "组件_输入号码_大底互斥4";
            this.组件_输入号码_大底互斥4.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底互斥4.TabIndex = 39;
            this.组件_输入号码_大底互斥4.号码类型 = "号码类型";
            this.组件_输入号码_大底互斥4.输入号码 = "";
            // 
            // 组件_输入号码_大底互斥3
            // 
            this.组件_输入号码_大底互斥3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底互斥3.Location = new System.Drawing.Point(5, 133);
            this.组件_输入号码_大底互斥3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底互斥3.Name = "组件_输入号码_大底互斥3";
            this.组件_输入号码_大底互斥3.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底互斥3.TabIndex = 38;
            this.组件_输入号码_大底互斥3.号码类型 = "号码类型";
            this.组件_输入号码_大底互斥3.输入号码 = "";
            // 
            // 组件_输入号码_大底互斥2
            // 
            this.组件_输入号码_大底互斥2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底互斥2.Location = new System.Drawing.Point(5, 69);
            this.组件_输入号码_大底互斥2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底互斥2.Name = "组件_输入号码_大底互斥2";
            this.组件_输入号码_大底互斥2.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底互斥2.TabIndex = 37;
            this.组件_输入号码_大底互斥2.号码类型 = "号码类型";
            this.组件_输入号码_大底互斥2.输入号码 = "";
            // 
            // 组件_输入号码_大底互斥1
            // 
            this.组件_输入号码_大底互斥1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_大底互斥1.Location = new System.Drawing.Point(5, 5);
            this.组件_输入号码_大底互斥1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_大底互斥1.Name = "组件_输入号码_大底互斥1";
            this.组件_输入号码_大底互斥1.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_大底互斥1.TabIndex = 36;
            this.组件_输入号码_大底互斥1.号码类型 = "号码类型";
            this.组件_输入号码_大底互斥1.输入号码 = "";
            // 
            // 子夹_大底拼接
            // 
            this.子夹_大底拼接.Controls.Add(this.选择夹_大底拼接);
            this.子夹_大底拼接.Location = new System.Drawing.Point(4, 40);
            this.子夹_大底拼接.Name = "子夹_大底拼接";
            this.子夹_大底拼接.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_大底拼接.Size = new System.Drawing.Size(779, 585);
            this.子夹_大底拼接.TabIndex = 1;
            this.子夹_大底拼接.Text = " 大底拼接 ";
            this.子夹_大底拼接.UseVisualStyleBackColor = true;
            // 
            // 选择夹_大底拼接
            // 
            this.选择夹_大底拼接.Controls.Add(this.子夹_2星拼接3星);
            this.选择夹_大底拼接.Controls.Add(this.子夹_2星拼接4星);
            this.选择夹_大底拼接.Controls.Add(this.子夹_2星拼接5星);
            this.选择夹_大底拼接.Controls.Add(this.子夹_3星拼接4星);
            this.选择夹_大底拼接.Controls.Add(this.子夹_3星拼接5星);
            this.选择夹_大底拼接.Controls.Add(this.子夹_4星拼接5星);
            this.选择夹_大底拼接.Location = new System.Drawing.Point(2, 5);
            this.选择夹_大底拼接.Name = "选择夹_大底拼接";
            this.选择夹_大底拼接.Padding = new System.Drawing.Point(6, 6);
            this.选择夹_大底拼接.SelectedIndex = 0;
            this.选择夹_大底拼接.Size = new System.Drawing.Size(772, 580);
            this.选择夹_大底拼接.TabIndex = 0;
            this.选择夹_大底拼接.SelectedIndexChanged += new System.EventHandler(this.选择夹_大底拼接_SelectedIndexChanged);
            // 
            // 子夹_2星拼接3星
            // 
            this.子夹_2星拼接3星.Controls.Add(this.组件_输入号码_2T3);
            this.子夹_2星拼接3星.Controls.Add(this.标签_生成位置_2T3);
            this.子夹_2星拼接3星.Controls.Add(this.按钮_2T3_十位);
            this.子夹_2星拼接3星.Controls.Add(this.按钮_2T3_个位);
            this.子夹_2星拼接3星.Controls.Add(this.按钮_2T3_百位);
            this.子夹_2星拼接3星.Location = new System.Drawing.Point(4, 32);
            this.子夹_2星拼接3星.Name = "子夹_2星拼接3星";
            this.子夹_2星拼接3星.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_2星拼接3星.Size = new System.Drawing.Size(764, 544);
            this.子夹_2星拼接3星.TabIndex = 0;
            this.子夹_2星拼接3星.Text = "❖ 2星拼接3星 ";
            this.子夹_2星拼接3星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_2T3
            // 
            this.组件_输入号码_2T3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_2T3.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_2T3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_2T3.Name = "组件_输入号码_2T3";
            this.组件_输入号码_2T3.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_2T3.TabIndex = 276;
            this.组件_输入号码_2T3.号码类型 = "号码类型";
            this.组件_输入号码_2T3.输入号码 = "";
            // 
            // 标签_生成位置_2T3
            // 
            this.标签_生成位置_2T3.AutoSize = true;
            this.标签_生成位置_2T3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_生成位置_2T3.Location = new System.Drawing.Point(7, 9);
            this.标签_生成位置_2T3.Name = "标签_生成位置_2T3";
            this.标签_生成位置_2T3.Size = new System.Drawing.Size(68, 17);
            this.标签_生成位置_2T3.TabIndex = 275;
            this.标签_生成位置_2T3.Text = "生成位置：";
            // 
            // 按钮_2T3_十位
            // 
            this.按钮_2T3_十位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T3_十位.AutoCheck = false;
            this.按钮_2T3_十位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T3_十位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T3_十位.FlatAppearance.BorderSize = 0;
            this.按钮_2T3_十位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T3_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T3_十位.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T3_十位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T3_十位.Location = new System.Drawing.Point(303, 5);
            this.按钮_2T3_十位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T3_十位.Name = "按钮_2T3_十位";
            this.按钮_2T3_十位.Size = new System.Drawing.Size(226, 25);
            this.按钮_2T3_十位.TabIndex = 274;
            this.按钮_2T3_十位.Text = "十位";
            this.按钮_2T3_十位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T3_十位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T3_十位.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T3_个位
            // 
            this.按钮_2T3_个位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T3_个位.AutoCheck = false;
            this.按钮_2T3_个位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T3_个位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T3_个位.FlatAppearance.BorderSize = 0;
            this.按钮_2T3_个位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T3_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T3_个位.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T3_个位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T3_个位.Location = new System.Drawing.Point(529, 5);
            this.按钮_2T3_个位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T3_个位.Name = "按钮_2T3_个位";
            this.按钮_2T3_个位.Size = new System.Drawing.Size(228, 25);
            this.按钮_2T3_个位.TabIndex = 273;
            this.按钮_2T3_个位.Text = "个位";
            this.按钮_2T3_个位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T3_个位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T3_个位.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T3_百位
            // 
            this.按钮_2T3_百位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T3_百位.AutoCheck = false;
            this.按钮_2T3_百位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T3_百位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T3_百位.FlatAppearance.BorderSize = 0;
            this.按钮_2T3_百位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T3_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T3_百位.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T3_百位.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_2T3_百位.Location = new System.Drawing.Point(77, 5);
            this.按钮_2T3_百位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T3_百位.Name = "按钮_2T3_百位";
            this.按钮_2T3_百位.Size = new System.Drawing.Size(226, 25);
            this.按钮_2T3_百位.TabIndex = 272;
            this.按钮_2T3_百位.Text = "百位";
            this.按钮_2T3_百位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T3_百位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T3_百位.UseVisualStyleBackColor = false;
            // 
            // 子夹_2星拼接4星
            // 
            this.子夹_2星拼接4星.Controls.Add(this.组件_输入号码_2T4);
            this.子夹_2星拼接4星.Controls.Add(this.标签_生成位置_2T4);
            this.子夹_2星拼接4星.Controls.Add(this.按钮_2T4_千十);
            this.子夹_2星拼接4星.Controls.Add(this.按钮_2T4_千个);
            this.子夹_2星拼接4星.Controls.Add(this.按钮_2T4_百十);
            this.子夹_2星拼接4星.Controls.Add(this.按钮_2T4_百个);
            this.子夹_2星拼接4星.Controls.Add(this.按钮_2T4_十个);
            this.子夹_2星拼接4星.Controls.Add(this.按钮_2T4_千百);
            this.子夹_2星拼接4星.Location = new System.Drawing.Point(4, 32);
            this.子夹_2星拼接4星.Name = "子夹_2星拼接4星";
            this.子夹_2星拼接4星.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_2星拼接4星.Size = new System.Drawing.Size(764, 544);
            this.子夹_2星拼接4星.TabIndex = 1;
            this.子夹_2星拼接4星.Text = " 2星拼接4星 ";
            this.子夹_2星拼接4星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_2T4
            // 
            this.组件_输入号码_2T4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_2T4.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_2T4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_2T4.Name = "组件_输入号码_2T4";
            this.组件_输入号码_2T4.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_2T4.TabIndex = 263;
            this.组件_输入号码_2T4.号码类型 = "号码类型";
            this.组件_输入号码_2T4.输入号码 = "";
            // 
            // 标签_生成位置_2T4
            // 
            this.标签_生成位置_2T4.AutoSize = true;
            this.标签_生成位置_2T4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_生成位置_2T4.Location = new System.Drawing.Point(7, 9);
            this.标签_生成位置_2T4.Name = "标签_生成位置_2T4";
            this.标签_生成位置_2T4.Size = new System.Drawing.Size(68, 17);
            this.标签_生成位置_2T4.TabIndex = 262;
            this.标签_生成位置_2T4.Text = "生成位置：";
            // 
            // 按钮_2T4_千十
            // 
            this.按钮_2T4_千十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T4_千十.AutoCheck = false;
            this.按钮_2T4_千十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T4_千十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T4_千十.FlatAppearance.BorderSize = 0;
            this.按钮_2T4_千十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T4_千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T4_千十.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T4_千十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T4_千十.Location = new System.Drawing.Point(190, 5);
            this.按钮_2T4_千十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T4_千十.Name = "按钮_2T4_千十";
            this.按钮_2T4_千十.Size = new System.Drawing.Size(113, 25);
            this.按钮_2T4_千十.TabIndex = 261;
            this.按钮_2T4_千十.Text = "千十";
            this.按钮_2T4_千十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T4_千十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T4_千十.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T4_千个
            // 
            this.按钮_2T4_千个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T4_千个.AutoCheck = false;
            this.按钮_2T4_千个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T4_千个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T4_千个.FlatAppearance.BorderSize = 0;
            this.按钮_2T4_千个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T4_千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T4_千个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T4_千个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T4_千个.Location = new System.Drawing.Point(303, 5);
            this.按钮_2T4_千个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T4_千个.Name = "按钮_2T4_千个";
            this.按钮_2T4_千个.Size = new System.Drawing.Size(113, 25);
            this.按钮_2T4_千个.TabIndex = 260;
            this.按钮_2T4_千个.Text = "千个";
            this.按钮_2T4_千个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T4_千个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T4_千个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T4_百十
            // 
            this.按钮_2T4_百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T4_百十.AutoCheck = false;
            this.按钮_2T4_百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T4_百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T4_百十.FlatAppearance.BorderSize = 0;
            this.按钮_2T4_百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T4_百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T4_百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T4_百十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T4_百十.Location = new System.Drawing.Point(416, 5);
            this.按钮_2T4_百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T4_百十.Name = "按钮_2T4_百十";
            this.按钮_2T4_百十.Size = new System.Drawing.Size(113, 25);
            this.按钮_2T4_百十.TabIndex = 259;
            this.按钮_2T4_百十.Text = "百十";
            this.按钮_2T4_百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T4_百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T4_百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T4_百个
            // 
            this.按钮_2T4_百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T4_百个.AutoCheck = false;
            this.按钮_2T4_百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T4_百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T4_百个.FlatAppearance.BorderSize = 0;
            this.按钮_2T4_百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T4_百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T4_百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T4_百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T4_百个.Location = new System.Drawing.Point(529, 5);
            this.按钮_2T4_百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T4_百个.Name = "按钮_2T4_百个";
            this.按钮_2T4_百个.Size = new System.Drawing.Size(113, 25);
            this.按钮_2T4_百个.TabIndex = 258;
            this.按钮_2T4_百个.Text = "百个";
            this.按钮_2T4_百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T4_百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T4_百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T4_十个
            // 
            this.按钮_2T4_十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T4_十个.AutoCheck = false;
            this.按钮_2T4_十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T4_十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T4_十个.FlatAppearance.BorderSize = 0;
            this.按钮_2T4_十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T4_十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T4_十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T4_十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T4_十个.Location = new System.Drawing.Point(642, 5);
            this.按钮_2T4_十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T4_十个.Name = "按钮_2T4_十个";
            this.按钮_2T4_十个.Size = new System.Drawing.Size(115, 25);
            this.按钮_2T4_十个.TabIndex = 257;
            this.按钮_2T4_十个.Text = "十个";
            this.按钮_2T4_十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T4_十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T4_十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T4_千百
            // 
            this.按钮_2T4_千百.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T4_千百.AutoCheck = false;
            this.按钮_2T4_千百.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T4_千百.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T4_千百.FlatAppearance.BorderSize = 0;
            this.按钮_2T4_千百.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T4_千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T4_千百.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T4_千百.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_2T4_千百.Location = new System.Drawing.Point(77, 5);
            this.按钮_2T4_千百.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T4_千百.Name = "按钮_2T4_千百";
            this.按钮_2T4_千百.Size = new System.Drawing.Size(113, 25);
            this.按钮_2T4_千百.TabIndex = 252;
            this.按钮_2T4_千百.Text = "千百";
            this.按钮_2T4_千百.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T4_千百.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T4_千百.UseVisualStyleBackColor = false;
            // 
            // 子夹_2星拼接5星
            // 
            this.子夹_2星拼接5星.Controls.Add(this.组件_输入号码_2T5);
            this.子夹_2星拼接5星.Controls.Add(this.标签_生成位置_2T5);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_万千十);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_万千个);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_万百十);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_万百个);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_万十个);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_千百十);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_千百个);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_千十个);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_百十个);
            this.子夹_2星拼接5星.Controls.Add(this.按钮_2T5_万千百);
            this.子夹_2星拼接5星.Location = new System.Drawing.Point(4, 32);
            this.子夹_2星拼接5星.Name = "子夹_2星拼接5星";
            this.子夹_2星拼接5星.Size = new System.Drawing.Size(764, 544);
            this.子夹_2星拼接5星.TabIndex = 2;
            this.子夹_2星拼接5星.Text = " 2星拼接5星 ";
            this.子夹_2星拼接5星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_2T5
            // 
            this.组件_输入号码_2T5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_2T5.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_2T5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_2T5.Name = "组件_输入号码_2T5";
            this.组件_输入号码_2T5.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_2T5.TabIndex = 251;
            this.组件_输入号码_2T5.号码类型 = "号码类型";
            this.组件_输入号码_2T5.输入号码 = "";
            // 
            // 标签_生成位置_2T5
            // 
            this.标签_生成位置_2T5.AutoSize = true;
            this.标签_生成位置_2T5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_生成位置_2T5.Location = new System.Drawing.Point(7, 9);
            this.标签_生成位置_2T5.Name = "标签_生成位置_2T5";
            this.标签_生成位置_2T5.Size = new System.Drawing.Size(68, 17);
            this.标签_生成位置_2T5.TabIndex = 250;
            this.标签_生成位置_2T5.Text = "生成位置：";
            // 
            // 按钮_2T5_万千十
            // 
            this.按钮_2T5_万千十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_万千十.AutoCheck = false;
            this.按钮_2T5_万千十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_万千十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_万千十.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_万千十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_万千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_万千十.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_万千十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_万千十.Location = new System.Drawing.Point(145, 5);
            this.按钮_2T5_万千十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_万千十.Name = "按钮_2T5_万千十";
            this.按钮_2T5_万千十.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_万千十.TabIndex = 249;
            this.按钮_2T5_万千十.Text = "万千十";
            this.按钮_2T5_万千十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_万千十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_万千十.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_万千个
            // 
            this.按钮_2T5_万千个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_万千个.AutoCheck = false;
            this.按钮_2T5_万千个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_万千个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_万千个.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_万千个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_万千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_万千个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_万千个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_万千个.Location = new System.Drawing.Point(213, 5);
            this.按钮_2T5_万千个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_万千个.Name = "按钮_2T5_万千个";
            this.按钮_2T5_万千个.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_万千个.TabIndex = 248;
            this.按钮_2T5_万千个.Text = "万千个";
            this.按钮_2T5_万千个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_万千个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_万千个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_万百十
            // 
            this.按钮_2T5_万百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_万百十.AutoCheck = false;
            this.按钮_2T5_万百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_万百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_万百十.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_万百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_万百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_万百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_万百十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_万百十.Location = new System.Drawing.Point(281, 5);
            this.按钮_2T5_万百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_万百十.Name = "按钮_2T5_万百十";
            this.按钮_2T5_万百十.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_万百十.TabIndex = 247;
            this.按钮_2T5_万百十.Text = "万百十";
            this.按钮_2T5_万百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_万百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_万百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_万百个
            // 
            this.按钮_2T5_万百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_万百个.AutoCheck = false;
            this.按钮_2T5_万百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_万百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_万百个.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_万百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_万百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_万百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_万百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_万百个.Location = new System.Drawing.Point(349, 5);
            this.按钮_2T5_万百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_万百个.Name = "按钮_2T5_万百个";
            this.按钮_2T5_万百个.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_万百个.TabIndex = 246;
            this.按钮_2T5_万百个.Text = "万百个";
            this.按钮_2T5_万百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_万百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_万百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_万十个
            // 
            this.按钮_2T5_万十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_万十个.AutoCheck = false;
            this.按钮_2T5_万十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_万十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_万十个.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_万十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_万十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_万十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_万十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_万十个.Location = new System.Drawing.Point(417, 5);
            this.按钮_2T5_万十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_万十个.Name = "按钮_2T5_万十个";
            this.按钮_2T5_万十个.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_万十个.TabIndex = 245;
            this.按钮_2T5_万十个.Text = "万十个";
            this.按钮_2T5_万十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_万十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_万十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_千百十
            // 
            this.按钮_2T5_千百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_千百十.AutoCheck = false;
            this.按钮_2T5_千百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_千百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_千百十.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_千百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_千百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_千百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_千百十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_千百十.Location = new System.Drawing.Point(485, 5);
            this.按钮_2T5_千百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_千百十.Name = "按钮_2T5_千百十";
            this.按钮_2T5_千百十.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_千百十.TabIndex = 244;
            this.按钮_2T5_千百十.Text = "千百十";
            this.按钮_2T5_千百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_千百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_千百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_千百个
            // 
            this.按钮_2T5_千百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_千百个.AutoCheck = false;
            this.按钮_2T5_千百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_千百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_千百个.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_千百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_千百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_千百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_千百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_千百个.Location = new System.Drawing.Point(553, 5);
            this.按钮_2T5_千百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_千百个.Name = "按钮_2T5_千百个";
            this.按钮_2T5_千百个.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_千百个.TabIndex = 243;
            this.按钮_2T5_千百个.Text = "千百个";
            this.按钮_2T5_千百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_千百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_千百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_千十个
            // 
            this.按钮_2T5_千十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_千十个.AutoCheck = false;
            this.按钮_2T5_千十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_千十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_千十个.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_千十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_千十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_千十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_千十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_千十个.Location = new System.Drawing.Point(621, 5);
            this.按钮_2T5_千十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_千十个.Name = "按钮_2T5_千十个";
            this.按钮_2T5_千十个.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_千十个.TabIndex = 242;
            this.按钮_2T5_千十个.Text = "千十个";
            this.按钮_2T5_千十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_千十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_千十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_百十个
            // 
            this.按钮_2T5_百十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_百十个.AutoCheck = false;
            this.按钮_2T5_百十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_百十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_百十个.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_百十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_百十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_百十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_2T5_百十个.Location = new System.Drawing.Point(689, 5);
            this.按钮_2T5_百十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_百十个.Name = "按钮_2T5_百十个";
            this.按钮_2T5_百十个.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_百十个.TabIndex = 241;
            this.按钮_2T5_百十个.Text = "百十个";
            this.按钮_2T5_百十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_百十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_百十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_2T5_万千百
            // 
            this.按钮_2T5_万千百.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_2T5_万千百.AutoCheck = false;
            this.按钮_2T5_万千百.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_2T5_万千百.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_2T5_万千百.FlatAppearance.BorderSize = 0;
            this.按钮_2T5_万千百.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_2T5_万千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_2T5_万千百.ForeColor = System.Drawing.Color.Black;
            this.按钮_2T5_万千百.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_2T5_万千百.Location = new System.Drawing.Point(77, 5);
            this.按钮_2T5_万千百.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_2T5_万千百.Name = "按钮_2T5_万千百";
            this.按钮_2T5_万千百.Size = new System.Drawing.Size(68, 25);
            this.按钮_2T5_万千百.TabIndex = 240;
            this.按钮_2T5_万千百.Text = "万千百";
            this.按钮_2T5_万千百.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_2T5_万千百.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_2T5_万千百.UseVisualStyleBackColor = false;
            // 
            // 子夹_3星拼接4星
            // 
            this.子夹_3星拼接4星.Controls.Add(this.组件_输入号码_3T4);
            this.子夹_3星拼接4星.Controls.Add(this.标签_生成位置_3T4);
            this.子夹_3星拼接4星.Controls.Add(this.按钮_3T4_百位);
            this.子夹_3星拼接4星.Controls.Add(this.按钮_3T4_十位);
            this.子夹_3星拼接4星.Controls.Add(this.按钮_3T4_个位);
            this.子夹_3星拼接4星.Controls.Add(this.按钮_3T4_千位);
            this.子夹_3星拼接4星.Location = new System.Drawing.Point(4, 32);
            this.子夹_3星拼接4星.Name = "子夹_3星拼接4星";
            this.子夹_3星拼接4星.Size = new System.Drawing.Size(764, 544);
            this.子夹_3星拼接4星.TabIndex = 3;
            this.子夹_3星拼接4星.Text = " 3星拼接4星 ";
            this.子夹_3星拼接4星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_3T4
            // 
            this.组件_输入号码_3T4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_3T4.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_3T4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_3T4.Name = "组件_输入号码_3T4";
            this.组件_输入号码_3T4.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_3T4.TabIndex = 269;
            this.组件_输入号码_3T4.号码类型 = "号码类型";
            this.组件_输入号码_3T4.输入号码 = "";
            // 
            // 标签_生成位置_3T4
            // 
            this.标签_生成位置_3T4.AutoSize = true;
            this.标签_生成位置_3T4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_生成位置_3T4.Location = new System.Drawing.Point(7, 9);
            this.标签_生成位置_3T4.Name = "标签_生成位置_3T4";
            this.标签_生成位置_3T4.Size = new System.Drawing.Size(68, 17);
            this.标签_生成位置_3T4.TabIndex = 268;
            this.标签_生成位置_3T4.Text = "生成位置：";
            // 
            // 按钮_3T4_百位
            // 
            this.按钮_3T4_百位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T4_百位.AutoCheck = false;
            this.按钮_3T4_百位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T4_百位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T4_百位.FlatAppearance.BorderSize = 0;
            this.按钮_3T4_百位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T4_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T4_百位.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T4_百位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T4_百位.Location = new System.Drawing.Point(247, 5);
            this.按钮_3T4_百位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T4_百位.Name = "按钮_3T4_百位";
            this.按钮_3T4_百位.Size = new System.Drawing.Size(170, 25);
            this.按钮_3T4_百位.TabIndex = 267;
            this.按钮_3T4_百位.Text = "百位";
            this.按钮_3T4_百位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T4_百位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T4_百位.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T4_十位
            // 
            this.按钮_3T4_十位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T4_十位.AutoCheck = false;
            this.按钮_3T4_十位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T4_十位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T4_十位.FlatAppearance.BorderSize = 0;
            this.按钮_3T4_十位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T4_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T4_十位.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T4_十位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T4_十位.Location = new System.Drawing.Point(417, 5);
            this.按钮_3T4_十位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T4_十位.Name = "按钮_3T4_十位";
            this.按钮_3T4_十位.Size = new System.Drawing.Size(170, 25);
            this.按钮_3T4_十位.TabIndex = 266;
            this.按钮_3T4_十位.Text = "十位";
            this.按钮_3T4_十位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T4_十位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T4_十位.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T4_个位
            // 
            this.按钮_3T4_个位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T4_个位.AutoCheck = false;
            this.按钮_3T4_个位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T4_个位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T4_个位.FlatAppearance.BorderSize = 0;
            this.按钮_3T4_个位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T4_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T4_个位.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T4_个位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T4_个位.Location = new System.Drawing.Point(587, 5);
            this.按钮_3T4_个位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T4_个位.Name = "按钮_3T4_个位";
            this.按钮_3T4_个位.Size = new System.Drawing.Size(170, 25);
            this.按钮_3T4_个位.TabIndex = 265;
            this.按钮_3T4_个位.Text = "个位";
            this.按钮_3T4_个位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T4_个位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T4_个位.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T4_千位
            // 
            this.按钮_3T4_千位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T4_千位.AutoCheck = false;
            this.按钮_3T4_千位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T4_千位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T4_千位.FlatAppearance.BorderSize = 0;
            this.按钮_3T4_千位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T4_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T4_千位.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T4_千位.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_3T4_千位.Location = new System.Drawing.Point(77, 5);
            this.按钮_3T4_千位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T4_千位.Name = "按钮_3T4_千位";
            this.按钮_3T4_千位.Size = new System.Drawing.Size(170, 25);
            this.按钮_3T4_千位.TabIndex = 264;
            this.按钮_3T4_千位.Text = "千位";
            this.按钮_3T4_千位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T4_千位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T4_千位.UseVisualStyleBackColor = false;
            // 
            // 子夹_3星拼接5星
            // 
            this.子夹_3星拼接5星.Controls.Add(this.组件_输入号码_3T5);
            this.子夹_3星拼接5星.Controls.Add(this.标签_生成位置_3T5);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_万百);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_万十);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_万个);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_千百);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_千十);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_千个);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_百十);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_百个);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_十个);
            this.子夹_3星拼接5星.Controls.Add(this.按钮_3T5_万千);
            this.子夹_3星拼接5星.Location = new System.Drawing.Point(4, 32);
            this.子夹_3星拼接5星.Name = "子夹_3星拼接5星";
            this.子夹_3星拼接5星.Size = new System.Drawing.Size(764, 544);
            this.子夹_3星拼接5星.TabIndex = 4;
            this.子夹_3星拼接5星.Text = " 3星拼接5星 ";
            this.子夹_3星拼接5星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_3T5
            // 
            this.组件_输入号码_3T5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_3T5.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_3T5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_3T5.Name = "组件_输入号码_3T5";
            this.组件_输入号码_3T5.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_3T5.TabIndex = 263;
            this.组件_输入号码_3T5.号码类型 = "号码类型";
            this.组件_输入号码_3T5.输入号码 = "";
            // 
            // 标签_生成位置_3T5
            // 
            this.标签_生成位置_3T5.AutoSize = true;
            this.标签_生成位置_3T5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_生成位置_3T5.Location = new System.Drawing.Point(7, 9);
            this.标签_生成位置_3T5.Name = "标签_生成位置_3T5";
            this.标签_生成位置_3T5.Size = new System.Drawing.Size(68, 17);
            this.标签_生成位置_3T5.TabIndex = 262;
            this.标签_生成位置_3T5.Text = "生成位置：";
            // 
            // 按钮_3T5_万百
            // 
            this.按钮_3T5_万百.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_万百.AutoCheck = false;
            this.按钮_3T5_万百.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_万百.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_万百.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_万百.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_万百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_万百.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_万百.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_万百.Location = new System.Drawing.Point(145, 5);
            this.按钮_3T5_万百.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_万百.Name = "按钮_3T5_万百";
            this.按钮_3T5_万百.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_万百.TabIndex = 261;
            this.按钮_3T5_万百.Text = "万百";
            this.按钮_3T5_万百.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_万百.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_万百.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_万十
            // 
            this.按钮_3T5_万十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_万十.AutoCheck = false;
            this.按钮_3T5_万十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_万十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_万十.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_万十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_万十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_万十.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_万十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_万十.Location = new System.Drawing.Point(213, 5);
            this.按钮_3T5_万十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_万十.Name = "按钮_3T5_万十";
            this.按钮_3T5_万十.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_万十.TabIndex = 260;
            this.按钮_3T5_万十.Text = "万十";
            this.按钮_3T5_万十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_万十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_万十.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_万个
            // 
            this.按钮_3T5_万个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_万个.AutoCheck = false;
            this.按钮_3T5_万个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_万个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_万个.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_万个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_万个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_万个.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_万个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_万个.Location = new System.Drawing.Point(281, 5);
            this.按钮_3T5_万个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_万个.Name = "按钮_3T5_万个";
            this.按钮_3T5_万个.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_万个.TabIndex = 259;
            this.按钮_3T5_万个.Text = "万个";
            this.按钮_3T5_万个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_万个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_万个.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_千百
            // 
            this.按钮_3T5_千百.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_千百.AutoCheck = false;
            this.按钮_3T5_千百.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_千百.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_千百.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_千百.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_千百.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_千百.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_千百.Location = new System.Drawing.Point(349, 5);
            this.按钮_3T5_千百.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_千百.Name = "按钮_3T5_千百";
            this.按钮_3T5_千百.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_千百.TabIndex = 258;
            this.按钮_3T5_千百.Text = "千百";
            this.按钮_3T5_千百.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_千百.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_千百.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_千十
            // 
            this.按钮_3T5_千十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_千十.AutoCheck = false;
            this.按钮_3T5_千十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_千十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_千十.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_千十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_千十.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_千十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_千十.Location = new System.Drawing.Point(417, 5);
            this.按钮_3T5_千十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_千十.Name = "按钮_3T5_千十";
            this.按钮_3T5_千十.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_千十.TabIndex = 257;
            this.按钮_3T5_千十.Text = "千十";
            this.按钮_3T5_千十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_千十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_千十.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_千个
            // 
            this.按钮_3T5_千个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_千个.AutoCheck = false;
            this.按钮_3T5_千个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_千个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_千个.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_千个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_千个.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_千个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_千个.Location = new System.Drawing.Point(485, 5);
            this.按钮_3T5_千个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_千个.Name = "按钮_3T5_千个";
            this.按钮_3T5_千个.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_千个.TabIndex = 256;
            this.按钮_3T5_千个.Text = "千个";
            this.按钮_3T5_千个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_千个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_千个.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_百十
            // 
            this.按钮_3T5_百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_百十.AutoCheck = false;
            this.按钮_3T5_百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_百十.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_百十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_百十.Location = new System.Drawing.Point(553, 5);
            this.按钮_3T5_百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_百十.Name = "按钮_3T5_百十";
            this.按钮_3T5_百十.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_百十.TabIndex = 255;
            this.按钮_3T5_百十.Text = "百十";
            this.按钮_3T5_百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_百个
            // 
            this.按钮_3T5_百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_百个.AutoCheck = false;
            this.按钮_3T5_百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_百个.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_百个.Location = new System.Drawing.Point(621, 5);
            this.按钮_3T5_百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_百个.Name = "按钮_3T5_百个";
            this.按钮_3T5_百个.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_百个.TabIndex = 254;
            this.按钮_3T5_百个.Text = "百个";
            this.按钮_3T5_百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_十个
            // 
            this.按钮_3T5_十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_十个.AutoCheck = false;
            this.按钮_3T5_十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_十个.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T5_十个.Location = new System.Drawing.Point(689, 5);
            this.按钮_3T5_十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_十个.Name = "按钮_3T5_十个";
            this.按钮_3T5_十个.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_十个.TabIndex = 253;
            this.按钮_3T5_十个.Text = "十个";
            this.按钮_3T5_十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T5_万千
            // 
            this.按钮_3T5_万千.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T5_万千.AutoCheck = false;
            this.按钮_3T5_万千.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T5_万千.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T5_万千.FlatAppearance.BorderSize = 0;
            this.按钮_3T5_万千.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T5_万千.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T5_万千.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T5_万千.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_3T5_万千.Location = new System.Drawing.Point(77, 5);
            this.按钮_3T5_万千.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T5_万千.Name = "按钮_3T5_万千";
            this.按钮_3T5_万千.Size = new System.Drawing.Size(68, 25);
            this.按钮_3T5_万千.TabIndex = 252;
            this.按钮_3T5_万千.Text = "万千";
            this.按钮_3T5_万千.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T5_万千.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T5_万千.UseVisualStyleBackColor = false;
            // 
            // 子夹_4星拼接5星
            // 
            this.子夹_4星拼接5星.Controls.Add(this.按钮_4T5_万位);
            this.子夹_4星拼接5星.Controls.Add(this.组件_输入号码_4T5);
            this.子夹_4星拼接5星.Controls.Add(this.标签_生成位置_4T5);
            this.子夹_4星拼接5星.Controls.Add(this.按钮_4T5_百位);
            this.子夹_4星拼接5星.Controls.Add(this.按钮_4T5_十位);
            this.子夹_4星拼接5星.Controls.Add(this.按钮_4T5_个位);
            this.子夹_4星拼接5星.Controls.Add(this.按钮_4T5_千位);
            this.子夹_4星拼接5星.Location = new System.Drawing.Point(4, 32);
            this.子夹_4星拼接5星.Name = "子夹_4星拼接5星";
            this.子夹_4星拼接5星.Size = new System.Drawing.Size(764, 544);
            this.子夹_4星拼接5星.TabIndex = 5;
            this.子夹_4星拼接5星.Text = " 4星拼接5星 ";
            this.子夹_4星拼接5星.UseVisualStyleBackColor = true;
            // 
            // 按钮_4T5_万位
            // 
            this.按钮_4T5_万位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T5_万位.AutoCheck = false;
            this.按钮_4T5_万位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T5_万位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T5_万位.FlatAppearance.BorderSize = 0;
            this.按钮_4T5_万位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T5_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T5_万位.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T5_万位.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_4T5_万位.Location = new System.Drawing.Point(77, 5);
            this.按钮_4T5_万位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T5_万位.Name = "按钮_4T5_万位";
            this.按钮_4T5_万位.Size = new System.Drawing.Size(136, 25);
            this.按钮_4T5_万位.TabIndex = 276;
            this.按钮_4T5_万位.Text = "万位";
            this.按钮_4T5_万位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T5_万位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T5_万位.UseVisualStyleBackColor = false;
            // 
            // 组件_输入号码_4T5
            // 
            this.组件_输入号码_4T5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_4T5.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_4T5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_4T5.Name = "组件_输入号码_4T5";
            this.组件_输入号码_4T5.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_4T5.TabIndex = 275;
            this.组件_输入号码_4T5.号码类型 = "号码类型";
            this.组件_输入号码_4T5.输入号码 = "";
            // 
            // 标签_生成位置_4T5
            // 
            this.标签_生成位置_4T5.AutoSize = true;
            this.标签_生成位置_4T5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_生成位置_4T5.Location = new System.Drawing.Point(7, 9);
            this.标签_生成位置_4T5.Name = "标签_生成位置_4T5";
            this.标签_生成位置_4T5.Size = new System.Drawing.Size(68, 17);
            this.标签_生成位置_4T5.TabIndex = 274;
            this.标签_生成位置_4T5.Text = "生成位置：";
            // 
            // 按钮_4T5_百位
            // 
            this.按钮_4T5_百位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T5_百位.AutoCheck = false;
            this.按钮_4T5_百位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T5_百位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T5_百位.FlatAppearance.BorderSize = 0;
            this.按钮_4T5_百位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T5_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T5_百位.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T5_百位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T5_百位.Location = new System.Drawing.Point(349, 5);
            this.按钮_4T5_百位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T5_百位.Name = "按钮_4T5_百位";
            this.按钮_4T5_百位.Size = new System.Drawing.Size(136, 25);
            this.按钮_4T5_百位.TabIndex = 273;
            this.按钮_4T5_百位.Text = "百位";
            this.按钮_4T5_百位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T5_百位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T5_百位.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T5_十位
            // 
            this.按钮_4T5_十位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T5_十位.AutoCheck = false;
            this.按钮_4T5_十位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T5_十位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T5_十位.FlatAppearance.BorderSize = 0;
            this.按钮_4T5_十位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T5_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T5_十位.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T5_十位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T5_十位.Location = new System.Drawing.Point(485, 5);
            this.按钮_4T5_十位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T5_十位.Name = "按钮_4T5_十位";
            this.按钮_4T5_十位.Size = new System.Drawing.Size(136, 25);
            this.按钮_4T5_十位.TabIndex = 272;
            this.按钮_4T5_十位.Text = "十位";
            this.按钮_4T5_十位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T5_十位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T5_十位.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T5_个位
            // 
            this.按钮_4T5_个位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T5_个位.AutoCheck = false;
            this.按钮_4T5_个位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T5_个位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T5_个位.FlatAppearance.BorderSize = 0;
            this.按钮_4T5_个位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T5_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T5_个位.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T5_个位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T5_个位.Location = new System.Drawing.Point(621, 5);
            this.按钮_4T5_个位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T5_个位.Name = "按钮_4T5_个位";
            this.按钮_4T5_个位.Size = new System.Drawing.Size(136, 25);
            this.按钮_4T5_个位.TabIndex = 271;
            this.按钮_4T5_个位.Text = "个位";
            this.按钮_4T5_个位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T5_个位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T5_个位.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T5_千位
            // 
            this.按钮_4T5_千位.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T5_千位.AutoCheck = false;
            this.按钮_4T5_千位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T5_千位.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T5_千位.FlatAppearance.BorderSize = 0;
            this.按钮_4T5_千位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T5_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T5_千位.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T5_千位.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T5_千位.Location = new System.Drawing.Point(213, 5);
            this.按钮_4T5_千位.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T5_千位.Name = "按钮_4T5_千位";
            this.按钮_4T5_千位.Size = new System.Drawing.Size(136, 25);
            this.按钮_4T5_千位.TabIndex = 270;
            this.按钮_4T5_千位.Text = "千位";
            this.按钮_4T5_千位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T5_千位.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T5_千位.UseVisualStyleBackColor = false;
            // 
            // 子夹_大底转换
            // 
            this.子夹_大底转换.Controls.Add(this.选择夹_大底转换);
            this.子夹_大底转换.Location = new System.Drawing.Point(4, 40);
            this.子夹_大底转换.Name = "子夹_大底转换";
            this.子夹_大底转换.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_大底转换.Size = new System.Drawing.Size(779, 585);
            this.子夹_大底转换.TabIndex = 2;
            this.子夹_大底转换.Text = " 大底转换 ";
            this.子夹_大底转换.UseVisualStyleBackColor = true;
            // 
            // 选择夹_大底转换
            // 
            this.选择夹_大底转换.Controls.Add(this.子夹_3星转换2星);
            this.选择夹_大底转换.Controls.Add(this.子夹_4星转换2星);
            this.选择夹_大底转换.Controls.Add(this.子夹_4星转换3星);
            this.选择夹_大底转换.Controls.Add(this.子夹_5星转换2星);
            this.选择夹_大底转换.Controls.Add(this.子夹_5星转换3星);
            this.选择夹_大底转换.Controls.Add(this.子夹_5星转换4星);
            this.选择夹_大底转换.Location = new System.Drawing.Point(2, 5);
            this.选择夹_大底转换.Name = "选择夹_大底转换";
            this.选择夹_大底转换.Padding = new System.Drawing.Point(6, 6);
            this.选择夹_大底转换.SelectedIndex = 0;
            this.选择夹_大底转换.Size = new System.Drawing.Size(772, 580);
            this.选择夹_大底转换.TabIndex = 1;
            this.选择夹_大底转换.SelectedIndexChanged += new System.EventHandler(this.选择夹_大底转换_SelectedIndexChanged);
            // 
            // 子夹_3星转换2星
            // 
            this.子夹_3星转换2星.Controls.Add(this.组件_输入号码_3T2);
            this.子夹_3星转换2星.Controls.Add(this.标签_保留位置_3T2);
            this.子夹_3星转换2星.Controls.Add(this.按钮_3T2_百个);
            this.子夹_3星转换2星.Controls.Add(this.按钮_3T2_十个);
            this.子夹_3星转换2星.Controls.Add(this.按钮_3T2_百十);
            this.子夹_3星转换2星.Location = new System.Drawing.Point(4, 32);
            this.子夹_3星转换2星.Name = "子夹_3星转换2星";
            this.子夹_3星转换2星.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_3星转换2星.Size = new System.Drawing.Size(764, 544);
            this.子夹_3星转换2星.TabIndex = 0;
            this.子夹_3星转换2星.Text = "❖ 3星转换2星 ";
            this.子夹_3星转换2星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_3T2
            // 
            this.组件_输入号码_3T2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_3T2.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_3T2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_3T2.Name = "组件_输入号码_3T2";
            this.组件_输入号码_3T2.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_3T2.TabIndex = 271;
            this.组件_输入号码_3T2.号码类型 = "号码类型";
            this.组件_输入号码_3T2.输入号码 = "";
            // 
            // 标签_保留位置_3T2
            // 
            this.标签_保留位置_3T2.AutoSize = true;
            this.标签_保留位置_3T2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_保留位置_3T2.Location = new System.Drawing.Point(7, 9);
            this.标签_保留位置_3T2.Name = "标签_保留位置_3T2";
            this.标签_保留位置_3T2.Size = new System.Drawing.Size(68, 17);
            this.标签_保留位置_3T2.TabIndex = 270;
            this.标签_保留位置_3T2.Text = "保留位置：";
            // 
            // 按钮_3T2_百个
            // 
            this.按钮_3T2_百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T2_百个.AutoCheck = false;
            this.按钮_3T2_百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T2_百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T2_百个.FlatAppearance.BorderSize = 0;
            this.按钮_3T2_百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T2_百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T2_百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T2_百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T2_百个.Location = new System.Drawing.Point(303, 5);
            this.按钮_3T2_百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T2_百个.Name = "按钮_3T2_百个";
            this.按钮_3T2_百个.Size = new System.Drawing.Size(226, 25);
            this.按钮_3T2_百个.TabIndex = 269;
            this.按钮_3T2_百个.Text = "百个";
            this.按钮_3T2_百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T2_百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T2_百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T2_十个
            // 
            this.按钮_3T2_十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T2_十个.AutoCheck = false;
            this.按钮_3T2_十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T2_十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T2_十个.FlatAppearance.BorderSize = 0;
            this.按钮_3T2_十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T2_十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T2_十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T2_十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_3T2_十个.Location = new System.Drawing.Point(529, 5);
            this.按钮_3T2_十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T2_十个.Name = "按钮_3T2_十个";
            this.按钮_3T2_十个.Size = new System.Drawing.Size(228, 25);
            this.按钮_3T2_十个.TabIndex = 268;
            this.按钮_3T2_十个.Text = "十个";
            this.按钮_3T2_十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T2_十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T2_十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_3T2_百十
            // 
            this.按钮_3T2_百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_3T2_百十.AutoCheck = false;
            this.按钮_3T2_百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_3T2_百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_3T2_百十.FlatAppearance.BorderSize = 0;
            this.按钮_3T2_百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_3T2_百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_3T2_百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_3T2_百十.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_3T2_百十.Location = new System.Drawing.Point(77, 5);
            this.按钮_3T2_百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_3T2_百十.Name = "按钮_3T2_百十";
            this.按钮_3T2_百十.Size = new System.Drawing.Size(226, 25);
            this.按钮_3T2_百十.TabIndex = 266;
            this.按钮_3T2_百十.Text = "百十";
            this.按钮_3T2_百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_3T2_百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_3T2_百十.UseVisualStyleBackColor = false;
            // 
            // 子夹_4星转换2星
            // 
            this.子夹_4星转换2星.Controls.Add(this.组件_输入号码_4T2);
            this.子夹_4星转换2星.Controls.Add(this.标签_保留位置_4T2);
            this.子夹_4星转换2星.Controls.Add(this.按钮_4T2_千百);
            this.子夹_4星转换2星.Controls.Add(this.按钮_4T2_千十);
            this.子夹_4星转换2星.Controls.Add(this.按钮_4T2_千个);
            this.子夹_4星转换2星.Controls.Add(this.按钮_4T2_百十);
            this.子夹_4星转换2星.Controls.Add(this.按钮_4T2_百个);
            this.子夹_4星转换2星.Controls.Add(this.按钮_4T2_十个);
            this.子夹_4星转换2星.Location = new System.Drawing.Point(4, 32);
            this.子夹_4星转换2星.Name = "子夹_4星转换2星";
            this.子夹_4星转换2星.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_4星转换2星.Size = new System.Drawing.Size(764, 544);
            this.子夹_4星转换2星.TabIndex = 1;
            this.子夹_4星转换2星.Text = " 4星转换2星 ";
            this.子夹_4星转换2星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_4T2
            // 
            this.组件_输入号码_4T2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_4T2.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_4T2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_4T2.Name = "组件_输入号码_4T2";
            this.组件_输入号码_4T2.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_4T2.TabIndex = 251;
            this.组件_输入号码_4T2.号码类型 = "号码类型";
            this.组件_输入号码_4T2.输入号码 = "";
            // 
            // 标签_保留位置_4T2
            // 
            this.标签_保留位置_4T2.AutoSize = true;
            this.标签_保留位置_4T2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_保留位置_4T2.Location = new System.Drawing.Point(7, 9);
            this.标签_保留位置_4T2.Name = "标签_保留位置_4T2";
            this.标签_保留位置_4T2.Size = new System.Drawing.Size(68, 17);
            this.标签_保留位置_4T2.TabIndex = 250;
            this.标签_保留位置_4T2.Text = "保留位置：";
            // 
            // 按钮_4T2_千百
            // 
            this.按钮_4T2_千百.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T2_千百.AutoCheck = false;
            this.按钮_4T2_千百.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T2_千百.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T2_千百.FlatAppearance.BorderSize = 0;
            this.按钮_4T2_千百.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T2_千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T2_千百.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T2_千百.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_4T2_千百.Location = new System.Drawing.Point(77, 5);
            this.按钮_4T2_千百.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T2_千百.Name = "按钮_4T2_千百";
            this.按钮_4T2_千百.Size = new System.Drawing.Size(113, 25);
            this.按钮_4T2_千百.TabIndex = 246;
            this.按钮_4T2_千百.Text = "千百";
            this.按钮_4T2_千百.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T2_千百.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T2_千百.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T2_千十
            // 
            this.按钮_4T2_千十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T2_千十.AutoCheck = false;
            this.按钮_4T2_千十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T2_千十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T2_千十.FlatAppearance.BorderSize = 0;
            this.按钮_4T2_千十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T2_千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T2_千十.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T2_千十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T2_千十.Location = new System.Drawing.Point(190, 5);
            this.按钮_4T2_千十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T2_千十.Name = "按钮_4T2_千十";
            this.按钮_4T2_千十.Size = new System.Drawing.Size(113, 25);
            this.按钮_4T2_千十.TabIndex = 245;
            this.按钮_4T2_千十.Text = "千十";
            this.按钮_4T2_千十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T2_千十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T2_千十.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T2_千个
            // 
            this.按钮_4T2_千个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T2_千个.AutoCheck = false;
            this.按钮_4T2_千个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T2_千个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T2_千个.FlatAppearance.BorderSize = 0;
            this.按钮_4T2_千个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T2_千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T2_千个.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T2_千个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T2_千个.Location = new System.Drawing.Point(303, 5);
            this.按钮_4T2_千个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T2_千个.Name = "按钮_4T2_千个";
            this.按钮_4T2_千个.Size = new System.Drawing.Size(113, 25);
            this.按钮_4T2_千个.TabIndex = 244;
            this.按钮_4T2_千个.Text = "千个";
            this.按钮_4T2_千个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T2_千个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T2_千个.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T2_百十
            // 
            this.按钮_4T2_百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T2_百十.AutoCheck = false;
            this.按钮_4T2_百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T2_百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T2_百十.FlatAppearance.BorderSize = 0;
            this.按钮_4T2_百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T2_百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T2_百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T2_百十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T2_百十.Location = new System.Drawing.Point(416, 5);
            this.按钮_4T2_百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T2_百十.Name = "按钮_4T2_百十";
            this.按钮_4T2_百十.Size = new System.Drawing.Size(113, 25);
            this.按钮_4T2_百十.TabIndex = 243;
            this.按钮_4T2_百十.Text = "百十";
            this.按钮_4T2_百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T2_百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T2_百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T2_百个
            // 
            this.按钮_4T2_百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T2_百个.AutoCheck = false;
            this.按钮_4T2_百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T2_百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T2_百个.FlatAppearance.BorderSize = 0;
            this.按钮_4T2_百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T2_百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T2_百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T2_百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T2_百个.Location = new System.Drawing.Point(529, 5);
            this.按钮_4T2_百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T2_百个.Name = "按钮_4T2_百个";
            this.按钮_4T2_百个.Size = new System.Drawing.Size(113, 25);
            this.按钮_4T2_百个.TabIndex = 242;
            this.按钮_4T2_百个.Text = "百个";
            this.按钮_4T2_百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T2_百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T2_百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T2_十个
            // 
            this.按钮_4T2_十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T2_十个.AutoCheck = false;
            this.按钮_4T2_十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T2_十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T2_十个.FlatAppearance.BorderSize = 0;
            this.按钮_4T2_十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T2_十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T2_十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T2_十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T2_十个.Location = new System.Drawing.Point(642, 5);
            this.按钮_4T2_十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T2_十个.Name = "按钮_4T2_十个";
            this.按钮_4T2_十个.Size = new System.Drawing.Size(115, 25);
            this.按钮_4T2_十个.TabIndex = 241;
            this.按钮_4T2_十个.Text = "十个";
            this.按钮_4T2_十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T2_十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T2_十个.UseVisualStyleBackColor = false;
            // 
            // 子夹_4星转换3星
            // 
            this.子夹_4星转换3星.Controls.Add(this.组件_输入号码_4T3);
            this.子夹_4星转换3星.Controls.Add(this.标签_保留位置_4T3);
            this.子夹_4星转换3星.Controls.Add(this.按钮_4T3_千百个);
            this.子夹_4星转换3星.Controls.Add(this.按钮_4T3_千十个);
            this.子夹_4星转换3星.Controls.Add(this.按钮_4T3_百十个);
            this.子夹_4星转换3星.Controls.Add(this.按钮_4T3_千百十);
            this.子夹_4星转换3星.Location = new System.Drawing.Point(4, 32);
            this.子夹_4星转换3星.Name = "子夹_4星转换3星";
            this.子夹_4星转换3星.Size = new System.Drawing.Size(764, 544);
            this.子夹_4星转换3星.TabIndex = 3;
            this.子夹_4星转换3星.Text = " 4星转换3星 ";
            this.子夹_4星转换3星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_4T3
            // 
            this.组件_输入号码_4T3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_4T3.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_4T3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_4T3.Name = "组件_输入号码_4T3";
            this.组件_输入号码_4T3.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_4T3.TabIndex = 265;
            this.组件_输入号码_4T3.号码类型 = "号码类型";
            this.组件_输入号码_4T3.输入号码 = "";
            // 
            // 标签_保留位置_4T3
            // 
            this.标签_保留位置_4T3.AutoSize = true;
            this.标签_保留位置_4T3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_保留位置_4T3.Location = new System.Drawing.Point(7, 9);
            this.标签_保留位置_4T3.Name = "标签_保留位置_4T3";
            this.标签_保留位置_4T3.Size = new System.Drawing.Size(68, 17);
            this.标签_保留位置_4T3.TabIndex = 264;
            this.标签_保留位置_4T3.Text = "保留位置：";
            // 
            // 按钮_4T3_千百个
            // 
            this.按钮_4T3_千百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T3_千百个.AutoCheck = false;
            this.按钮_4T3_千百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T3_千百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T3_千百个.FlatAppearance.BorderSize = 0;
            this.按钮_4T3_千百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T3_千百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T3_千百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T3_千百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T3_千百个.Location = new System.Drawing.Point(247, 5);
            this.按钮_4T3_千百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T3_千百个.Name = "按钮_4T3_千百个";
            this.按钮_4T3_千百个.Size = new System.Drawing.Size(170, 25);
            this.按钮_4T3_千百个.TabIndex = 263;
            this.按钮_4T3_千百个.Text = "千百个";
            this.按钮_4T3_千百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T3_千百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T3_千百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T3_千十个
            // 
            this.按钮_4T3_千十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T3_千十个.AutoCheck = false;
            this.按钮_4T3_千十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T3_千十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T3_千十个.FlatAppearance.BorderSize = 0;
            this.按钮_4T3_千十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T3_千十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T3_千十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T3_千十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T3_千十个.Location = new System.Drawing.Point(417, 5);
            this.按钮_4T3_千十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T3_千十个.Name = "按钮_4T3_千十个";
            this.按钮_4T3_千十个.Size = new System.Drawing.Size(170, 25);
            this.按钮_4T3_千十个.TabIndex = 262;
            this.按钮_4T3_千十个.Text = "千十个";
            this.按钮_4T3_千十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T3_千十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T3_千十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T3_百十个
            // 
            this.按钮_4T3_百十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T3_百十个.AutoCheck = false;
            this.按钮_4T3_百十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T3_百十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T3_百十个.FlatAppearance.BorderSize = 0;
            this.按钮_4T3_百十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T3_百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T3_百十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T3_百十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_4T3_百十个.Location = new System.Drawing.Point(587, 5);
            this.按钮_4T3_百十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T3_百十个.Name = "按钮_4T3_百十个";
            this.按钮_4T3_百十个.Size = new System.Drawing.Size(170, 25);
            this.按钮_4T3_百十个.TabIndex = 261;
            this.按钮_4T3_百十个.Text = "百十个";
            this.按钮_4T3_百十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T3_百十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T3_百十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_4T3_千百十
            // 
            this.按钮_4T3_千百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_4T3_千百十.AutoCheck = false;
            this.按钮_4T3_千百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_4T3_千百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_4T3_千百十.FlatAppearance.BorderSize = 0;
            this.按钮_4T3_千百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_4T3_千百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_4T3_千百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_4T3_千百十.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_4T3_千百十.Location = new System.Drawing.Point(77, 5);
            this.按钮_4T3_千百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_4T3_千百十.Name = "按钮_4T3_千百十";
            this.按钮_4T3_千百十.Size = new System.Drawing.Size(170, 25);
            this.按钮_4T3_千百十.TabIndex = 259;
            this.按钮_4T3_千百十.Text = "千百十";
            this.按钮_4T3_千百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_4T3_千百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_4T3_千百十.UseVisualStyleBackColor = false;
            // 
            // 子夹_5星转换2星
            // 
            this.子夹_5星转换2星.Controls.Add(this.组件_输入号码_5T2);
            this.子夹_5星转换2星.Controls.Add(this.标签_保留位置_5T2);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_万百);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_万十);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_万个);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_千百);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_千十);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_千个);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_百十);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_百个);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_十个);
            this.子夹_5星转换2星.Controls.Add(this.按钮_5T2_万千);
            this.子夹_5星转换2星.Location = new System.Drawing.Point(4, 32);
            this.子夹_5星转换2星.Name = "子夹_5星转换2星";
            this.子夹_5星转换2星.Size = new System.Drawing.Size(764, 544);
            this.子夹_5星转换2星.TabIndex = 2;
            this.子夹_5星转换2星.Text = " 5星转换2星 ";
            this.子夹_5星转换2星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_5T2
            // 
            this.组件_输入号码_5T2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_5T2.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_5T2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_5T2.Name = "组件_输入号码_5T2";
            this.组件_输入号码_5T2.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_5T2.TabIndex = 239;
            this.组件_输入号码_5T2.号码类型 = "号码类型";
            this.组件_输入号码_5T2.输入号码 = "";
            // 
            // 标签_保留位置_5T2
            // 
            this.标签_保留位置_5T2.AutoSize = true;
            this.标签_保留位置_5T2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_保留位置_5T2.Location = new System.Drawing.Point(7, 9);
            this.标签_保留位置_5T2.Name = "标签_保留位置_5T2";
            this.标签_保留位置_5T2.Size = new System.Drawing.Size(68, 17);
            this.标签_保留位置_5T2.TabIndex = 238;
            this.标签_保留位置_5T2.Text = "保留位置：";
            // 
            // 按钮_5T2_万百
            // 
            this.按钮_5T2_万百.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_万百.AutoCheck = false;
            this.按钮_5T2_万百.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_万百.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_万百.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_万百.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_万百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_万百.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_万百.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_万百.Location = new System.Drawing.Point(145, 5);
            this.按钮_5T2_万百.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_万百.Name = "按钮_5T2_万百";
            this.按钮_5T2_万百.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_万百.TabIndex = 237;
            this.按钮_5T2_万百.Text = "万百";
            this.按钮_5T2_万百.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_万百.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_万百.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_万十
            // 
            this.按钮_5T2_万十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_万十.AutoCheck = false;
            this.按钮_5T2_万十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_万十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_万十.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_万十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_万十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_万十.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_万十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_万十.Location = new System.Drawing.Point(213, 5);
            this.按钮_5T2_万十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_万十.Name = "按钮_5T2_万十";
            this.按钮_5T2_万十.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_万十.TabIndex = 236;
            this.按钮_5T2_万十.Text = "万十";
            this.按钮_5T2_万十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_万十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_万十.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_万个
            // 
            this.按钮_5T2_万个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_万个.AutoCheck = false;
            this.按钮_5T2_万个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_万个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_万个.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_万个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_万个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_万个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_万个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_万个.Location = new System.Drawing.Point(281, 5);
            this.按钮_5T2_万个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_万个.Name = "按钮_5T2_万个";
            this.按钮_5T2_万个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_万个.TabIndex = 235;
            this.按钮_5T2_万个.Text = "万个";
            this.按钮_5T2_万个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_万个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_万个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_千百
            // 
            this.按钮_5T2_千百.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_千百.AutoCheck = false;
            this.按钮_5T2_千百.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_千百.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_千百.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_千百.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_千百.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_千百.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_千百.Location = new System.Drawing.Point(349, 5);
            this.按钮_5T2_千百.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_千百.Name = "按钮_5T2_千百";
            this.按钮_5T2_千百.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_千百.TabIndex = 234;
            this.按钮_5T2_千百.Text = "千百";
            this.按钮_5T2_千百.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_千百.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_千百.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_千十
            // 
            this.按钮_5T2_千十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_千十.AutoCheck = false;
            this.按钮_5T2_千十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_千十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_千十.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_千十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_千十.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_千十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_千十.Location = new System.Drawing.Point(417, 5);
            this.按钮_5T2_千十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_千十.Name = "按钮_5T2_千十";
            this.按钮_5T2_千十.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_千十.TabIndex = 233;
            this.按钮_5T2_千十.Text = "千十";
            this.按钮_5T2_千十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_千十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_千十.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_千个
            // 
            this.按钮_5T2_千个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_千个.AutoCheck = false;
            this.按钮_5T2_千个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_千个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_千个.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_千个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_千个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_千个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_千个.Location = new System.Drawing.Point(485, 5);
            this.按钮_5T2_千个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_千个.Name = "按钮_5T2_千个";
            this.按钮_5T2_千个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_千个.TabIndex = 232;
            this.按钮_5T2_千个.Text = "千个";
            this.按钮_5T2_千个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_千个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_千个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_百十
            // 
            this.按钮_5T2_百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_百十.AutoCheck = false;
            this.按钮_5T2_百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_百十.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_百十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_百十.Location = new System.Drawing.Point(553, 5);
            this.按钮_5T2_百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_百十.Name = "按钮_5T2_百十";
            this.按钮_5T2_百十.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_百十.TabIndex = 231;
            this.按钮_5T2_百十.Text = "百十";
            this.按钮_5T2_百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_百个
            // 
            this.按钮_5T2_百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_百个.AutoCheck = false;
            this.按钮_5T2_百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_百个.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_百个.Location = new System.Drawing.Point(621, 5);
            this.按钮_5T2_百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_百个.Name = "按钮_5T2_百个";
            this.按钮_5T2_百个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_百个.TabIndex = 230;
            this.按钮_5T2_百个.Text = "百个";
            this.按钮_5T2_百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_十个
            // 
            this.按钮_5T2_十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_十个.AutoCheck = false;
            this.按钮_5T2_十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_十个.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T2_十个.Location = new System.Drawing.Point(689, 5);
            this.按钮_5T2_十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_十个.Name = "按钮_5T2_十个";
            this.按钮_5T2_十个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_十个.TabIndex = 229;
            this.按钮_5T2_十个.Text = "十个";
            this.按钮_5T2_十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T2_万千
            // 
            this.按钮_5T2_万千.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T2_万千.AutoCheck = false;
            this.按钮_5T2_万千.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T2_万千.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T2_万千.FlatAppearance.BorderSize = 0;
            this.按钮_5T2_万千.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T2_万千.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T2_万千.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T2_万千.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_5T2_万千.Location = new System.Drawing.Point(77, 5);
            this.按钮_5T2_万千.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T2_万千.Name = "按钮_5T2_万千";
            this.按钮_5T2_万千.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T2_万千.TabIndex = 228;
            this.按钮_5T2_万千.Text = "万千";
            this.按钮_5T2_万千.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T2_万千.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T2_万千.UseVisualStyleBackColor = false;
            // 
            // 子夹_5星转换3星
            // 
            this.子夹_5星转换3星.Controls.Add(this.组件_输入号码_5T3);
            this.子夹_5星转换3星.Controls.Add(this.标签_保留位置_5T3);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_万千十);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_万千个);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_万百十);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_万百个);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_万十个);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_千百十);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_千百个);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_千十个);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_百十个);
            this.子夹_5星转换3星.Controls.Add(this.按钮_5T3_万千百);
            this.子夹_5星转换3星.Location = new System.Drawing.Point(4, 32);
            this.子夹_5星转换3星.Name = "子夹_5星转换3星";
            this.子夹_5星转换3星.Size = new System.Drawing.Size(764, 544);
            this.子夹_5星转换3星.TabIndex = 4;
            this.子夹_5星转换3星.Text = " 5星转换3星 ";
            this.子夹_5星转换3星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_5T3
            // 
            this.组件_输入号码_5T3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_5T3.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_5T3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_5T3.Name = "组件_输入号码_5T3";
            this.组件_输入号码_5T3.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_5T3.TabIndex = 251;
            this.组件_输入号码_5T3.号码类型 = "号码类型";
            this.组件_输入号码_5T3.输入号码 = "";
            // 
            // 标签_保留位置_5T3
            // 
            this.标签_保留位置_5T3.AutoSize = true;
            this.标签_保留位置_5T3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_保留位置_5T3.Location = new System.Drawing.Point(7, 9);
            this.标签_保留位置_5T3.Name = "标签_保留位置_5T3";
            this.标签_保留位置_5T3.Size = new System.Drawing.Size(68, 17);
            this.标签_保留位置_5T3.TabIndex = 250;
            this.标签_保留位置_5T3.Text = "保留位置：";
            // 
            // 按钮_5T3_万千十
            // 
            this.按钮_5T3_万千十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_万千十.AutoCheck = false;
            this.按钮_5T3_万千十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_万千十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_万千十.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_万千十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_万千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_万千十.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_万千十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_万千十.Location = new System.Drawing.Point(145, 5);
            this.按钮_5T3_万千十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_万千十.Name = "按钮_5T3_万千十";
            this.按钮_5T3_万千十.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_万千十.TabIndex = 249;
            this.按钮_5T3_万千十.Text = "万千十";
            this.按钮_5T3_万千十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_万千十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_万千十.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_万千个
            // 
            this.按钮_5T3_万千个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_万千个.AutoCheck = false;
            this.按钮_5T3_万千个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_万千个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_万千个.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_万千个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_万千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_万千个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_万千个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_万千个.Location = new System.Drawing.Point(213, 5);
            this.按钮_5T3_万千个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_万千个.Name = "按钮_5T3_万千个";
            this.按钮_5T3_万千个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_万千个.TabIndex = 248;
            this.按钮_5T3_万千个.Text = "万千个";
            this.按钮_5T3_万千个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_万千个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_万千个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_万百十
            // 
            this.按钮_5T3_万百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_万百十.AutoCheck = false;
            this.按钮_5T3_万百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_万百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_万百十.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_万百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_万百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_万百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_万百十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_万百十.Location = new System.Drawing.Point(281, 5);
            this.按钮_5T3_万百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_万百十.Name = "按钮_5T3_万百十";
            this.按钮_5T3_万百十.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_万百十.TabIndex = 247;
            this.按钮_5T3_万百十.Text = "万百十";
            this.按钮_5T3_万百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_万百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_万百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_万百个
            // 
            this.按钮_5T3_万百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_万百个.AutoCheck = false;
            this.按钮_5T3_万百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_万百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_万百个.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_万百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_万百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_万百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_万百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_万百个.Location = new System.Drawing.Point(349, 5);
            this.按钮_5T3_万百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_万百个.Name = "按钮_5T3_万百个";
            this.按钮_5T3_万百个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_万百个.TabIndex = 246;
            this.按钮_5T3_万百个.Text = "万百个";
            this.按钮_5T3_万百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_万百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_万百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_万十个
            // 
            this.按钮_5T3_万十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_万十个.AutoCheck = false;
            this.按钮_5T3_万十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_万十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_万十个.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_万十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_万十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_万十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_万十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_万十个.Location = new System.Drawing.Point(417, 5);
            this.按钮_5T3_万十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_万十个.Name = "按钮_5T3_万十个";
            this.按钮_5T3_万十个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_万十个.TabIndex = 245;
            this.按钮_5T3_万十个.Text = "万十个";
            this.按钮_5T3_万十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_万十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_万十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_千百十
            // 
            this.按钮_5T3_千百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_千百十.AutoCheck = false;
            this.按钮_5T3_千百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_千百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_千百十.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_千百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_千百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_千百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_千百十.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_千百十.Location = new System.Drawing.Point(485, 5);
            this.按钮_5T3_千百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_千百十.Name = "按钮_5T3_千百十";
            this.按钮_5T3_千百十.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_千百十.TabIndex = 244;
            this.按钮_5T3_千百十.Text = "千百十";
            this.按钮_5T3_千百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_千百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_千百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_千百个
            // 
            this.按钮_5T3_千百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_千百个.AutoCheck = false;
            this.按钮_5T3_千百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_千百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_千百个.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_千百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_千百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_千百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_千百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_千百个.Location = new System.Drawing.Point(553, 5);
            this.按钮_5T3_千百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_千百个.Name = "按钮_5T3_千百个";
            this.按钮_5T3_千百个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_千百个.TabIndex = 243;
            this.按钮_5T3_千百个.Text = "千百个";
            this.按钮_5T3_千百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_千百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_千百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_千十个
            // 
            this.按钮_5T3_千十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_千十个.AutoCheck = false;
            this.按钮_5T3_千十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_千十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_千十个.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_千十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_千十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_千十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_千十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_千十个.Location = new System.Drawing.Point(621, 5);
            this.按钮_5T3_千十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_千十个.Name = "按钮_5T3_千十个";
            this.按钮_5T3_千十个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_千十个.TabIndex = 242;
            this.按钮_5T3_千十个.Text = "千十个";
            this.按钮_5T3_千十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_千十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_千十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_百十个
            // 
            this.按钮_5T3_百十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_百十个.AutoCheck = false;
            this.按钮_5T3_百十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_百十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_百十个.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_百十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_百十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_百十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T3_百十个.Location = new System.Drawing.Point(689, 5);
            this.按钮_5T3_百十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_百十个.Name = "按钮_5T3_百十个";
            this.按钮_5T3_百十个.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_百十个.TabIndex = 241;
            this.按钮_5T3_百十个.Text = "百十个";
            this.按钮_5T3_百十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_百十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_百十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T3_万千百
            // 
            this.按钮_5T3_万千百.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T3_万千百.AutoCheck = false;
            this.按钮_5T3_万千百.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T3_万千百.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T3_万千百.FlatAppearance.BorderSize = 0;
            this.按钮_5T3_万千百.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T3_万千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T3_万千百.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T3_万千百.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_5T3_万千百.Location = new System.Drawing.Point(77, 5);
            this.按钮_5T3_万千百.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T3_万千百.Name = "按钮_5T3_万千百";
            this.按钮_5T3_万千百.Size = new System.Drawing.Size(68, 25);
            this.按钮_5T3_万千百.TabIndex = 240;
            this.按钮_5T3_万千百.Text = "万千百";
            this.按钮_5T3_万千百.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T3_万千百.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T3_万千百.UseVisualStyleBackColor = false;
            // 
            // 子夹_5星转换4星
            // 
            this.子夹_5星转换4星.Controls.Add(this.组件_输入号码_5T4);
            this.子夹_5星转换4星.Controls.Add(this.标签_保留位置_5T4);
            this.子夹_5星转换4星.Controls.Add(this.按钮_5T4_万千百个);
            this.子夹_5星转换4星.Controls.Add(this.按钮_5T4_万千十个);
            this.子夹_5星转换4星.Controls.Add(this.按钮_5T4_万百十个);
            this.子夹_5星转换4星.Controls.Add(this.按钮_5T4_千百十个);
            this.子夹_5星转换4星.Controls.Add(this.按钮_5T4_万千百十);
            this.子夹_5星转换4星.Location = new System.Drawing.Point(4, 32);
            this.子夹_5星转换4星.Name = "子夹_5星转换4星";
            this.子夹_5星转换4星.Size = new System.Drawing.Size(764, 544);
            this.子夹_5星转换4星.TabIndex = 5;
            this.子夹_5星转换4星.Text = " 5星转换4星 ";
            this.子夹_5星转换4星.UseVisualStyleBackColor = true;
            // 
            // 组件_输入号码_5T4
            // 
            this.组件_输入号码_5T4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_输入号码_5T4.Location = new System.Drawing.Point(10, 36);
            this.组件_输入号码_5T4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_输入号码_5T4.Name = "组件_输入号码_5T4";
            this.组件_输入号码_5T4.Size = new System.Drawing.Size(383, 56);
            this.组件_输入号码_5T4.TabIndex = 258;
            this.组件_输入号码_5T4.号码类型 = "号码类型";
            this.组件_输入号码_5T4.输入号码 = "";
            // 
            // 标签_保留位置_5T4
            // 
            this.标签_保留位置_5T4.AutoSize = true;
            this.标签_保留位置_5T4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_保留位置_5T4.Location = new System.Drawing.Point(7, 9);
            this.标签_保留位置_5T4.Name = "标签_保留位置_5T4";
            this.标签_保留位置_5T4.Size = new System.Drawing.Size(68, 17);
            this.标签_保留位置_5T4.TabIndex = 257;
            this.标签_保留位置_5T4.Text = "保留位置：";
            // 
            // 按钮_5T4_万千百个
            // 
            this.按钮_5T4_万千百个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T4_万千百个.AutoCheck = false;
            this.按钮_5T4_万千百个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T4_万千百个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T4_万千百个.FlatAppearance.BorderSize = 0;
            this.按钮_5T4_万千百个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T4_万千百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T4_万千百个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T4_万千百个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T4_万千百个.Location = new System.Drawing.Point(213, 5);
            this.按钮_5T4_万千百个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T4_万千百个.Name = "按钮_5T4_万千百个";
            this.按钮_5T4_万千百个.Size = new System.Drawing.Size(136, 25);
            this.按钮_5T4_万千百个.TabIndex = 256;
            this.按钮_5T4_万千百个.Text = "万千百个";
            this.按钮_5T4_万千百个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T4_万千百个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T4_万千百个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T4_万千十个
            // 
            this.按钮_5T4_万千十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T4_万千十个.AutoCheck = false;
            this.按钮_5T4_万千十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T4_万千十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T4_万千十个.FlatAppearance.BorderSize = 0;
            this.按钮_5T4_万千十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T4_万千十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T4_万千十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T4_万千十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T4_万千十个.Location = new System.Drawing.Point(349, 5);
            this.按钮_5T4_万千十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T4_万千十个.Name = "按钮_5T4_万千十个";
            this.按钮_5T4_万千十个.Size = new System.Drawing.Size(136, 25);
            this.按钮_5T4_万千十个.TabIndex = 255;
            this.按钮_5T4_万千十个.Text = "万千十个";
            this.按钮_5T4_万千十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T4_万千十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T4_万千十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T4_万百十个
            // 
            this.按钮_5T4_万百十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T4_万百十个.AutoCheck = false;
            this.按钮_5T4_万百十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T4_万百十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T4_万百十个.FlatAppearance.BorderSize = 0;
            this.按钮_5T4_万百十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T4_万百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T4_万百十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T4_万百十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T4_万百十个.Location = new System.Drawing.Point(485, 5);
            this.按钮_5T4_万百十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T4_万百十个.Name = "按钮_5T4_万百十个";
            this.按钮_5T4_万百十个.Size = new System.Drawing.Size(136, 25);
            this.按钮_5T4_万百十个.TabIndex = 254;
            this.按钮_5T4_万百十个.Text = "万百十个";
            this.按钮_5T4_万百十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T4_万百十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T4_万百十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T4_千百十个
            // 
            this.按钮_5T4_千百十个.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T4_千百十个.AutoCheck = false;
            this.按钮_5T4_千百十个.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T4_千百十个.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T4_千百十个.FlatAppearance.BorderSize = 0;
            this.按钮_5T4_千百十个.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T4_千百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T4_千百十个.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T4_千百十个.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_5T4_千百十个.Location = new System.Drawing.Point(621, 5);
            this.按钮_5T4_千百十个.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T4_千百十个.Name = "按钮_5T4_千百十个";
            this.按钮_5T4_千百十个.Size = new System.Drawing.Size(136, 25);
            this.按钮_5T4_千百十个.TabIndex = 253;
            this.按钮_5T4_千百十个.Text = "千百十个";
            this.按钮_5T4_千百十个.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T4_千百十个.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T4_千百十个.UseVisualStyleBackColor = false;
            // 
            // 按钮_5T4_万千百十
            // 
            this.按钮_5T4_万千百十.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_5T4_万千百十.AutoCheck = false;
            this.按钮_5T4_万千百十.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_5T4_万千百十.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_5T4_万千百十.FlatAppearance.BorderSize = 0;
            this.按钮_5T4_万千百十.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_5T4_万千百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_5T4_万千百十.ForeColor = System.Drawing.Color.Black;
            this.按钮_5T4_万千百十.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_5T4_万千百十.Location = new System.Drawing.Point(77, 5);
            this.按钮_5T4_万千百十.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_5T4_万千百十.Name = "按钮_5T4_万千百十";
            this.按钮_5T4_万千百十.Size = new System.Drawing.Size(136, 25);
            this.按钮_5T4_万千百十.TabIndex = 252;
            this.按钮_5T4_万千百十.Text = "万千百十";
            this.按钮_5T4_万千百十.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_5T4_万千百十.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_5T4_万千百十.UseVisualStyleBackColor = false;
            // 
            // 按钮_开始转换
            // 
            this.按钮_开始转换.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.按钮_开始转换.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_开始转换.ForeColor = System.Drawing.Color.Black;
            this.按钮_开始转换.Location = new System.Drawing.Point(796, 63);
            this.按钮_开始转换.Name = "按钮_开始转换";
            this.按钮_开始转换.Size = new System.Drawing.Size(171, 32);
            this.按钮_开始转换.TabIndex = 10;
            this.按钮_开始转换.TabStop = false;
            this.按钮_开始转换.Text = "开始转换";
            this.按钮_开始转换.UseVisualStyleBackColor = false;
            this.按钮_开始转换.Click += new System.EventHandler(this.按钮_开始转换_Click);
            // 
            // 按钮_清空全部
            // 
            this.按钮_清空全部.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.按钮_清空全部.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空全部.ForeColor = System.Drawing.Color.Black;
            this.按钮_清空全部.Location = new System.Drawing.Point(796, 165);
            this.按钮_清空全部.Name = "按钮_清空全部";
            this.按钮_清空全部.Size = new System.Drawing.Size(171, 32);
            this.按钮_清空全部.TabIndex = 11;
            this.按钮_清空全部.TabStop = false;
            this.按钮_清空全部.Text = "清空全部";
            this.按钮_清空全部.UseVisualStyleBackColor = false;
            this.按钮_清空全部.Click += new System.EventHandler(this.按钮_清空全部_Click);
            // 
            // 标签_转换_至
            // 
            this.标签_转换_至.AutoSize = true;
            this.标签_转换_至.Location = new System.Drawing.Point(911, 41);
            this.标签_转换_至.Name = "标签_转换_至";
            this.标签_转换_至.Size = new System.Drawing.Size(17, 12);
            this.标签_转换_至.TabIndex = 14;
            this.标签_转换_至.Text = "至";
            // 
            // 标签_转换_容错
            // 
            this.标签_转换_容错.AutoSize = true;
            this.标签_转换_容错.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_转换_容错.Location = new System.Drawing.Point(792, 41);
            this.标签_转换_容错.Name = "标签_转换_容错";
            this.标签_转换_容错.Size = new System.Drawing.Size(80, 17);
            this.标签_转换_容错.TabIndex = 12;
            this.标签_转换_容错.Text = "【转换容错】";
            this.标签_转换_容错.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 组合框_转换_最少容错
            // 
            this.组合框_转换_最少容错.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_转换_最少容错.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.组合框_转换_最少容错.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_转换_最少容错.ForeColor = System.Drawing.Color.Blue;
            this.组合框_转换_最少容错.FormattingEnabled = true;
            this.组合框_转换_最少容错.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.组合框_转换_最少容错.Location = new System.Drawing.Point(873, 37);
            this.组合框_转换_最少容错.Name = "组合框_转换_最少容错";
            this.组合框_转换_最少容错.Size = new System.Drawing.Size(35, 25);
            this.组合框_转换_最少容错.TabIndex = 13;
            // 
            // 组合框_转换_最多容错
            // 
            this.组合框_转换_最多容错.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_转换_最多容错.DropDownWidth = 35;
            this.组合框_转换_最多容错.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.组合框_转换_最多容错.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_转换_最多容错.ForeColor = System.Drawing.Color.Blue;
            this.组合框_转换_最多容错.FormattingEnabled = true;
            this.组合框_转换_最多容错.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.组合框_转换_最多容错.Location = new System.Drawing.Point(931, 37);
            this.组合框_转换_最多容错.Name = "组合框_转换_最多容错";
            this.组合框_转换_最多容错.Size = new System.Drawing.Size(35, 25);
            this.组合框_转换_最多容错.TabIndex = 15;
            // 
            // 编辑框_转换结果
            // 
            this.编辑框_转换结果.AllowDrop = true;
            this.编辑框_转换结果.BackColor = System.Drawing.Color.White;
            this.编辑框_转换结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_转换结果.Location = new System.Drawing.Point(796, 251);
            this.编辑框_转换结果.Name = "编辑框_转换结果";
            this.编辑框_转换结果.ReadOnly = true;
            this.编辑框_转换结果.Size = new System.Drawing.Size(167, 377);
            this.编辑框_转换结果.TabIndex = 16;
            this.编辑框_转换结果.Text = "";
            // 
            // 编辑框_中奖查询
            // 
            this.编辑框_中奖查询.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_中奖查询.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_中奖查询.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_中奖查询.Location = new System.Drawing.Point(796, 221);
            this.编辑框_中奖查询.Name = "编辑框_中奖查询";
            this.编辑框_中奖查询.Size = new System.Drawing.Size(167, 26);
            this.编辑框_中奖查询.TabIndex = 18;
            this.编辑框_中奖查询.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.编辑框_中奖查询.TextChanged += new System.EventHandler(this.编辑框_中奖查询_TextChanged);
            // 
            // 标签_中奖查询
            // 
            this.标签_中奖查询.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖查询.Location = new System.Drawing.Point(796, 198);
            this.标签_中奖查询.Name = "标签_中奖查询";
            this.标签_中奖查询.Size = new System.Drawing.Size(167, 18);
            this.标签_中奖查询.TabIndex = 17;
            this.标签_中奖查询.Text = "【中奖查询】";
            this.标签_中奖查询.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 按钮_反选结果
            // 
            this.按钮_反选结果.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.按钮_反选结果.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_反选结果.ForeColor = System.Drawing.Color.Black;
            this.按钮_反选结果.Location = new System.Drawing.Point(796, 131);
            this.按钮_反选结果.Name = "按钮_反选结果";
            this.按钮_反选结果.Size = new System.Drawing.Size(171, 32);
            this.按钮_反选结果.TabIndex = 46;
            this.按钮_反选结果.TabStop = false;
            this.按钮_反选结果.Text = "反选结果";
            this.按钮_反选结果.UseVisualStyleBackColor = false;
            this.按钮_反选结果.Click += new System.EventHandler(this.按钮_反选结果_Click);
            // 
            // 按钮_转为组选
            // 
            this.按钮_转为组选.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(157)))));
            this.按钮_转为组选.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_转为组选.ForeColor = System.Drawing.Color.Black;
            this.按钮_转为组选.Location = new System.Drawing.Point(796, 97);
            this.按钮_转为组选.Name = "按钮_转为组选";
            this.按钮_转为组选.Size = new System.Drawing.Size(83, 32);
            this.按钮_转为组选.TabIndex = 45;
            this.按钮_转为组选.TabStop = false;
            this.按钮_转为组选.Text = "转组选";
            this.按钮_转为组选.UseVisualStyleBackColor = false;
            this.按钮_转为组选.Click += new System.EventHandler(this.按钮_转为组选_Click);
            // 
            // 按钮_转为对码
            // 
            this.按钮_转为对码.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(157)))));
            this.按钮_转为对码.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_转为对码.ForeColor = System.Drawing.Color.Black;
            this.按钮_转为对码.Location = new System.Drawing.Point(883, 97);
            this.按钮_转为对码.Name = "按钮_转为对码";
            this.按钮_转为对码.Size = new System.Drawing.Size(83, 32);
            this.按钮_转为对码.TabIndex = 47;
            this.按钮_转为对码.TabStop = false;
            this.按钮_转为对码.Text = "转对码";
            this.按钮_转为对码.UseVisualStyleBackColor = false;
            this.按钮_转为对码.Click += new System.EventHandler(this.按钮_转为对码_Click);
            // 
            // 窗口_大底集合
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(969, 632);
            this.Controls.Add(this.按钮_转为对码);
            this.Controls.Add(this.按钮_反选结果);
            this.Controls.Add(this.按钮_转为组选);
            this.Controls.Add(this.编辑框_中奖查询);
            this.Controls.Add(this.标签_中奖查询);
            this.Controls.Add(this.编辑框_转换结果);
            this.Controls.Add(this.按钮_开始转换);
            this.Controls.Add(this.按钮_清空全部);
            this.Controls.Add(this.标签_转换_至);
            this.Controls.Add(this.标签_转换_容错);
            this.Controls.Add(this.组合框_转换_最少容错);
            this.Controls.Add(this.组合框_转换_最多容错);
            this.Controls.Add(this.选择夹_主夹);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "窗口_大底集合";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "骑士->大底集合";
            this.Load += new System.EventHandler(this.窗口_大底集合_Load);
            this.选择夹_主夹.ResumeLayout(false);
            this.子夹_大底交集.ResumeLayout(false);
            this.子夹_大底并集.ResumeLayout(false);
            this.子夹_大底互斥.ResumeLayout(false);
            this.子夹_大底拼接.ResumeLayout(false);
            this.选择夹_大底拼接.ResumeLayout(false);
            this.子夹_2星拼接3星.ResumeLayout(false);
            this.子夹_2星拼接3星.PerformLayout();
            this.子夹_2星拼接4星.ResumeLayout(false);
            this.子夹_2星拼接4星.PerformLayout();
            this.子夹_2星拼接5星.ResumeLayout(false);
            this.子夹_2星拼接5星.PerformLayout();
            this.子夹_3星拼接4星.ResumeLayout(false);
            this.子夹_3星拼接4星.PerformLayout();
            this.子夹_3星拼接5星.ResumeLayout(false);
            this.子夹_3星拼接5星.PerformLayout();
            this.子夹_4星拼接5星.ResumeLayout(false);
            this.子夹_4星拼接5星.PerformLayout();
            this.子夹_大底转换.ResumeLayout(false);
            this.选择夹_大底转换.ResumeLayout(false);
            this.子夹_3星转换2星.ResumeLayout(false);
            this.子夹_3星转换2星.PerformLayout();
            this.子夹_4星转换2星.ResumeLayout(false);
            this.子夹_4星转换2星.PerformLayout();
            this.子夹_4星转换3星.ResumeLayout(false);
            this.子夹_4星转换3星.PerformLayout();
            this.子夹_5星转换2星.ResumeLayout(false);
            this.子夹_5星转换2星.PerformLayout();
            this.子夹_5星转换3星.ResumeLayout(false);
            this.子夹_5星转换3星.PerformLayout();
            this.子夹_5星转换4星.ResumeLayout(false);
            this.子夹_5星转换4星.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
