using UnityEngine;

/// <summary>
/// Track a play field match and the point values it earns. It will broadcast an event when the object matches, however it is up to the object or system using MatchInfo to determine how the event is interpreted.
/// </summary>
[AddComponentMenu( "Scripts/Gameplay/Match Info" )]
public class MatchInfo : MonoBehaviour
{
	public delegate void OnPlayFieldCategoryMatch( MatchInfo matchObj, MatchInfo matchInstigator, int matchCount );

	public event OnPlayFieldCategoryMatch PlayFieldCategoryMatch;
	
	public MatchCategory.Category[] categories;
	
	public int pointValue;
	
	public int currencyValue;
	
	public int experienceValue;
	
	private int matchedFrame;

	/// <summary>
	/// Once matched, the value is only reported on the frame the match was broadcast; later frames
	/// read 0 until ClearMatched or a disable/enable resets the frame.
	/// </summary>
	public int Points
	{
		get
		{
			return this.Matched && !this.MatchedThisFrameInternal ? 0 : this.pointValue;
		}
	}

	public int Currency
	{
		get
		{
			return this.Matched && !this.MatchedThisFrameInternal ? 0 : this.currencyValue;
		}
	}

	public int Experience
	{
		get
		{
			return this.Matched && !this.MatchedThisFrameInternal ? 0 : this.experienceValue;
		}
	}

	/// <summary>
	/// flag indicating that this object has been matched and not yet cleared
	/// </summary>
	public bool Matched
	{
		get
		{
			// Time.frameCount is positive after the first frame, so 0 serves as the unmatched
			// marker; a match on frame 0 would not register.
			return matchedFrame > 0;
		}
	}

    public bool MatchedThisFrame
    {
        get
        {
            return this.Matched && this.matchedFrame == Time.frameCount;
        }
    }

	/// <summary>
	/// flag indicating that this object has been matched and has at least one category in <see cref="GetCategoryMask"/>
	/// </summary>
	public bool CategoryMatched
	{
		get
		{
			return matchedFrame > 0 && this.GetCategoryMask() > 0;
		}
	}

	/// <summary>
	/// flag that can be used to evaluate match criteria of <see cref="GetCategoryMask"/> this frame
	/// </summary>
	public bool CategoryMatchedThisFrame
	{
		get
		{
			return this.CategoryMatched && matchedFrame == Time.frameCount;
		}
	}

	/// <summary>
	/// flag that can be used internally to evaluate match criteria of <see cref="Matched"/> this frame. This is only an indicator that the match event was broadcast on this frame
	/// </summary>
	public bool MatchedThisFrameInternal
	{
		get
		{
			return matchedFrame == Time.frameCount;
		}
	}

	void Awake()
	{
		if( categories == null ) categories = new MatchCategory.Category[0];
	}

	void OnEnable()
	{
		// Resetting on both enable and disable lets a pooled or reused piece start unmatched.
		matchedFrame = 0;
	}

	void OnDisable()
	{
		matchedFrame = 0;
	}

	public int GetCategoryMask()
	{
		int retVal = 0;
		if( categories != null )
		{
			for( int i = 0; i < categories.Length; i++ )
			{
				// Categories are OR-ed as bit flags, so duplicates add nothing and a category with
				// value 0 never makes CategoryMatched true.
				retVal |= (int)categories[i];
			}
		}
		return retVal;
	}

	public void SetMatched( int matchCount, MatchInfo matchInstigator )
	{
		// A second SetMatched before ClearMatched is ignored, so listeners hear each match once
		// and the first instigator and count win.
		if( !this.Matched )
		{
			matchedFrame = Time.frameCount;
			if( PlayFieldCategoryMatch != null )
			{
				PlayFieldCategoryMatch( this, matchInstigator, matchCount );
			}
		}
	}

	public void ClearMatched()
	{
		matchedFrame = 0;
	}
}
