/*
 * Declares delegate pairs for HalfVector2's construction, equality, hashing, text and packing or
 * unpacking conversions. Instance delegates take self by ref, so the original and any handler act
 * on the caller's value. PackHelper is static and has no self. Each hook_ delegate receives its
 * orig_ counterpart first, so a handler can run the original, change its arguments or return its
 * own result.
 */
namespace On.Microsoft.Xna.Framework.Graphics.PackedVector
{
    public static class HalfVector2
    {
        /// <summary>
        /// There are two constructor overloads, one taking two floats and one taking a Vector2. The
        /// _float_float and _Vector2 suffixes keep their delegate names apart, so each overload is
        /// hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, float x, float y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, float x, float y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Vector2 vector);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Vector2 vector);
        
        /// <summary>
        /// Equals has an object overload and a HalfVector2 overload. A handler that changes
        /// equality should apply to both of them and to GetHashCode, or collections and direct
        /// comparisons may disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, object obj);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, object obj);
        
        /// <summary>
        /// The typed overload receives other by value, so the hook sees a copy of the compared
        /// vector while self stays by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HalfVector2(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HalfVector2(orig_Equals_HalfVector2 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 other);
        
        /// <summary>
        /// If a handler replaces the hash, equal vectors must still produce equal codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
        
        /// <summary>
        /// PackFromVector4 returns nothing and works by writing into self. A handler that skips
        /// orig must write self itself, or the packed value stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PackFromVector4(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Vector4 vector);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PackFromVector4(orig_PackFromVector4 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Vector4 vector);
        
        /// <summary>
        /// PackHelper is static and maps two floats to a uint without an instance, so its delegates
        /// lack self. A hook here sees the raw components and returns the packed uint that callers
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_PackHelper(float vectorX, float vectorY);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_PackHelper(orig_PackHelper orig, float vectorX, float vectorY);
        
        /// <summary>
        /// A ToString hook controls only the text returned. self still passes by ref, so a handler
        /// should not write to it while formatting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
        
        /// <summary>
        /// ToVector2 returns a new Vector2 built from self, and a handler may return either the
        /// original's result or its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToVector2(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToVector2(orig_ToVector2 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
        
        /// <summary>
        /// ToVector4 reads the same self but is hooked separately from ToVector2. If only one of
        /// them is replaced, the two conversions can disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 orig_ToVector4(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 hook_ToVector4(orig_ToVector4 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
    }
}
