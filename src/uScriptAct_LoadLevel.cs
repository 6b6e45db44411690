/*
 * Loads a scene by name, either in one blocking call or as an asynchronous operation that Update
 * polls. The two flags choose among four Unity loading calls: replacing or additive, and blocking
 * or async. In the blocking path Loaded is raised inside In, right after the load call returns. In
 * the async path In stores the operation and sets m_IsLoading, and the first Update that finds the
 * operation done clears the flag and raises Loaded once.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2011 by Bluepine Works Inc.")]
[NodePath("Actions/Level")]
[NodeHelp("http://docs.bluepine.example/index.php?title=Node_Reference_Guide#Load_Level")]
[NodeAuthor("Bluepine Works Inc.", "http://www.bluepine.example")]
[FriendlyName("Load Level","Loads a level by its scene name.")]
[NodeToolTip("Loads a level by its scene name.")]
public class uScriptAct_LoadLevel : uScriptLogic
{
	private bool m_IsLoading = false;
	private AsyncOperation m_Async = null;
	
    public bool Out
    {
        get
        {

            return( true );
        }
    }

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("Loaded")]
	public event uScriptEventHandler Loaded;
	
    public void In( [FriendlyName("Level Name", "The level to load (make sure it's been added to Unity through File->Build Settings...).")] string name, 
    				[DefaultValue(true)][FriendlyName("Unload Others", "Whether or not to destroy the other objects in the scene.")][SocketState(false, false)] bool destroyOtherObjects,
     				[DefaultValue(true)][FriendlyName("Block Until Loaded", "Halt execution of the game until the level has loaded.  (Requires Unity Pro if set to false).")][SocketState(false, false)] bool blockUntilLoaded
    				)
    {
		if(blockUntilLoaded)
		{
    		if (destroyOtherObjects)
    			Application.LoadLevel(name);
    		else
    			Application.LoadLevelAdditive(name);
    		
	    	if (Loaded != null)
				Loaded(this, EventArgs.Empty);
		}
		else
		{
    		m_IsLoading = true;
    		
    		if(destroyOtherObjects)
    			m_Async = Application.LoadLevelAsync(name);
    		else
        		m_Async = Application.LoadLevelAdditiveAsync(name);
		}
    }
    
    public void Update()
    {
    	// m_IsLoading is tested first, so m_Async is read only after the async branch of In has
    	// assigned it.
    	if(m_IsLoading && m_Async.isDone)
    	{
    		m_IsLoading = false;

	    	if (Loaded != null)
				Loaded(this, EventArgs.Empty);
    	}
    }
}
