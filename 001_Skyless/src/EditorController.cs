/// <summary>
/// Holds only static state, shared by every caller, on an abstract Il2CppSystem.Object subclass: a
/// public Zenject container, private repository references for areas, qualities and settings, a
/// private setup flag, a public readiness flag, and four public int-to-string lookup dictionaries,
/// all of which callers can replace through public setters.
/// </summary>
public abstract class EditorController : Il2CppSystem.Object
{
	// Fields
	public static Zenject.DiContainer DiContainer;
	private static Priderel.Core.DataInterfaces.IAreaRepository _areaRepository;
	private static Priderel.Core.DataInterfaces.IQualityRepository _qualityRepository;
	private static Priderel.Core.DataInterfaces.ISettingRepository _settingRepository;
	private static bool _settingUpAreasAndSettings;

	// Properties
	public static bool isReady { get; set; }
	public static Il2CppSystem.Collections.Generic.Dictionary<int, System.String> Areas { get; set; }
	public static Il2CppSystem.Collections.Generic.Dictionary<int, System.String> Settings { get; set; }
	public static Il2CppSystem.Collections.Generic.Dictionary<int, System.String> Qualities { get; set; }
	public static Il2CppSystem.Collections.Generic.Dictionary<int, System.String> Decks { get; set; }
}
