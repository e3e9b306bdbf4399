/*
 * Adds the constructor that wraps an existing native object pointer.
 */
namespace UniRx.Operators
{
    public partial class ImmutableEmptyObservable<T>
    {
        public ImmutableEmptyObservable(System.IntPtr b) : base(b)
        {
        }
    }
}
