// Stand-in for the soft key (the USB dongle that registers the program): no key can be had here,
// so the stand-in always answers that no key is present.

/// <summary>
/// The soft key on this machine.
/// </summary>
public static class SoftKeyDevice
{
    public static bool IsPresent()
    {
        return false;
    }
}
