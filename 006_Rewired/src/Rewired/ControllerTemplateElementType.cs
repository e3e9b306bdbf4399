/*
 * An int-backed enum declared with no named members.
 */
namespace Rewired
{
    public enum ControllerTemplateElementType : int
    {
    }
}
