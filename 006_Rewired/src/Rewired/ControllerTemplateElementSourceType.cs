/*
 * An int-backed enum with no named members, so its values come only from casts.
 */
namespace Rewired
{
    public enum ControllerTemplateElementSourceType : int
    {
    }
}
