/// <summary>
/// Holds two static counters, stars and gems, shared process-wide, starting at zero.
/// </summary>
public class Level_System {

	public static int current_stars;
	public static int current_gems;
}
