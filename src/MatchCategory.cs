using UnityEngine;
using System.Collections.Generic;

public static class MatchCategory
{
	/// <summary>
	/// Flags: bit 0 is unused, so colours take bits 1 to 6 and Invalid stays 0.
	/// </summary>
	[System.Flags]
	public enum Category
	{
		Invalid = 0,
		Color1	= 1 << 1,
		Color2	= 1 << 2,
		Color3	= 1 << 3,
		Color4	= 1 << 4,
		Color5	= 1 << 5,
		Color6	= 1 << 6,
		/// <summary>
		/// 0xFF sets every colour bit, so a wildcard matches any colour; code below tests this
		/// exact value to detect wildcards.
		/// </summary>
		Color_All = 0xFF,
		NumCategories = 0x100,
	}
	static List<MatchInfo> matchComps = new List<MatchInfo>();
	static List<MatchInfo> matchedList = new List<MatchInfo>(); //stores MatchInfo components of matched objs
	
	/// <summary>
	/// Determines whether there is a category match between the specified categories1 and categories2.
	/// </summary>
	/// <returns>
	/// <c>true</c> if this instance is a match between categories1 and categories2; otherwise, <c>false</c>.
	/// </returns>
	/// <param name='categories1'>
	/// Categories1.
	/// </param>
	/// <param name='categories2'>
	/// Categories2.
	/// </param>
	public static bool TestForMatch(int categories1, int categories2)
	{
		// Any shared bit counts as a match, so a wildcard matches every colour and two zero masks
		// never match.
		return ((categories1 & categories2) > 0);
	}
	/// <summary>
	/// Determines whether there is a category match between matchCategory and categories.
	/// </summary>
	/// <returns>
	/// <c>true</c> if this instance is a match the specified matchCategory and categories; otherwise, <c>false</c>.
	/// </returns>
	/// <param name='matchCategory'>
	/// Match category.
	/// </param>
	/// <param name='categories'>
	/// Categories.
	/// </param>
	public static bool TestForMatch(Category matchCategory, int categories){
		return (((int)matchCategory & categories) > 0);
	}
	/// <summary>
	/// Gets the lowest category index.
	/// </summary>
	/// <returns>
	/// The lowest category index.
	/// </returns>
	/// <param name="categories">
	/// A <see cref="System.Int32"/>
	/// </param>
	public static int GetLowestCategoryIndex(int categories){
		//look for color category
		for (int m = 1; m < 8; ++m){
			// Bit 0 is never tested; a mask of 1 gives 0, the same as no colour. For example a
			// mask of 0x0C gives 2.
			if ((categories & (1 << m)) > 0){
				return (m);
			}
		}
		return (0);
	}
	/// <summary>
	/// Tests for match.
	/// </summary>
	/// <param name='instigator'>
	/// Instigator.
	/// </param>
	/// <param name='numForMatch'>
	/// Number for match.
	/// </param>
	/// <param name='objectsToTest'>
	/// Objects to test.
	/// </param>
	/// <param name='matchedObjects'>
	/// Matched objects.
	/// </param>
	/// <param name='matchedCategory'>
	/// Matched category.
	/// </param>
	public static bool TestForMatch(
		GameObject instigator,
		int numForMatch, 
		GameObject[] objectsToTest, 
		out GameObject[] matchedObjects,
		out int matchedCategory
		)
	{
		// Both lists are static and reused across calls, so this method is not reentrant and the
		// lists must be cleared first.
		matchComps.Clear();
		matchedList.Clear();
		// -1 means no instigator mask, which lets any neighbour through the instigator test below.
		int instigatorCategory = -1;
		MatchInfo instigatorComp = null;
		if (instigator != null){
			instigatorComp = instigator.GetComponent<MatchInfo>();
			if (instigatorComp != null){
				instigatorCategory = instigatorComp.GetCategoryMask();
			}
		}
		
		// Stays 0 when nothing matches or every matched piece is a wildcard.
		matchedCategory = 0;
		
		//add objects if they have MatchInfo, so only include matchable objects.
		//also ignore previously activated objects
		for (int i = 0; i < objectsToTest.Length; ++i){
			if (objectsToTest[i] == null) {continue;}
			MatchInfo mInfo = objectsToTest[i].GetComponent<MatchInfo>();
			if (mInfo != null){
				//look for MatchInfo which has not been matched, or has been matched, but just by our instigator (matched via chain)
				if ((mInfo.CategoryMatched == false) || (mInfo.CategoryMatchedThisFrame == true)){
					matchComps.Add(mInfo);
				}
			}else {
				//Someone forgot to include a MatchInfo comp on one of these objects.
				//Just skip for now.
			}
		}
		if (matchComps.Count > 0){
			// The first candidate is always taken as the chain start and is compared against index
			// 1 in the loop.
			matchedList.Add(matchComps[0]);
		}
		
		//this algo is time-independant, but could do with a couple optimizations.
		int lastMatched = 0;
		int diff = 0;
		int neighborFind = 0;
		int targetFind = 0;
		bool match = false;

		
		#region total search code (start at beginning and continue to compare, have to search the entire list to look for matches)
		//back to the begining, so start at 1 instead of 0 - implicitly have already added index 0 to the matchedList
		for (int i = 1, last = 0; i < matchComps.Count; ++i){
			//the first object must be a color.  Currently, powerups don't count for the first object, because we want to encourage
			//matches that involve at least two colors
			neighborFind = matchComps[i].GetCategoryMask();
			targetFind = matchComps[last].GetCategoryMask();
			// Each neighbour must match the instigator and also the last non-wildcard piece in the
			// chain.
			match = (instigatorCategory < 0) || TestForMatch(instigatorCategory, neighborFind);
			match = match && TestForMatch(neighborFind, targetFind);
			
			
			if (!match){
				//if we were matching off the instigator, we could include the previously added powerups
				//in the back-linked powerpaks - the one matched at the target index and the one we failed
				//to match at our current index.
				diff = matchedList.Count - lastMatched;
				// On a break, a run shorter than numForMatch is dropped. For example, with
				// numForMatch 3 and a run of 2 pieces, both are removed.
				if (diff > 0 && diff < numForMatch){
					matchedList.RemoveRange(matchedList.Count-diff, diff);	
				}
				lastMatched = matchedList.Count;
				//back-linking... or trying so - the problem is that these powerups may already be assigned to a different match.
				if (neighborFind > 0 ){
					int ctr = 0;
					// Wildcards just before the break are added again, so they can also start the
					// next run.
					for (int j = i-1; j > -1; --j){
						if (matchComps[j].GetCategoryMask() != (int)Category.Color_All ){
							break;
						}
						matchedList.Add( matchComps[j] );
						++ctr;
					}
					if (ctr >= numForMatch) {
						lastMatched = matchedList.Count;
					}
				}
			}
			//
			//NOTE WELL - we can't let powerups break our chain, but we don't want to keep 
			//chaining matches off of them either.  By disallowing powerups to get set as the last
			//object, this should work correctly 
			//for both powerup color combos found through the description and by cascading explosion color matching
			//NOTE WELL - we need this if condition to not remove from the chain...
			if (neighborFind != (int)Category.Color_All || targetFind <= 0 ){
				last = i;
			}
			
			//keep track of powerups for color objects
			if (neighborFind > 0)
			{
				matchedList.Add (matchComps[i]);
			}
		}
		//the above doesn't seem to filter out pure blanks - that is fine, but that means we also
		//need to filter them out when constructing our match list.
		diff = matchedList.Count - lastMatched;
		// The final run gets the same length check, but even a zero-length run is removed here,
		// which does nothing.
		if (diff < numForMatch){
			matchedList.RemoveRange(matchedList.Count-diff, diff);	
		}
		#endregion
		
		int matchCount = matchedList.Count;
		// Decided before already-matched pieces are dropped, so a chain can count as a match even
		// if few of its pieces are newly marked.
		bool wasMatch = matchCount >= numForMatch;
		//need a special case if no match occurs - new powerups may be created from
		//old powerups.  The code was freezing the match as having occured if this 
		//happened.
		
		for (int i = matchedList.Count-1; i > -1; --i){
			// Walks backwards so RemoveAt does not shift entries that have not been visited yet.
			if (matchedList[i].CategoryMatched){
				matchedList.RemoveAt(i);
			}
		}
		
		matchedObjects = new GameObject[matchedList.Count];
		for (int i = 0; i < matchedObjects.Length; ++i){
			// Every piece gets the full chain length from before the removal, not the count of
			// pieces marked now.
			matchedList[i].SetMatched(matchCount, instigatorComp);
			matchedObjects[i] = matchedList[i].gameObject;
			int compCategory = matchedList[i].GetCategoryMask();
			// The first non-wildcard piece sets the reported colour index.
			if (matchedCategory <= 0 && compCategory != (int)Category.Color_All){
				matchedCategory = GetLowestCategoryIndex( matchedList[i].GetCategoryMask() );
			}
		}
		return (wasMatch);
	}
}
