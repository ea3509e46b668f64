/*
 * Declares delegate signatures for hooking Terraria.ID.SetFactory: its sized constructor, the
 * Create*Set methods that return typed arrays, and the Get*Buffer methods. Each hook_ type repeats
 * its orig_ type's parameters after a leading orig argument. A hook therefore sees every input and
 * can pass it on unchanged or altered, and can return orig's array or a different one. The
 * suffixes after a method name, such as _Int32Array or _bool_Int32Array, keep overloads of one
 * method apart, because two delegates in one class cannot share a name.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using SetFactory = On.Terraria.ID.SetFactory;

namespace On.Terraria.ID
{
    public static class SetFactory
    {
        /// <summary>
        /// size is handed to orig as given; a hook can substitute another value before calling
        /// orig(self, size).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.SetFactory self, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.SetFactory self, int size);

        /// <summary>
        /// Overload taking only an int array. The array the hook returns is the one the caller of
        /// CreateBoolSet receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] orig_CreateBoolSet_Int32Array(global::Terraria.ID.SetFactory self, int[] types);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] hook_CreateBoolSet_Int32Array(orig_CreateBoolSet_Int32Array orig, global::Terraria.ID.SetFactory self, int[] types);

        /// <summary>
        /// Overload that adds a bool defaultState before the int array. Its suffix lists both
        /// parameter types, which is what distinguishes it from the overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] orig_CreateBoolSet_bool_Int32Array(global::Terraria.ID.SetFactory self, bool defaultState, int[] types);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] hook_CreateBoolSet_bool_Int32Array(orig_CreateBoolSet_bool_Int32Array orig, global::Terraria.ID.SetFactory self, bool defaultState, int[] types);

        /// <summary>
        /// Float variant: a float defaultState and a float array of inputs. Unlike the bool
        /// overloads, the inputs are floats, not ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_CreateFloatSet(global::Terraria.ID.SetFactory self, float defaultState, float[] inputs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_CreateFloatSet(orig_CreateFloatSet orig, global::Terraria.ID.SetFactory self, float defaultState, float[] inputs);

        /// <summary>
        /// Int overload with only the types array. The one below adds an int defaultState, and its
        /// suffix records that extra int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_CreateIntSet_Int32Array(global::Terraria.ID.SetFactory self, int[] types);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_CreateIntSet_Int32Array(orig_CreateIntSet_Int32Array orig, global::Terraria.ID.SetFactory self, int[] types);

        /// <summary>
        /// Example: a hook receiving defaultState 0 can call orig(self, 0, inputs) and then edit
        /// entries of the returned int[] before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_CreateIntSet_int_Int32Array(global::Terraria.ID.SetFactory self, int defaultState, int[] inputs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_CreateIntSet_int_Int32Array(orig_CreateIntSet_int_Int32Array orig, global::Terraria.ID.SetFactory self, int defaultState, int[] inputs);

        /// <summary>
        /// Ushort variant, with the default and inputs both typed ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort[] orig_CreateUshortSet(global::Terraria.ID.SetFactory self, ushort defaultState, ushort[] inputs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort[] hook_CreateUshortSet(orig_CreateUshortSet orig, global::Terraria.ID.SetFactory self, ushort defaultState, ushort[] inputs);

        /// <summary>
        /// The buffer getters take no argument beyond self. A hook can return orig(self) or supply
        /// its own array of the same element type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] orig_GetBoolBuffer(global::Terraria.ID.SetFactory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] hook_GetBoolBuffer(orig_GetBoolBuffer orig, global::Terraria.ID.SetFactory self);

        /// <summary>
        /// Float buffer getter; same shape as the bool one above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetFloatBuffer(global::Terraria.ID.SetFactory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetFloatBuffer(orig_GetFloatBuffer orig, global::Terraria.ID.SetFactory self);

        /// <summary>
        /// Int buffer getter; same shape as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIntBuffer(global::Terraria.ID.SetFactory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIntBuffer(orig_GetIntBuffer orig, global::Terraria.ID.SetFactory self);

        /// <summary>
        /// Ushort buffer getter, the last of the four, each of which returns a different element
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort[] orig_GetUshortBuffer(global::Terraria.ID.SetFactory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort[] hook_GetUshortBuffer(orig_GetUshortBuffer orig, global::Terraria.ID.SetFactory self);
    }
}
