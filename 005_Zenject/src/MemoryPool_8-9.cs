using ModestTree;
using ModestTree.Util;

namespace Zenject
{
    /// <summary>
    /// Body is empty, so pooling behavior comes wholly from MemoryPoolBase.
    /// </summary>
    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7> : MemoryPoolBase<TValue>
    {
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8> : MemoryPoolBase<TValue>
    {
    }
}
