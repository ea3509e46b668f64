/*
 * Exposes static events that hook constructors and delegate methods of the event-argument types
 * nested under HookEvents.Terraria.Main through MonoMod's HookEndpointManager. Each add accessor
 * uses reflection to find the target constructor or method by an exact array of parameter types,
 * then passes that member and the handler to HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls Remove. Handlers follow the hook_ delegate shapes: they
 * receive an orig_ delegate for the original member, the instance being built or invoked, and that
 * member's own arguments, and can call orig to run the original code. No state is kept here, so
 * the lookup runs again on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawGoreBehindEventArgs
        {
            /// <summary>
            /// Constructor hook handler (allows self-taking transformer)
            /// </summary>
            public static event hook_ctor ctor
            {
                // Subscribing hooks the parameterless instance constructor. The empty Type array
                // selects the overload with no parameters, and Public | NonPublic | Instance finds
                // it at any accessibility while leaving out a static constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Unsubscribing repeats the same lookup so that Remove targets the constructor
                // that Add hooked. To undo a subscription, pass the same handler instance that was
                // added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook handler (allows self-taking transformer)
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) parameter list is the constructor signature every
                    // delegate type has: a target object and a native pointer to the bound method.
                    // Subscribing here therefore hooks the creation of OriginalMethodDelegate
                    // instances.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke hook handler
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is looked up with an empty parameter list, so only an Invoke that
                    // takes no arguments matches. A handler added here runs whenever the delegate
                    // is called synchronously.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// BeginInvoke hook handler
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback
                    // and a state object. Invoke takes none here, so only those two trailing types
                    // remain in the array.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke hook handler
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only IAsyncResult because Invoke has no ref or out
                    // parameters to return through it.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class DrawGoreEventArgs
        {
            /// <summary>
            /// Constructor hook handler (allows self-taking transformer)
            /// </summary>
            public static event hook_ctor ctor
            {
                // This is the same pattern as the gore-behind constructor hook, resolved against
                // DrawGoreEventArgs instead. Each event-args type therefore has its own
                // independent hook target.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook handler (allows self-taking transformer)
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Hooks construction of DrawGoreEventArgs.OriginalMethodDelegate. The (object,
                    // nint) pair again matches the standard delegate constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke hook handler
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // As with the gore-behind delegate, the empty array matches an Invoke with no
                    // parameters on this type.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// BeginInvoke hook handler
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Invoke has no parameters, so the array is again only AsyncCallback followed
                    // by object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
        public static partial class DrawTilesEventArgs
        {
            /// <summary>
            /// Constructor hook handler (allows self-taking transformer)
            /// </summary>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of DrawTilesEventArgs. Handlers use the
                // hook_ctor shape declared at the end of this class, which passes orig and the new
                // instance.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook handler (allows self-taking transformer)
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup matches the (object, nint) delegate constructor. Handlers use the
                    // nested hook_ctor below, which receives those two arguments after orig and
                    // self.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke hook handler
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The (bool, bool, int) array must match Invoke's parameters in order; per
                    // hook_Invoke below, these are solidLayer, intoRenderTargets and
                    // waterStyleOverride. If the array and the delegate's signature drift apart,
                    // GetMethod finds no match.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke hook handler
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked case of the BeginInvoke rule: Invoke's (bool, bool, int) plus
                    // AsyncCallback and object gives the five-type array (bool, bool, int,
                    // AsyncCallback, object).
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke hook handler
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Invoke returns void and has no by-ref parameters, so EndInvoke needs only
                    // the IAsyncResult.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Handler shape for the Invoke event: it gets orig, the delegate instance self and
                /// the three drawing arguments. Calling orig(self, solidLayer, intoRenderTargets,
                /// waterStyleOverride) runs the original Invoke, possibly with changed arguments,
                /// and not calling it skips the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Signature of the original Invoke as handed to hook handlers: self comes first,
                /// then the same three parameters, with no orig argument of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);
                /// <summary>
                /// Original-constructor delegate passed to hook_ctor handlers. It is hook_ctor
                /// without the leading orig parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The event-args constructor takes no arguments, so a handler receives only orig and
            /// the object being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTilesEventArgs self);
            /// <summary>
            /// Calling orig(self) inside a hook_ctor handler runs the original parameterless
            /// constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTilesEventArgs self);
        }
        public static partial class IsTileBiomeSightableEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook handler
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The fourth type is Color made by-ref because BeginInvoke here takes a ref
                    // Color. A plain typeof(Color) would not match that parameter, and GetMethod
                    // would return null. The full list tells us that Invoke takes (ushort, short,
                    // short, ref Color).
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke hook handler
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke lists Invoke's by-ref parameters before the IAsyncResult, so the
                    // ref Color comes first. Its bool return matches the hook_EndInvoke and
                    // orig_EndInvoke declarations below.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Handler for EndInvoke: sightColor is passed by ref, so a handler can read or
                /// replace the color returned from the asynchronous call. It must pass sightColor
                /// to orig by ref for the original's write to reach it. The bool the handler
                /// returns is what the caller of EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Color sightColor, IAsyncResult result);
                /// <summary>
                /// Delegate-constructor hook shape for
                /// IsTileBiomeSightableEventArgs.OriginalMethodDelegate, with the same (object,
                /// nint) arguments as the other delegate types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original EndInvoke as handed to hook_EndInvoke. It keeps ref Color, so the color
                /// it writes goes into the variable the handler passes in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Color sightColor, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Parameterless-constructor hook shape for IsTileBiomeSightableEventArgs, taking the
            /// same form as the DrawTilesEventArgs version.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs self);
            /// <summary>
            /// Calling orig(self) from a handler runs the original constructor of the event-args
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs self);
        }
    }
}
