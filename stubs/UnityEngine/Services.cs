// Stand-in for Unity's ad and analytics services and the UI event system (UnityEngine.Monetization,
// UnityEngine.Analytics, UnityEngine.EventSystems). Plain: no network and no real ads; an ad plays until
// the host ends it with a result; analytics events are only logged.
using System;

namespace UnityEngine.EventSystems
{
    public partial class EventSystem : MonoBehaviour
    {
    }
}

namespace UnityEngine.Analytics
{
    public static class Analytics
    {
        public static void CustomEvent(string customEventName) => Debug.Log("Analytics: " + customEventName);
    }
}

namespace UnityEngine.Monetization
{
    public enum ShowResult { Finished, Skipped, Failed }

    public class ShowAdCallbacks
    {
        public Action<ShowResult> finishCallback;
    }

    public class PlacementContent
    {
    }

    public class ShowAdPlacementContent : PlacementContent
    {
        internal static ShowAdCallbacks showing;

        public void Show(ShowAdCallbacks showOptions) => showing = showOptions;
    }

    public static class Monetization
    {
        // The placements the service has.
        static readonly string[] placements = { "video", "rewardedVideo" };
        static bool initialized;

        public static void Initialize(string gameId, bool testMode) => initialized = true;

        public static bool IsReady(string placementId) => initialized && Array.IndexOf(placements, placementId) >= 0;

        public static PlacementContent GetPlacementContent(string placementId) =>
            IsReady(placementId) ? new ShowAdPlacementContent() : null;

        // The host ends the ad that is showing with a result; false when none is showing.
        public static bool EndAd(ShowResult result)
        {
            var callbacks = ShowAdPlacementContent.showing;
            ShowAdPlacementContent.showing = null;
            callbacks?.finishCallback?.Invoke(result);
            return callbacks != null;
        }
    }
}
