/*
 * Declares delegate pairs for wrapping the methods of Terraria.Testing.DebugOverrides. Apart from
 * the constructor, none of them take an instance. The Replace overloads take their value by ref,
 * so hooks can read and rewrite the caller's variable.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
namespace On.Terraria.Testing {
    // TypeDef On.Terraria.Testing.DebugOverrides
    public static partial class DebugOverrides {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.DebugOverrides self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The three Replace overloads differ only in the referenced value's type: double, int or
        /// float. The suffixes refDouble, refInt32 and refSingle name those types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Replace_string_refDouble(string key, ref double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Replace_string_refInt32(string key, ref int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Replace_string_refSingle(string key, ref float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(string key, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DebugOverrides.orig_ctor orig, global::Terraria.Testing.DebugOverrides self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(DebugOverrides.orig_Init orig);
        /// <summary>
        /// Because value is a ref parameter, the hook's variable is the caller's variable. A change
        /// made before calling orig is what orig sees, and a change made after orig returns is what
        /// the caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Replace_string_refDouble(DebugOverrides.orig_Replace_string_refDouble orig, string key, ref double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Replace_string_refInt32(DebugOverrides.orig_Replace_string_refInt32 orig, string key, ref int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Replace_string_refSingle(DebugOverrides.orig_Replace_string_refSingle orig, string key, ref float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(DebugOverrides.orig_Save orig);
        /// <summary>
        /// Set takes its double by value, so a hook can change only what orig receives, not the
        /// caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(DebugOverrides.orig_Set orig, string key, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(DebugOverrides.orig_Update orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DebugOverrides.orig_cctor orig);
    }
}
