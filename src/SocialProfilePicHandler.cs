using UnityEngine;

/// <summary>
/// Shows a social user's profile pic on the UITexture of its game object. Setting UserSocialId
/// loads the pic from the network's data manager (cached or requested); until it arrives, or when
/// the user has none, the default texture is shown.
/// </summary>
public class SocialProfilePicHandler : MonoBehaviour
{
	public enum Network
	{
		Facebook,
		GameCenter
	}

	public Network network = Network.Facebook;
	public Texture2D defaultPic;

	private string userSocialId = string.Empty;

	public string UserSocialId
	{
		get { return userSocialId; }
		set
		{
			userSocialId = value ?? string.Empty;
			LoadPic();
		}
	}

	private void LoadPic()
	{
		ShowPic(defaultPic);
		if (string.IsNullOrEmpty(userSocialId))
			return;

		Texture2D pic;
		if (network == Network.Facebook)
		{
			FacebookDataManager.Instance.Data.GetProfilePicWithId(userSocialId, out pic);
			if (pic == null)
				FacebookDataManager.Instance.RequestProfilePic(userSocialId, OnPicRequestComplete);
		}
		else
		{
			GameCenterDataManager.Instance.Data.GetProfilePicWithId(userSocialId, out pic);
			if (pic == null)
				GameCenterDataManager.Instance.RequestProfilePic(userSocialId, OnPicRequestComplete);
		}

		if (pic != null)
			ShowPic(pic);
	}

	private void OnPicRequestComplete(string id, Texture2D pic)
	{
		// A pic for an earlier id, or for a destroyed handler, is dropped.
		if (this == null || id != userSocialId || pic == null)
			return;

		ShowPic(pic);
	}

	private void ShowPic(Texture2D pic)
	{
		UITexture texture = GetComponent<UITexture>();
		if (texture != null)
			texture.mainTexture = pic;
	}
}
