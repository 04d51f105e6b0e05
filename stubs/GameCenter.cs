// Plain stand-in for the Game Center plug-in's result types.
public class GameCenterLeaderboard
{
}

public class GameCenterScore
{
}
