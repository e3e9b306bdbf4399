namespace Priderel.Presentation.PresentationData;

/// <summary>
/// View data for one requirement on a story choice; it carries values to display and holds no
/// logic.
/// </summary>
public partial class QRequirementPresentation : EntityPresentation
{
	/// <summary>
	/// Wraps a native requirement presentation (the bargain, prospect and event presentations hand
	/// them on).
	/// </summary>
	public QRequirementPresentation(System.IntPtr pointer) : base(pointer) { }

	public int RequirementLevel;

	public int QualityId;

	public string QualityName;

	public string ImageName;

	public string Tooltip;

	public string AvailableAtMessage;

	public Priderel.Interfaces.Enums.Category Category { get; set; }

	public Priderel.Interfaces.Enums.Nature Nature { get; set; }

	public Priderel.Presentation.Enums.QRequirementStatus Status { get; set; }

	/// <summary>
	/// Set apart from Status, a requirement can be a cost and locked at once.
	/// </summary>
	public bool IsCost { get; set; }

	public bool IsLocked { get; set; }
}
