// hooks
#pragma warning disable 1591
namespace On.Microsoft.Xna.Framework {
    #pragma warning restore 1591
    /// <summary>
    /// Manual detours and hooks container class for Microsoft.Xna.Framework.Color.
    /// </summary>
    public static partial class Color {
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Microsoft.Xna.Framework.Color self, uint packedValue);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int(ref global::Microsoft.Xna.Framework.Color self, int r, int g, int b);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(ref global::Microsoft.Xna.Framework.Color self, int r, int g, int b, int a);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float(ref global::Microsoft.Xna.Framework.Color self, float r, float g, float b);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::Microsoft.Xna.Framework.Color self, float r, float g, float b, float a);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector3 vector);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector4(ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector4 vector);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Microsoft_Xna_Framework_IPackedVector_PackFromVector4(ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector4 vector);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_FromNonPremultiplied_Vector4(global::Microsoft.Xna.Framework.Vector4 vector);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_FromNonPremultiplied_int_int_int_int(int r, int g, int b, int a);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_PackHelper(float vectorX, float vectorY, float vectorZ, float vectorW);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_PackUNorm(float bitmask, float value);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ClampAndRound(float value, float min, float max);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClampToByte32(int value);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClampToByte64(long value);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_ToVector3(ref global::Microsoft.Xna.Framework.Color self);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 orig_ToVector4(ref global::Microsoft.Xna.Framework.Color self);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_UnpackUNorm(uint bitmask, uint value);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_Lerp(global::Microsoft.Xna.Framework.Color value1, global::Microsoft.Xna.Framework.Color value2, float amount);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_Multiply(global::Microsoft.Xna.Framework.Color value, float scale);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Color self);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Color self);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Microsoft.Xna.Framework.Color self, object obj);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Color(ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Color other);

        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Microsoft.Xna.Framework.Color self, uint packedValue);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, ref global::Microsoft.Xna.Framework.Color self, int r, int g, int b);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::Microsoft.Xna.Framework.Color self, int r, int g, int b, int a);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::Microsoft.Xna.Framework.Color self, float r, float g, float b);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::Microsoft.Xna.Framework.Color self, float r, float g, float b, float a);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector3 vector);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector4(orig_ctor_Vector4 orig, ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector4 vector);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Microsoft_Xna_Framework_IPackedVector_PackFromVector4(orig_Microsoft_Xna_Framework_IPackedVector_PackFromVector4 orig, ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector4 vector);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_FromNonPremultiplied_Vector4(orig_FromNonPremultiplied_Vector4 orig, global::Microsoft.Xna.Framework.Vector4 vector);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_FromNonPremultiplied_int_int_int_int(orig_FromNonPremultiplied_int_int_int_int orig, int r, int g, int b, int a);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_PackHelper(orig_PackHelper orig, float vectorX, float vectorY, float vectorZ, float vectorW);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_PackUNorm(orig_PackUNorm orig, float bitmask, float value);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ClampAndRound(orig_ClampAndRound orig, float value, float min, float max);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ClampToByte32(orig_ClampToByte32 orig, int value);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ClampToByte64(orig_ClampToByte64 orig, long value);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_ToVector3(orig_ToVector3 orig, ref global::Microsoft.Xna.Framework.Color self);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 hook_ToVector4(orig_ToVector4 orig, ref global::Microsoft.Xna.Framework.Color self);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_UnpackUNorm(orig_UnpackUNorm orig, uint bitmask, uint value);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_Lerp(orig_Lerp orig, global::Microsoft.Xna.Framework.Color value1, global::Microsoft.Xna.Framework.Color value2, float amount);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_Multiply(orig_Multiply orig, global::Microsoft.Xna.Framework.Color value, float scale);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Color self);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Color self);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Color self, object obj);
        /// <summary>
        /// A delegate for hooks. You can call the orig or original method, which will _not_ trigger the hook again with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Color(orig_Equals_Color orig, ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Color other);
    }
}

