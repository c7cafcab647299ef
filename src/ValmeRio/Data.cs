using System;
using ValmeRio;
using ValmeRio.WebService;

/// <summary>
/// The logged-in session's shared state: the main window, the operator, the service's config and
/// shop, the custom field captions, and the checks and card reads that the views share.
/// </summary>
public static class Data
{
    public static MainForm MainForm;
    public static Model_Oper Oper;
    public static Model_Config Config;
    public static Model_Shop Shop;
    public static Model_CustomMemberField CustomMemberField;
    public static Model_CustomCommodityField CustomCommodityField;

    /// <summary>
    /// Role 1 holds every power; any other role has the power when its power string holds '1' at
    /// the type's position.
    /// </summary>
    public static bool IsPower(PowerType type)
    {
        if (Oper == null)
            return false;
        if (Oper.RoleID == 1)
            return true;
        int index = (int)type;
        return Oper.Power != null && index < Oper.Power.Length && Oper.Power[index] == '1';
    }

    /// <summary>
    /// True when the soft key (dongle) answers.
    /// </summary>
    public static bool SoftKey()
    {
        return SoftKeyDevice.IsPresent();
    }

    /// <summary>
    /// The gate of the registered functions: open when the config does not ask for the soft key or
    /// the key answers; otherwise the user is told and false is returned.
    /// </summary>
    public static bool IsSoftKey()
    {
        if ((Config != null && !Config.SoftKey) || SoftKey())
            return true;
        string msg = "软件未注册，请插入加密狗。";
        if (MainForm != null)
            MainForm.MsgError(msg);
        else
            System.Windows.Forms.MessageBox.Show(msg, "未注册");
        return false;
    }

    /// <summary>
    /// The serial number of the RFID card on the reader, or empty when there is none.
    /// </summary>
    public static string ReadSerialNumberFromRFID()
    {
        return RfidReader.ReadSerialNumber();
    }

    /// <summary>
    /// The serial number of an RFID card on the reader that no member holds, for issuing it;
    /// otherwise the user is told why and null is returned.
    /// </summary>
    public static string ReadUnusedRFIDCard()
    {
        if (!Config.RFIDOpen)
        {
            MainForm.MsgError("未开启感应式IC卡设备。");
            return null;
        }
        string serialNumber = ReadSerialNumberFromRFID();
        if (string.IsNullOrEmpty(serialNumber))
        {
            MainForm.MsgError("请在感应区域放置感应式IC卡。");
            return null;
        }
        if (Call.Service.Member_Exist_OnlyCard(serialNumber))
        {
            MainForm.MsgError("该IC卡已被其他会员使用。");
            return null;
        }
        return serialNumber;
    }

    /// <summary>
    /// The member number written on the contact card, or empty when no card can be read.
    /// </summary>
    public static string ReadCardNumberFromICCard()
    {
        string number = string.Empty;
        if (ICDEV.Open() && ICDEV.VerifyCard())
            number = ICDEV.ReadNumber();
        ICDEV.Close();
        return number;
    }

    /// <summary>
    /// The text a grid shows for a flag column's code.
    /// </summary>
    public static string FlagConvertValue(string field, int value)
    {
        string[] texts = null;
        switch (field)
        {
            case "State":
                texts = new string[] { "正常", "挂失", "停用" };
                break;
            case "Type":
                texts = new string[] { "充值", "消费", "欠款", "还款", "退卡提现", "退卡", "商品消费", "优惠返卡" };
                break;
            case "ArrearageType":
                texts = new string[] { "欠款", "还款" };
                break;
            case "PID":
                return value == 0 ? "母卡" : "子卡";
        }
        if (texts != null && value >= 0 && value < texts.Length)
            return texts[value];
        return value.ToString();
    }
}
