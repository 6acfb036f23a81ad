/*
 * Mutable value type holding three double coordinates and an Rgb color.
 */
namespace IStruct
{
    public struct Point3D
    {
        public double X;
        public double Y;
        public double Z;
        public Rgb color;
    }
    
}
