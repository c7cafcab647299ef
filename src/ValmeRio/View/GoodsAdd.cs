/*
 * Lets an operator create a gift or edit an existing one, with a name and a point cost, through
 * Call.Service. In edit mode the load handler fetches the gift by ID and fills the two fields. The
 * save handler trims and checks the name, rounds and checks the cost, and tests whether the name
 * is taken. It then builds a fresh model and calls update or add, and sets DialogResult to OK only
 * when the call succeeds.
 */
using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 新增礼品 / 修改礼品: a gift's name (not used by another gift) and the points it costs.
    /// </summary>
    public partial class GoodsAdd : Form
    {
        /// <summary>
        /// Defaults to Add, so the parameterless constructor yields an add form with ID 0.
        /// </summary>
        ViewMode viewMode = ViewMode.Add;
        int ID = 0;
        /// <summary>
        /// Holds the record loaded in edit mode. It stays null in add mode or when the lookup finds
        /// nothing, and then save checks the name for duplicates even if it is unchanged.
        /// </summary>
        WebService.Model_Goods Goods = null;

        public GoodsAdd()
        {
            InitializeComponent();
            this.Text = "新增礼品";
        }

        public GoodsAdd(ViewMode vm, int _id)
        {
            InitializeComponent();
            viewMode = vm;
            ID = _id;
            this.Text = viewMode == ViewMode.Edit ? "修改礼品" : "新增礼品";
        }

        private void GoodsAdd_Load(object sender, EventArgs e)
        {
            if (viewMode == ViewMode.Edit)
            {
                // A null result leaves both fields empty and the form open.
                Goods = Call.Service.Goods_GetModel(ID);
                if (Goods != null)
                {
                    txtName.Text = Goods.Name;
                    txtCent.Value = Convert.ToDouble(Goods.Cent);
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                Data.MainForm.MsgError("请输入礼品名称。");
                txtName.Focus();
                return;
            }
            // Rounds half away from zero to two places. For example, 12.345 becomes 12.35 and
            // 0.004 becomes 0.00, which the next check then rejects.
            decimal cent = decimal.Round(Convert.ToDecimal(txtCent.Value), 2, MidpointRounding.AwayFromZero);
            if (cent <= 0)
            {
                Data.MainForm.MsgError("所需积分必须大于0。");
                txtCent.Focus();
                return;
            }
            // A name already used by another gift is refused; an edited gift may keep its own.
            bool sameName = viewMode == ViewMode.Edit && Goods != null && Goods.Name == name;
            if (!sameName && Call.Service.Goods_Exist(name))
            {
                Data.MainForm.MsgError("该礼品已存在，请重新输入。");
                txtName.Focus();
                return;
            }
            WebService.Model_Goods model = new WebService.Model_Goods();
            // ID is 0 in add mode. In edit mode it selects the row to update.
            model.ID = ID;
            model.ShopID = Data.Shop.ID;
            model.Name = name;
            model.Cent = cent;
            if (viewMode == ViewMode.Edit)
            {
                // On failure the form stays open, so the operator can retry without retyping.
                if (Call.Service.Goods_Update(model)) DialogResult = DialogResult.OK;
                else Data.MainForm.MsgError("修改礼品失败。");
            }
            else
            {
                // Goods_Add counts as successful only when it returns a value above zero.
                if (Call.Service.Goods_Add(model) > 0) DialogResult = DialogResult.OK;
                else Data.MainForm.MsgError("新增礼品失败。");
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
