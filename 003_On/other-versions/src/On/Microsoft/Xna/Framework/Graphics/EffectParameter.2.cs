/*
 * Declares the delegate pairs that describe hooks on the graphics framework's EffectParameter, one
 * pair for each SetValue overload, each SetValueTranspose overload and the parameterless
 * constructor. In each pair, the orig_ delegate mirrors the target's signature, with the instance
 * passed explicitly as self. The hook_ delegate receives that orig_ delegate ahead of the same
 * arguments. The IL-side event class uses these hook_ types as the generic argument when it
 * registers edits, so each name here must stay in step with the matching event there.
 * EditorBrowsable(Never) hides every delegate from editor completion lists without restricting its
 * use.
 */
namespace On.Microsoft.Xna.Framework.Graphics;


public static class EffectParameter
{
    /// <summary>
    /// Stands for the original SetValue(Texture) body: the instance method's implicit this becomes
    /// the explicit self parameter, so calling orig(self, value) runs the target as if it were
    /// invoked on self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Texture(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Graphics.Texture value);
    /// <summary>
    /// A hook of this shape decides whether and when to call orig. If it returns without calling
    /// orig, the wrapped SetValue(Texture) body is skipped for that call. It may also hand orig a
    /// different value than it received.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Texture(orig_SetValue_Texture orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Graphics.Texture value);

    /// <summary>
    /// The string overload follows the same orig/hook shape; value is a reference, so a hook sees
    /// null exactly when the caller passed null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_string(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, string value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_string(orig_SetValue_string orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, string value);

    /// <summary>
    /// Array and single-value overloads get separate pairs, suffixed Array, because each overload
    /// is a distinct method and needs its own delegate with a matching signature.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_MatrixArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_MatrixArray(orig_SetValue_MatrixArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix[] value);

    /// <summary>
    /// Matrix is a value type, so the hook receives its own copy. Changes the hook makes to value
    /// before calling orig alter only what orig sees, not the caller's variable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Matrix(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Matrix(orig_SetValue_Matrix orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_QuaternionArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Quaternion[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_QuaternionArray(orig_SetValue_QuaternionArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Quaternion[] value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Quaternion(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Quaternion value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Quaternion(orig_SetValue_Quaternion orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Quaternion value);

    /// <summary>
    /// For array overloads, the hook receives the same array reference the caller passed, so
    /// writing into its elements before calling orig changes the caller's data as well.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Vector4Array(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector4[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Vector4Array(orig_SetValue_Vector4Array orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector4[] value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Vector4(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector4 value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Vector4(orig_SetValue_Vector4 orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector4 value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Vector3Array(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector3[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Vector3Array(orig_SetValue_Vector3Array orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector3[] value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Vector3(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector3 value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Vector3(orig_SetValue_Vector3 orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector3 value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Vector2Array(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector2[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Vector2Array(orig_SetValue_Vector2Array orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector2[] value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Vector2(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector2 value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Vector2(orig_SetValue_Vector2 orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector2 value);

    /// <summary>
    /// SingleArray, Int32Array and BooleanArray use the CLR type names for float[], int[] and
    /// bool[], while the scalar pairs keep the C# keywords float, int and bool. The suffix is part
    /// of the name the IL events refer to.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_SingleArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, float[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_SingleArray(orig_SetValue_SingleArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, float[] value);

    /// <summary>
    /// Scalar float pair; value is passed by value, so a hook can substitute another float by
    /// calling orig(self, other).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_float(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, float value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_float(orig_SetValue_float orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, float value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_Int32Array(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, int[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_Int32Array(orig_SetValue_Int32Array orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, int[] value);

    /// <summary>
    /// Scalar int pair; the Int32Array pair above takes int[], and the two are told apart only by
    /// parameter type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_int(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, int value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_int(orig_SetValue_int orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, int value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_BooleanArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, bool[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_BooleanArray(orig_SetValue_BooleanArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, bool[] value);

    /// <summary>
    /// Scalar bool pair; together with BooleanArray it closes the run of SetValue overloads
    /// declared in this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue_bool(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, bool value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue_bool(orig_SetValue_bool orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, bool value);

    /// <summary>
    /// SetValueTranspose overloads get their own pairs, with the method name in the prefix. This
    /// keeps them apart from the SetValue Matrix and Matrix[] pairs, which share the same parameter
    /// types.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValueTranspose_MatrixArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix[] value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValueTranspose_MatrixArray(orig_SetValueTranspose_MatrixArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix[] value);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValueTranspose_Matrix(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix value);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValueTranspose_Matrix(orig_SetValueTranspose_Matrix orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix value);

    /// <summary>
    /// The constructor pair takes only self: orig_ctor runs the parameterless constructor body on
    /// an instance that already exists. A hook therefore sees self before that body has run, and
    /// afterwards if it calls orig first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.EffectParameter self);
    /// <summary>
    /// A constructor hook that never calls orig leaves self without whatever the constructor body
    /// would have initialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self);
}
