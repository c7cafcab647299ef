namespace ValmeRio
{
    /// <summary>
    /// The operator powers, in the order of OperRoleAdd's tree tags: the node whose TagString is i
    /// is position i-1 of a role's power string.
    /// </summary>
    public enum PowerType
    {
        会员信息_新建,
        会员信息_新建_操作员选择,
        会员信息_修改,
        会员信息_删除,
        会员信息_挂失恢复,
        会员信息_自定义字段,
        会员信息_导出,
        会员信息_注销IC卡,
        会员信息_换卡,
        会员信息_退卡,
        会员加油,
        会员充值,
        会员还款,
        积分兑换,
        积分兑换_赠送积分,
        数据查询_统计查询,
        数据查询_统计查询_分店查询,
        数据查询_统计查询_导出Excel,
        数据查询_提成查询,
        数据查询_提成查询_分店查询,
        数据查询_提成查询_导出Excel,
        店铺管理_分店管理_新建,
        店铺管理_分店管理_修改,
        店铺管理_分店管理_删除,
        店铺管理_分店管理_恢复被删除店铺,
        店铺管理_操作员管理_新建,
        店铺管理_操作员管理_修改,
        店铺管理_操作员管理_删除,
        店铺管理_操作员管理_重置密码,
        店铺管理_角色管理_新建,
        店铺管理_角色管理_修改,
        店铺管理_角色管理_删除,
        店铺管理_油品信息_新建,
        店铺管理_油品信息_修改,
        店铺管理_油品信息_删除,
        店铺管理_油品信息_本店价格修改,
        店铺管理_油品信息_分店价格修改,
        店铺管理_会员类型_新建,
        店铺管理_会员类型_修改,
        店铺管理_会员类型_删除,
        系统设置_基本设置,
        系统设置_IC设备,
        系统设置_IC卡密码,
        系统设置_打印设置,
        系统设置_打印票据标题,
        系统设置_短信设置,
        会员加油_删除记录,
        会员充值_删除记录,
        积分兑换_删除记录,
        会员浏览,
        散客消费,
        积分兑换_新增礼品,
        积分兑换_修改礼品,
        积分兑换_删除礼品
    }

    public enum ViewMode
    {
        Add,
        Edit,
        Info
    }

    public enum CustomFieldType
    {
        Member,
        Commodity
    }

    /// <summary>
    /// One entry of MemberClassAdd's default payment list.
    /// </summary>
    public class memberclassadd
    {
        public string name { get; set; }
        public int value { get; set; }
    }
}
