/*
 * Contrasts ref and by-value passing of Point3D: Add1 scales the caller's point and bumps its
 * color in place, while Add2 changes only a copy and reports a flag.
 */
namespace IStruct
{
    public class TestStruct
    {
        [Common.VisImport(true)]
        public void Add1(ref Point3D pt, double scale)
        {
            pt.X *= scale;
            pt.Y *= scale;
            pt.Z *= scale;
            // Byte increments wrap in an unchecked context, so 255 becomes 0.
            pt.color.Red += 1;
            pt.color.Green += 1;
            pt.color.Blue += 1;
        }
        [Common.VisImport(true)]
        public void Add2(Point3D pt, double scale, ref bool ok)
        {
            pt.X *= scale;
            pt.color.Red += 1;
            pt.color.Blue += 12;
            // True only when the scaled X exceeds 1000 and Red was 254 before its increment.
            if (pt.X > 1000.0&&pt.color.Red == 255)
            {
                ok = true;
                return;
            }
            ok = false;
        }
    }
}
