/*
 * Holds one character's creation state as plain settable properties: the chosen origin, history
 * twist and ambition branch ids, title level, each choice's text and icon, and the name and
 * avatar.
 */
namespace Skyless.Assets.Code.Skyless.UI.Controllers;

public class CharacterCreationViewData
{
    /// <summary>
    /// These ids and TitleLevel are nullable, and every property here, strings included, starts as
    /// null.
    /// </summary>
    public int? OriginBranchId { get; set; }

    public int? HistoryTwistBranchId { get; set; }

    public int? AmbitionBranchId { get; set; }

    public int? TitleLevel { get; set; }

    public string OriginTitle { get; set; }

    public string OriginDescription { get; set; }

    public string OriginDescriptiveExtract { get; set; }

    public string HistoryTitle { get; set; }

    public string HistoryDescription { get; set; }

    public string HistoryDescriptiveExtract { get; set; }

    public string AmbitionTitle { get; set; }

    public string AmbitionDescription { get; set; }

    public string Name { get; set; }

    public string Avatar { get; set; }

    public string OriginIcon { get; set; }

    public string HistoryIcon { get; set; }

    public string AmbitionIcon { get; set; }

    public CharacterCreationViewData()
    {
    }
}
