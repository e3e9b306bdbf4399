/*
 * Resolves a T from the container only when Value is first read, then caches that result and
 * releases the container and context.
 */
namespace Zenject
{
    public class LazyInject<T> : IValidatable
    {
        T _value;
        DiContainer _container;
        /// <summary>
        /// This flag is kept apart from _value so that a resolved null or default T still counts as
        /// cached and is never resolved twice.
        /// </summary>
        bool _hasValue;
        InjectContext _context;

        public LazyInject(DiContainer container, InjectContext context)
        {
            _container = container;
            _context = context;
        }

        void IValidatable.Validate()
        {
        }

        public T Value
        {
            get
            {
                if (_hasValue)
                {
                    return _value;
                }

                _value = _container.Resolve<T>(_context);
                _hasValue = true;

                // Allow it to be gc'd
                _context = null;
                _container = null;

                return _value;
            }
        }
    }
}
