/*
 * Runs the "social" job. It seeds the Facebook, Game Center, Google Play games and native sharing
 * hosts with a local user, friends and a challenge. It then registers a "Social" scene and loads
 * it. The scene builds the saved data, reward constants, hidden row templates, the lists component
 * with its login panels, the score sharing row and the achievements buttons. After a short run the
 * job turns the menu panel on and plays on. RowButton, LoginTweens and Constant are the builders
 * the scene callback uses.
 */
using UnityEngine;

public static partial class Jobs
{
    // The social screen (friends' lists from the sign-in stand-ins), the score sharing rows and the
    // achievements buttons.
    [Job("social")]
    static void Social(Player player)
    {
        // Each host is reset and then given its local user before any friend is added, so the
        // lists see only the entries seeded below.
        FB.HostReset();
        FB.HostSetLocalUser("fb-me", "Me");
        // Two friends pass true with a score (1500 and 400). The third passes false and -1, so the
        // list receives both kinds of entry.
        FB.HostAddFriend("fb-ann", "Ann", true, 1500);
        FB.HostAddFriend("fb-bob", "Bob", true, 400);
        FB.HostAddFriend("fb-cy", "Cy", false, -1);
        GameCenterBinding.HostReset();
        GameCenterBinding.HostSetLocalPlayer("gc-me", "Me");
        GameCenterBinding.HostAddFriend("gc-dee", "Dee", string.Empty, 900);
        // The challenge names "gc-dee", the friend added just above, with that friend's score of
        // 900.
        GameCenterBinding.HostAddChallenge("gc-dee", string.Empty, 900, "Beat this");
        // the achievements graph's Game Center button signs in to Google Play games (an account on the
        // device) before it opens the display
        GooglePlayGames.PlayGamesPlatform.HostReset();
        GooglePlayGames.PlayGamesPlatform.HostSetLocalUser("gp-me");
        WELTAREXNativeSocialSharingInterface.HostReset();
        WELTAREXNativeSocialSharingInterface.HostSetAvailable(true, true);
        // A 640 by 960 portrait screen.
        EngineHost.SetScreen(640, 960);
        EngineHost.RegisterScene("Social", () =>
        {
            // PersistentData is made and loaded before every other scene object.
            Make<PersistentData>("PersistentData").Load();
            Make<StartingValues_Component>("StartingValues");
            // the scene's constants: the sign-in rewards (amount and currency key) and the beat rewards
            GameObject constantData = Make("SocialConstants", null, false);
            // The holder was made inactive, so this component does not wake until its arrays are
            // filled and the holder is switched on below.
            PersistentDataConstantData constants = constantData.AddComponent<PersistentDataConstantData>();
            // Int and string entries pair by key. For example, facebook_login_reward gives 2500
            // with the currency key "BankedCoins". The two beat rewards have only an amount.
            constants.dataInt = new[]
            {
                Constant<PersistentDataConstantData.ConstantDataInt, int>("facebook_login_reward", 2500),
                Constant<PersistentDataConstantData.ConstantDataInt, int>("gamecenter_login_reward", 1000),
                Constant<PersistentDataConstantData.ConstantDataInt, int>("social_score_beat_reward", 100),
                Constant<PersistentDataConstantData.ConstantDataInt, int>("social_challenge_beat_reward", 250),
            };
            constants.dataString = new[]
            {
                Constant<PersistentDataConstantData.ConstantDataString, string>("facebook_login_reward", "BankedCoins"),
                Constant<PersistentDataConstantData.ConstantDataString, string>("gamecenter_login_reward", "BankedCoins"),
            };
            // the ads settings' switch for the sign-in coins, which the ads manager writes in the game
            constants.dataBool = new[] { Constant<PersistentDataConstantData.ConstantDataBool, bool>("FCFBCOn", true) };
            // Constant makes every entry temporary and constant. This switch is changed to
            // persistent and non-constant so that it can be written as saved data.
            constants.dataBool[0].type = PersistentData.DataType.Persistent;
            constants.dataBool[0].isConstant = false;
            constantData.SetActive(true);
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
            item.ChallengeButton = RowButton("Challenge", friend);
            item.RequestIcon = Make<UISprite>("RequestIcon", friend).gameObject;
            // Only the three labels are info widgets. The background, button and request icon are
            // not.
            item.InfoWidgets = new[] { item.NameLabel, item.ScoreLabel, item.PositionLabel };
            GameObject invite = Make("InviteRow", prefabs);
            SocialItem_Component inviteItem = invite.AddComponent<SocialItem_Component>();
            inviteItem.NameLabel = Label("Name", "", invite).gameObject;
            inviteItem.BackgroundWidget = Make<UISprite>("Background", invite).gameObject;
            // The invite row reuses the friend row's component: its ChallengeButton is an "Invite"
            // button, and it has no score or position label.
            inviteItem.ChallengeButton = RowButton("Invite", invite);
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
            // The challenge row has no button or request icon. Its info widgets are the name and
            // score, not the reward.
            chal.InfoWidgets = new[] { chal.NameLabel, chal.ScoreLabel };

            GameObject lists = Make("SocialLists");
            SocialLists_Component social = lists.AddComponent<SocialLists_Component>();
            social.SocialMenuPanel = menu;
            social.FriendPrefab = friend;
            social.InvitePrefab = invite;
            social.HeaderPrefab = header;
            social.ChallengePrefab = challenge;
            // Heights per row kind: headers 60, and the friend, invite and challenge rows 80.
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
            // Both scroll views and both login panels start inactive, each with its own UIPanel.
            // The friend lists are parented under the scroll views.
            GameObject fbView = Make("FBScrollView", menu, false);
            fbView.AddComponent<UIPanel>();
            social.FBScrollView = fbView;
            social.FBFriendList = Make("FBFriendList", fbView);
            GameObject fbLogin = Make("FBLoginPanel", menu, false);
            fbLogin.AddComponent<UIPanel>();
            // The fade tweens go on the panel before it is handed to the lists component.
            LoginTweens(fbLogin);
            social.FBLoginPanel = fbLogin;
            social.FBLoginButton = Make<UISprite>("FBLoginButton", fbLogin).gameObject;
            GameObject gcView = Make("GCScrollView", menu, false);
            gcView.AddComponent<UIPanel>();
            social.GCScrollView = gcView;
            social.GCFriendList = Make("GCFriendList", gcView);
            GameObject gcLogin = Make("GCLoginPanel", menu, false);
            gcLogin.AddComponent<UIPanel>();
            LoginTweens(gcLogin);
            social.GCLoginPanel = gcLogin;
            social.GCLoginButton = Make<UISprite>("GCLoginButton", gcLogin).gameObject;

            // The sharing row sits under the still inactive menu, so its component wakes when the
            // menu is turned on.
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

            // the achievements buttons: Game Center's display on this platform
            AchievementMenu_Component achievements = Make<AchievementMenu_Component>("AchievementMenu", menu);
            // Both achievements buttons hang on the menu itself, not on the AchievementMenu
            // object.
            achievements.GCButton = Make<UISprite>("GCAchievementsButton", menu).gameObject;
            achievements.GPButton = Make<UISprite>("GPAchievementsButton", menu).gameObject;
        });
        EngineHost.LoadScene("Social");
        // GameObject.Find returns only active objects. It finds SocialLists because that object
        // was made active, unlike the menu it turns on.
        player.Run(0.1f);
        // the menu opens the social screen, as the main menu does
        GameObject.Find("SocialLists").GetComponent<SocialLists_Component>().SocialMenuPanel.SetActive(true);
        // Runs half a second with the social screen open.
        player.Run(0.5f);
    }

