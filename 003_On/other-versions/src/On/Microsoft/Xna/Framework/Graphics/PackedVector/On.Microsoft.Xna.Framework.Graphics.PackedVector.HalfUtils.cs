/*
 * Declares delegate pairs for the static conversions Pack, which takes a float and returns a
 * ushort, and Unpack, which does the reverse. They have no instance, so they carry no self
 * parameter. A hook_ handler gets the orig_ delegate first and returns the value callers see.
 */
namespace On.Microsoft.Xna.Framework.Graphics.PackedVector
{
    public static class HalfUtils
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_Pack(float value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_Pack(orig_Pack orig, float value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Unpack(ushort value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Unpack(orig_Unpack orig, ushort value);
    }
}
