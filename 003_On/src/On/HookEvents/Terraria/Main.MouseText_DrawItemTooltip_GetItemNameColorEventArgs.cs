/*
 * Lets code attach and detach detours on constructors and delegate members of several nested types
 * under HookEvents.Terraria.Main through MonoMod's HookEndpointManager. Every event's add accessor
 * resolves a constructor or method by reflection, using a name and an exact parameter-type list,
 * and passes that MethodBase plus the subscriber to HookEndpointManager.Add. The matching remove
 * accessor repeats the lookup and calls Remove. Each orig_ delegate mirrors a target's signature
 * with the instance first, and each hook_ delegate takes the matching orig_ as its first argument,
 * so a hook can call through to the original or skip it. The events are static, so a subscription
 * covers all instances of the target type.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class MouseText_DrawItemTooltip_GetItemNameColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors Invoke of the target delegate type: the instance comes first, then rare
                /// and diff. The Color returned is what the original produces, and hook_Invoke
                /// receives one of these to reach the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, int rare, byte diff);
                /// <summary>
                /// A delegate's EndInvoke yields the value the asynchronous Invoke computed, so
                /// this returns Color like orig_Invoke. Since rare and diff are not by-ref, the
                /// only argument besides the instance is the IAsyncResult from BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Takes the same inputs as Invoke, followed by the standard asynchronous pair: an
                /// AsyncCallback run on completion and a caller state object. It returns the
                /// IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, int rare, byte diff, AsyncCallback callback, object @object);
                /// <summary>
                /// Has the shape of a delegate constructor: the target object and a native method
                /// pointer, with the instance being built passed as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook here can return orig(self, rare, diff) unchanged, alter that Color, or
                /// return its own without calling orig. Whichever Color it returns is the one the
                /// caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, int rare, byte diff);
                /// <summary>
                /// Wraps EndInvoke. A hook that does not call orig must still return a Color,
                /// because the return value is the caller's only result path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook must return an IAsyncResult, normally the one orig gives back, because
                /// in the asynchronous pattern that object is later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, int rare, byte diff, AsyncCallback callback, object @object);
                /// <summary>
                /// Lets a hook run around the delegate constructor. It receives the same object and
                /// pointer arguments and decides whether orig builds the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Static event whose accessors turn subscribe and unsubscribe into detour
                /// registration on the target delegate type's BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // GetMethod picks the instance BeginInvoke, public or not, whose
                        // parameters are exactly int, byte, AsyncCallback and object. The null
                        // binder and null modifiers keep default matching. The resolved MethodBase
                        // and the hook then go to HookEndpointManager.Add.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(int),
        typeof(byte),
        typeof(global::System.AsyncCallback),
        typeof(object)
                        }, null), value);
                    }

                    remove
                    {
                        // Remove repeats the add lookup exactly, so it addresses the same method
                        // that add registered. The two parameter lists must be edited together;
                        // otherwise removal resolves a different method or none.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(int),
        typeof(byte),
        typeof(global::System.AsyncCallback),
        typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Uses the same add/remove pattern for EndInvoke. Its lookup names only
                /// IAsyncResult because this delegate has no by-ref parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
            /// <summary>
            /// Has the shape of this type's instance constructor, which takes only the new instance
            /// as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs self);
            /// <summary>
            /// A hook gets orig and the instance being constructed, so it can run code before or
            /// after the constructor body. If it never calls orig, the body is not run for that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs self);
        }

        /// <summary>
        /// Holds the hook surface for
        /// HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs: its
        /// parameterless constructor here, plus the delegate members of its nested
        /// OriginalMethodDelegate below.
        /// </summary>
        public static class MouseText_DrawItemTooltip_GetLinesInfoEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the target type for
            /// all instances of that type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array makes GetConstructor match only an instance constructor
                    // with no parameters, public or non-public. If the type has no such
                    // constructor, the lookup yields null.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }

                remove
                {
                    // Uses the same empty-array lookup as add, so removal targets the constructor
                    // that add registered.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// self is the object under construction, passed before any constructor code runs in
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs self);
            /// <summary>
            /// Forwarding self to orig runs the real constructor. Skipping orig leaves that
            /// instance with whatever state the runtime gave it before construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs self);
            /// <summary>
            /// Hooks the members of the nested delegate type itself. A hook here sees calls made
            /// through any instance of that delegate, with self being the delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors Invoke with the instance first. yoyoLogo and numLines are by-ref, so
                /// values the original writes reach the caller. toolTipLine and lineColors are
                /// arrays, so the original can fill their elements in place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);
                /// <summary>
                /// A delegate's EndInvoke returns by-ref results through matching ref parameters
                /// placed before the IAsyncResult. That is why only yoyoLogo and numLines appear
                /// here, and item, oldKB and the arrays do not.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, ref int yoyoLogo, ref int numLines, IAsyncResult result);
                /// <summary>
                /// Takes every Invoke argument, including the by-ref ones, then AsyncCallback and
                /// state. The final by-ref values come back only through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors, AsyncCallback callback, object @object);
                /// <summary>
                /// Has the standard delegate-constructor shape of target object and method pointer,
                /// with self being the delegate being created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook must pass yoyoLogo and numLines with ref when calling orig, or changes
                /// the original makes will not reach the caller. For example, a hook that calls
                /// orig and then adds 1 to numLines hands the caller the original's count plus 1,
                /// so 5 becomes 6.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);
                /// <summary>
                /// Both by-ref ints pass through this hook, so it can read or adjust the final
                /// values after orig has filled them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, ref int yoyoLogo, ref int numLines, IAsyncResult result);
                /// <summary>
                /// Must return an IAsyncResult, usually orig's, since that is what the later
                /// EndInvoke call needs to finish the operation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors, AsyncCallback callback, object @object);
                /// <summary>
                /// Runs around creation of each delegate instance of this type. The object and
                /// pointer arguments are the ones orig needs to bind the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Detours the delegate type's (object, IntPtr) constructor, so a hook runs
                /// whenever an instance of this delegate type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) list is the standard delegate constructor
                        // signature. A different list would find no constructor on a delegate
                        // type, and GetConstructor would return null.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(object),
        typeof(global::System.IntPtr)
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(object),
        typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke, the method behind calling the delegate directly, so a hook sees
                /// each synchronous call made through it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Both int entries use MakeByRefType because the matching Invoke
                        // parameters are ref int. With plain typeof(int), GetMethod would not
                        // match them and would return null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(global::Terraria.Item),
        typeof(int).MakeByRefType(),
        typeof(float),
        typeof(int).MakeByRefType(),
        typeof(string[]),
        typeof(global::Microsoft.Xna.Framework.Color[])
                        }, null), value);
                    }

                    remove
                    {
                        // Must list the same six types in the same order as add, or removal
                        // resolves a different method or none.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(global::Terraria.Item),
        typeof(int).MakeByRefType(),
        typeof(float),
        typeof(int).MakeByRefType(),
        typeof(string[]),
        typeof(global::Microsoft.Xna.Framework.Color[])
                        }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The by-ref ints keep MakeByRefType here too. AsyncCallback and object
                        // follow the six Invoke parameters, matching BeginInvoke's declared order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(global::Terraria.Item),
        typeof(int).MakeByRefType(),
        typeof(float),
        typeof(int).MakeByRefType(),
        typeof(string[]),
        typeof(global::Microsoft.Xna.Framework.Color[]),
        typeof(global::System.AsyncCallback),
        typeof(object)
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(global::Terraria.Item),
        typeof(int).MakeByRefType(),
        typeof(float),
        typeof(int).MakeByRefType(),
        typeof(string[]),
        typeof(global::Microsoft.Xna.Framework.Color[]),
        typeof(global::System.AsyncCallback),
        typeof(object)
                        }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup names two by-ref ints, then IAsyncResult, so it matches only an
                        // EndInvoke whose declared parameter list is exactly those three types.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    remove
                    {
                        // Matches the add lookup type for type, so remove resolves the same
                        // EndInvoke that add registered.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same arrangement as the tooltip-lines class to
        /// HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs and its nested
        /// OriginalMethodDelegate.
        /// </summary>
        public static class MouseText_DrawBuffTooltipEventArgs
        {
            /// <summary>
            /// hook_ctor here names the delegate declared in this class, not the same-named one in
            /// the tooltip-lines class, because nested names resolve from the innermost enclosing
            /// type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the instance constructor with no parameters,
                    // whether public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs self);
            /// <summary>
            /// Hooks the invocation members of the nested delegate type, with self being the
            /// delegate instance each call goes through.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// buffString is passed by value, while X and Y are by-ref, so the original can
                /// change the position the caller sees. mouseTextSize is a Vector2 struct, copied
                /// on each call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, string buffString, ref int X, ref int Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);
                /// <summary>
                /// Only X and Y precede the IAsyncResult, since a delegate's EndInvoke carries back
                /// just the by-ref parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, ref int X, ref int Y, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, string buffString, ref int X, ref int Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Example: a hook that calls orig(self, buffString, ref X, ref Y, mouseTextSize)
                /// and then sets X += 10 makes the caller see the original's X plus 10, so 100
                /// becomes 110.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, string buffString, ref int X, ref int Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);
                /// <summary>
                /// A hook here receives X and Y by ref after the asynchronous call, so it can
                /// adjust the final values that EndInvoke returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, ref int X, ref int Y, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, string buffString, ref int X, ref int Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Detours the (object, IntPtr) constructor of this delegate type, which runs each
                /// time such a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(object),
        typeof(global::System.IntPtr)
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(object),
        typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type list is string, ref int, ref int, Vector2, in declaration
                        // order. Swapping entries or dropping a MakeByRefType breaks the match,
                        // and GetMethod returns null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(string),
        typeof(int).MakeByRefType(),
        typeof(int).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2)
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(string),
        typeof(int).MakeByRefType(),
        typeof(int).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2)
                        }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Appends AsyncCallback and object after the four Invoke parameters,
                        // keeping both ints by-ref as BeginInvoke declares them.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(string),
        typeof(int).MakeByRefType(),
        typeof(int).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::System.AsyncCallback),
        typeof(object)
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(string),
        typeof(int).MakeByRefType(),
        typeof(int).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::System.AsyncCallback),
        typeof(object)
                        }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Two by-ref ints followed by IAsyncResult match this EndInvoke's
                        // parameter list, which carries X and Y back to the caller.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
        typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        public static partial class DrawFPSEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// HookEvents.Terraria.Main.DrawFPSEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters. Public |
                    // NonPublic means its visibility does not affect the match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }

                remove
                {
                    // Uses an identical lookup, so the detour that gets removed is the one add
                    // registered.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
        }
    }

}
