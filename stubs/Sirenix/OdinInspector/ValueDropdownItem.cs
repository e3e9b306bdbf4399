// Stand-in of Odin Inspector's Sirenix.OdinInspector.ValueDropdownItem<T> (an outside library, not rebuilt): a plain
// pair of a dropdown entry's text and value.
namespace Sirenix.OdinInspector
{
    public struct ValueDropdownItem<T>
    {
        public string Text;
        public T Value;

        public ValueDropdownItem(string text, T value)
        {
            Text = text;
            Value = value;
        }
    }
}
