/*
 * Four generic classes, differing only in how many type parameters come before T, each hold a
 * private DiContainer and expose it through a read-only Container property; they share no state.
 */
using UnityEngine;

namespace Zenject
{
    public class PrefabFactory<P1, T>
    {
        DiContainer _container;

        /// <summary>
        /// Only a getter exists, so outside code can read this container but cannot replace it.
        /// </summary>
        public DiContainer Container
        {
            get
            {
                return _container;
            }
        }
    }

    public class PrefabFactory<P1, P2, T>
    {
        DiContainer _container;

        public DiContainer Container
        {
            get
            {
                return _container;
            }
        }
    }

    public class PrefabFactory<P1, P2, P3, T>
    {
        DiContainer _container;

        public DiContainer Container
        {
            get
            {
                return _container;
            }
        }
    }

    public class PrefabFactory<P1, P2, P3, P4, T>
    {
        DiContainer _container;

        public DiContainer Container
        {
            get
            {
                return _container;
            }
        }
    }
}
