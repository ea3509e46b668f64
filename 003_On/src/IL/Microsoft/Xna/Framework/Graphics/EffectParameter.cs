/*
 * Exposes one static event per EffectParameter overload, plus one for its parameterless
 * constructor, through which callers attach IL manipulators that rewrite the body of that member.
 * Adding a handler finds the target by reflection from its name, binding flags and parameter list.
 * It then passes the target and the manipulator to HookEndpointManager.Modify, typed by the
 * matching hook_ delegate from the On namespace. Removing a handler repeats the lookup and calls
 * Unmodify. No state is kept in this class; the lookup runs on every add and every remove.
 * Unmodify receives only the looked-up member and the delegate, so undoing an edit depends on
 * passing the same delegate that was added.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Microsoft.Xna.Framework.Input;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// Shares its name with the On-side class, so each event here lines up by name with the hook_
    /// delegate it passes as a type argument.
    /// </summary>
    public static class EffectParameter
    {
        /// <summary>
        /// Targets SetValue(Texture): the types array holds one entry, so GetMethod selects the
        /// SetValue overload whose single parameter matches Texture, not the other SetValue
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator SetValue_Texture {
            // The flags admit both public and non-public instance methods, so the lookup does not
            // depend on the overload's accessibility, and static methods are excluded. The
            // resolved method and the manipulator go to Modify, which applies the edit to that
            // method's body.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Texture>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture) }, null),
                value);
            // Remove repeats the lookup instead of caching it. Add and remove must therefore keep
            // identical name, flags and types, so that Unmodify is handed the same method the edit
            // was applied to.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Texture>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture) }, null),
                value);
        }

        /// <summary>
        /// Same pattern for SetValue(string). Only the types array and the hook_ type argument
        /// change between these events, and both must name the same overload.
        /// </summary>
        public static event ILContext.Manipulator SetValue_string {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_string>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_string>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value);
        }

        /// <summary>
        /// Matrix[] and Matrix are different types, so this event and SetValue_Matrix resolve to
        /// different overloads even though both look up the name SetValue. For example, a
        /// manipulator added here edits SetValue(Matrix[]) and leaves SetValue(Matrix) untouched.
        /// </summary>
        public static event ILContext.Manipulator SetValue_MatrixArray {
            // Modify receives hook_SetValue_MatrixArray as its generic argument, naming the
            // delegate shape of the edited method. Value is the ILContext.Manipulator that does
            // the rewriting.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_MatrixArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Matrix[]) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_MatrixArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Matrix[]) }, null),
                value);
        }

        /// <summary>
        /// A manipulator on this event changes only the single-Matrix SetValue. One added to
        /// SetValueTranspose_Matrix edits a different method, even though the parameter type is the
        /// same.
        /// </summary>
        public static event ILContext.Manipulator SetValue_Matrix {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Matrix>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Matrix) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Matrix>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Matrix) }, null),
                value);
        }

        /// <summary>
        /// The global:: prefix makes type lookup start at the root namespace, so a same-named type
        /// inside the enclosing IL namespaces cannot be picked up instead of the framework's
        /// Quaternion.
        /// </summary>
        public static event ILContext.Manipulator SetValue_QuaternionArray {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_QuaternionArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion[]) }, null),
                value);
            // Remove for the Quaternion[] overload performs the identical lookup, so Unmodify
            // reaches the same method.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_QuaternionArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion[]) }, null),
                value);
        }

        /// <summary>
        /// Single Quaternion overload; as with every event in this class, add and remove differ
        /// only in calling Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator SetValue_Quaternion {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Quaternion>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Quaternion>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null),
                value);
        }

        /// <summary>
        /// The Vector4[] event and the Vector4 event below differ only in whether the lookup type
        /// is an array. The hook_ type argument must switch with it, from
        /// hook_SetValue_Vector4Array to hook_SetValue_Vector4.
        /// </summary>
        public static event ILContext.Manipulator SetValue_Vector4Array {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector4Array>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector4[]) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector4Array>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector4[]) }, null),
                value);
        }

        /// <summary>
        /// Scalar Vector4 overload; hook_SetValue_Vector4 and typeof(Vector4) here must both refer
        /// to this one overload for the edit to line up with its delegate.
        /// </summary>
        public static event ILContext.Manipulator SetValue_Vector4 {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector4>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector4>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null),
                value);
        }

        /// <summary>
        /// The Vector3 and Vector2 events repeat the Vector4 pattern: each array event pairs with a
        /// scalar one, and adding a manipulator to one leaves the other's body as it was.
        /// </summary>
        public static event ILContext.Manipulator SetValue_Vector3Array {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector3Array>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector3Array>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]) }, null),
                value);
        }

        /// <summary>
        /// Scalar Vector3 overload; its lookup differs from SetValue_Vector3Array only by
        /// typeof(Vector3) instead of typeof(Vector3[]).
        /// </summary>
        public static event ILContext.Manipulator SetValue_Vector3 {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector3>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector3>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null),
                value);
        }

        /// <summary>
        /// Vector2[] overload; the hook_SetValue_Vector2Array type argument ties this edit to the
        /// On-side delegate whose value parameter is a Vector2[].
        /// </summary>
        public static event ILContext.Manipulator SetValue_Vector2Array {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector2Array>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector2Array>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null),
                value);
        }

        /// <summary>
        /// Scalar Vector2 overload, the last of the vector events; its types array holds the
        /// non-array Vector2.
        /// </summary>
        public static event ILContext.Manipulator SetValue_Vector2 {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector2>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Vector2>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
        }

        /// <summary>
        /// typeof(float[]) is the same type as System.Single[]. The event name uses SingleArray to
        /// match the On-side delegate name, not to signal a different parameter type.
        /// </summary>
        public static event ILContext.Manipulator SetValue_SingleArray {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_SingleArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_SingleArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null),
                value);
        }

        /// <summary>
        /// Scalar float overload; typeof(float) is System.Single, which the float[] lookup above
        /// does not match, and the reverse holds as well.
        /// </summary>
        public static event ILContext.Manipulator SetValue_float {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_float>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_float>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                value);
        }

        /// <summary>
        /// int[] overload, named Int32Array after the CLR type name, like SingleArray.
        /// </summary>
        public static event ILContext.Manipulator SetValue_Int32Array {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Int32Array>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_Int32Array>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]) }, null),
                value);
        }

        /// <summary>
        /// Scalar int overload, kept apart from Int32Array by the single non-array type in its
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator SetValue_int {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_int>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_int>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                value);
        }

        /// <summary>
        /// bool[] overload, named BooleanArray. Like every pair here, the bool and bool[] events
        /// each edit only the one overload their types array names.
        /// </summary>
        public static event ILContext.Manipulator SetValue_BooleanArray {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_BooleanArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_BooleanArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null),
                value);
        }

        /// <summary>
        /// Scalar bool overload; its types array holds typeof(bool) alone.
        /// </summary>
        public static event ILContext.Manipulator SetValue_bool {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_bool>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValue_bool>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Looks up SetValueTranspose rather than SetValue, so with the same Matrix[] parameter it
        /// reaches a different method than SetValue_MatrixArray does.
        /// </summary>
        public static event ILContext.Manipulator SetValueTranspose_MatrixArray {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValueTranspose_MatrixArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValueTranspose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Matrix[]) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValueTranspose_MatrixArray>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValueTranspose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Matrix[]) }, null),
                value);
        }

        /// <summary>
        /// SetValueTranspose(Matrix), paired with SetValueTranspose_MatrixArray as the two
        /// transpose overloads given events here.
        /// </summary>
        public static event ILContext.Manipulator SetValueTranspose_Matrix {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValueTranspose_Matrix>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValueTranspose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Matrix) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_SetValueTranspose_Matrix>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetMethod("SetValueTranspose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Matrix) }, null),
                value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor with
        /// Array.Empty&lt;Type&gt;() asks for a constructor with no parameters, and
        /// BindingFlags.Instance excludes the static type initializer, so a manipulator added here
        /// edits only that instance constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_ctor>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
                value);
            // Remove performs the same constructor lookup, so Unmodify is given the constructor
            // that Modify edited.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectParameter.hook_ctor>(
                typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
                value);
        }
    }
}
