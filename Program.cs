// The start: does Unity's part for the scripts in src/ and prints their fields.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

class Program
{
	public static void Main()
	{
		GameCenterGUIScript gui = new GameCenterGUIScript();
		// Two default leaderboards and an empty score list are sent to gui before the loop, so its
		// printed fields reflect both loads.
		gui.SendMessage( "categoriesLoaded", new List<GameCenterLeaderboard> { new(), new() } );
		gui.SendMessage( "scoresLoaded", new List<GameCenterScore>() );
		foreach ( MonoBehaviour script in new MonoBehaviour[] { gui, new GarbageCollectManager(), new ListItemsSCript() } )
		{
			// Every script gets the same messages in this fixed order, ending with OnDisable.
			foreach ( string message in new[] { "OnEnable", "playerAuthenticated", "Start", "Update", "OnGUI", "OnDisable" } )
				script.SendMessage( message );
			// Non-public instance fields are included, and each prints as Type.field = value, the
			// form the test searches for.
			foreach ( FieldInfo field in script.GetType().GetFields( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ) )
				Console.WriteLine( script.GetType().Name + "." + field.Name + " = " + field.GetValue( script ) );
		}
	}
}
