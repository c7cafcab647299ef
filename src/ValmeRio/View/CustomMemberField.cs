/*
 * Edits six custom field values for either members or commodities; which kind is fixed by the type
 * passed to the constructor. On load, the matching record is fetched from Call.Service, stored in
 * a Data field and copied into the six text boxes. On save, the text boxes are written back into
 * that same Data object, then the six values go to the matching service save procedure. Save
 * therefore depends on Load having already filled the Data field for the current type. Quit closes
 * the form without touching either.
 */
using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 自定义会员字段窗体
    /// </summary>
    public partial class CustomMemberField : Form
    {
        /// <summary>
        /// 定义类型：会员/品类
        /// </summary>
        CustomFieldType Type = CustomFieldType.Member;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="_type"></param>
        public CustomMemberField(CustomFieldType _type)
        {
            InitializeComponent();
            // This value picks the branch in both Load and Save, so one form instance only ever
            // reads and writes one kind of record.
            Type = _type;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomMemberField_Load(object sender, EventArgs e)
        {
            switch (Type)
            {
                case CustomFieldType.Member:
                    // The fetched object stays in Data.CustomMemberField, and Save later assigns
                    // onto it instead of creating a new one.
                    Data.CustomMemberField = Call.Service.Get_Model_CustomMemberField();
                    t_Custom1.Text = Data.CustomMemberField.Custom1;
                    t_Custom2.Text = Data.CustomMemberField.Custom2;
                    t_Custom3.Text = Data.CustomMemberField.Custom3;
                    t_Custom4.Text = Data.CustomMemberField.Custom4;
                    t_Custom5.Text = Data.CustomMemberField.Custom5;
                    t_Custom6.Text = Data.CustomMemberField.Custom6;
                    break;
                case CustomFieldType.Commodity:
                    Data.CustomCommodityField = Call.Service.CustomCommodityField_GetModel();
                    t_Custom1.Text = Data.CustomCommodityField.Custom1;
                    t_Custom2.Text = Data.CustomCommodityField.Custom2;
                    t_Custom3.Text = Data.CustomCommodityField.Custom3;
                    t_Custom4.Text = Data.CustomCommodityField.Custom4;
                    t_Custom5.Text = Data.CustomCommodityField.Custom5;
                    t_Custom6.Text = Data.CustomCommodityField.Custom6;
                    break;
                // For any other type, no record is fetched and the text boxes stay empty.
                default:
                    break;
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            switch (Type)
            {
                    //保存会员
                case CustomFieldType.Member:
                    // The text is copied into the shared object first, so Data.CustomMemberField
                    // already holds the edited values when the service call runs.
                    Data.CustomMemberField.Custom1 = t_Custom1.Text;
                    Data.CustomMemberField.Custom2 = t_Custom2.Text;
                    Data.CustomMemberField.Custom3 = t_Custom3.Text;
                    Data.CustomMemberField.Custom4 = t_Custom4.Text;
                    Data.CustomMemberField.Custom5 = t_Custom5.Text;
                    Data.CustomMemberField.Custom6 = t_Custom6.Text;
                    // The six values are passed positionally, in the order Custom1 to Custom6, so
                    // that order must match the procedure's parameters.
                    Call.Service.Procedure_Save_MemberField(
                        Data.CustomMemberField.Custom1,
                        Data.CustomMemberField.Custom2,
                        Data.CustomMemberField.Custom3,
                        Data.CustomMemberField.Custom4,
                        Data.CustomMemberField.Custom5,
                        Data.CustomMemberField.Custom6
                        );
                    break;
                    //保存品类
                case CustomFieldType.Commodity:
                    // This relies on Load having set Data.CustomCommodityField for this form's
                    // Commodity type.
                    Data.CustomCommodityField.Custom1 = t_Custom1.Text;
                    Data.CustomCommodityField.Custom2 = t_Custom2.Text;
                    Data.CustomCommodityField.Custom3 = t_Custom3.Text;
                    Data.CustomCommodityField.Custom4 = t_Custom4.Text;
                    Data.CustomCommodityField.Custom5 = t_Custom5.Text;
                    Data.CustomCommodityField.Custom6 = t_Custom6.Text;
                     Call.Service.Procedure_Save_CommodityField(
                        Data.CustomCommodityField.Custom1,
                        Data.CustomCommodityField.Custom2,
                        Data.CustomCommodityField.Custom3,
                        Data.CustomCommodityField.Custom4,
                        Data.CustomCommodityField.Custom5,
                        Data.CustomCommodityField.Custom6
                        );

                    break;
                // Nothing is saved for an unmatched type, yet the form still reports OK below.
                default:
                    break;
            }

            // When the form is shown with ShowDialog, setting DialogResult closes it and returns
            // OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closing here writes nothing back, so any edits in the text boxes are discarded.
            this.Close();
        }
    }
}
