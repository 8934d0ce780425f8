/*
 * Creates the bottom banner on Start and keeps it in a static field.
 */
using UnityEngine;
using GoogleMobileAds.Api;

//画面下部のバナー広告
public class AdmobFooter : MonoBehaviour
{
    public static BannerView bannerView;

    void Start()
    {
        bannerView = new BannerView("ADMOB_FOOTER_ID", AdSize.Banner, AdPosition.Bottom);
    }
}
