/*
 * Mutable value type holding red, green and blue components as bytes.
 */
using System;

namespace IStruct
{
    public struct Rgb
    {
        public Byte Red;
        public Byte Green;
        public Byte Blue;
    }
}
