// Stand-in for the Upsight analytics and content plugin. What the game reports is recorded,
// nothing is sent. A placement has content only when the host says so (HostHasContent); shown
// content stays until the host dismisses it (HostDismissContent). Results come on the next frame.
using System;
using System.Collections.Generic;

public static class Upsight
{
    public static event Action<string> contentWillDisplayEvent;
    public static event Action<string> contentDidDisplayEvent;
    public static event Action<string> contentWasDismissedEvent;
    // Placement, and whether it has content.
    public static event Action<string, bool> contentPreloadCompleteEvent;
    public static event Action<string, bool> contentRequestCompleteEvent;

    // Host: whether placements have content.
    public static bool HostHasContent;

    static readonly List<(string productId, int quantity, int resolution, string receipt)> purchases = new List<(string, int, int, string)>();
    static string showing;

    public static string AppToken { get; private set; }
    public static int AppOpenCount { get; private set; }
    // The purchases tracked, in order.
    public static IList<(string productId, int quantity, int resolution, string receipt)> TrackedPurchases { get { return purchases.AsReadOnly(); } }
    // The placement whose content is on screen, or null.
    public static string ShowingPlacement { get { return showing; } }

    // Host: the content on screen is closed.
    public static void HostDismissContent()
    {
        if (showing == null) return;
        string placement = showing;
        showing = null;
        if (contentWasDismissedEvent != null) contentWasDismissedEvent(placement);
    }

    public static void init(string appToken, string appSecret)
    {
        AppToken = appToken;
    }

    public static void requestAppOpen()
    {
        AppOpenCount++;
    }

    public static void preloadContentRequest(string placement)
    {
        bool hasContent = HostHasContent;
        ServiceCallbacks.Post(() => { if (contentPreloadCompleteEvent != null) contentPreloadCompleteEvent(placement, hasContent); });
    }

    public static void sendContentRequest(string placement, bool showsOverlayImmediately, bool shouldAnimate)
    {
        bool show = HostHasContent && showing == null;
        if (show) showing = placement;
        ServiceCallbacks.Post(() =>
        {
            if (show)
            {
                if (contentWillDisplayEvent != null) contentWillDisplayEvent(placement);
                if (contentDidDisplayEvent != null) contentDidDisplayEvent(placement);
            }
            if (contentRequestCompleteEvent != null) contentRequestCompleteEvent(placement, show);
        });
    }

    public static void trackInAppPurchase(string productId, int quantity, int resolution, string receiptData)
    {
        purchases.Add((productId, quantity, resolution, receiptData));
    }
}
