using System;

namespace it.dratefen.controls
{
    /// <summary>
    /// SubArray, which TextMbusDeviceParser and the gateway view models of 007 call.
    /// </summary>
    public static class ArrayExtensions
    {
        /// <summary>
        /// Copies length elements starting at index into a new array; a range past the end throws.
        /// </summary>
        public static T[] SubArray<T>(this T[] data, int index, int length)
        {
            T[] result = new T[length];
            Array.Copy(data, index, result, 0, length);
            return result;
        }
    }
}
