using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GGTUC
{
    public partial class GGT : UserControl
    {
        private void InitializeComponentPart2()
        {
            DJMX_txtPos7.MaxLength = 20;
            DJMX_txtPos7.Name = "DJMX_txtPos7";
            DJMX_txtPos7.PasswordChar = '\0';
            DJMX_txtPos7.ScrollBars = System.Windows.Forms.ScrollBars.None;
            DJMX_txtPos7.SelectedText = "";
            DJMX_txtPos7.Size = new System.Drawing.Size(219, 26);
            DJMX_txtPos7.TabIndex = 212;
            DJMX_txtPos7.Text = "Pos7";
            DJMX_txtPos7.UseCustomBackColor = true;
            DJMX_txtPos7.UseSelectable = true;
            DJMX_txtPos7.Visible = false;
            this.DJMX_cbPos6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_cbPos6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_cbPos6.DropDownWidth = 280;
            this.DJMX_cbPos6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_cbPos6.FormattingEnabled = true;
            this.DJMX_cbPos6.ItemHeight = 23;
            this.DJMX_cbPos6.Location = new System.Drawing.Point(437, 423);
            this.DJMX_cbPos6.Name = "DJMX_cbPos6";
            this.DJMX_cbPos6.Size = new System.Drawing.Size(219, 29);
            this.DJMX_cbPos6.TabIndex = 211;
            this.DJMX_cbPos6.Text = "Pos6";
            this.DJMX_cbPos6.UseSelectable = true;
            this.DJMX_cbPos6.Visible = false;
            this.DJMX_txtPos5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtPos5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJMX_txtPos5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJMX_txtPos5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtPos5.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtPos5.Lines = new string[] {
        "Pos5"};
            this.DJMX_txtPos5.Location = new System.Drawing.Point(437, 383);
            this.DJMX_txtPos5.MaxLength = 10;
            this.DJMX_txtPos5.Name = "DJMX_txtPos5";
            this.DJMX_txtPos5.PasswordChar = '\0';
            this.DJMX_txtPos5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtPos5.SelectedText = "";
            this.DJMX_txtPos5.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtPos5.TabIndex = 210;
            this.DJMX_txtPos5.Text = "Pos5";
            this.DJMX_txtPos5.UseCustomBackColor = true;
            this.DJMX_txtPos5.UseSelectable = true;
            this.DJMX_txtPos5.Visible = false;
            this.DJMX_txtPos4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtPos4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJMX_txtPos4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJMX_txtPos4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtPos4.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtPos4.Lines = new string[] {
        "Pos4"};
            this.DJMX_txtPos4.Location = new System.Drawing.Point(437, 343);
            this.DJMX_txtPos4.MaxLength = 10;
            this.DJMX_txtPos4.Name = "DJMX_txtPos4";
            this.DJMX_txtPos4.PasswordChar = '\0';
            this.DJMX_txtPos4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtPos4.SelectedText = "";
            this.DJMX_txtPos4.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtPos4.TabIndex = 209;
            this.DJMX_txtPos4.Text = "Pos4";
            this.DJMX_txtPos4.UseCustomBackColor = true;
            this.DJMX_txtPos4.UseSelectable = true;
            this.DJMX_txtPos4.Visible = false;
            this.DJMX_txtDJQX.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtDJQX.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJMX_txtDJQX.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJMX_txtDJQX.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtDJQX.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtDJQX.Lines = new string[] {
        };
            this.DJMX_txtDJQX.Location = new System.Drawing.Point(437, 343);
            this.DJMX_txtDJQX.MaxLength = 10;
            this.DJMX_txtDJQX.Name = "DJMX_txtDJQX";
            this.DJMX_txtDJQX.PasswordChar = '\0';
            this.DJMX_txtDJQX.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtDJQX.SelectedText = "";
            this.DJMX_txtDJQX.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtDJQX.TabIndex = 208;
            this.DJMX_txtDJQX.UseCustomBackColor = true;
            this.DJMX_txtDJQX.UseSelectable = true;
            this.DJMX_txtDJQX.Visible = false;
            this.DJMX_cbPos3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_cbPos3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_cbPos3.DropDownWidth = 280;
            this.DJMX_cbPos3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_cbPos3.FormattingEnabled = true;
            this.DJMX_cbPos3.ItemHeight = 23;
            this.DJMX_cbPos3.Location = new System.Drawing.Point(437, 300);
            this.DJMX_cbPos3.Name = "DJMX_cbPos3";
            this.DJMX_cbPos3.Size = new System.Drawing.Size(219, 29);
            this.DJMX_cbPos3.TabIndex = 207;
            this.DJMX_cbPos3.Text = "Pos3";
            this.DJMX_cbPos3.UseSelectable = true;
            this.DJMX_cbPos3.Visible = false;
            this.DJMX_lbPos7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbPos7.AutoSize = true;
            this.DJMX_lbPos7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbPos7.Location = new System.Drawing.Point(353, 475);
            this.DJMX_lbPos7.Name = "DJMX_lbPos7";
            this.DJMX_lbPos7.Size = new System.Drawing.Size(52, 17);
            this.DJMX_lbPos7.TabIndex = 206;
            this.DJMX_lbPos7.Text = "    Pos7";
            this.DJMX_lbPos7.Visible = false;
            this.DJMX_lbPos6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbPos6.AutoSize = true;
            this.DJMX_lbPos6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbPos6.Location = new System.Drawing.Point(353, 435);
            this.DJMX_lbPos6.Name = "DJMX_lbPos6";
            this.DJMX_lbPos6.Size = new System.Drawing.Size(52, 17);
            this.DJMX_lbPos6.TabIndex = 206;
            this.DJMX_lbPos6.Text = "    Pos6";
            this.DJMX_lbPos6.Visible = false;
            this.DJMX_lbPos5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbPos5.AutoSize = true;
            this.DJMX_lbPos5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbPos5.Location = new System.Drawing.Point(353, 392);
            this.DJMX_lbPos5.Name = "DJMX_lbPos5";
            this.DJMX_lbPos5.Size = new System.Drawing.Size(52, 17);
            this.DJMX_lbPos5.TabIndex = 206;
            this.DJMX_lbPos5.Text = "    Pos5";
            this.DJMX_lbPos5.Visible = false;
            this.DJMX_lbPos4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbPos4.AutoSize = true;
            this.DJMX_lbPos4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbPos4.Location = new System.Drawing.Point(353, 352);
            this.DJMX_lbPos4.Name = "DJMX_lbPos4";
            this.DJMX_lbPos4.Size = new System.Drawing.Size(52, 17);
            this.DJMX_lbPos4.TabIndex = 206;
            this.DJMX_lbPos4.Text = "    Pos4";
            this.DJMX_lbPos4.Visible = false;
            this.DJMX_lbPos3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbPos3.AutoSize = true;
            this.DJMX_lbPos3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbPos3.Location = new System.Drawing.Point(353, 312);
            this.DJMX_lbPos3.Name = "DJMX_lbPos3";
            this.DJMX_lbPos3.Size = new System.Drawing.Size(52, 17);
            this.DJMX_lbPos3.TabIndex = 206;
            this.DJMX_lbPos3.Text = "    Pos3";
            this.DJMX_lbPos3.Visible = false;
            this.DJMX_cbPos2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_cbPos2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_cbPos2.DropDownWidth = 280;
            this.DJMX_cbPos2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_cbPos2.FormattingEnabled = true;
            this.DJMX_cbPos2.ItemHeight = 23;
            this.DJMX_cbPos2.Location = new System.Drawing.Point(437, 257);
            this.DJMX_cbPos2.Name = "DJMX_cbPos2";
            this.DJMX_cbPos2.Size = new System.Drawing.Size(219, 29);
            this.DJMX_cbPos2.TabIndex = 205;
            this.DJMX_cbPos2.Text = "Pos2";
            this.DJMX_cbPos2.UseSelectable = true;
            this.DJMX_cbPos2.Visible = false;
            this.DJMX_lbPos2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbPos2.AutoSize = true;
            this.DJMX_lbPos2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbPos2.Location = new System.Drawing.Point(353, 269);
            this.DJMX_lbPos2.Name = "DJMX_lbPos2";
            this.DJMX_lbPos2.Size = new System.Drawing.Size(52, 17);
            this.DJMX_lbPos2.TabIndex = 204;
            this.DJMX_lbPos2.Text = "    Pos2";
            this.DJMX_lbPos2.Visible = false;
            this.DJMX_txtPos1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtPos1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJMX_txtPos1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJMX_txtPos1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtPos1.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtPos1.Lines = new string[] {
        "Pos1"};
            this.DJMX_txtPos1.Location = new System.Drawing.Point(437, 217);
            this.DJMX_txtPos1.MaxLength = 20;
            this.DJMX_txtPos1.Name = "DJMX_txtPos1";
            this.DJMX_txtPos1.PasswordChar = '\0';
            this.DJMX_txtPos1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtPos1.SelectedText = "";
            this.DJMX_txtPos1.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtPos1.TabIndex = 203;
            this.DJMX_txtPos1.Text = "Pos1";
            this.DJMX_txtPos1.UseCustomBackColor = true;
            this.DJMX_txtPos1.UseSelectable = true;
            this.DJMX_txtPos1.Visible = false;
            this.DJMX_lbPos1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbPos1.AutoSize = true;
            this.DJMX_lbPos1.Location = new System.Drawing.Point(353, 226);
            this.DJMX_lbPos1.Name = "DJMX_lbPos1";
            this.DJMX_lbPos1.Size = new System.Drawing.Size(52, 17);
            this.DJMX_lbPos1.TabIndex = 202;
            this.DJMX_lbPos1.Text = "    Pos1";
            this.DJMX_lbPos1.Visible = false;
            this.DJMX_lbDYJC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbDYJC.AutoSize = true;
            this.DJMX_lbDYJC.Location = new System.Drawing.Point(692, 94);
            this.DJMX_lbDYJC.Name = "DJMX_lbDYJC";
            this.DJMX_lbDYJC.Size = new System.Drawing.Size(48, 17);
            this.DJMX_lbDYJC.TabIndex = 201;
            this.DJMX_lbDYJC.Text = "          ";
            this.DJMX_lbZQJC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbZQJC.AutoSize = true;
            this.DJMX_lbZQJC.Location = new System.Drawing.Point(692, 55);
            this.DJMX_lbZQJC.Name = "DJMX_lbZQJC";
            this.DJMX_lbZQJC.Size = new System.Drawing.Size(48, 17);
            this.DJMX_lbZQJC.TabIndex = 201;
            this.DJMX_lbZQJC.Text = "          ";
            this.DJMX_lbDJXH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbDJXH.AutoSize = true;
            this.DJMX_lbDJXH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbDJXH.Location = new System.Drawing.Point(353, 475);
            this.DJMX_lbDJXH.Name = "DJMX_lbDJXH";
            this.DJMX_lbDJXH.Size = new System.Drawing.Size(56, 17);
            this.DJMX_lbDJXH.TabIndex = 171;
            this.DJMX_lbDJXH.Text = "冻结序号";
            this.DJMX_lbDJXH.Visible = false;
            this.DJMX_lbQYLB.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbQYLB.AutoSize = true;
            this.DJMX_lbQYLB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbQYLB.Location = new System.Drawing.Point(353, 435);
            this.DJMX_lbQYLB.Name = "DJMX_lbQYLB";
            this.DJMX_lbQYLB.Size = new System.Drawing.Size(56, 17);
            this.DJMX_lbQYLB.TabIndex = 181;
            this.DJMX_lbQYLB.Text = "权益类别";
            this.DJMX_lbQYLB.Visible = false;
            this.DJMX_lbQYLBLocal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbQYLBLocal.AutoSize = true;
            this.DJMX_lbQYLBLocal.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbQYLBLocal.Location = new System.Drawing.Point(369, 510);
            this.DJMX_lbQYLBLocal.Name = "DJMX_lbQYLBLocal";
            this.DJMX_lbQYLBLocal.Size = new System.Drawing.Size(40, 17);
            this.DJMX_lbQYLBLocal.TabIndex = 193;
            this.DJMX_lbQYLBLocal.Text = "        ";
            this.DJMX_lbQYLBLocal.Visible = false;
            this.DJMX_txtZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtZQDM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DJMX_txtZQDM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_txtZQDM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtZQDM.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtZQDM.Lines = new string[] {
        };
            this.DJMX_txtZQDM.Location = new System.Drawing.Point(437, 51);
            this.DJMX_txtZQDM.MaxLength = 8;
            this.DJMX_txtZQDM.Name = "DJMX_txtZQDM";
            this.DJMX_txtZQDM.PasswordChar = '\0';
            this.DJMX_txtZQDM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtZQDM.SelectedText = "";
            this.DJMX_txtZQDM.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtZQDM.TabIndex = 164;
            this.DJMX_txtZQDM.UseCustomBackColor = true;
            this.DJMX_txtZQDM.UseSelectable = true;

            this.DJMX_txtZQDM.TextChanged += new System.EventHandler(this.DJMX_txtZQDM_Leave);
            this.DJMX_txtZQDM.Enter += new System.EventHandler(this.DJMX_txtZQDM_Enter);
            this.DJMX_txtZQDM.Leave += new System.EventHandler(this.DJMX_txtZQDM_Leave);
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(353, 143);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 17);
            this.label12.TabIndex = 172;
            this.label12.Text = "证券账户";
            this.DJMX_lbDJQX.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbDJQX.AutoSize = true;
            this.DJMX_lbDJQX.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbDJQX.Location = new System.Drawing.Point(356, 342);
            this.DJMX_lbDJQX.Name = "DJMX_lbDJQX";
            this.DJMX_lbDJQX.Size = new System.Drawing.Size(56, 34);
            this.DJMX_lbDJQX.TabIndex = 187;
            this.DJMX_lbDJQX.Text = "冻结期限\r\n(单位:月)";
            this.DJMX_lbDJSL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbDJSL.AutoSize = true;
            this.DJMX_lbDJSL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbDJSL.Location = new System.Drawing.Point(353, 226);
            this.DJMX_lbDJSL.Name = "DJMX_lbDJSL";
            this.DJMX_lbDJSL.Size = new System.Drawing.Size(56, 17);
            this.DJMX_lbDJSL.TabIndex = 171;
            this.DJMX_lbDJSL.Text = "冻结数量";
            this.DJMX_lbQYBH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbQYBH.AutoSize = true;
            this.DJMX_lbQYBH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbQYBH.Location = new System.Drawing.Point(353, 392);
            this.DJMX_lbQYBH.Name = "DJMX_lbQYBH";
            this.DJMX_lbQYBH.Size = new System.Drawing.Size(56, 17);
            this.DJMX_lbQYBH.TabIndex = 180;
            this.DJMX_lbQYBH.Text = "权益编号";
            this.DJMX_lbQYBH.Visible = false;
            this.DJMX_cbTGDY.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_cbTGDY.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_cbTGDY.DropDownWidth = 280;
            this.DJMX_cbTGDY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_cbTGDY.FormattingEnabled = true;
            this.DJMX_cbTGDY.ItemHeight = 23;
            this.DJMX_cbTGDY.Location = new System.Drawing.Point(437, 91);
            this.DJMX_cbTGDY.Name = "DJMX_cbTGDY";
            this.DJMX_cbTGDY.Size = new System.Drawing.Size(219, 29);
            this.DJMX_cbTGDY.TabIndex = 170;
            this.DJMX_cbTGDY.UseSelectable = true;
            this.DJMX_cbTGDY.SelectedIndexChanged += new System.EventHandler(this.DJMX_cbTGDY_Leave);
            this.DJMX_cbTGDY.Enter += new System.EventHandler(this.DJMX_cbTGDY_Enter);
            this.DJMX_cbTGDY.Leave += new System.EventHandler(this.DJMX_cbTGDY_Leave);
            this.DJMX_lbLDSD.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbLDSD.AutoSize = true;
            this.DJMX_lbLDSD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbLDSD.Location = new System.Drawing.Point(353, 312);
            this.DJMX_lbLDSD.Name = "DJMX_lbLDSD";
            this.DJMX_lbLDSD.Size = new System.Drawing.Size(56, 17);
            this.DJMX_lbLDSD.TabIndex = 179;
            this.DJMX_lbLDSD.Text = "联冻深度";
            this.DJMX_cbQYLB.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_cbQYLB.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_cbQYLB.DropDownWidth = 280;
            this.DJMX_cbQYLB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_cbQYLB.FormattingEnabled = true;
            this.DJMX_cbQYLB.ItemHeight = 23;
            this.DJMX_cbQYLB.Location = new System.Drawing.Point(437, 423);
            this.DJMX_cbQYLB.Name = "DJMX_cbQYLB";
            this.DJMX_cbQYLB.Size = new System.Drawing.Size(219, 29);
            this.DJMX_cbQYLB.TabIndex = 178;
            this.DJMX_cbQYLB.UseSelectable = true;
            this.DJMX_cbQYLB.Visible = false;
            this.DJMX_txtDJXH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtDJXH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJMX_txtDJXH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJMX_txtDJXH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtDJXH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtDJXH.Lines = new string[] {
        };
            this.DJMX_txtDJXH.Location = new System.Drawing.Point(437, 466);
            this.DJMX_txtDJXH.MaxLength = 20;
            this.DJMX_txtDJXH.Name = "DJMX_txtDJXH";
            this.DJMX_txtDJXH.PasswordChar = '\0';
            this.DJMX_txtDJXH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtDJXH.SelectedText = "";
            this.DJMX_txtDJXH.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtDJXH.TabIndex = 165;
            this.DJMX_txtDJXH.UseCustomBackColor = true;
            this.DJMX_txtDJXH.UseSelectable = true;
            this.DJMX_txtDJXH.Visible = false;
            this.DJMX_lbDJSLLocal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbDJSLLocal.AutoSize = true;
            this.DJMX_lbDJSLLocal.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbDJSLLocal.Location = new System.Drawing.Point(369, 214);
            this.DJMX_lbDJSLLocal.Name = "DJMX_lbDJSLLocal";
            this.DJMX_lbDJSLLocal.Size = new System.Drawing.Size(40, 17);
            this.DJMX_lbDJSLLocal.TabIndex = 195;
            this.DJMX_lbDJSLLocal.Text = "        ";
            this.DJMX_lbDJSLLocal.Visible = false;
            this.DJMX_cbLDSD.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_cbLDSD.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_cbLDSD.DropDownWidth = 280;
            this.DJMX_cbLDSD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_cbLDSD.FormattingEnabled = true;
            this.DJMX_cbLDSD.ItemHeight = 23;
            this.DJMX_cbLDSD.Location = new System.Drawing.Point(437, 300);
            this.DJMX_cbLDSD.Name = "DJMX_cbLDSD";
            this.DJMX_cbLDSD.Size = new System.Drawing.Size(219, 29);
            this.DJMX_cbLDSD.TabIndex = 172;
            this.DJMX_cbLDSD.UseSelectable = true;
            this.DJMX_txtQYBH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtQYBH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJMX_txtQYBH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJMX_txtQYBH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtQYBH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtQYBH.Lines = new string[] {
        };
            this.DJMX_txtQYBH.Location = new System.Drawing.Point(437, 383);
            this.DJMX_txtQYBH.MaxLength = 10;
            this.DJMX_txtQYBH.Name = "DJMX_txtQYBH";
            this.DJMX_txtQYBH.PasswordChar = '\0';
            this.DJMX_txtQYBH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtQYBH.SelectedText = "";
            this.DJMX_txtQYBH.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtQYBH.TabIndex = 179;
            this.DJMX_txtQYBH.UseCustomBackColor = true;
            this.DJMX_txtQYBH.UseSelectable = true;
            this.DJMX_txtQYBH.Visible = false;
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(353, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 17);
            this.label13.TabIndex = 173;
            this.label13.Text = "证券代码";
            this.DJMX_lbSSZT.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_lbSSZT.AutoSize = true;
            this.DJMX_lbSSZT.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_lbSSZT.Location = new System.Drawing.Point(353, 269);
            this.DJMX_lbSSZT.Name = "DJMX_lbSSZT";
            this.DJMX_lbSSZT.Size = new System.Drawing.Size(56, 17);
            this.DJMX_lbSSZT.TabIndex = 181;
            this.DJMX_lbSSZT.Text = "上市状态";
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(353, 103);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(56, 17);
            this.label53.TabIndex = 191;
            this.label53.Text = "托管单元";
            this.DJMX_cbGFXZ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_cbGFXZ.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_cbGFXZ.DropDownWidth = 280;
            this.DJMX_cbGFXZ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_cbGFXZ.FormattingEnabled = true;
            this.DJMX_cbGFXZ.ItemHeight = 23;
            this.DJMX_cbGFXZ.Location = new System.Drawing.Point(437, 174);
            this.DJMX_cbGFXZ.Name = "DJMX_cbGFXZ";
            this.DJMX_cbGFXZ.Size = new System.Drawing.Size(219, 29);
            this.DJMX_cbGFXZ.TabIndex = 163;
            this.DJMX_cbGFXZ.UseSelectable = true;
            this.DJMX_cbSSZT.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_cbSSZT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_cbSSZT.DropDownWidth = 280;
            this.DJMX_cbSSZT.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_cbSSZT.FormattingEnabled = true;
            this.DJMX_cbSSZT.ItemHeight = 23;
            this.DJMX_cbSSZT.Location = new System.Drawing.Point(437, 257);
            this.DJMX_cbSSZT.Name = "DJMX_cbSSZT";
            this.DJMX_cbSSZT.Size = new System.Drawing.Size(219, 29);
            this.DJMX_cbSSZT.TabIndex = 171;
            this.DJMX_cbSSZT.UseSelectable = true;
            this.DJMX_txtZQZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DJMX_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJMX_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtZQZH.Lines = new string[] {
        };
            this.DJMX_txtZQZH.Location = new System.Drawing.Point(437, 134);
            this.DJMX_txtZQZH.MaxLength = 20;
            this.DJMX_txtZQZH.Name = "DJMX_txtZQZH";
            this.DJMX_txtZQZH.PasswordChar = '\0';
            this.DJMX_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtZQZH.SelectedText = "";
            this.DJMX_txtZQZH.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtZQZH.TabIndex = 162;
            this.DJMX_txtZQZH.UseCustomBackColor = true;
            this.DJMX_txtZQZH.UseSelectable = true;
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(353, 186);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 180;
            this.label10.Text = "股份性质";
            this.DJMX_txtDJSL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJMX_txtDJSL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJMX_txtDJSL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJMX_txtDJSL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtDJSL.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJMX_txtDJSL.Lines = new string[] {
        };
            this.DJMX_txtDJSL.Location = new System.Drawing.Point(437, 217);
            this.DJMX_txtDJSL.MaxLength = 20;
            this.DJMX_txtDJSL.Name = "DJMX_txtDJSL";
            this.DJMX_txtDJSL.PasswordChar = '\0';
            this.DJMX_txtDJSL.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJMX_txtDJSL.SelectedText = "";
            this.DJMX_txtDJSL.Size = new System.Drawing.Size(219, 26);
            this.DJMX_txtDJSL.TabIndex = 166;
            this.DJMX_txtDJSL.UseCustomBackColor = true;
            this.DJMX_txtDJSL.UseSelectable = true;
            //
            //List_tabPage
            //
            this.List_tabPage.AutoScroll = true;
            this.List_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.List_tabPage.Controls.Add(this.List_TabControl);
            this.List_tabPage.Controls.Add(this.List_Title_Panel);
            this.List_tabPage.Controls.Add(this.List_Fill_Button);
            this.List_tabPage.Controls.Add(this.List_Mod_Button);
            this.List_tabPage.Controls.Add(this.List_Del_Button);
            this.List_tabPage.Controls.Add(this.List_OP_Button);
            this.List_tabPage.Controls.Add(this.List_Print_Button);
            this.List_tabPage.Controls.Add(this.List_Count_Label);
            this.List_tabPage.Controls.Add(this.List_Label1);
            this.List_tabPage.Controls.Add(this.List_Import_Button);
            this.List_tabPage.Controls.Add(this.List_Position2_Button);
            this.List_tabPage.Controls.Add(this.List_Position3_Button);
            this.List_tabPage.Controls.Add(this.List_Position4_Button);
            this.List_tabPage.Controls.Add(this.List_Position5_Button);
            this.List_tabPage.Controls.Add(this.List_Position6_Button);
            this.List_tabPage.Controls.Add(this.List_Export_Button);
            this.List_tabPage.Controls.Add(this.List_SendAll_Button);
            this.List_tabPage.Location = new System.Drawing.Point(4, 5);
            this.List_tabPage.Name = "List_tabPage";
            this.List_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.List_tabPage.TabIndex = 0;
            //
            //List_TabControl
            //
            this.List_TabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.List_TabControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_TabControl.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_TabControl.Controls.Add(this.List_All_TabPage);
            this.List_TabControl.Controls.Add(this.List_Filled_TabPage);
            this.List_TabControl.Controls.Add(this.List_Checked_TabPage);
            this.List_TabControl.Controls.Add(this.List_Authed_TabPage);
            this.List_TabControl.Controls.Add(this.List_Sent_TabPage);
            this.List_TabControl.Controls.Add(this.List_Done_TabPage);
            this.List_TabControl.Controls.Add(this.List_Cancel_TabPage);
            this.List_TabControl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_TabControl.ItemSize = new System.Drawing.Size(83, 45);
            this.List_TabControl.Location = new System.Drawing.Point(-2, -1);
            this.List_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.List_TabControl.Name = "List_TabControl";
            this.List_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.List_TabControl.SelectedIndex = 0;
            this.List_TabControl.Size = new System.Drawing.Size(1282, 517);
            this.List_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.List_TabControl.TabIndex = 62;
            this.List_TabControl.TabPageBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.List_TabControl.TabPageSelectedFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.List_TabControl.SelectedIndexChanged += new System.EventHandler(this.List_TabControl_SelectedIndexChanged);
            //
            //List_All_TabPage
            //
            this.List_All_TabPage.Controls.Add(this.List_All_DGV);
            this.List_All_TabPage.Location = new System.Drawing.Point(4, 49);
            this.List_All_TabPage.Name = "List_All_TabPage";
            this.List_All_TabPage.Size = new System.Drawing.Size(1274, 464);
            this.List_All_TabPage.TabIndex = 6;
            this.List_All_TabPage.Tag = 424;
            this.List_All_TabPage.Text = "全部";
            this.List_All_TabPage.UseVisualStyleBackColor = true;
            //
            //List_All_DGV
            //
            this.List_All_DGV.AllowUserToAddRows = false;
            this.List_All_DGV.AllowUserToDeleteRows = false;
            this.List_All_DGV.AllowUserToOrderColumns = true;
            this.List_All_DGV.AllowUserToResizeRows = false;
            DataGridViewCellStyle argCellStyle = new DataGridViewCellStyle();
            argCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            argCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            argCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            argCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_All_DGV.AlternatingRowsDefaultCellStyle = argCellStyle;
            this.List_All_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_All_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_All_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_All_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle argCellStyle1 = new DataGridViewCellStyle();
            argCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            argCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            argCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F);
            argCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            argCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            argCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            argCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_All_DGV.ColumnHeadersDefaultCellStyle = argCellStyle1;
            this.List_All_DGV.ColumnHeadersHeight = 27;
            this.List_All_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_All_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.All_ID,
            this.All_LSNo,
            this.All_ErrMsg,
            this.All_BizTp,
            this.All_InstrctnTp,
            this.All_RefNo,
            this.All_PrvSrlNo,
            this.All_CrpActCd,
            this.All_Scties,
            this.All_EttlmTp,
            this.All_EttlmNo,
            this.All_InvstrAcct,
            this.All_FrmCtdnUnt,
            this.All_CtdnUnt,
            this.All_AnnNo,
            this.All_PrxyNo,
            this.All_AffVt,
            this.All_NegVt,
            this.All_AbstVt,
            this.All_LstStt,
            this.All_ShrTp,
            this.All_Qty,
            this.All_ToCtdnUnt,
            this.All_OrdrDt,
            this.All_RcvTime,
            this.All_RsltCd,
            this.All_Desc,
            this.All_ExcAuth,
            this.All_BZ1,
            this.All_BZ2,
            this.All_R1,
            this.All_RQ1,
            this.All_RQ2,
            this.All_FillerName,
            this.All_FillTime,
            this.All_CheckerName,
            this.All_CheckTime,
            this.All_AutherName,
            this.All_AuthTime,
            this.All_SenderName,
            this.All_SendTime,
            this.All_State});
            DataGridViewCellStyle argCellStyle2 = new DataGridViewCellStyle();
            argCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            argCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            argCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            argCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            argCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            argCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            argCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_All_DGV.DefaultCellStyle = argCellStyle2;
            this.List_All_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_All_DGV.EnableHeadersVisualStyles = false;
            this.List_All_DGV.EnableMergeColumnHeader = false;
            this.List_All_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_All_DGV.Location = new System.Drawing.Point(0, 0);
            this.List_All_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.List_All_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.List_All_DGV.MultiSelect = false;
            this.List_All_DGV.Name = "List_All_DGV";
            this.List_All_DGV.ReadOnly = true;
            this.List_All_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle argCellStyle3 = new DataGridViewCellStyle();
            argCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            argCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            argCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            argCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            argCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            argCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            argCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_All_DGV.RowHeadersDefaultCellStyle = argCellStyle3;
            this.List_All_DGV.RowHeadersVisible = false;
            this.List_All_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_All_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_All_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_All_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_All_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_All_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.List_All_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_All_DGV.RowTemplate.Height = 25;
            this.List_All_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_All_DGV.Size = new System.Drawing.Size(1274, 464);
            this.List_All_DGV.TabIndex = 23;
            this.List_All_DGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.List_All_DGV_CellDoubleClick);
            this.List_All_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_All_DGV_CellFormatting);
            //
            //All_ID
            //
            this.All_ID.DataPropertyName = "ggtID";
            this.All_ID.HeaderText = "编号";
            this.All_ID.Name = "All_ID";
            this.All_ID.ReadOnly = true;
            this.All_ID.Width = 56;
            //
            //All_LSNo
            //
            this.All_LSNo.DataPropertyName = "ggtLSNo";
            this.All_LSNo.HeaderText = "流水号";
            this.All_LSNo.Name = "All_LSNo";
            this.All_LSNo.ReadOnly = true;
            this.All_LSNo.Width = 68;
            //
            //All_ErrMsg
            //
            this.All_ErrMsg.DataPropertyName = "errMsg";
            this.All_ErrMsg.HeaderText = "状态";
            this.All_ErrMsg.Name = "All_ErrMsg";
            this.All_ErrMsg.ReadOnly = true;
            this.All_ErrMsg.Width = 56;
            //
            //All_BizTp
            //
            this.All_BizTp.DataPropertyName = "BizTp";
            this.All_BizTp.HeaderText = "业务类别";
            this.All_BizTp.Name = "All_BizTp";
            this.All_BizTp.ReadOnly = true;
            this.All_BizTp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_BizTp.Width = 61;
            //
            //All_InstrctnTp
            //
            this.All_InstrctnTp.DataPropertyName = "InstrctnTp";
            this.All_InstrctnTp.HeaderText = "委托类型";
            this.All_InstrctnTp.Name = "All_InstrctnTp";
            this.All_InstrctnTp.ReadOnly = true;
            this.All_InstrctnTp.Width = 80;
            //
            //All_RefNo
            //
            this.All_RefNo.DataPropertyName = "RefNo";
            this.All_RefNo.HeaderText = "委托序号";
            this.All_RefNo.Name = "All_RefNo";
            this.All_RefNo.ReadOnly = true;
            this.All_RefNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_RefNo.Width = 61;
            //
            //All_PrvSrlNo
            //
            this.All_PrvSrlNo.DataPropertyName = "PrvSrlNo";
            this.All_PrvSrlNo.HeaderText = "撤单业务流水";
            this.All_PrvSrlNo.Name = "All_PrvSrlNo";
            this.All_PrvSrlNo.ReadOnly = true;
            this.All_PrvSrlNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_PrvSrlNo.Visible = false;
            this.All_PrvSrlNo.Width = 85;
            //
            //All_CrpActCd
            //
            this.All_CrpActCd.DataPropertyName = "CrpActCd";
            this.All_CrpActCd.HeaderText = "公司行为代码";
            this.All_CrpActCd.Name = "All_CrpActCd";
            this.All_CrpActCd.ReadOnly = true;
            this.All_CrpActCd.Width = 104;
            //
            //All_Scties
            //
            this.All_Scties.DataPropertyName = "Scties";
            this.All_Scties.HeaderText = "证券代码";
            this.All_Scties.Name = "All_Scties";
            this.All_Scties.ReadOnly = true;
            this.All_Scties.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_Scties.Visible = false;
            this.All_Scties.Width = 61;
            //
            //All_EttlmTp
            //
            this.All_EttlmTp.DataPropertyName = "EttlmTp";
            this.All_EttlmTp.HeaderText = "权益类别";
            this.All_EttlmTp.Name = "All_EttlmTp";
            this.All_EttlmTp.ReadOnly = true;
            this.All_EttlmTp.Width = 80;
            //
            //All_EttlmNo
            //
            this.All_EttlmNo.DataPropertyName = "EttlmNo";
            this.All_EttlmNo.HeaderText = "权益编号";
            this.All_EttlmNo.Name = "All_EttlmNo";
            this.All_EttlmNo.ReadOnly = true;
            this.All_EttlmNo.Width = 80;
            //
            //All_InvstrAcct
            //
            this.All_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.All_InvstrAcct.HeaderText = "证券账户";
            this.All_InvstrAcct.Name = "All_InvstrAcct";
            this.All_InvstrAcct.ReadOnly = true;
            this.All_InvstrAcct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_InvstrAcct.Width = 61;
            //
            //All_FrmCtdnUnt
            //
            this.All_FrmCtdnUnt.DataPropertyName = "FrmCtdnUnt";
            this.All_FrmCtdnUnt.HeaderText = "转出托管单元";
            this.All_FrmCtdnUnt.Name = "All_FrmCtdnUnt";
            this.All_FrmCtdnUnt.ReadOnly = true;
            this.All_FrmCtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_FrmCtdnUnt.Width = 85;
            //
            //All_CtdnUnt
            //
            this.All_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.All_CtdnUnt.HeaderText = "托管单元";
            this.All_CtdnUnt.Name = "All_CtdnUnt";
            this.All_CtdnUnt.ReadOnly = true;
            this.All_CtdnUnt.Width = 80;
            //
            //All_AnnNo
            //
            this.All_AnnNo.DataPropertyName = "AnnNo";
            this.All_AnnNo.HeaderText = "公告编号";
            this.All_AnnNo.Name = "All_AnnNo";
            this.All_AnnNo.ReadOnly = true;
            this.All_AnnNo.Width = 80;
            //
            //All_PrxyNo
            //
            this.All_PrxyNo.DataPropertyName = "PrxyNo";
            this.All_PrxyNo.HeaderText = "议案编号";
            this.All_PrxyNo.Name = "All_PrxyNo";
            this.All_PrxyNo.ReadOnly = true;
            this.All_PrxyNo.Width = 80;
            //
            //All_AffVt
            //
            this.All_AffVt.DataPropertyName = "AffVt";
            this.All_AffVt.HeaderText = "赞成数量";
            this.All_AffVt.Name = "All_AffVt";
            this.All_AffVt.ReadOnly = true;
            this.All_AffVt.Width = 80;
            //
            //All_NegVt
            //
            this.All_NegVt.DataPropertyName = "NegVt";
            this.All_NegVt.HeaderText = "反对数量";
            this.All_NegVt.Name = "All_NegVt";
            this.All_NegVt.ReadOnly = true;
            this.All_NegVt.Width = 80;
            //
            //All_AbstVt
            //
            this.All_AbstVt.DataPropertyName = "AbstVt";
            this.All_AbstVt.HeaderText = "弃权数量";
            this.All_AbstVt.Name = "All_AbstVt";
            this.All_AbstVt.ReadOnly = true;
            this.All_AbstVt.Width = 80;
            //
            //All_LstStt
            //
            this.All_LstStt.DataPropertyName = "LstStt";
            this.All_LstStt.HeaderText = "上市状态";
            this.All_LstStt.Name = "All_LstStt";
            this.All_LstStt.ReadOnly = true;
            this.All_LstStt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_LstStt.Width = 61;
            //
            //All_ShrTp
            //
            this.All_ShrTp.DataPropertyName = "ShrTp";
            this.All_ShrTp.HeaderText = "股份性质";
        }
    }
}
