// Stand-in for the Unity engine, DOTween and Unity Ads.
namespace UnityEngine
{
    public class Component
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public partial class ParticleEmitter
    {
        private void Emit2(int count)
        {
            Console.WriteLine(count + " particles");
        }
    }
}

namespace UnityEngine.UI
{
}

namespace DG.Tweening
{
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        /// <summary>
        /// Prints the id; Unity Ads would show the ad.
        /// </summary>
        public static void Show(string placementId)
        {
            Console.WriteLine(placementId);
        }
    }
}