    // A row's button: the graph turns it off (its collider) where it may not be pressed.
    static GameObject RowButton(string name, GameObject row)
    {
        // The box collider is what makes the button pressable. The sprite gives the button a
        // widget.
        GameObject button = Make<UIButton>(name, row).gameObject;
        button.AddComponent<UISprite>();
        button.AddComponent<BoxCollider>();
        return button;
    }

    // A sign-in panel fades in (group 1) while signed out and fades out (group 2) once signed in.
    static void LoginTweens(GameObject panel)
    {
        // The show tween sets only its start (0), so it fades up to the component's default end.
        // The hide tween sets only its end (0). Both are disabled until their group is played.
        TweenAlpha show = panel.AddComponent<TweenAlpha>();
        show.from = 0f;
        show.tweenGroup = 1;
        show.duration = 0.25f;
        show.enabled = false;
        TweenAlpha hide = panel.AddComponent<TweenAlpha>();
        hide.to = 0f;
        hide.tweenGroup = 2;
        hide.duration = 0.25f;
        hide.enabled = false;
    }

    /// <summary>
    /// Every constant is placed in the Settings collection as temporary data. T is the entry class
    /// for the value type V; for example, Constant&lt;ConstantDataInt,
    /// int&gt;("social_score_beat_reward", 100) yields an int entry of 100.
    /// </summary>
    static T Constant<T, V>(string key, V value) where T : PersistentDataConstantData.ConstantData<V>, new()
    {
        return new T { key = key, collection = PersistentData.Collection.Settings, type = PersistentData.DataType.Temporary, data = value };
    }
}
