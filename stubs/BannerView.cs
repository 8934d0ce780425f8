// Stand-in for the Google Mobile Ads SDK: no ad service can be reached here, so it serves no ad; it only knows whether it is shown.
using System;

namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Top,
        Bottom,
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }

    public class BannerView
    {
        readonly AdPosition position;

        public bool shown { get; private set; }

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.position = position;
            Show(true);
        }

        public void Hide() => Show(false);

        void Show(bool value)
        {
            if (shown != value) Console.WriteLine("banner " + position + (value ? " up" : " hidden"));
            shown = value;
        }
    }
}
