namespace ValmeRio.View
{
    partial class MemberMgr
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolBar = new FControls.FBar();
            this.btnAdd = new DevComponents.DotNetBar.ButtonItem();
            this.btnEdit = new DevComponents.DotNetBar.ButtonItem();
            this.btnDel = new DevComponents.DotNetBar.ButtonItem();
            this.btnReport = new DevComponents.DotNetBar.ButtonItem();
            this.btnSub = new DevComponents.DotNetBar.ButtonItem();
            this.btnAddSub = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecharge = new DevComponents.DotNetBar.ButtonItem();
            this.btnCustom = new DevComponents.DotNetBar.ButtonItem();
            this.btnChangeCard = new DevComponents.DotNetBar.ButtonItem();
            this.btnBackCard = new DevComponents.DotNetBar.ButtonItem();
            this.btnLogoffIC = new DevComponents.DotNetBar.ButtonItem();
            this.btnExport = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.dGV = new FControls.FDataGridView();
            this.fBar1 = new FControls.FBar();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer4 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.cbbClass = new DevComponents.DotNetBar.ComboBoxItem();
            this.itemContainer5 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem6 = new DevComponents.DotNetBar.LabelItem();
            this.cbbState = new DevComponents.DotNetBar.ComboBoxItem();
            this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.txtNumber = new DevComponents.DotNetBar.TextBoxItem();
            this.itemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.txtMobile = new DevComponents.DotNetBar.TextBoxItem();
            this.itemContainer3 = new DevComponents.DotNetBar.ItemContainer();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.txtName = new DevComponents.DotNetBar.TextBoxItem();
            this.btnSubMember = new DevComponents.DotNetBar.CheckBoxItem();
            this.btnSearch = new DevComponents.DotNetBar.ButtonItem();
            this.btnReadICCard = new DevComponents.DotNetBar.ButtonItem();
            this.btnBrowse = new DevComponents.DotNetBar.ButtonItem();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Fare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PayFare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Arrearage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_State = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Col_Sub = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Son = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Custom1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Custom2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Custom3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Custom4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Custom5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Custom6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolBar
            // 
            this.ToolBar.AntiAlias = true;
            this.ToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToolBar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ToolBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAdd,
            this.btnEdit,
            this.btnDel,
            this.btnReport,
            this.btnSub,
            this.btnAddSub,
            this.btnRecharge,
            this.btnCustom,
            this.btnChangeCard,
            this.btnBackCard,
            this.btnLogoffIC,
            this.btnExport,
            this.btnQuit});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(1055, 59);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolBar.TabIndex = 1;
            this.ToolBar.TabStop = false;
            // 
            // btnAdd
            // 
            this.btnAdd.BeginGroup = true;
            this.btnAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAdd.Image = global::ValmeRio.Properties.Resources.add;
            this.btnAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "新建(&S)";
            this.btnAdd.Tooltip = "新建会员";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BeginGroup = true;
            this.btnEdit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnEdit.Image = global::ValmeRio.Properties.Resources.Edit;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Text = "修改(&S)";
            this.btnEdit.Tooltip = "修改会员";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDel
            // 
            this.btnDel.BeginGroup = true;
            this.btnDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDel.Image = global::ValmeRio.Properties.Resources.delete;
            this.btnDel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDel.Name = "btnDel";
            this.btnDel.Text = "删除(&S)";
            this.btnDel.Tooltip = "删除会员";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnReport
            // 
            this.btnReport.BeginGroup = true;
            this.btnReport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnReport.Image = global::ValmeRio.Properties.Resources.挂失_恢复;
            this.btnReport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnReport.Name = "btnReport";
            this.btnReport.Text = "挂失/恢复";
            this.btnReport.Tooltip = "挂失或恢复";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnSub
            // 
            this.btnSub.BeginGroup = true;
            this.btnSub.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSub.Image = global::ValmeRio.Properties.Resources.子会员信息;
            this.btnSub.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSub.Name = "btnSub";
            this.btnSub.Text = "子会员信息";
            this.btnSub.Tooltip = "选中会员的子会员信息";
            this.btnSub.Click += new System.EventHandler(this.btnSub_Click);
            // 
            // btnAddSub
            // 
            this.btnAddSub.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAddSub.Image = global::ValmeRio.Properties.Resources.add;
            this.btnAddSub.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAddSub.Name = "btnAddSub";
            this.btnAddSub.Text = "新建子会员";
            this.btnAddSub.Tooltip = "新建子会员";
            this.btnAddSub.Click += new System.EventHandler(this.btnAddSub_Click);
            // 
            // btnRecharge
            // 
            this.btnRecharge.BeginGroup = true;
            this.btnRecharge.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRecharge.Image = global::ValmeRio.Properties.Resources.充值;
            this.btnRecharge.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnRecharge.Name = "btnRecharge";
            this.btnRecharge.Text = "充值";
            this.btnRecharge.Tooltip = "充值金额";
            this.btnRecharge.Click += new System.EventHandler(this.btnGiveFare_Click);
            // 
            // btnCustom
            // 
            this.btnCustom.BeginGroup = true;
            this.btnCustom.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCustom.Image = global::ValmeRio.Properties.Resources.自定义字段;
            this.btnCustom.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCustom.Name = "btnCustom";
            this.btnCustom.Text = "自定义字段";
            this.btnCustom.Click += new System.EventHandler(this.btnCustom_Click);
            // 
            // btnChangeCard
            // 
            this.btnChangeCard.BeginGroup = true;
            this.btnChangeCard.Image = global::ValmeRio.Properties.Resources.换卡;
            this.btnChangeCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnChangeCard.Name = "btnChangeCard";
            this.btnChangeCard.Text = "换 卡";
            this.btnChangeCard.Tooltip = "会员换卡";
            this.btnChangeCard.Click += new System.EventHandler(this.btnChangeCard_Click);
            // 
            // btnBackCard
            // 
            this.btnBackCard.Image = global::ValmeRio.Properties.Resources.退卡;
            this.btnBackCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnBackCard.Name = "btnBackCard";
            this.btnBackCard.Text = "退 卡";
            this.btnBackCard.Tooltip = "会员退卡";
            this.btnBackCard.Click += new System.EventHandler(this.btnBackCard_Click);
            // 
            // btnLogoffIC
            // 
            this.btnLogoffIC.Image = global::ValmeRio.Properties.Resources.注销IC卡;
            this.btnLogoffIC.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnLogoffIC.Name = "btnLogoffIC";
            this.btnLogoffIC.Text = "注销IC卡";
            this.btnLogoffIC.Tooltip = "注销IC卡";
            this.btnLogoffIC.Click += new System.EventHandler(this.btnLogoffIC_Click);
            // 
            // btnExport
            // 
            this.btnExport.BeginGroup = true;
            this.btnExport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExport.Image = global::ValmeRio.Properties.Resources.导出;
            this.btnExport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExport.Name = "btnExport";
            this.btnExport.Text = "导 出";
            this.btnExport.Tooltip = "导出当前表格会员数据";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.BeginGroup = true;
            this.btnQuit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuit.Image = global::ValmeRio.Properties.Resources.Close;
            this.btnQuit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Text = "关闭(&Q)";
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // dGV
            // 
            this.dGV.AllowUserToAddRows = false;
            this.dGV.AllowUserToDeleteRows = false;
            this.dGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.dGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dGV.BindingSource = null;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column11,
            this.Column3,
            this.Column5,
            this.Column9,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Col_Fare,
            this.Column10,
            this.Col_PayFare,
            this.Column12,
            this.Col_Arrearage,
            this.Col_State,
            this.Col_Sub,
            this.Column4,
            this.Col_Son,
            this.Custom1,
            this.Custom2,
            this.Custom3,
            this.Custom4,
            this.Custom5,
            this.Custom6});
            this.dGV.DataTable = null;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.dGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGV.IsSort = false;
            this.dGV.IsTotalRow = false;
            this.dGV.Location = new System.Drawing.Point(0, 106);
            this.dGV.MultiSelect = false;
            this.dGV.Name = "dGV";
            this.dGV.ReadOnly = true;
            this.dGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGV.RowTemplate.Height = 23;
            this.dGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV.Size = new System.Drawing.Size(1055, 450);
            this.dGV.TabIndex = 3;
            this.dGV.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_CellClick);
            // 
            // fBar1
            // 
            this.fBar1.AntiAlias = true;
            this.fBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fBar1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.fBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.itemContainer4,
            this.itemContainer5,
            this.itemContainer1,
            this.itemContainer2,
            this.itemContainer3,
            this.btnSubMember,
            this.btnSearch,
            this.btnReadICCard,
            this.btnBrowse});
            this.fBar1.Location = new System.Drawing.Point(0, 59);
            this.fBar1.Name = "fBar1";
            this.fBar1.Size = new System.Drawing.Size(1055, 47);
            this.fBar1.Stretch = true;
            this.fBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fBar1.TabIndex = 4;
            this.fBar1.TabStop = false;
            // 
            // labelItem2
            // 
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Width = 5;
            // 
            // itemContainer4
            // 
            this.itemContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer4.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer4.Name = "itemContainer4";
            this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.cbbClass});
            this.itemContainer4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "会员类别";
            this.labelItem1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cbbClass
            // 
            this.cbbClass.ComboWidth = 100;
            this.cbbClass.DropDownHeight = 106;
            this.cbbClass.ItemHeight = 17;
            this.cbbClass.Name = "cbbClass";
            // 
            // itemContainer5
            // 
            this.itemContainer5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer5.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer5.Name = "itemContainer5";
            this.itemContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6,
            this.cbbState});
            this.itemContainer5.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem6
            // 
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.Text = "状态";
            this.labelItem6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cbbState
            // 
            this.cbbState.ComboWidth = 60;
            this.cbbState.DropDownHeight = 106;
            this.cbbState.ItemHeight = 17;
            this.cbbState.Name = "cbbState";
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.txtNumber});
            this.itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem3
            // 
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Text = "卡号";
            this.labelItem3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtNumber
            // 
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.TextBoxWidth = 100;
            this.txtNumber.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer2.Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4,
            this.txtMobile});
            this.itemContainer2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem4
            // 
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Text = "手机号";
            this.labelItem4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtMobile
            // 
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.TextBoxWidth = 80;
            this.txtMobile.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // itemContainer3
            // 
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.txtName});
            this.itemContainer3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem5
            // 
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.Text = "姓名";
            this.labelItem5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtName
            // 
            this.txtName.Name = "txtName";
            this.txtName.TextBoxWidth = 80;
            this.txtName.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // btnSubMember
            // 
            this.btnSubMember.Name = "btnSubMember";
            this.btnSubMember.Text = "含子会员";
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSearch.Image = global::ValmeRio.Properties.Resources.搜索;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Text = "搜索(Enter)";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReadICCard
            // 
            this.btnReadICCard.BeginGroup = true;
            this.btnReadICCard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnReadICCard.Image = global::ValmeRio.Properties.Resources.卡;
            this.btnReadICCard.Name = "btnReadICCard";
            this.btnReadICCard.Text = "读取IC卡";
            this.btnReadICCard.Click += new System.EventHandler(this.btnReadICCard_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BeginGroup = true;
            this.btnBrowse.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnBrowse.Image = global::ValmeRio.Properties.Resources.搜索;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Text = "浏览";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column1.HeaderText = "编号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Visible = false;
            this.Column1.Width = 35;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Number";
            this.Column2.HeaderText = "会员号码";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 59;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "ClassName";
            this.Column11.HeaderText = "会员类别";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column11.Width = 59;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Name";
            this.Column3.HeaderText = "会员姓名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 59;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Birthday";
            this.Column5.HeaderText = "会员生日";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 59;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "CreateDate";
            this.Column9.HeaderText = "创建日期";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column9.Width = 59;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "LastDate";
            this.Column6.HeaderText = "到期日期";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column6.Width = 59;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "MTel";
            this.Column7.HeaderText = "手机号码";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 59;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "Tel";
            this.Column8.HeaderText = "固定电话";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 59;
            // 
            // Col_Fare
            // 
            this.Col_Fare.DataPropertyName = "Fare";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.Col_Fare.DefaultCellStyle = dataGridViewCellStyle5;
            this.Col_Fare.HeaderText = "可用金额";
            this.Col_Fare.Name = "Col_Fare";
            this.Col_Fare.ReadOnly = true;
            this.Col_Fare.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Fare.Width = 59;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "Cent";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Column10.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column10.HeaderText = "可用积分";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column10.Width = 59;
            // 
            // Col_PayFare
            // 
            this.Col_PayFare.DataPropertyName = "PayFare";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.Col_PayFare.DefaultCellStyle = dataGridViewCellStyle7;
            this.Col_PayFare.HeaderText = "消费总额";
            this.Col_PayFare.Name = "Col_PayFare";
            this.Col_PayFare.ReadOnly = true;
            this.Col_PayFare.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_PayFare.Width = 59;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "SumCent";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.Column12.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column12.HeaderText = "总积分";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column12.Width = 47;
            // 
            // Col_Arrearage
            // 
            this.Col_Arrearage.DataPropertyName = "Arrearage";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Col_Arrearage.DefaultCellStyle = dataGridViewCellStyle9;
            this.Col_Arrearage.HeaderText = "欠款";
            this.Col_Arrearage.Name = "Col_Arrearage";
            this.Col_Arrearage.ReadOnly = true;
            this.Col_Arrearage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Arrearage.Width = 35;
            // 
            // Col_State
            // 
            this.Col_State.DataPropertyName = "State";
            this.Col_State.HeaderText = "状态";
            this.Col_State.Name = "Col_State";
            this.Col_State.ReadOnly = true;
            this.Col_State.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_State.Width = 35;
            // 
            // Col_Sub
            // 
            this.Col_Sub.DataPropertyName = "PID";
            this.Col_Sub.HeaderText = "子母卡";
            this.Col_Sub.Name = "Col_Sub";
            this.Col_Sub.ReadOnly = true;
            this.Col_Sub.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Sub.Width = 47;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "Remark";
            this.Column4.HeaderText = "备注";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 35;
            // 
            // Col_Son
            // 
            this.Col_Son.DataPropertyName = "SonNumber";
            this.Col_Son.HeaderText = "子卡号码";
            this.Col_Son.Name = "Col_Son";
            this.Col_Son.ReadOnly = true;
            this.Col_Son.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Son.Width = 59;
            // 
            // Custom1
            // 
            this.Custom1.DataPropertyName = "Custom1";
            this.Custom1.HeaderText = "";
            this.Custom1.Name = "Custom1";
            this.Custom1.ReadOnly = true;
            this.Custom1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Custom1.Width = 5;
            // 
            // Custom2
            // 
            this.Custom2.DataPropertyName = "Custom2";
            this.Custom2.HeaderText = "";
            this.Custom2.Name = "Custom2";
            this.Custom2.ReadOnly = true;
            this.Custom2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Custom2.Width = 5;
            // 
            // Custom3
            // 
            this.Custom3.DataPropertyName = "Custom3";
            this.Custom3.HeaderText = "";
            this.Custom3.Name = "Custom3";
            this.Custom3.ReadOnly = true;
            this.Custom3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Custom3.Width = 5;
            // 
            // Custom4
            // 
            this.Custom4.DataPropertyName = "Custom4";
            this.Custom4.HeaderText = "";
            this.Custom4.Name = "Custom4";
            this.Custom4.ReadOnly = true;
            this.Custom4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Custom4.Width = 5;
            // 
            // Custom5
            // 
            this.Custom5.DataPropertyName = "Custom5";
            this.Custom5.HeaderText = "";
            this.Custom5.Name = "Custom5";
            this.Custom5.ReadOnly = true;
            this.Custom5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Custom5.Width = 5;
            // 
            // Custom6
            // 
            this.Custom6.DataPropertyName = "Custom6";
            this.Custom6.HeaderText = "";
            this.Custom6.Name = "Custom6";
            this.Custom6.ReadOnly = true;
            this.Custom6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Custom6.Width = 5;
            // 
            // MemberMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 556);
            this.Controls.Add(this.dGV);
            this.Controls.Add(this.fBar1);
            this.Controls.Add(this.ToolBar);
            this.KeyPreview = true;
            this.Name = "MemberMgr";
            this.Text = "会员信息";
            this.Load += new System.EventHandler(this.MemberMgr_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MemberMgr_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBar1)).EndInit();
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnAdd;
        private DevComponents.DotNetBar.ButtonItem btnEdit;
        private DevComponents.DotNetBar.ButtonItem btnDel;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private FControls.FDataGridView dGV;
        private FControls.FBar fBar1;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ComboBoxItem cbbClass;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnSearch;
        private DevComponents.DotNetBar.ButtonItem btnReport;
        private DevComponents.DotNetBar.ButtonItem btnSub;
        private DevComponents.DotNetBar.ButtonItem btnRecharge;
        private DevComponents.DotNetBar.ButtonItem btnCustom;
        private DevComponents.DotNetBar.ButtonItem btnReadICCard;
        private DevComponents.DotNetBar.CheckBoxItem btnSubMember;
        private DevComponents.DotNetBar.ButtonItem btnExport;
        private DevComponents.DotNetBar.ButtonItem btnLogoffIC;
        private DevComponents.DotNetBar.ItemContainer itemContainer1;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.TextBoxItem txtNumber;
        private DevComponents.DotNetBar.ItemContainer itemContainer2;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.TextBoxItem txtMobile;
        private DevComponents.DotNetBar.ItemContainer itemContainer3;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.TextBoxItem txtName;
        private DevComponents.DotNetBar.ItemContainer itemContainer4;
        private DevComponents.DotNetBar.ButtonItem btnBrowse;
        private DevComponents.DotNetBar.ButtonItem btnChangeCard;
        private DevComponents.DotNetBar.ItemContainer itemContainer5;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ComboBoxItem cbbState;
        private DevComponents.DotNetBar.ButtonItem btnBackCard;
        private DevComponents.DotNetBar.ButtonItem btnAddSub;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Fare;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PayFare;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Arrearage;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Col_State;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Col_Sub;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Col_Son;
        private System.Windows.Forms.DataGridViewTextBoxColumn Custom1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Custom2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Custom3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Custom4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Custom5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Custom6;
    }
}
