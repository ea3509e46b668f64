/*
 * Exposes static events that let outside code wrap methods and constructors of
 * Terraria.WorldBuilding.TileFont and its nested DrawMode with MonoMod detours. Each event's add
 * accessor finds its target by reflection, matching name, binding flags and exact parameter types,
 * then passes the target and the handler to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Each hook_ delegate takes the matching
 * orig_ delegate as its first argument, so a handler decides whether and when the original code
 * runs, and with which arguments. No state is kept here, so the lookup is redone on every
 * subscribe and unsubscribe.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;


#pragma warning disable CS0067 // The event 'xyz' is never used
namespace On.Terraria.WorldBuilding {

    /// <summary>
    /// Mirrors the target class by name and groups the hooks per target member as orig_/hook_
    /// delegate pairs, with an event that attaches hook_ handlers to that member.
    /// </summary>
    public static class TileFont {
        /// <summary>
        /// Signature of the original DrawString as a callable delegate. EditorBrowsableState.Never
        /// hides it from editor completion, but handler code can still use it. Its parameter list
        /// must match the Type array used in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString(global::Microsoft.Xna.Framework.Point start, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode);
        /// <summary>
        /// Handler shape for DrawString: it receives orig plus the original arguments. Calling
        /// orig(start, text, mode) runs the real method; leaving the call out suppresses it
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString(orig_DrawString orig, global::Microsoft.Xna.Framework.Point start, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode);

        /// <summary>
        /// Subscribing with += installs a detour on the static TileFont.DrawString(Point, string,
        /// DrawMode), and -= takes it off again.
        /// </summary>
        public static event hook_DrawString DrawString {
            add {
                // The lambda is built and invoked at once, so the reflection lookup runs on every
                // add rather than being cached.
                HookEndpointManager.Add<hook_DrawString>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    // The Public and NonPublic flags let a private target match, and Static leaves
                    // instance overloads out. DrawMode is resolved with GetNestedType so the Type
                    // array names the nested type. If that type were not found, the array would
                    // hold null and GetMethod would throw ArgumentNullException.
                    var MethodInfoDrawString = t_TileFont.GetMethod("DrawString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(string),
                        t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public)
                    }, null);
                    return MethodInfoDrawString;
                }).Invoke(), value);
            }
            // Unsubscribing repeats the same lookup so the handler is detached from the same
            // method it was attached to. Keep the add and remove lookups identical.
            remove {
                HookEndpointManager.Remove<hook_DrawString>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    var MethodInfoDrawString = t_TileFont.GetMethod("DrawString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(string),
                        t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public)
                    }, null);
                    return MethodInfoDrawString;
                }).Invoke(), value);
            }
        }

        /// <summary>
        /// Original DrawChar signature, where the character arrives as a byte[] named charData
        /// rather than as a char or string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawChar(global::Microsoft.Xna.Framework.Point position, byte[] charData, global::Terraria.WorldBuilding.TileFont.DrawMode mode);
        /// <summary>
        /// A handler can inspect or replace position, charData and mode before forwarding them to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawChar(orig_DrawChar orig, global::Microsoft.Xna.Framework.Point position, byte[] charData, global::Terraria.WorldBuilding.TileFont.DrawMode mode);

        /// <summary>
        /// Targets the static DrawChar(Point, byte[], DrawMode). The byte[] entry in the Type array
        /// is what tells it apart from DrawString's lookup.
        /// </summary>
        public static event hook_DrawChar DrawChar {
            add {
                HookEndpointManager.Add<hook_DrawChar>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    // Uses the same flags and nested-type lookup as DrawString; only the second
                    // parameter type differs.
                    var MethodInfoDrawChar = t_TileFont.GetMethod("DrawChar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(byte[]),
                        t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public)
                    }, null);
                    return MethodInfoDrawChar;
                }).Invoke(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawChar>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    var MethodInfoDrawChar = t_TileFont.GetMethod("DrawChar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(byte[]),
                        t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public)
                    }, null);
                    return MethodInfoDrawChar;
                }).Invoke(), value);
            }
        }

        /// <summary>
        /// Original MeasureString returns a Point, so unlike the draw hooks a handler here must
        /// produce a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_MeasureString(string text);
        /// <summary>
        /// The handler's return value is the Point the caller receives. For example, with r =
        /// orig(text) giving (12, 5), returning new Point(r.X + 1, r.Y) hands back (13, 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_MeasureString(orig_MeasureString orig, string text);

        /// <summary>
        /// Detours the static MeasureString(string). The single-element Type array matches only the
        /// overload that takes one string.
        /// </summary>
        public static event hook_MeasureString MeasureString {
            add {
                HookEndpointManager.Add<hook_MeasureString>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    var MethodInfoMeasureString = t_TileFont.GetMethod("MeasureString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null);
                    return MethodInfoMeasureString;
                }).Invoke(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MeasureString>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    var MethodInfoMeasureString = t_TileFont.GetMethod("MeasureString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null);
                    return MethodInfoMeasureString;
                }).Invoke(), value);
            }
        }

        /// <summary>
        /// Original HLineLabel takes a start point, an int width, the label text, a DrawMode and a
        /// rightSideText flag, in that order. The lookup's Type array lists the same five types in
        /// the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HLineLabel(global::Microsoft.Xna.Framework.Point start, int width, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode, bool rightSideText);
        /// <summary>
        /// Handler for HLineLabel; any argument, including width or rightSideText, can be changed
        /// before orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HLineLabel(orig_HLineLabel orig, global::Microsoft.Xna.Framework.Point start, int width, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode, bool rightSideText);

        /// <summary>
        /// Subscribe to detour the static HLineLabel(Point, int, string, DrawMode, bool).
        /// </summary>
        public static event hook_HLineLabel HLineLabel {
            add {
                HookEndpointManager.Add<hook_HLineLabel>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    // GetMethod matches parameter types by position, so swapping the int and
                    // string entries here would match no method and yield null.
                    var MethodInfoHLineLabel = t_TileFont.GetMethod("HLineLabel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int),
                        typeof(string),
                        t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public),
                        typeof(bool)
                    }, null);
                    return MethodInfoHLineLabel;
                }).Invoke(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HLineLabel>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    var MethodInfoHLineLabel = t_TileFont.GetMethod("HLineLabel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int),
                        typeof(string),
                        t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public),
                        typeof(bool)
                    }, null);
                    return MethodInfoHLineLabel;
                }).Invoke(), value);
            }
        }

        /// <summary>
        /// Original VLineLabel has the same shape as HLineLabel, with height and bottomText in
        /// place of width and rightSideText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VLineLabel(global::Microsoft.Xna.Framework.Point start, int height, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode, bool bottomText);
        /// <summary>
        /// Handler for VLineLabel; it may forward or change height, text, mode and bottomText
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VLineLabel(orig_VLineLabel orig, global::Microsoft.Xna.Framework.Point start, int height, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode, bool bottomText);

        /// <summary>
        /// Detours the static VLineLabel(Point, int, string, DrawMode, bool). Its Type array equals
        /// HLineLabel's, so only the method name passed to GetMethod tells the two targets apart.
        /// </summary>
        public static event hook_VLineLabel VLineLabel {
            add {
                HookEndpointManager.Add<hook_VLineLabel>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    var MethodInfoVLineLabel = t_TileFont.GetMethod("VLineLabel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int),
                        typeof(string),
                        t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public),
                        typeof(bool)
                    }, null);
                    return MethodInfoVLineLabel;
                }).Invoke(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_VLineLabel>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    var MethodInfoVLineLabel = t_TileFont.GetMethod("VLineLabel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int),
                        typeof(string),
                        t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public),
                        typeof(bool)
                    }, null);
                    return MethodInfoVLineLabel;
                }).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Original instance constructor as a delegate, where self is the TileFont object being
        /// initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.TileFont self);
        /// <summary>
        /// A handler can act on self before or after calling orig(self). Code placed before the
        /// call sees the object before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.TileFont self);

        /// <summary>
        /// Hooks the parameterless instance constructor. The lambda returns MethodBase rather than
        /// MethodInfo because GetConstructor yields a ConstructorInfo.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(new Func<global::System.Reflection.MethodBase>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    // Type.EmptyTypes together with the Instance flag selects the constructor that
                    // takes no arguments; a constructor with parameters would not match.
                    var MethodInfoctor = t_TileFont.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    return MethodInfoctor;
                }).Invoke(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(new Func<global::System.Reflection.MethodBase>(() => {
                    var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                    var MethodInfoctor = t_TileFont.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    return MethodInfoctor;
                }).Invoke(), value);
            }
        }
        /// <summary>
        /// Holds the hooks for the nested TileFont.DrawMode type. Its constructors are reached
        /// through GetNestedType because the type is found by name on TileFont.
        /// </summary>
        public static class DrawMode {
            /// <summary>
            /// Original one-argument DrawMode constructor. Because self is passed by ref, the hook
            /// and orig act in place on the value under construction rather than on a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_ushort(ref global::Terraria.WorldBuilding.TileFont.DrawMode self, ushort foregroundTile);
            /// <summary>
            /// Handler for the foregroundTile-only constructor. It may change foregroundTile before
            /// forwarding, or write to self after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::Terraria.WorldBuilding.TileFont.DrawMode self, ushort foregroundTile);

            /// <summary>
            /// Detours the DrawMode constructor that takes one ushort.
            /// </summary>
            public static event hook_ctor_ushort ctor_ushort {
                add {
                    HookEndpointManager.Add<hook_ctor_ushort>(new Func<global::System.Reflection.MethodBase>(() => {
                        var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                        // DrawMode is looked up by name with both visibility flags, so a
                        // non-public nested type also matches.
                        var t_DrawMode = t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public);
                        // The one-element ushort array selects this overload. For example, a
                        // construction like new DrawMode(5) lands here, while one with two ushort
                        // arguments lands on ctor_ushort_ushort.
                        var MethodInfoctor_ushort = t_DrawMode.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null);
                        return MethodInfoctor_ushort;
                    }).Invoke(), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_ushort>(new Func<global::System.Reflection.MethodBase>(() => {
                        var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                        var t_DrawMode = t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public);
                        var MethodInfoctor_ushort = t_DrawMode.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null);
                        return MethodInfoctor_ushort;
                    }).Invoke(), value);
                }
            }

            /// <summary>
            /// Original two-argument DrawMode constructor, taking foregroundTile then
            /// backgroundTile, with self passed by ref as in the one-argument form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_ushort_ushort(ref global::Terraria.WorldBuilding.TileFont.DrawMode self, ushort foregroundTile, ushort backgroundTile);
            /// <summary>
            /// A handler may swap or replace either tile value before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_ushort_ushort(orig_ctor_ushort_ushort orig, ref global::Terraria.WorldBuilding.TileFont.DrawMode self, ushort foregroundTile, ushort backgroundTile);

            /// <summary>
            /// Detours the DrawMode constructor that takes two ushort values.
            /// </summary>
            public static event hook_ctor_ushort_ushort ctor_ushort_ushort {
                add {
                    HookEndpointManager.Add<hook_ctor_ushort_ushort>(new Func<global::System.Reflection.MethodBase>(() => {
                        var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                        var t_DrawMode = t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public);
                        // The Type array {ushort, ushort} matches only the two-argument
                        // constructor. The Instance flag is required because constructors are
                        // instance members.
                        var MethodInfoctor_ushort_ushort = t_DrawMode.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(ushort) }, null);
                        return MethodInfoctor_ushort_ushort;
                    }).Invoke(), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_ushort_ushort>(new Func<global::System.Reflection.MethodBase>(() => {
                        var t_TileFont = typeof(global::Terraria.WorldBuilding.TileFont);
                        var t_DrawMode = t_TileFont.GetNestedType("DrawMode", BindingFlags.NonPublic | BindingFlags.Public);
                        var MethodInfoctor_ushort_ushort = t_DrawMode.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(ushort) }, null);
                        return MethodInfoctor_ushort_ushort;
                    }).Invoke(), value);
                }
            }
        }
    }
}
#pragma warning restore CS0067
