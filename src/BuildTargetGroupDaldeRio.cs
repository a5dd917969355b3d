/// <summary>
/// Build target groups that Utils.GetPlatform maps engine runtime platforms onto.
/// </summary>
public enum BuildTargetGroupDaldeRio
{
	Standalone,
	iOS,
	Android
}
