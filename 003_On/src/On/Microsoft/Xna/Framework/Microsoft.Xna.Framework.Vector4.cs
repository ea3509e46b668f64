namespace On.Microsoft.Xna.Framework;
/// <summary>
/// Hook and orig delegates for Vector4 members. Vector4 is a struct, so instance methods take self
/// by ref: a hook that writes to self changes the caller's value, not a copy.
/// </summary>
public static partial class Vector4
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="other">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_Equals_Vector4(global::On.Microsoft.Xna.Framework.Vector4.orig_Equals_Vector4 orig, ref global::Microsoft.Xna.Framework.Vector4 self, global::Microsoft.Xna.Framework.Vector4 other);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="obj">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_Equals_object(global::On.Microsoft.Xna.Framework.Vector4.orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Vector4 self, global::System.Object obj);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_GetHashCode(global::On.Microsoft.Xna.Framework.Vector4.orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Vector4 self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="value1">A parameter to the method being hooked.</param>
    /// <param name="value2">A parameter to the method being hooked.</param>
    /// <param name="amount">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector4 hook_Lerp_Vector4_Vector4_float(global::On.Microsoft.Xna.Framework.Vector4.orig_Lerp_Vector4_Vector4_float orig, global::Microsoft.Xna.Framework.Vector4 value1, global::Microsoft.Xna.Framework.Vector4 value2, global::System.Single amount);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="value1">A parameter to the method being hooked.</param>
    /// <param name="value2">A parameter to the method being hooked.</param>
    /// <param name="amount">A parameter to the method being hooked.</param>
    /// <param name="result">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Lerp_refVector4_refVector4_float_refVector4(global::On.Microsoft.Xna.Framework.Vector4.orig_Lerp_refVector4_refVector4_float_refVector4 orig, ref global::Microsoft.Xna.Framework.Vector4 value1, ref global::Microsoft.Xna.Framework.Vector4 value2, global::System.Single amount, out global::Microsoft.Xna.Framework.Vector4 result);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="value1">A parameter to the method being hooked.</param>
    /// <param name="value2">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector4 hook_Max_Vector4_Vector4(global::On.Microsoft.Xna.Framework.Vector4.orig_Max_Vector4_Vector4 orig, global::Microsoft.Xna.Framework.Vector4 value1, global::Microsoft.Xna.Framework.Vector4 value2);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="value1">A parameter to the method being hooked.</param>
    /// <param name="value2">A parameter to the method being hooked.</param>
    /// <param name="result">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Max_refVector4_refVector4_refVector4(global::On.Microsoft.Xna.Framework.Vector4.orig_Max_refVector4_refVector4_refVector4 orig, ref global::Microsoft.Xna.Framework.Vector4 value1, ref global::Microsoft.Xna.Framework.Vector4 value2, out global::Microsoft.Xna.Framework.Vector4 result);

    /// <summary>
    /// Static constructor hook. It takes only orig, because a static constructor has no instance
    /// and no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.Microsoft.Xna.Framework.Vector4.orig_cctor orig);

    /// <summary>
    /// Constructor hook that builds the value from a Vector2 plus z and w. The struct self is
    /// passed by ref so that the constructor's writes go into the caller's storage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector2_float_float(global::On.Microsoft.Xna.Framework.Vector4.orig_ctor_Vector2_float_float orig, ref global::Microsoft.Xna.Framework.Vector4 self, global::Microsoft.Xna.Framework.Vector2 value, global::System.Single z, global::System.Single w);

    /// <summary>
    /// Constructor hook taking a Vector3 plus w, with self passed by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector3_float(global::On.Microsoft.Xna.Framework.Vector4.orig_ctor_Vector3_float orig, ref global::Microsoft.Xna.Framework.Vector4 self, global::Microsoft.Xna.Framework.Vector3 value, global::System.Single w);

    /// <summary>
    /// Constructor hook taking a single float value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float(global::On.Microsoft.Xna.Framework.Vector4.orig_ctor_float orig, ref global::Microsoft.Xna.Framework.Vector4 self, global::System.Single value);

    /// <summary>
    /// Constructor hook taking x, y, z and w, with self passed by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float_float_float_float(global::On.Microsoft.Xna.Framework.Vector4.orig_ctor_float_float_float_float orig, ref global::Microsoft.Xna.Framework.Vector4 self, global::System.Single x, global::System.Single y, global::System.Single z, global::System.Single w);

    /// <summary>
    /// The original Equals(Vector4), with self passed by ref. Its result becomes the hook's result
    /// only if the hook returns it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_Equals_Vector4(ref global::Microsoft.Xna.Framework.Vector4 self, global::Microsoft.Xna.Framework.Vector4 other);

    /// <summary>
    /// The original Equals(object). The obj argument may be of any type or null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_Equals_object(ref global::Microsoft.Xna.Framework.Vector4 self, global::System.Object obj);

    /// <summary>
    /// The original GetHashCode. A hook that changes it should stay consistent with the Equals
    /// hooks, because values that compare equal must produce equal hash codes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_GetHashCode(ref global::Microsoft.Xna.Framework.Vector4 self);

    /// <summary>
    /// The original by-value Lerp. It is static, so there is no self argument. For example, amount
    /// 0.5 between (0,0,0,0) and (2,2,2,2) yields (1,1,1,1).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector4 orig_Lerp_Vector4_Vector4_float(global::Microsoft.Xna.Framework.Vector4 value1, global::Microsoft.Xna.Framework.Vector4 value2, global::System.Single amount);

    /// <summary>
    /// The original ref/out Lerp. result is an out parameter, so a hook that does not call orig
    /// must assign result itself before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Lerp_refVector4_refVector4_float_refVector4(ref global::Microsoft.Xna.Framework.Vector4 value1, ref global::Microsoft.Xna.Framework.Vector4 value2, global::System.Single amount, out global::Microsoft.Xna.Framework.Vector4 result);

    /// <summary>
    /// The original by-value Max, static and taking two vectors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector4 orig_Max_Vector4_Vector4(global::Microsoft.Xna.Framework.Vector4 value1, global::Microsoft.Xna.Framework.Vector4 value2);

    /// <summary>
    /// The original ref/out Max. result is out, so any hook path that skips orig must still assign
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Max_refVector4_refVector4_refVector4(ref global::Microsoft.Xna.Framework.Vector4 value1, ref global::Microsoft.Xna.Framework.Vector4 value2, out global::Microsoft.Xna.Framework.Vector4 result);

    /// <summary>
    /// The original static constructor, which takes no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// The original constructor from a Vector2, z and w, with self passed by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector2_float_float(ref global::Microsoft.Xna.Framework.Vector4 self, global::Microsoft.Xna.Framework.Vector2 value, global::System.Single z, global::System.Single w);

    /// <summary>
    /// The original constructor from a Vector3 and w, with self passed by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector3_float(ref global::Microsoft.Xna.Framework.Vector4 self, global::Microsoft.Xna.Framework.Vector3 value, global::System.Single w);

    /// <summary>
    /// The original single-float constructor, with self passed by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float(ref global::Microsoft.Xna.Framework.Vector4 self, global::System.Single value);

    /// <summary>
    /// The original four-float constructor, with self passed by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float_float_float_float(ref global::Microsoft.Xna.Framework.Vector4 self, global::System.Single x, global::System.Single y, global::System.Single z, global::System.Single w);
}
