/*
 * Exception type that only passes its caller-supplied message to the base Exception.
 */
using System;

namespace Zenject
{
    public class PoolExceededFixedSizeException : Exception
    {
        public PoolExceededFixedSizeException(string errorMessage)
            : base(errorMessage)
        {
        }
    }
}
