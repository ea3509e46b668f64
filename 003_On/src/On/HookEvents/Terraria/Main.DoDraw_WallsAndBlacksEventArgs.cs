/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod runtime detours
 * on constructors and delegate methods of the event-argument types nested under
 * HookEvents.Terraria.Main. Each accessor finds its target by reflection, using Public, NonPublic
 * and Instance binding flags and an exact parameter-type array. It then passes the resulting
 * member and the subscriber's delegate to HookEndpointManager.Add or Remove. Each hook_ delegate
 * receives an orig_ delegate first, which it calls to run the original body, and then the instance
 * and arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoDraw_WallsAndBlacksEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Continuation shape for this delegate type's Invoke, taking only the instance. A
                /// handler calls it to run the original Invoke body, and it carries no further
                /// parameters because this Invoke takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for detouring the parameterless constructor of the event-args type.
            /// The handler receives the original constructor as orig and the instance under
            /// construction as self, and the original constructor body runs only if the handler
            /// calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs self);
            /// <summary>
            /// Continuation a hook_ctor handler calls to run the original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs self);
        }

        public static partial class SetBackColorEventArgs
        {
            /// <summary>
            /// Subscribing with += installs a detour on the parameterless instance constructor of
            /// SetBackColorEventArgs, and -= hands the same delegate back so its detour can be
            /// undone.
            /// </summary>
            public static event hook_ctor ctor
            {
                add 
                {
                    // The empty Type array selects the constructor with no parameters. NonPublic
                    // lets a private or internal constructor be found, and Instance leaves out any
                    // static constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Repeats the add accessor's reflection lookup so Remove is given the same
                    // constructor; the two lookups have to be kept identical whenever either is
                    // edited.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Handler shape for the SetBackColorEventArgs constructor, where orig runs the
            /// original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetBackColorEventArgs self);
            /// <summary>
            /// Continuation passed to a hook_ctor handler for this constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetBackColorEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the delegate type's own constructor, the one that pairs a target object
                /// with a method pointer, so a handler runs when an instance is created through it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add 
                    {
                        // typeof(nint) is the same type as IntPtr, the pointer parameter of a
                        // delegate constructor. The object parameter comes first, so the array
                        // order must be object and then nint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Detours the synchronous Invoke, whose parameters are the info value and two
                /// Colors passed by reference.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add 
                    {
                        // MakeByRefType builds Color&, the type of a ref parameter. Plain
                        // typeof(Color) would not match the ref sunColor and moonColor parameters,
                        // and GetMethod would then find no Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, whose parameter list is Invoke's list followed by an
                /// AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add 
                    {
                        // The array repeats Invoke's three types, including both by-ref Colors,
                        // before AsyncCallback and object, because BeginInvoke carries every
                        // Invoke parameter ahead of those two.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks the completion side of an asynchronous call. It is matched by the
                /// two by-ref Colors, then the IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add 
                    {
                        // The Type array must list the two by-ref Colors, then IAsyncResult, for
                        // GetMethod to pick this overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Uses the same three-entry Type array as the add accessor, so Remove is
                        // aimed at the same EndInvoke overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// A handler can change sunColor and moonColor before calling orig, which then sees
                /// the new values. It can also change them after orig returns, which alters what
                /// Invoke's caller receives, since both travel by ref through the chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate self, global::Terraria.Main.InfoToSetBackColor info, ref global::Microsoft.Xna.Framework.Color sunColor, ref global::Microsoft.Xna.Framework.Color moonColor);
                /// <summary>
                /// Continuation for Invoke. Calling it with the same info and ref Colors runs the
                /// original Invoke body, which may write new values into sunColor and moonColor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate self, global::Terraria.Main.InfoToSetBackColor info, ref global::Microsoft.Xna.Framework.Color sunColor, ref global::Microsoft.Xna.Framework.Color moonColor);
            }
        }

        public static partial class GetAreaToLightEventArgs
        {
            /// <summary>
            /// Installs or removes a detour on the parameterless instance constructor of
            /// GetAreaToLightEventArgs, found the same way as the other event-args constructors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add 
                {
                    // An empty Type array restricts the match to the constructor that takes no
                    // arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours this delegate type's constructor, matched by its object and native-int
                /// parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add 
                    {
                        // Order matters in the Type array: object first, then nint, matching the
                        // target-then-pointer layout of a delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// The Invoke detoured here takes no parameters, so the empty Type array picks it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add 
                    {
                        // GetMethod with an empty Type array matches only an Invoke with zero
                        // parameters, not just any method named Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters to carry, BeginInvoke's list is only the AsyncCallback
                /// and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add 
                    {
                        // The two types are listed in declaration order, callback before state, as
                        // GetMethod requires for an exact match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke here has no by-ref parameters to hand back, so its only parameter is
                /// the IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add 
                    {
                        // Contrast with the SetBackColor EndInvoke lookup, which needs the two
                        // by-ref Colors ahead of IAsyncResult; here IAsyncResult alone is the
                        // whole signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        public static partial class ClampScreenPositionToWorldEventArgs
        {
            /// <summary>
            /// Installs or removes a detour on the parameterless instance constructor of
            /// ClampScreenPositionToWorldEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add 
                {
                    // Same lookup as the other event-args constructors: Public, NonPublic and
                    // Instance flags, no binder, an empty parameter list and no modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Handler shape for this constructor; the body runs only when the handler calls orig
            /// with self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs self);

            /// <summary>
            /// Unlike the other OriginalMethodDelegate containers in this document, this one is not
            /// partial, so every member for this delegate type has to be declared here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the delegate constructor taking a target object and a method pointer;
                /// the handler shape is the hook_ctor declared below.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add 
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Detours the parameterless Invoke; a handler of type hook_Invoke below receives
                /// orig and the delegate instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add 
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, matched by its AsyncCallback and state object parameters
                /// alone, since Invoke takes nothing.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add 
                    {
                        // Leaving out either type, or swapping their order, would stop GetMethod
                        // from matching BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add 
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// The handler's return value is the IAsyncResult the BeginInvoke caller receives
                /// and later passes to EndInvoke. Returning something other than orig's result
                /// changes which operation EndInvoke is given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because Invoke returns void and has no by-ref parameters, so
                /// EndInvoke has nothing to hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler; skipping the call to orig means the original Invoke body does
                /// not run for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor handler; it receives the same target object and method pointer the
                /// constructor was called with and can pass them to orig unchanged or altered.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig_ delegates mirror the hook_ ones without the leading orig parameter.
                /// Each handler calls one of them to continue into the original BeginInvoke,
                /// EndInvoke, Invoke or constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
