// Stand-in for the ad service: prints each ad call.
using static System.Console;

public class adsManager
{
    public static adsManager Instance = new();
    public void hideBanner() => WriteLine("hideBanner");
    public void ShowRectBanner() => WriteLine("ShowRectBanner");
    public void ShowUnityAdmobInt() => WriteLine("ShowUnityAdmobInt");
}
