/*
 * Captures console output from Main and checks that both load flags print as True.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTest
{
	[Fact]
	public void StartMarksCategoriesAndScoresLoaded()
	{
		StringWriter output = new StringWriter();
		Console.SetOut( output );
		Program.Main();
		Assert.Contains( "m_bCategoriesLoaded = True", output.ToString() );
		Assert.Contains( "m_bSCoresLoaded = True", output.ToString() );
	}
}
