/// <summary>
/// Categories of lane objects; the pool manager keeps one set of pools per category.
/// </summary>
public enum LaneObjectCategory
{
	LaneObjectCategoryInvalid = -1,
	Invalid = LaneObjectCategoryInvalid,
	Standard = 0,		// playable match objects
	NonPlayable,		// track dressing and the cart's trailers
	Special,			// bonus objects
	MatchPowerUp,		// objects left behind by large matches
	NumLaneObjectCategories
}
