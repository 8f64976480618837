/*
 * Checks that the mapping returns the matching workflow for exact file names, and null for null, a
 * different letter case or a backslash in place of the space.
 */
using WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing_Project4;
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
	[Fact]
	public void EachPathGivesANewInstanceOfItsWorkflow()
	{
		Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
		Assert.IsType<Projects_sequence>(MapFilePathToActivity("Projects sequence.xaml"));
		// Two calls with one path give distinct objects, so instances are not cached.
		Assert.NotSame(MapFilePathToActivity("Main.xaml"), MapFilePathToActivity("Main.xaml"));
	}

	[Theory]
	[InlineData(null)]
	[InlineData("main.xaml")]
	[InlineData("Projects\\sequence.xaml")]
	public void OtherPathsGiveNull(string path)
	{
		Assert.Null(MapFilePathToActivity(path));
	}
}
