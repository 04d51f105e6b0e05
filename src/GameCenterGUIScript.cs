/*
 * Unity component holding a GUI skin, styles and a texture, plus the page being shown and flags
 * for loaded leaderboard data.
 */
using UnityEngine;
using System.Collections.Generic;

enum ePage
{
	eMain,
	eLeaderBoard,
	eScores
}

public class GameCenterGUIScript : MonoBehaviour
{
	public GUISkin guiSkin;
	public GUIStyle GameCenterGuiStyle;
	public GUIStyle HomeGuiStyle;
	public Texture2D GameCenterTex;
	
	bool m_bCategoriesLoaded = false;
	bool m_bSCoresLoaded = false;
	string m_sPlayerAlias = "";
	
	/// <summary>
	/// Ignores the received list and only records that the load finished; nothing shown resets the
	/// flag.
	/// </summary>
	void categoriesLoaded( List<GameCenterLeaderboard> leaderboards )
	{
		m_bCategoriesLoaded = true;
	}
	
	void scoresLoaded( List<GameCenterScore> scores )
	{
		m_bSCoresLoaded = true;
	}
	
	void playerAuthenticated()
	{
	}

	void OnEnable()
	{
	}
	
	void OnDisable()
	{
	}

	void Update()
	{
	}
	
	ePage CurrentPage = ePage.eMain;
	
	void OnGUI()
	{
	}
}
