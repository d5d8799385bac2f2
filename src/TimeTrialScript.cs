/// <summary>
/// Holds one static time value, shared process-wide, which the example prints after each trigger.
/// </summary>
public class TimeTrialScript {
	public static float currenttime;
}
