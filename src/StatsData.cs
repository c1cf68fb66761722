/// <summary>
/// An empty class; NPCManager's private statsDatas field holds an array of it.
/// </summary>
public class StatsData
{
}