namespace On.Microsoft.Xna.Framework {
    static partial class Color {
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Color(System.UInt32).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ctor_uint ctor_uint {
            // Constructor hooks receive the Color being built as ref self. A hook that skips orig
            // is itself responsible for filling every field of self.
            add {
                // Constructors come back as ConstructorInfo, not MethodInfo. The cast to
                // MethodBase gives Add one argument type for constructors and methods alike.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            // Removal resolves the constructor again using the same flags and signature as add, so
            // both accessors point at the same member.
            remove {
                // A single uint is the only type listed. Changing it to int would find no
                // constructor, so null would be passed on instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Color(System.Int32,System.Int32,System.Int32).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int ctor_int_int_int {
            // The three-int and four-int constructors differ only in arity. The length of the Type
            // array is what keeps a hook on one from landing on the other.
            add {
                // Exact type matching means int here never selects the float constructor, even
                // though ints convert implicitly to float in ordinary C# calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // The Type array must keep its three entries to match the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Color(System.Int32,System.Int32,System.Int32,System.Int32).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int_int ctor_int_int_int_int {
            // Four ints select the constructor that also takes alpha. The three-int constructor is
            // a separate member with its own event.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Same lookup as in add; the fourth int must remain in the array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Color(System.Single,System.Single,System.Single).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float ctor_float_float_float {
            // Three floats select the float constructor, not the int one. The hook sees the float
            // values before any conversion the constructor performs.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Must match the add accessor's float-only array, or a different constructor is
            // resolved.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Color(System.Single,System.Single,System.Single,System.Single).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float_float ctor_float_float_float_float {
            // This is the four-float constructor. A hook attached to the three-float event does
            // not see these calls.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // The Type array keeps its four float entries to match the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Color(Microsoft.Xna.Framework.Vector3).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector3 ctor_Vector3 {
            // Vector3 and Vector4 constructors are separate members. The vector is received by
            // value, so changes the hook makes to it are seen only by orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector3>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            }
            // Same Vector3 lookup as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector3>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Color(Microsoft.Xna.Framework.Vector4).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector4 ctor_Vector4 {
            // Listing Vector4 here selects the constructor, not the PackFromVector4 method,
            // because GetConstructor searches only constructors.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
            }
            // Same Vector4 constructor lookup as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Microsoft.Xna.Framework.IPackedVector.PackFromVector4(Microsoft.Xna.Framework.Vector4).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_Microsoft_Xna_Framework_IPackedVector_PackFromVector4 Microsoft_Xna_Framework_IPackedVector_PackFromVector4 {
            // C# stores an explicit interface implementation under the interface-qualified name
            // and makes it private, so the plain name "PackFromVector4" finds nothing here, and
            // dropping NonPublic from the flags would also make the lookup fail.
            add {
                // The string must match the interface's full name, namespace included. If the
                // interface is moved or renamed, GetMethod returns null, and that null is what
                // gets passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_Microsoft_Xna_Framework_IPackedVector_PackFromVector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Microsoft.Xna.Framework.IPackedVector.PackFromVector4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
            }
            // Removal runs its own lookup, separate from the one in add. The name string, flags
            // and parameter list must stay identical to the add accessor so that both refer to the
            // same member.
            remove {
                // Only Vector4 is listed, because the receiver is never part of the Type array.
                // The hook delegate still receives it as its ref self parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_Microsoft_Xna_Framework_IPackedVector_PackFromVector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Microsoft.Xna.Framework.IPackedVector.PackFromVector4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.FromNonPremultiplied(Microsoft.Xna.Framework.Vector4).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_Vector4 FromNonPremultiplied_Vector4 {
            // Color has two FromNonPremultiplied overloads, one taking Vector4 and one taking four
            // ints. The Type array picks this one; a lookup by name alone would throw
            // AmbiguousMatchException.
            add {
                // Static is required here: an Instance-only search skips static members. This also
                // matches the delegate shape, which has no self parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_Vector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("FromNonPremultiplied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
            }
            // Keep the Static flag and the single Vector4 entry in step with the add accessor, or
            // this removes nothing from the overload that was hooked.
            remove {
                // Pass back the delegate that was given to add. A lambda written a second time is
                // a separate delegate and does not compare equal to the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_Vector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("FromNonPremultiplied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.FromNonPremultiplied(System.Int32,System.Int32,System.Int32,System.Int32).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_int_int_int_int FromNonPremultiplied_int_int_int_int {
            // This is the four-int sibling of the Vector4 overload above. Because the two share a
            // name, each hook covers only its own overload, and a plugin wanting both must
            // subscribe to both events.
            add {
                // Reflection matches parameter types exactly and applies no conversions, so four
                // ints select only this overload, never the Vector4 one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("FromNonPremultiplied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Must mirror the add accessor's four-int array; a shorter or reordered array names a
            // different member or none.
            remove {
                // Same static lookup as in add, repeated on every removal, because nothing here
                // caches the resolved member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("FromNonPremultiplied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.PackHelper(System.Single,System.Single,System.Single,System.Single).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_PackHelper PackHelper {
            // The four floats are passed as separate arguments, so a hook can change any single
            // component before calling orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_PackHelper>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("PackHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // The float order and count must match the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_PackHelper>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("PackHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.PackUNorm(System.Single,System.Single).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_PackUNorm PackUNorm {
            // PackUNorm takes floats while UnpackUNorm takes uints. Each Type array follows its
            // own signature, so copying one into the other would resolve nothing.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_PackUNorm>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("PackUNorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            // Two float entries must stay, matching add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_PackUNorm>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("PackUNorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.ClampAndRound(System.Single,System.Single,System.Single).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ClampAndRound ClampAndRound {
            // The inputs are floats but the return type is double. A hook must return double to
            // fit the delegate, and its value is what the caller receives.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ClampAndRound>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampAndRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Same three-float static lookup as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ClampAndRound>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampAndRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.ClampToByte32(System.Int32).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte32 ClampToByte32 {
            // ClampToByte32 and ClampToByte64 are separate methods taking int and long. A hook on
            // one never sees calls made to the other.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte32>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampToByte32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // The single int entry must match add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte32>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampToByte32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.ClampToByte64(System.Int64).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte64 ClampToByte64 {
            // typeof(long) is required; with int the lookup would return null, since reflection
            // does not widen the types.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte64>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampToByte64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
            }
            // Same long-parameter lookup as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte64>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampToByte64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.ToVector3().
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ToVector3 ToVector3 {
            // The empty Type array selects the parameterless overload. Passing null instead of an
            // empty array makes GetMethod throw ArgumentNullException.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ToVector3>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Keep the empty array so this resolves the same parameterless method as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ToVector3>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.ToVector4().
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ToVector4 ToVector4 {
            // Instance flag with no parameters; the receiver reaches the hook only through self.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ToVector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToVector4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ToVector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToVector4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.UnpackUNorm(System.UInt32,System.UInt32).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_UnpackUNorm UnpackUNorm {
            // Both parameters are uint here, unlike the float pair used by PackUNorm.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_UnpackUNorm>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("UnpackUNorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_UnpackUNorm>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("UnpackUNorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Lerp(Microsoft.Xna.Framework.Color,Microsoft.Xna.Framework.Color,System.Single).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_Lerp Lerp {
            // Both Color arguments arrive by value, so a hook that edits value1 or value2 changes
            // only what it passes on to orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Multiply(Microsoft.Xna.Framework.Color,System.Single).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_Multiply Multiply {
            // Color by value plus a float scale. The result the hook returns is the Color that
            // callers of Multiply receive.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_Multiply>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_Multiply>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.ToString().
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_ToString ToString {
            // The empty array picks the no-argument ToString. DeclaredOnly is not in the flags, so
            // the lookup returns whichever parameterless ToString Color exposes, whether declared
            // on Color or inherited.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.GetHashCode().
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_GetHashCode GetHashCode {
            // Hash and equality have to agree for dictionaries and hash sets. A hook that changes
            // GetHashCode results should keep them consistent with the Equals results for the same
            // values.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Equals(System.Object).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_Equals_object Equals_object {
            // typeof(object) picks the Equals(object) overload, not Equals(Color). obj may be null
            // or a boxed value of another type, and the hook receives it as is.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a hook from Microsoft.Xna.Framework.Color.Equals(Microsoft.Xna.Framework.Color).
        /// </summary>
        public static event global::On.Microsoft.Xna.Framework.Color.hook_Equals_Color Equals_Color {
            // This is the strongly typed Equals overload. Code that compares through the object
            // overload, such as non-generic collections, goes to the other event instead.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Color.hook_Equals_Color>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            // Must list typeof(Color), as add does, so that the object overload is not resolved.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Color.hook_Equals_Color>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
    }
}
