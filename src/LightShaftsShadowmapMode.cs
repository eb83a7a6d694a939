/// <summary>
/// Two shadowmap modes for light shafts, backed by integer values zero and one.
/// </summary>
public enum LightShaftsShadowmapMode {
	Dynamic = 0,
	Static = 1
}
