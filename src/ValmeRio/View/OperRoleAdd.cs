/*
 * Lets an operator create or edit a role: its name, remark, two commission rates and a permission
 * set picked from a checkbox tree. Load fills the controls in Edit mode from
 * Call.Service.OperRole_GetModel. Each permission leaf carries a 1-based position in TagString.
 * GetPower and SetPower map those leaves to and from a string of '0'/'1' characters. The
 * AfterCheck handler keeps parent and child checkboxes consistent, and Save validates the name
 * before sending the model to OperRole_Add or OperRole_Update, depending on viewMode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace ValmeRio.View
{
    public class OperRoleAdd : Form
    {
        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Permission checkbox tree; leaves with a TagString hold a permission position, while
        /// untagged nodes only group their children and are not written into the power string.
        /// </summary>
        private DevComponents.AdvTree.AdvTree advTree;
        private DevComponents.AdvTree.Node node1;
        private DevComponents.AdvTree.Node node11;
        private DevComponents.AdvTree.Node node12;
        private DevComponents.AdvTree.Node node13;
        private DevComponents.AdvTree.Node node2;
        private DevComponents.AdvTree.Node node4;
        private DevComponents.AdvTree.Node node5;
        private DevComponents.AdvTree.Node node6;
        private DevComponents.AdvTree.Node node7;
        private DevComponents.AdvTree.Node node8;
        private DevComponents.AdvTree.Node node9;
        private DevComponents.AdvTree.Node node10;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.AdvTree.Node node14;
        private DevComponents.AdvTree.Node node15;
        private DevComponents.AdvTree.Node node16;
        private DevComponents.AdvTree.Node node17;
        private DevComponents.AdvTree.Node node18;
        private DevComponents.AdvTree.Node node23;
        private DevComponents.AdvTree.Node node26;
        private DevComponents.AdvTree.Node node27;
        private DevComponents.AdvTree.Node node24;
        private DevComponents.AdvTree.Node node29;
        private DevComponents.AdvTree.Node node30;
        private DevComponents.AdvTree.Node node3;
        private DevComponents.AdvTree.Node node32;
        private DevComponents.AdvTree.Node node33;
        private DevComponents.AdvTree.Node node34;
        private DevComponents.AdvTree.Node node35;
        private DevComponents.AdvTree.Node node36;
        /// <summary>
        /// Commission rate on consumption, stored as a fraction; OperAdd_Load sets its precision
        /// and step from the configured decimal digits.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtBonusConsume;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.DoubleInput txtBonusCard;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.AdvTree.Node node37;
        private DevComponents.AdvTree.Node node38;
        private DevComponents.AdvTree.Node node39;
        private DevComponents.AdvTree.Node node40;
        private DevComponents.AdvTree.Node node41;
        private DevComponents.AdvTree.Node node42;
        private DevComponents.AdvTree.Node node43;
        private DevComponents.AdvTree.Node node44;
        private DevComponents.AdvTree.Node node45;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.AdvTree.Node node20;
        private DevComponents.AdvTree.Node node21;
        private DevComponents.AdvTree.Node node22;
        private DevComponents.AdvTree.Node node25;
        private DevComponents.AdvTree.Node node46;
        private DevComponents.AdvTree.Node node47;
        private DevComponents.AdvTree.Node node48;
        private DevComponents.AdvTree.Node node49;
        private DevComponents.AdvTree.Node node51;
        private DevComponents.AdvTree.Node node50;
        private DevComponents.AdvTree.Node node52;
        private DevComponents.AdvTree.Node node53;
        private DevComponents.AdvTree.Node node54;
        private DevComponents.AdvTree.Node node55;
        private DevComponents.AdvTree.Node node56;
        private DevComponents.AdvTree.Node node19;
        private DevComponents.AdvTree.Node node57;
        private DevComponents.AdvTree.Node node58;
        private DevComponents.AdvTree.Node node28;
        private DevComponents.AdvTree.Node node60;
        private DevComponents.AdvTree.Node node59;
        private DevComponents.AdvTree.Node node61;
        private DevComponents.AdvTree.Node node31;
        private DevComponents.AdvTree.Node node62;
        private DevComponents.AdvTree.Node node63;
        private DevComponents.AdvTree.Node node64;
        private DevComponents.AdvTree.Node node65;
        private DevComponents.AdvTree.Node node66;
        private DevComponents.AdvTree.Node node67;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.AdvTree.Node node68;
        private DevComponents.AdvTree.Node node69;
        private DevComponents.AdvTree.Node node70;
        /// <summary>
        /// Chosen by the constructor; it decides the window title, whether Load fetches a model,
        /// and which service call Save makes.
        /// </summary>
        private ViewMode viewMode = ViewMode.Add;
        /// <summary>
        /// Role key; 0 for a new role, otherwise the record Load fetches and Save updates.
        /// </summary>
        private int ID = 0;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Default constructor, which opens the form in Add mode with ID 0.
        /// </summary>
        public OperRoleAdd()
        {
            InitializeComponent();
            Mode();
        }

        public OperRoleAdd(ViewMode vm,int _id)
        {
            // Controls must exist before Mode touches advTree and Text, so InitializeComponent
            // runs first.
            InitializeComponent();
            viewMode = vm;
            ID = _id;
            Mode();
        }

        private void Mode()
        {
            // Stops nodes from being dragged, which would move tagged leaves under other groups.
            advTree.DragDropEnabled = false;
            switch (viewMode)
            {
                case ViewMode.Add:
                    Text = "新建角色";
                    break;
                case ViewMode.Edit:
                    Text = "修改角色";
                    break;
                // Info sets no title, so the designer text "OperAdd" stays.
                case ViewMode.Info:
                    break;
            }
        }

        //向下扩散
        private void TreeNode_Induce_Downward(DevComponents.AdvTree.Node tNode,CheckState checkState)
        {
            // Depth-first: each child's cells get the state, then its own subtree does, so
            // checking a group reaches every leaf at any depth.
            foreach (DevComponents.AdvTree.Node tn in tNode.Nodes)
            {
                //使子节点和父节点保持一致
                foreach (DevComponents.AdvTree.Cell cn in tn.Cells)
                    cn.CheckState = checkState;
                TreeNode_Induce_Downward(tn,checkState);
            }
        }

        //向上扩散
        private void TreeNode_Induce_Upward(DevComponents.AdvTree.Node tNode)
        {
            //到达根节点之上时停止
            if (tNode == null)
            {
                return;
            }
            // Three flags record which states occur among the direct children; the parent's state
            // is picked from their mix.
            bool tag_Checked = false;
            bool tag_Uncheck = false;
            bool tag_Indeterminate = false;
            foreach (DevComponents.AdvTree.Node nChild in tNode.Nodes)
            {
                if (nChild.CheckState == CheckState.Checked)
                    tag_Checked = true;
                else if (nChild.CheckState == CheckState.Indeterminate)
                    tag_Indeterminate = true;
                else
                    tag_Uncheck = true;
            }
            //即出现半选择又出现全选择或全不选时
            //半选择的优先级较后两者要高
            if ((tag_Checked && tag_Uncheck) || tag_Indeterminate)
                tNode.CheckState = CheckState.Indeterminate;
            else if (tag_Checked && !tag_Uncheck && !tag_Indeterminate)
                tNode.CheckState = CheckState.Checked;
            else if (!tag_Checked && tag_Uncheck || tag_Indeterminate)
                tNode.CheckState = CheckState.Unchecked;
            //递归向上扩散
            TreeNode_Induce_Upward(tNode.Parent);
        }

        //获取权限
        private void TreeNode_GetPower(DevComponents.AdvTree.Node root,ref char[] power)
        {
            // Shared by both recursive calls; it is reassigned before each use.
            int index;
            foreach (DevComponents.AdvTree.Node tn in root.Nodes)
            {
                if (tn.Tag != null)
                {
                    // TagString is 1-based; tag "1" writes power[0] and tag "47" writes power[46].
                    index = Convert.ToInt32(tn.TagString) - 1;
                    power[index] = tn.Checked ? '1' : '0';
                }
                // Recurses into every child, tagged or not, so leaves under nested groups such as
                // 统计查询 are reached.
                TreeNode_GetPower(tn,ref power);
            }
        }

        //设置权限
        private void TreeNode_SetPower(DevComponents.AdvTree.Node root,int index,bool check)
        {
            foreach (DevComponents.AdvTree.Node tn in root.Nodes)
            {
                // Compares with index + 1 because the caller passes the 0-based string position
                // and TagString is 1-based.
                if (tn.Tag != null && Convert.ToInt32(tn.TagString) == index + 1)
                {
                    tn.Checked = check;
                    // Ends the scan of this sibling list once the matching node is set.
                    return;
                }
                TreeNode_SetPower(tn,index,check);
            }
        }

        //获取权限
        private string GetPower()
        {
            // The string length equals the number of names in PowerType, so each enum name gets
            // one character position.
            int POWER_LENGTH = Enum.GetNames(typeof(PowerType)).Length;
            char[] power = new char[POWER_LENGTH];
            // Every position starts as '0', so a permission with no tagged node in the tree is
            // saved as denied.
            for (int i = 0; i < power.Length; i++)
                power[i] = '0';
            int index;
            // Top-level nodes are checked here because TreeNode_GetPower only visits children;
            // 会员浏览 (tag 50) and 会员还款 (tag 13) sit directly at the root and would otherwise be
            // skipped.
            foreach (DevComponents.AdvTree.Node tn in advTree.Nodes)
            {
                if (tn.Tag != null)
                {
                    index = Convert.ToInt32(tn.TagString) - 1;
                    power[index] = tn.Checked ? '1' : '0';
                }
                TreeNode_GetPower(tn,ref power);
            }
            return new string(power);
        }

        //设置权限
        private void SetPower(string _power)
        {
            // Each character position i is matched against TagString i + 1; only '1' checks a
            // node, and any other character unchecks it.
            char[] charPower = _power.ToCharArray();
            for (int i = 0; i < charPower.Length; i++)
            {
                // The whole tree is walked once per character, checking root nodes here and
                // descendants through TreeNode_SetPower.
                foreach (DevComponents.AdvTree.Node tn in advTree.Nodes)
                {
                    if (tn.Tag != null && Convert.ToInt32(tn.TagString) == i + 1)
                    {
                        tn.Checked = charPower[i].Equals('1');
                    }
                    TreeNode_SetPower(tn,i,charPower[i].Equals('1'));
                }
            }
        }

        //设置TreeNode是否可编辑
        private void TreeNode_Enabled(DevComponents.AdvTree.Node root,bool bEnabled)
        {
            // Sets Enabled on every descendant but not on root itself; the caller disables the
            // root separately.
            foreach (DevComponents.AdvTree.Node tn in root.Nodes)
            {
                tn.Enabled = bEnabled;
                TreeNode_Enabled(tn,bEnabled);
            }
        }

        private void OperAdd_Load(object sender,EventArgs e)
        {
            // Example: with DecimalDigit 2, the format is "N2", and "1".PadRight(3,'0') gives
            // "100", so the increment is 1/100 = 0.01; with 0 digits it is 1.
            txtBonusCard.DisplayFormat = "N" + Data.Config.DecimalDigit;
            txtBonusConsume.DisplayFormat = "N" + Data.Config.DecimalDigit;
            double increment = 1 / Convert.ToDouble("1".PadRight(Data.Config.DecimalDigit + 1,'0'));
            txtBonusCard.Increment = increment;
            txtBonusConsume.Increment = increment;

            // Top-level groups start collapsed regardless of their designer Expanded value.
            foreach (DevComponents.AdvTree.Node tnParent in advTree.Nodes)
            {
                tnParent.Expanded = false;
            }

            switch (viewMode)
            {
                case ViewMode.Add:
                    txtBonusCard.Value = 0;
                    txtBonusConsume.Value = 0;
                    break;
                case ViewMode.Edit:
                    // If the service returns null, every field keeps its blank or default value.
                    ValmeRio.WebService.Model_OperRole model = Call.Service.OperRole_GetModel(ID);
                    if (model != null)
                    {
                        txtName.Text = model.Name;
                        txtBonusCard.Value = Convert.ToDouble(model.BonusCard);
                        txtBonusConsume.Value = Convert.ToDouble(model.BonusConsume);
                        txtRemark.Text = model.Remark;
                        // The role with ID 1 gets every top-level node checked and the whole tree
                        // disabled, so its stored Power string is not applied or changed here.
                        if (model.ID == 1)
                        {
                            foreach (DevComponents.AdvTree.Node tnParent in advTree.Nodes)
                            {
                                tnParent.Expanded = false;
                                tnParent.Checked = true;
                                tnParent.Enabled = false;
                                TreeNode_Enabled(tnParent,false);
                            }
                        }
                        else
                        {
                            // A null or empty Power leaves every checkbox in its designer state.
                            if (!string.IsNullOrEmpty(model.Power))
                            {
                                SetPower(model.Power);
                            }
                        }
                    }
                    break;
                case ViewMode.Info:
                    break;
                default:
                    break;
            }
        }
             
        private void btnSave_Click(object sender,EventArgs e)
        {
            // Data.IsSoftKey must return true, or nothing is validated or saved.
            if (!Data.IsSoftKey())
                return;
            ValmeRio.WebService.Model_OperRole model = new ValmeRio.WebService.Model_OperRole();
            // The empty check uses the trimmed text, so a name of only spaces counts as empty.
            if (string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                Data.MainForm.MsgError("角色名称不能为空。");
                txtName.Focus();
            }
            else if (txtName.Text.IndexOf(' ') != -1)
            {
                Data.MainForm.MsgError("角色名称不能含空格。");
                txtName.Focus();
            }
            else
            {
                // In Add mode ID is 0, and the new key comes back from OperRole_Add.
                model.ID = ID;
                model.Name = txtName.Text;
                model.Power = GetPower();
                // The DoubleInput values are converted to decimal for the model; 0.01 here is a 1%
                // commission, as labelX3 explains.
                model.BonusCard = Convert.ToDecimal(txtBonusCard.Value);
                model.BonusConsume = Convert.ToDecimal(txtBonusConsume.Value);
                model.Remark = txtRemark.Text;
                switch (viewMode)
                {
                    case ViewMode.Add:
                        int newId = Call.Service.OperRole_Add(model);
                        if (newId > 0)
                        {
                            // Setting DialogResult closes a modal form and tells the caller to
                            // refresh; on failure the form stays open with the user's input.
                            DialogResult = DialogResult.OK;
                        }
                        else
                            Data.MainForm.MsgError("保存失败。");
                        break;
                    case ViewMode.Edit:
                        bool flag = Call.Service.OperRole_Update(model);
                        if (flag)
                        {
                            DialogResult = DialogResult.OK;
                        }
                        else
                            Data.MainForm.MsgError("保存失败。");
                        break;
                    // Info mode validates the name but saves nothing.
                    case ViewMode.Info:
                        break;
                    default:
                        break;
                }
            }
        }

        private void btnQuit_Click(object sender,EventArgs e)
        {
            Close();
        }

        private void advTree_AfterCheck(object sender,DevComponents.AdvTree.AdvTreeCellEventArgs e)
        {
            // The event is raised for a cell, and its Parent is the node that owns the checkbox.
            DevComponents.AdvTree.Node tnCurrent = e.Cell.Parent;
            //防止出现半确定状态，只对全选中或全不选的TreeNode进行递归
            if (tnCurrent.CheckState == CheckState.Checked ||
                tnCurrent.CheckState == CheckState.Unchecked)
            {
                // Children are pushed first, so the upward pass sees the children's final states
                // when it recomputes each ancestor.
                TreeNode_Induce_Downward(tnCurrent,tnCurrent.CheckState);
                TreeNode_Induce_Upward(tnCurrent.Parent);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            txtBonusConsume = new DevComponents.Editors.DoubleInput();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            txtBonusCard = new DevComponents.Editors.DoubleInput();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            advTree = new DevComponents.AdvTree.AdvTree();
            node2 = new DevComponents.AdvTree.Node();
            node14 = new DevComponents.AdvTree.Node();
            node43 = new DevComponents.AdvTree.Node();
            node15 = new DevComponents.AdvTree.Node();
            node16 = new DevComponents.AdvTree.Node();
            node17 = new DevComponents.AdvTree.Node();
            node18 = new DevComponents.AdvTree.Node();
            node32 = new DevComponents.AdvTree.Node();
            node34 = new DevComponents.AdvTree.Node();
            node37 = new DevComponents.AdvTree.Node();
            node42 = new DevComponents.AdvTree.Node();
            node4 = new DevComponents.AdvTree.Node();
            node64 = new DevComponents.AdvTree.Node();
            node31 = new DevComponents.AdvTree.Node();
            node67 = new DevComponents.AdvTree.Node();
            node5 = new DevComponents.AdvTree.Node();
            node65 = new DevComponents.AdvTree.Node();
            node62 = new DevComponents.AdvTree.Node();
            node66 = new DevComponents.AdvTree.Node();
            node38 = new DevComponents.AdvTree.Node();
            node6 = new DevComponents.AdvTree.Node();
            node23 = new DevComponents.AdvTree.Node();
            node3 = new DevComponents.AdvTree.Node();
            node63 = new DevComponents.AdvTree.Node();
            node68 = new DevComponents.AdvTree.Node();
            node69 = new DevComponents.AdvTree.Node();
            node70 = new DevComponents.AdvTree.Node();
            node61 = new DevComponents.AdvTree.Node();
            node8 = new DevComponents.AdvTree.Node();
            node26 = new DevComponents.AdvTree.Node();
            node60 = new DevComponents.AdvTree.Node();
            node27 = new DevComponents.AdvTree.Node();
            node39 = new DevComponents.AdvTree.Node();
            node40 = new DevComponents.AdvTree.Node();
            node59 = new DevComponents.AdvTree.Node();
            node41 = new DevComponents.AdvTree.Node();
            node22 = new DevComponents.AdvTree.Node();
            node25 = new DevComponents.AdvTree.Node();
            node46 = new DevComponents.AdvTree.Node();
            node47 = new DevComponents.AdvTree.Node();
            node48 = new DevComponents.AdvTree.Node();
            node49 = new DevComponents.AdvTree.Node();
            node9 = new DevComponents.AdvTree.Node();
            node50 = new DevComponents.AdvTree.Node();
            node51 = new DevComponents.AdvTree.Node();
            node52 = new DevComponents.AdvTree.Node();
            node29 = new DevComponents.AdvTree.Node();
            node53 = new DevComponents.AdvTree.Node();
            node54 = new DevComponents.AdvTree.Node();
            node55 = new DevComponents.AdvTree.Node();
            node56 = new DevComponents.AdvTree.Node();
            node7 = new DevComponents.AdvTree.Node();
            node19 = new DevComponents.AdvTree.Node();
            node57 = new DevComponents.AdvTree.Node();
            node58 = new DevComponents.AdvTree.Node();
            node20 = new DevComponents.AdvTree.Node();
            node21 = new DevComponents.AdvTree.Node();
            node1 = new DevComponents.AdvTree.Node();
            node11 = new DevComponents.AdvTree.Node();
            node12 = new DevComponents.AdvTree.Node();
            node13 = new DevComponents.AdvTree.Node();
            node10 = new DevComponents.AdvTree.Node();
            node33 = new DevComponents.AdvTree.Node();
            node30 = new DevComponents.AdvTree.Node();
            node24 = new DevComponents.AdvTree.Node();
            node35 = new DevComponents.AdvTree.Node();
            node36 = new DevComponents.AdvTree.Node();
            node45 = new DevComponents.AdvTree.Node();
            nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            node44 = new DevComponents.AdvTree.Node();
            node28 = new DevComponents.AdvTree.Node();
            ToolBar = new FControls.FBar();
            btnSave = new DevComponents.DotNetBar.ButtonItem();
            btnQuit = new DevComponents.DotNetBar.ButtonItem();
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtBonusConsume).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBonusCard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)advTree).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ToolBar).BeginInit();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx1.Controls.Add(labelX3);
            panelEx1.Controls.Add(labelX2);
            panelEx1.Controls.Add(txtBonusConsume);
            panelEx1.Controls.Add(labelX9);
            panelEx1.Controls.Add(txtBonusCard);
            panelEx1.Controls.Add(labelX8);
            panelEx1.Controls.Add(advTree);
            panelEx1.Controls.Add(txtRemark);
            panelEx1.Controls.Add(labelX6);
            panelEx1.Controls.Add(txtName);
            panelEx1.Controls.Add(labelX1);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Dock = DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0,59);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(310,538);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 0;
            // 
            // labelX3
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.ForeColor = System.Drawing.Color.Red;
            labelX3.Location = new System.Drawing.Point(34,392);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(235,92);
            labelX3.TabIndex = 14;
            labelX3.Text = "<b>提成文字注解：</b>\r\n开卡者提成和消费者提成：比如设置0.01,就\r\n是提成1%，请注意，如果设置为1.00，则是\r\n提成100%，请谨慎设置。"
    +"<br/><b>权限文字注解：</b>打钩即选择给予员工此权限";
            // 
            // labelX2
            // 
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("宋体",12F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(134)));
            labelX2.Location = new System.Drawing.Point(37,133);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(75,22);
            labelX2.TabIndex = 11;
            labelX2.Text = "<font color=\"#ED1C24\">权限：</font>";
            // 
            // txtBonusConsume
            // 
            txtBonusConsume.BackgroundStyle.Class = "DateTimeInputBackground";
            txtBonusConsume.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBonusConsume.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtBonusConsume.Increment = 0.01D;
            txtBonusConsume.InputMouseWheelEnabled = false;
            txtBonusConsume.Location = new System.Drawing.Point(109,102);
            txtBonusConsume.MinValue = 0D;
            txtBonusConsume.MouseWheelValueChangeEnabled = false;
            txtBonusConsume.Name = "txtBonusConsume";
            txtBonusConsume.ShowUpDown = true;
            txtBonusConsume.Size = new System.Drawing.Size(176,21);
            txtBonusConsume.TabIndex = 10;
            // 
            // labelX9
            // 
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Location = new System.Drawing.Point(28,104);
            labelX9.Name = "labelX9";
            labelX9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            labelX9.Size = new System.Drawing.Size(75,23);
            labelX9.TabIndex = 9;
            labelX9.Text = "消费者提成";
            // 
            // txtBonusCard
            // 
            txtBonusCard.BackgroundStyle.Class = "DateTimeInputBackground";
            txtBonusCard.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBonusCard.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtBonusCard.Increment = 0.01D;
            txtBonusCard.InputMouseWheelEnabled = false;
            txtBonusCard.Location = new System.Drawing.Point(109,75);
            txtBonusCard.MinValue = 0D;
            txtBonusCard.MouseWheelValueChangeEnabled = false;
            txtBonusCard.Name = "txtBonusCard";
            txtBonusCard.ShowUpDown = true;
            txtBonusCard.Size = new System.Drawing.Size(176,21);
            txtBonusCard.TabIndex = 10;
            // 
            // labelX8
            // 
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Location = new System.Drawing.Point(37,77);
            labelX8.Name = "labelX8";
            labelX8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            labelX8.Size = new System.Drawing.Size(66,23);
            labelX8.TabIndex = 9;
            labelX8.Text = "开卡者提成";
            // 
            // advTree
            // 
            advTree.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            advTree.AllowDrop = true;
            advTree.BackColor = System.Drawing.SystemColors.Window;
            advTree.BackgroundStyle.Class = "TreeBorderKey";
            advTree.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            advTree.DragDropNodeCopyEnabled = false;
            advTree.Location = new System.Drawing.Point(34,155);
            advTree.Name = "advTree";
            advTree.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node2,
            node4,
            node5,
            node66,
            node38,
            node6,
            node61,
            node22,
            node10});
            advTree.NodesConnector = nodeConnector1;
            advTree.NodeStyle = elementStyle1;
            advTree.PathSeparator = ";";
            advTree.Size = new System.Drawing.Size(235,231);
            advTree.TabIndex = 8;
            advTree.TouchEnabled = false;
            advTree.AfterCheck += advTree_AfterCheck;
            // 
            // node2
            // 
            node2.CheckBoxVisible = true;
            node2.Name = "node2";
            node2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node14,
            node43,
            node15,
            node16,
            node17,
            node18,
            node32,
            node34,
            node37,
            node42});
            node2.Text = "会员信息";
            // 
            // node14
            // 
            node14.CheckBoxVisible = true;
            node14.Name = "node14";
            node14.TagString = "1";
            node14.Text = "新建";
            // 
            // node43
            // 
            node43.CheckBoxVisible = true;
            node43.Expanded = true;
            node43.Name = "node43";
            node43.TagString = "2";
            node43.Text = "新建_操作员选择";
            // 
            // node15
            // 
            node15.CheckBoxVisible = true;
            node15.Name = "node15";
            node15.TagString = "3";
            node15.Text = "修改";
            // 
            // node16
            // 
            node16.CheckBoxVisible = true;
            node16.Name = "node16";
            node16.TagString = "4";
            node16.Text = "删除";
            // 
            // node17
            // 
            node17.CheckBoxVisible = true;
            node17.Name = "node17";
            node17.TagString = "5";
            node17.Text = "挂失/恢复";
            // 
            // node18
            // 
            node18.CheckBoxVisible = true;
            node18.Name = "node18";
            node18.TagString = "6";
            node18.Text = "自定义字段";
            // 
            // node32
            // 
            node32.CheckBoxVisible = true;
            node32.Expanded = true;
            node32.Name = "node32";
            node32.TagString = "7";
            node32.Text = "导出";
            // 
            // node34
            // 
            node34.CheckBoxVisible = true;
            node34.Expanded = true;
            node34.Name = "node34";
            node34.TagString = "8";
            node34.Text = "注销IC卡";
            // 
            // node37
            // 
            node37.CheckBoxVisible = true;
            node37.Expanded = true;
            node37.Name = "node37";
            node37.TagString = "9";
            node37.Text = "换卡";
            // 
            // node42
            // 
            node42.CheckBoxVisible = true;
            node42.Expanded = true;
            node42.Name = "node42";
            node42.TagString = "10";
            node42.Text = "退卡";
            // 
            // node4
            // 
            node4.CheckBoxVisible = true;
            node4.Expanded = true;
            node4.Name = "node4";
            node4.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node64,
            node31,
            node67});
            node4.Text = "会员加油";
            // 
            // node64
            // 
            node64.CheckBoxVisible = true;
            node64.Expanded = true;
            node64.Name = "node64";
            node64.TagString = "11";
            node64.Text = "会员加油";
            // 
            // node31
            // 
            node31.CheckBoxVisible = true;
            node31.Expanded = true;
            node31.Name = "node31";
            node31.TagString = "47";
            node31.Text = "删除记录";
            // 
            // node67
            // 
            node67.CheckBoxVisible = true;
            node67.Name = "node67";
            node67.TagString = "51";
            node67.Text = "散客消费";
            // 
            // node5
            // 
            node5.CheckBoxVisible = true;
            node5.Expanded = true;
            node5.Name = "node5";
            node5.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node65,
            node62});
            node5.Text = "会员充值";
            // 
            // node65
            // 
            node65.CheckBoxVisible = true;
            node65.Expanded = true;
            node65.Name = "node65";
            node65.TagString = "12";
            node65.Text = "会员充值";
            // 
            // node62
            // 
            node62.CheckBoxVisible = true;
            node62.Expanded = true;
            node62.Name = "node62";
            node62.TagString = "48";
            node62.Text = "删除记录";
            // 
            // node66
            // 
            node66.CheckBoxVisible = true;
            node66.Name = "node66";
            node66.TagString = "50";
            node66.Text = "会员浏览";
            // 
            // node38
            // 
            node38.CheckBoxVisible = true;
            node38.Expanded = true;
            node38.Name = "node38";
            node38.TagString = "13";
            node38.Text = "会员还款";
            // 
            // node6
            // 
            node6.CheckBoxVisible = true;
            node6.Expanded = true;
            node6.Name = "node6";
            node6.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node23,
            node3,
            node63,
            node68,
            node69,
            node70});
            node6.Text = "积分兑换";
            // 
            // node23
            // 
            node23.CheckBoxVisible = true;
            node23.Name = "node23";
            node23.TagString = "14";
            node23.Text = "积分兑换";
            // 
            // node3
            // 
            node3.CheckBoxVisible = true;
            node3.Expanded = true;
            node3.Name = "node3";
            node3.TagString = "15";
            node3.Text = "赠送积分";
            // 
            // node63
            // 
            node63.CheckBoxVisible = true;
            node63.Expanded = true;
            node63.Name = "node63";
            node63.TagString = "49";
            node63.Text = "删除记录";
            // 
            // node68
            // 
            node68.CheckBoxVisible = true;
            node68.Name = "node68";
            node68.TagString = "52";
            node68.Text = "新增礼品";
            // 
            // node69
            // 
            node69.CheckBoxVisible = true;
            node69.Name = "node69";
            node69.TagString = "53";
            node69.Text = "修改礼品";
            // 
            // node70
            // 
            node70.CheckBoxVisible = true;
            node70.Name = "node70";
            node70.TagString = "54";
            node70.Text = "删除礼品";
            // 
            // node61
            // 
            node61.CheckBoxVisible = true;
            node61.Name = "node61";
            node61.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node8,
            node39});
            node61.Text = "数据查询";
            // 
            // node8
            // 
            node8.CheckBoxVisible = true;
            node8.Name = "node8";
            node8.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node26,
            node60,
            node27});
            node8.Text = "统计查询";
            // 
            // node26
            // 
            node26.CheckBoxVisible = true;
            node26.Expanded = true;
            node26.Name = "node26";
            node26.TagString = "16";
            node26.Text = "统计查询";
            // 
            // node60
            // 
            node60.CheckBoxVisible = true;
            node60.Expanded = true;
            node60.Name = "node60";
            node60.TagString = "17";
            node60.Text = "分店查询";
            // 
            // node27
            // 
            node27.CheckBoxVisible = true;
            node27.Name = "node27";
            node27.TagString = "18";
            node27.Text = "导出Excel";
            // 
            // node39
            // 
            node39.CheckBoxVisible = true;
            node39.Name = "node39";
            node39.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node40,
            node59,
            node41});
            node39.Text = "提成查询";
            // 
            // node40
            // 
            node40.CheckBoxVisible = true;
            node40.Expanded = true;
            node40.Name = "node40";
            node40.TagString = "19";
            node40.Text = "提成查询";
            // 
            // node59
            // 
            node59.CheckBoxVisible = true;
            node59.Expanded = true;
            node59.Name = "node59";
            node59.TagString = "20";
            node59.Text = "分店查询";
            // 
            // node41
            // 
            node41.CheckBoxVisible = true;
            node41.Expanded = true;
            node41.Name = "node41";
            node41.TagString = "21";
            node41.Text = "导出Excel";
            // 
            // node22
            // 
            node22.CheckBoxVisible = true;
            node22.Name = "node22";
            node22.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node25,
            node9,
            node53,
            node7,
            node1});
            node22.Text = "店铺管理";
            // 
            // node25
            // 
            node25.CheckBoxVisible = true;
            node25.Name = "node25";
            node25.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node46,
            node47,
            node48,
            node49});
            node25.Text = "分店管理";
            // 
            // node46
            // 
            node46.CheckBoxVisible = true;
            node46.Expanded = true;
            node46.Name = "node46";
            node46.TagString = "22";
            node46.Text = "新建";
            // 
            // node47
            // 
            node47.CheckBoxVisible = true;
            node47.Expanded = true;
            node47.Name = "node47";
            node47.TagString = "23";
            node47.Text = "修改";
            // 
            // node48
            // 
            node48.CheckBoxVisible = true;
            node48.Expanded = true;
            node48.Name = "node48";
            node48.TagString = "24";
            node48.Text = "删除";
            // 
            // node49
            // 
            node49.CheckBoxVisible = true;
            node49.Expanded = true;
            node49.Name = "node49";
            node49.TagString = "25";
            node49.Text = "恢复被删除店铺";
            // 
            // node9
            // 
            node9.CheckBoxVisible = true;
            node9.Name = "node9";
            node9.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node50,
            node51,
            node52,
            node29});
            node9.Text = "操作员管理";
            // 
            // node50
            // 
            node50.CheckBoxVisible = true;
            node50.Expanded = true;
            node50.Name = "node50";
            node50.TagString = "26";
            node50.Text = "新建";
            // 
            // node51
            // 
            node51.CheckBoxVisible = true;
            node51.Expanded = true;
            node51.Name = "node51";
            node51.TagString = "27";
            node51.Text = "修改";
            // 
            // node52
            // 
            node52.CheckBoxVisible = true;
            node52.Expanded = true;
            node52.Name = "node52";
            node52.TagString = "28";
            node52.Text = "删除";
            // 
            // node29
            // 
            node29.CheckBoxVisible = true;
            node29.Expanded = true;
            node29.Name = "node29";
            node29.TagString = "29";
            node29.Text = "重置密码";
            // 
            // node53
            // 
            node53.CheckBoxVisible = true;
            node53.Name = "node53";
            node53.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node54,
            node55,
            node56});
            node53.Text = "角色管理";
            // 
            // node54
            // 
            node54.CheckBoxVisible = true;
            node54.Name = "node54";
            node54.TagString = "30";
            node54.Text = "新建";
            // 
            // node55
            // 
            node55.CheckBoxVisible = true;
            node55.Expanded = true;
            node55.Name = "node55";
            node55.TagString = "31";
            node55.Text = "修改";
            // 
            // node56
            // 
            node56.CheckBoxVisible = true;
            node56.Expanded = true;
            node56.Name = "node56";
            node56.TagString = "32";
            node56.Text = "删除";
            // 
            // node7
            // 
            node7.CheckBoxVisible = true;
            node7.Name = "node7";
            node7.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node19,
            node57,
            node58,
            node20,
            node21});
            node7.Text = "油品信息";
            // 
            // node19
            // 
            node19.CheckBoxVisible = true;
            node19.Expanded = true;
            node19.Name = "node19";
            node19.TagString = "33";
            node19.Text = "新建";
            // 
            // node57
            // 
            node57.CheckBoxVisible = true;
            node57.Expanded = true;
            node57.Name = "node57";
            node57.TagString = "34";
            node57.Text = "修改";
            // 
            // node58
            // 
            node58.CheckBoxVisible = true;
            node58.Expanded = true;
            node58.Name = "node58";
            node58.TagString = "35";
            node58.Text = "删除";
            // 
            // node20
            // 
            node20.CheckBoxVisible = true;
            node20.Expanded = true;
            node20.Name = "node20";
            node20.TagString = "36";
            node20.Text = "本店价格修改";
            // 
            // node21
            // 
            node21.CheckBoxVisible = true;
            node21.Expanded = true;
            node21.Name = "node21";
            node21.TagString = "37";
            node21.Text = "分店价格修改";
            // 
            // node1
            // 
            node1.CheckBoxVisible = true;
            node1.Name = "node1";
            node1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node11,
            node12,
            node13});
            node1.Text = "会员类别";
            // 
            // node11
            // 
            node11.CheckBoxVisible = true;
            node11.Expanded = true;
            node11.Name = "node11";
            node11.TagString = "38";
            node11.Text = "新建";
            // 
            // node12
            // 
            node12.CheckBoxVisible = true;
            node12.Expanded = true;
            node12.Name = "node12";
            node12.TagString = "39";
            node12.Text = "修改";
            // 
            // node13
            // 
            node13.CheckBoxVisible = true;
            node13.Expanded = true;
            node13.Name = "node13";
            node13.TagString = "40";
            node13.Text = "删除";
            // 
            // node10
            // 
            node10.CheckBoxVisible = true;
            node10.Expanded = true;
            node10.Name = "node10";
            node10.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            node33,
            node30,
            node24,
            node35,
            node36,
            node45});
            node10.Text = "系统设置";
            // 
            // node33
            // 
            node33.CheckBoxVisible = true;
            node33.Expanded = true;
            node33.Name = "node33";
            node33.TagString = "41";
            node33.Text = "基本设置";
            // 
            // node30
            // 
            node30.CheckBoxVisible = true;
            node30.Expanded = true;
            node30.Name = "node30";
            node30.TagString = "42";
            node30.Text = "IC卡设备";
            // 
            // node24
            // 
            node24.CheckBoxVisible = true;
            node24.Expanded = true;
            node24.Name = "node24";
            node24.TagString = "43";
            node24.Text = "IC卡密码";
            // 
            // node35
            // 
            node35.CheckBoxVisible = true;
            node35.Expanded = true;
            node35.Name = "node35";
            node35.TagString = "44";
            node35.Text = "打印设置";
            // 
            // node36
            // 
            node36.CheckBoxVisible = true;
            node36.Expanded = true;
            node36.Name = "node36";
            node36.TagString = "45";
            node36.Text = "打印票据标题";
            // 
            // node45
            // 
            node45.CheckBoxVisible = true;
            node45.Expanded = true;
            node45.Name = "node45";
            node45.TagString = "46";
            node45.Text = "短信设置";
            // 
            // nodeConnector1
            // 
            nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle1
            // 
            elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            elementStyle1.Name = "elementStyle1";
            elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // txtRemark
            // 
            txtRemark.Border.Class = "TextBoxBorder";
            txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtRemark.Location = new System.Drawing.Point(109,48);
            txtRemark.Name = "txtRemark";
            txtRemark.PreventEnterBeep = true;
            txtRemark.Size = new System.Drawing.Size(176,21);
            txtRemark.TabIndex = 5;
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Location = new System.Drawing.Point(28,48);
            labelX6.Name = "labelX6";
            labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            labelX6.Size = new System.Drawing.Size(75,23);
            labelX6.TabIndex = 2;
            labelX6.Text = "备注";
            // 
            // txtName
            // 
            txtName.Border.Class = "TextBoxBorder";
            txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtName.Location = new System.Drawing.Point(109,21);
            txtName.Name = "txtName";
            txtName.PreventEnterBeep = true;
            txtName.Size = new System.Drawing.Size(176,21);
            txtName.TabIndex = 0;
            // 
            // labelX1
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Location = new System.Drawing.Point(28,21);
            labelX1.Name = "labelX1";
            labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            labelX1.Size = new System.Drawing.Size(75,23);
            labelX1.TabIndex = 2;
            labelX1.Text = "角色名称";
            // 
            // node44
            // 
            node44.CheckBoxVisible = true;
            node44.Expanded = true;
            node44.Name = "node44";
            node44.TagString = "34";
            node44.Text = "短信设置";
            // 
            // node28
            // 
            node28.CheckBoxVisible = true;
            node28.Expanded = true;
            node28.Name = "node28";
            node28.Text = "新建";
            // 
            // ToolBar
            // 
            ToolBar.AntiAlias = true;
            ToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            ToolBar.Font = new System.Drawing.Font("微软雅黑",9F);
            ToolBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            btnSave,
            btnQuit});
            ToolBar.Location = new System.Drawing.Point(0,0);
            ToolBar.Name = "ToolBar";
            ToolBar.Size = new System.Drawing.Size(310,59);
            ToolBar.Stretch = true;
            ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            ToolBar.TabIndex = 4;
            ToolBar.TabStop = false;
            ToolBar.Text = "fBar1";
            // 
            // btnSave
            // 
            btnSave.BeginGroup = true;
            btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            btnSave.Image = Properties.Resources.Save;
            btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnSave.Name = "btnSave";
            btnSave.Text = "保存(&S)";
            btnSave.Click += btnSave_Click;
            // 
            // btnQuit
            // 
            btnQuit.BeginGroup = true;
            btnQuit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            btnQuit.Image = Properties.Resources.Close;
            btnQuit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnQuit.Name = "btnQuit";
            btnQuit.Text = "关闭(&Q)";
            btnQuit.Click += btnQuit_Click;
            // 
            // OperRoleAdd
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F,12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(310,597);
            Controls.Add(panelEx1);
            Controls.Add(ToolBar);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "OperRoleAdd";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "OperAdd";
            Load += OperAdd_Load;
            panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtBonusConsume).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBonusCard).EndInit();
            ((System.ComponentModel.ISupportInitialize)advTree).EndInit();
            ((System.ComponentModel.ISupportInitialize)ToolBar).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
