/*
 * Opens the Twitter share prompt and relays its outcome to the graph as a Cancelled or Completed
 * event. In subscribes to the SocialSharingInterface singleton's result events and then starts the
 * post. Each handler raises its event only while the owning GameObject is active, then
 * unsubscribes. OnDisable also unsubscribes, so a node disabled while the prompt is open hears no
 * later result.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Twitter")]
[NodeToolTip("Opens the platform specific Share Prompt for Twitter.")]
[FriendlyName("Open Share Prompt", "Opens the platform specific Share Prompt for Twitter.")]

public class uScriptAct_TW_OpenSharePrompt : uScriptLogic
{
    /// <summary>
    /// Graph GameObject set through SetParent; events fire only while it is active in the
    /// hierarchy.
    /// </summary>
    private GameObject  owner;
    /// <summary>
    /// Set once In has subscribed; it gates removal of the handlers.
    /// </summary>
    private bool        subscribed;


    public uScriptAct_TW_OpenSharePrompt()
    {
    }
    public delegate void uScriptEventHandler( System.Object sender, System.EventArgs args );
    [FriendlyName("Cancelled")]
    public event uScriptEventHandler Cancelled;
    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;

    public bool Out { get { return true; } }

    public void In( [FriendlyName("Message", "The default message to be displayed in the share prompt for the post.")] string  postText,
                    [FriendlyName("URL", "The URL to be embedded in the social post authored with the share prompt.")] string   postURL,
                    [FriendlyName("Image Path", "A path the a locally saved image that will be embedded in the post authored by the share prompt if defined.")] [SocketState( false, false )] string  postImagePath )
    {
        // When the platform reports that Twitter posting is unavailable, nothing is subscribed and
        // no event follows, though Out still reads true.
        if ( WELTAREXNativeSocialSharingInterface.CanPostToTwitter() == false ) return;

        // The handlers are attached before TwitterPost, so a result raised from inside that call
        // still reaches them.
        SingletonMonoBehavior<SocialSharingInterface>.Instance.TwitterShareCancelled += HandleTwitterShareCancelled;
        SingletonMonoBehavior<SocialSharingInterface>.Instance.TwitterShareCompleted += HandleTwitterShareCompleted;

        WELTAREXNativeSocialSharingInterface.TwitterPost( postText, postURL, postImagePath );

        subscribed          = true;
    }

    public override void SetParent( GameObject parent )
    {
        owner = parent;
    }

    public void OnDisable()
    {
        UnsubscribeToSharingEvents();
    }

    private void UnsubscribeToSharingEvents()
    {
        // Removal is skipped when the singleton no longer exists, but the flag is cleared either
        // way.
        if ( SingletonMonoBehavior<SocialSharingInterface>.InstanceExists && subscribed )
        {
            SingletonMonoBehavior<SocialSharingInterface>.Instance.TwitterShareCancelled -= HandleTwitterShareCancelled;
            SingletonMonoBehavior<SocialSharingInterface>.Instance.TwitterShareCompleted -= HandleTwitterShareCompleted;
        }

        subscribed = false;
    }

    private void HandleTwitterShareCancelled()
    {
        // When the owner is missing or inactive the event is skipped, not queued, and the handlers
        // are detached either way.
        if ( owner != null && owner.activeInHierarchy && Cancelled != null )
            Cancelled( this, System.EventArgs.Empty );

        UnsubscribeToSharingEvents();
    }

    private void HandleTwitterShareCompleted()
    {
        if ( owner != null && owner.activeInHierarchy && Completed != null )
            Completed( this, System.EventArgs.Empty );

        UnsubscribeToSharingEvents();
    }
}
