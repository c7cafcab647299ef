// Stand-in for the card readers (the contact IC card reader and the RFID reader): no device can be
// had here, so the card on the reader is simulated by a small text file whose path is the
// environment variable VALMERIO_CARD (default: ValmeRio/card.txt in the user's application data).
// Its lines are Number=…, RFID=… and Password=… (the card's PSC); no file means no card.
using System;
using System.Collections.Generic;
using System.IO;

internal static class SimulatedCard
{
    public static string FilePath
    {
        get
        {
            string path = Environment.GetEnvironmentVariable("VALMERIO_CARD");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ValmeRio", "card.txt");
            return path;
        }
    }

    public static bool Present
    {
        get { return File.Exists(FilePath); }
    }

    public static Dictionary<string, string> Read()
    {
        Dictionary<string, string> values = new Dictionary<string, string>();
        if (!Present)
            return values;
        foreach (string line in File.ReadAllLines(FilePath))
        {
            int i = line.IndexOf('=');
            if (i > 0)
                values[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
        }
        return values;
    }

    public static string Get(string key)
    {
        string value;
        return Read().TryGetValue(key, out value) ? value : string.Empty;
    }

    public static void Write(Dictionary<string, string> values)
    {
        List<string> lines = new List<string>();
        foreach (KeyValuePair<string, string> kv in values)
            lines.Add(kv.Key + "=" + kv.Value);
        File.WriteAllLines(FilePath, lines.ToArray());
    }
}

/// <summary>
/// Stand-in for the RFID reader: the serial number of the simulated card, or empty.
/// </summary>
public static class RfidReader
{
    public static string ReadSerialNumber()
    {
        return SimulatedCard.Get("RFID");
    }
}

/// <summary>
/// Stand-in for the contact IC card reader (an SLE4442-type memory card with a 3-byte PSC).
/// </summary>
public static class ICDEV
{
    private static bool opened;
    private static bool verified;

    public static bool Open()
    {
        opened = true;
        verified = false;
        return true;
    }

    public static bool Close()
    {
        opened = false;
        verified = false;
        return true;
    }

    public static bool Beep(int time)
    {
        return opened;
    }

    /// <summary>True when a card is on the opened reader.</summary>
    public static bool VerifyCard()
    {
        return opened && SimulatedCard.Present;
    }

    /// <summary>Unlocks the card for writing when the PSC matches (a blank card has FFFFFF).</summary>
    public static bool VerifyPassword(string password)
    {
        string psc = SimulatedCard.Get("Password");
        if (psc.Length == 0)
            psc = "FFFFFF";
        verified = VerifyCard() && string.Equals(psc, password, StringComparison.OrdinalIgnoreCase);
        return verified;
    }

    public static bool ModifyPassword(string password)
    {
        if (!verified)
            return false;
        Dictionary<string, string> values = SimulatedCard.Read();
        values["Password"] = password;
        SimulatedCard.Write(values);
        return true;
    }

    /// <summary>Wipes the member data from the unlocked card.</summary>
    public static bool Write_Initialization()
    {
        if (!verified)
            return false;
        Dictionary<string, string> values = SimulatedCard.Read();
        values.Remove("Number");
        SimulatedCard.Write(values);
        return true;
    }

    /// <summary>The member number written on the card.</summary>
    public static string ReadNumber()
    {
        return VerifyCard() ? SimulatedCard.Get("Number") : string.Empty;
    }
}
