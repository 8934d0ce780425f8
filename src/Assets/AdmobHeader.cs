/*
 * Creates the top banner on Start and keeps it in a static field.
 */
using UnityEngine;
using GoogleMobileAds.Api;

//画面上部のバナー広告
public class AdmobHeader : MonoBehaviour
{
    public static BannerView bannerView;

    void Start()
    {
        bannerView = new BannerView("ADMOB_HEADER_ID", AdSize.Banner, AdPosition.Top);
    }
}
