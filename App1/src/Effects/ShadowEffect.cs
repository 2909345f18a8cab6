/*
 * Carries shadow settings (Radius, Color, DistanceX, DistanceY) that Xamarin.Forms routes to the
 * platform effect registered under the identifier passed to the base constructor.
 */
using Xamarin.Forms;

namespace App1.Effects
{
    public class ShadowEffect : RoutingEffect
    {
        public ShadowEffect() : base("Dalroria.LabelShadowEffect")
        {
        }

        public float Radius
        {
            get;
            set;
        }

        public Color Color
        {
            get;
            set;
        }

        public float DistanceX
        {
            get;
            set;
        }

        public float DistanceY
        {
            get;
            set;
        }
    }
}
