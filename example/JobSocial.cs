using UnityEngine;

public static partial class Jobs
{
    // Job 13: the social screen (friends' lists from the sign-in stand-ins) and the score sharing rows.
    [Job("social")]
    static void Social(Player player)
    {
        FB.HostReset();
        FB.HostSetLocalUser("fb-me", "Me");
        FB.HostAddFriend("fb-ann", "Ann", true, 1500);
        FB.HostAddFriend("fb-bob", "Bob", true, 400);
        FB.HostAddFriend("fb-cy", "Cy", false, -1);
        GameCenterBinding.HostReset();
        GameCenterBinding.HostSetLocalPlayer("gc-me", "Me");
        GameCenterBinding.HostAddFriend("gc-dee", "Dee", string.Empty, 900);
        GameCenterBinding.HostAddChallenge("gc-dee", string.Empty, 900, "Beat this");
        WELTAREXNativeSocialSharingInterface.HostReset();
        WELTAREXNativeSocialSharingInterface.HostSetAvailable(true, true);
        EngineHost.SetScreen(640, 960);
        EngineHost.RegisterScene("Social", () =>
        {
            Make<PersistentData>("PersistentData");
            Make<StartingValues_Component>("StartingValues");
            Make<SocialSharingInterface>("SocialSharingInterface");
            // the screen wakes with its fields set, as a scene's objects do
            GameObject menu = Make("SocialMenu", null, false);
            menu.AddComponent<UIPanel>();

            // the rows the lists copy, kept out of sight as prefabs are
            GameObject prefabs = Make("Prefabs", null, false);
            GameObject friend = Make("FriendRow", prefabs);
            SocialItem_Component item = friend.AddComponent<SocialItem_Component>();
            item.NameLabel = Label("Name", "", friend).gameObject;
            item.ScoreLabel = Label("Score", "", friend).gameObject;
            item.PositionLabel = Label("Position", "", friend).gameObject;
            item.BackgroundWidget = Make<UISprite>("Background", friend).gameObject;
            item.ChallengeButton = Make<UISprite>("Challenge", friend).gameObject;
            item.RequestIcon = Make<UISprite>("RequestIcon", friend).gameObject;
            item.InfoWidgets = new[] { item.NameLabel, item.ScoreLabel, item.PositionLabel };
            GameObject invite = Make("InviteRow", prefabs);
            SocialItem_Component inviteItem = invite.AddComponent<SocialItem_Component>();
            inviteItem.NameLabel = Label("Name", "", invite).gameObject;
            inviteItem.ScoreLabel = Label("Score", "", invite).gameObject;
            inviteItem.PositionLabel = Label("Position", "", invite).gameObject;
            inviteItem.BackgroundWidget = Make<UISprite>("Background", invite).gameObject;
            inviteItem.ChallengeButton = Make<UISprite>("Invite", invite).gameObject;
            inviteItem.RequestIcon = Make<UISprite>("RequestIcon", invite).gameObject;
            inviteItem.InfoWidgets = new[] { inviteItem.NameLabel };
            GameObject header = Make("HeaderRow", prefabs);
            SocialHeaderItem_Component head = header.AddComponent<SocialHeaderItem_Component>();
            head.HeaderLabel = Label("Header", "", header).gameObject;
            head.DescriptionLabel = Label("Description", "", header).gameObject;
            GameObject challenge = Make("ChallengeRow", prefabs);
            SocialChallengeItem_Component chal = challenge.AddComponent<SocialChallengeItem_Component>();
            chal.NameLabel = Label("Name", "", challenge).gameObject;
            chal.ScoreLabel = Label("Score", "", challenge).gameObject;
            chal.RewardLabel = Label("Reward", "", challenge).gameObject;
            chal.BackgroundWidget = Make<UISprite>("Background", challenge).gameObject;
            chal.InfoWidgets = new[] { chal.NameLabel, chal.ScoreLabel };

            GameObject lists = Make("SocialLists", menu);
            SocialLists_Component social = lists.AddComponent<SocialLists_Component>();
            social.SocialMenuPanel = menu;
            social.FriendPrefab = friend;
            social.InvitePrefab = invite;
            social.HeaderPrefab = header;
            social.ChallengePrefab = challenge;
            social.FriendItemHeight = 80f;
            social.InviteItemHeight = 80f;
            social.HeaderItemHeight = 60f;
            social.ChallengeItemHeight = 80f;
            social.FBButton = Make<UISprite>("FBButton", menu).gameObject;
            social.GCButton = Make<UISprite>("GCButton", menu).gameObject;
            social.GPButton = Make<UISprite>("GPButton", menu).gameObject;
            social.FBButtonToggle = Make<UISprite>("FBButtonToggle", menu).gameObject;
            social.GCButtonToggle = Make<UISprite>("GCButtonToggle", menu).gameObject;
            social.FBCurrencyIcon = Make<UISprite>("FBCurrencyIcon", menu).gameObject;
            social.GCCurrencyIcon = Make<UISprite>("GCCurrencyIcon", menu).gameObject;
            social.FBDescription = Label("FBDescription", "", menu).gameObject;
            social.GCDescription = Label("GCDescription", "", menu).gameObject;
            social.FBRewardDisplay = Label("FBReward", "", menu).gameObject;
            social.GCRewardDisplay = Label("GCReward", "", menu).gameObject;
            GameObject fbView = Make("FBScrollView", menu, false);
            fbView.AddComponent<UIPanel>();
            social.FBScrollView = fbView;
            social.FBFriendList = Make("FBFriendList", fbView);
            GameObject fbLogin = Make("FBLoginPanel", menu, false);
            fbLogin.AddComponent<UIPanel>();
            social.FBLoginPanel = fbLogin;
            social.FBLoginButton = Make<UISprite>("FBLoginButton", fbLogin).gameObject;
            GameObject gcView = Make("GCScrollView", menu, false);
            gcView.AddComponent<UIPanel>();
            social.GCScrollView = gcView;
            social.GCFriendList = Make("GCFriendList", gcView);
            GameObject gcLogin = Make("GCLoginPanel", menu, false);
            gcLogin.AddComponent<UIPanel>();
            social.GCLoginPanel = gcLogin;
            social.GCLoginButton = Make<UISprite>("GCLoginButton", gcLogin).gameObject;

            GameObject sharing = Make("ScoreSharing", menu);
            SocialScoreSharing_Component share = sharing.AddComponent<SocialScoreSharing_Component>();
            share.FBShareButton = Make<UISprite>("FBShareButton", sharing).gameObject;
            share.TWShareButton = Make<UISprite>("TWShareButton", sharing).gameObject;
            share.FBShare = Label("FBShare", "", sharing).gameObject;
            share.TWShare = Label("TWShare", "", sharing).gameObject;
            share.FBCoins = Label("FBCoins", "", sharing).gameObject;
            share.TWCoins = Label("TWCoins", "", sharing).gameObject;
            share.FBCoinsIcon = Make<UISprite>("FBCoinsIcon", sharing).gameObject;
            share.TWCoinsIcon = Make<UISprite>("TWCoinsIcon", sharing).gameObject;
            share.Label = Label("ShareTotal", "", sharing).gameObject;
            menu.SetActive(true);
        });
        EngineHost.LoadScene("Social");
        player.Run(0.5f);
    }
}
