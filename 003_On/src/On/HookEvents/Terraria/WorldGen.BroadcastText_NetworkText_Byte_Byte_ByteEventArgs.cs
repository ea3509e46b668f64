/*
 * Exposes MonoMod hook points as static C# events. The hooks target the event-argument types
 * nested under HookEvents.Terraria.WorldGen and their OriginalMethodDelegate types, and each
 * event's add and remove accessors register or unregister a detour. Each accessor finds its target
 * by reflection: a constructor, or the Invoke, BeginInvoke or EndInvoke method, matched by exact
 * parameter types across public and non-public instance members. It then hands that member and the
 * subscriber to HookEndpointManager.Add or Remove. The paired delegate types fix the handler
 * shapes: each hook_X receives an orig_X for the original behaviour, then the instance as self,
 * then the target's own parameters, and returns what the target returns. No state is kept here,
 * and every subscription or unsubscription repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class BroadcastText_NetworkText_Byte_Byte_ByteEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the original asynchronous begin call for the three-byte variant:
                /// the instance as self, the text, the r, g and b bytes, then an AsyncCallback and
                /// a state object. It returns the IAsyncResult that a matching end call consumes.
                /// EditorBrowsable(Never) keeps it out of editor completion lists while leaving it
                /// callable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.NetworkText text, global::System.Byte r, global::System.Byte g, global::System.Byte b, AsyncCallback callback, object @object);
                /// <summary>
                /// Signature of the original synchronous call for the three-byte variant. A hook
                /// handed this as orig runs the original behaviour by calling it with self, the
                /// text and the three colour bytes, and skips it by not calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.NetworkText text, global::System.Byte r, global::System.Byte g, global::System.Byte b);
                /// <summary>
                /// Original constructor shape for the three-byte delegate type: self plus an object
                /// and a native-size integer, the target-and-method pair a delegate constructor
                /// takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for hooking the three-byte event-args constructor. Its orig_ctor
            /// parameter is the class-level delegate declared just below, because the one inside
            /// OriginalMethodDelegate is not in scope here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs self);
            /// <summary>
            /// Calling this from a hook_ctor handler runs the original constructor on self. Not
            /// calling it leaves that constructor body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs self);
        }

        public static partial class BroadcastText_NetworkText_ColorEventArgs
        {
            /// <summary>
            /// Subscribing attaches a detour to the parameterless instance constructor of
            /// BroadcastText_NetworkText_ColorEventArgs. The handler then receives orig and the
            /// instance under construction.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Each subscription performs the reflection lookup again rather than caching the
                // member.
                add
                {
                    // The empty Type array restricts GetConstructor to a constructor with no
                    // parameters. The flags include non-public constructors and exclude static
                    // ones, so a private or internal parameterless constructor is still found but
                    // a type initializer is not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // Unsubscribing repeats the identical lookup, so the member passed to Remove
                    // matches the one passed to Add for the same handler.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the two-argument constructor of the Color variant's OriginalMethodDelegate
                /// type. Inside this class, hook_ctor resolves to the nested delegate taking self,
                /// object and nint, not to the outer one.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matching requires exactly (object, nint) in that order. Since nint is
                        // the same runtime type as IntPtr, this is the target-plus-method-pointer
                        // constructor shape.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke. A handler receives orig, the delegate instance as
                /// self, the NetworkText and the Color, and decides whether and with which
                /// arguments the original runs.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod is given both the name and the parameter types, so only an
                        // Invoke taking exactly (NetworkText, Color) matches. An Invoke taking the
                        // text and three separate bytes would not match.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous entry point, whose parameters are Invoke's
                /// followed by an AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type list appends AsyncCallback and Object after the two Invoke
                        // parameters. Leaving either out would make the lookup miss the method.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes only the IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Within OriginalMethodDelegate, this declaration shadows the outer hook_ctor, so
                /// the ctor event at this level uses it. Its orig_ctor likewise resolves to the
                /// nested delegate taking self, the object and the nint method value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Returns void like the hooked Invoke, so a handler's effect comes only from
                /// whether and how it calls orig. For example, calling orig(self, text, color)
                /// passes the arguments through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
                /// <summary>
                /// A handler must return an IAsyncResult. Returning the value from orig lets
                /// callers hand it on to EndInvoke as usual.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this from a constructor hook runs the original two-argument constructor
                /// with the same object and method values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Original synchronous call for the Color variant, taking self, the text and the
                /// colour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
                /// <summary>
                /// Original asynchronous begin call for the Color variant; its result is what
                /// EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, AsyncCallback callback, object @object);
            }
            /// <summary>
            /// Handler shape for the Color variant's parameterless-constructor hook, used by the
            /// ctor event at class level.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs self);
            /// <summary>
            /// Running this from the handler performs the original parameterless construction on
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs self);
        }

        /// <summary>
        /// Same pattern for the tile-cutting check, whose original returns bool. Because of that,
        /// the hook and orig delegates for Invoke and EndInvoke here return bool too.
        /// </summary>
        public static class CanCutTileEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of CanCutTileEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Empty parameter list plus public, non-public and instance flags: this finds
                    // the parameterless constructor whatever its accessibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Holds the events and delegate shapes for hooking the tile-cutting delegate type's
            /// own members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the tile-cutting delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke taking two Int32 coordinates and a TileCuttingContext.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Parameter types must be Int32, Int32, TileCuttingContext in that order;
                        // putting the context ahead of the coordinates would find nothing.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Enums.TileCuttingContext) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Enums.TileCuttingContext) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, whose parameters are the three Invoke arguments followed by
                /// AsyncCallback and Object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five types in total are matched: the two coordinates, the context, the
                        // callback and the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Enums.TileCuttingContext), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Enums.TileCuttingContext), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call from its IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Because this returns bool, a handler can replace the answer. Given x = 10 and y
                /// = 20, it may call orig(self, 10, 20, context) and return that value unchanged,
                /// or return false without calling orig, in which case the original check does not
                /// run for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::Terraria.Enums.TileCuttingContext context);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::Terraria.Enums.TileCuttingContext context, AsyncCallback callback, object @object);
                /// <summary>
                /// Also returns bool, the result the asynchronous call yields for the given
                /// IAsyncResult. A handler can pass orig's value through or substitute its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original constructor shape for the tile-cutting delegate type, taking the target
                /// object and nint method value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Original synchronous check: self, the two coordinates and the cutting context,
                /// returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::Terraria.Enums.TileCuttingContext context);
                /// <summary>
                /// Original asynchronous begin call for the tile-cutting check.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::Terraria.Enums.TileCuttingContext context, AsyncCallback callback, object @object);
                /// <summary>
                /// Original end call, returning the bool result tied to the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler shape for the CanCutTileEventArgs parameterless-constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs self);
            /// <summary>
            /// Calling this runs the original parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs self);
        }

        public static partial class InAPlaceWithWind_Vector2_Int32_Int32EventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// InAPlaceWithWind_Vector2_Int32_Int32EventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Uses the same lookup as the other event-args types: no parameters, any
                    // accessibility, instance only.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the wind-check delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke taking a Vector2 position and two Int32 values.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The lookup requires exactly Vector2, Int32, Int32, so only that Invoke
                        // overload is hooked.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, whose parameters are the three Invoke arguments plus
                /// AsyncCallback and Object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The AsyncCallback and Object types must follow the Vector2 and two Int32
                        // entries for the lookup to succeed.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only an EndInvoke taking exactly one IAsyncResult matches this lookup.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for BeginInvoke on the wind-check delegate: orig, self, the
                /// position, width and height, then the callback and state. It must return an
                /// IAsyncResult, typically the one obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, global::System.Int32 width, global::System.Int32 height, AsyncCallback callback, object @object);
            }
        }
    }
}
