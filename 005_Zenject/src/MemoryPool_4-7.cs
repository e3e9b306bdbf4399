/*
 * Declares the memory pool classes that take three to six parameter types, each deriving from
 * MemoryPoolBase<TValue>, and gives each a public parameterless constructor.
 */
using ModestTree;
using Zenject.Internal;

namespace Zenject
{
    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3> : MemoryPoolBase<TValue>
    {
        /// <summary>
        /// The body is empty, so building a pool runs only the base class constructor; the later
        /// constructors work the same way.
        /// </summary>
        public MemoryPool()
        {
        }
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4> : MemoryPoolBase<TValue>
    {
        public MemoryPool()
        {
        }
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5> : MemoryPoolBase<TValue>
    {
        public MemoryPool()
        {
        }
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : MemoryPoolBase<TValue>
    {
        public MemoryPool()
        {
        }
    }
}
