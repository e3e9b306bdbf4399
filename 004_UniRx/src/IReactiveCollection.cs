/*
 * Declares a collection contract: item count, indexed read and write, and moving items by index.
 */
namespace UniRx
{
    public interface IReactiveCollection<T>
    {
        new int Count { get; }
        new T this[int index] { get; set; }
        new void Move (int oldIndex, int newIndex);

    }
}
