namespace Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific
{
    /// <summary>
    /// An enumeration of the potential visibility states that a control prompt can be in.
    /// </summary>
    public enum PromptVisibility
    {
        /// <summary>
        /// The prompt is visible and interactible.
        /// </summary>
        Enabled,

        /// <summary>
        /// The prompt is visible, but not interactible.
        /// </summary>
        Disabled,

        /// <summary>
        /// The prompt is not visible.
        /// </summary>
        Hidden
    }
}
