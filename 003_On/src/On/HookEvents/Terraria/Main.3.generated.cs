/*
 * Exposes MonoMod runtime-detour hooks as C# events for the parameterless constructors of several
 * EventArgs classes under HookEvents.Terraria.Main, and for the constructor, Invoke, BeginInvoke
 * and EndInvoke of their nested OriginalMethodDelegate types. Each event's add accessor finds the
 * target constructor or method by reflection and passes it, with the subscriber's handler, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Every
 * hook_ delegate receives an orig_ delegate first, followed by the instance as self and then the
 * original parameters, so a handler decides whether, and with what arguments, the original code
 * runs. No state is kept here; the registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawProj_ChlorophyteClaymoreBladeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke receives the Terraria.Projectile passed through the delegate. The
                /// global:: prefix is required because, inside the On.HookEvents.Terraria
                /// namespace, a bare Terraria would resolve to that nested namespace instead of the
                /// game's root namespace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// A handler of this shape runs in place of Invoke. Calling orig(self, proj)
                /// performs the original call. The handler may also pass a different projectile or
                /// omit the call, since nothing has to be returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// Subscribing with += installs the handler as a detour on Invoke of this delegate
                /// type. It therefore applies to calls through every instance of the type, not to a
                /// single delegate object.
                /// </summary>
                public static event Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod receives the exact parameter list (Projectile) and the Instance,
                    // Public and NonPublic flags, so exactly one Invoke overload matches. The
                    // MethodInfo is cast to MethodBase because Add takes constructors and methods
                    // alike.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile)
                    }, null), value);
                    // Remove repeats the lookup exactly. If the flags or parameter types here ever
                    // drift from those in add, the lookup would no longer name the method the
                    // handler was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile)
                    }, null), value);
                }

                /// <summary>
                /// BeginInvoke follows the asynchronous begin/end pattern. It takes the Projectile,
                /// an AsyncCallback to run on completion and a caller-supplied state object, and it
                /// returns the IAsyncResult that EndInvoke later takes back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);

                /// <summary>
                /// Whatever this handler returns is what the caller later hands to EndInvoke.
                /// Returning the result of orig keeps the begin/end pair matched.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);

                /// <summary>
                /// Takes back the IAsyncResult issued by BeginInvoke. Because Invoke returns void,
                /// EndInvoke returns nothing either.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler for EndInvoke. It gets the same IAsyncResult the caller passed and can
                /// forward it to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hooks BeginInvoke as a detour separate from the Invoke hook, because it targets
                /// a different method on the same delegate type.
                /// </summary>
                public static event Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The three-entry Type array (Projectile, AsyncCallback, object) must list
                    // BeginInvoke's parameters in order, because GetMethod matches exact types
                    // position by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Same three-type lookup as in add, so Remove targets the same BeginInvoke the
                    // handler was added to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke of the same delegate type. It is the only one of these hooks
                /// that sees the completion side of an asynchronous call.
                /// </summary>
                public static event Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is identified by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// The EventArgs constructor takes nothing beyond self. This matches the empty Type
            /// array that the ctor events of the classes below pass to GetConstructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs self);

            /// <summary>
            /// Handler shape for the EventArgs constructor: the handler gets orig and the new
            /// instance, and it can run code before or after calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs self);
        }

        public static partial class DrawProj_TrueExcaliburEventArgs
        {
            /// <summary>
            /// The event is named ctor because constructors have no method name to reuse. It hooks
            /// the parameterless instance constructor of DrawProj_TrueExcaliburEventArgs.
            /// </summary>
            public static event Main.DrawProj_TrueExcaliburEventArgs.hook_ctor ctor
            {
                // new Type[]{} asks GetConstructor for the constructor with zero parameters. A
                // static constructor cannot match, because only BindingFlags.Instance is set.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueExcaliburEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Identical constructor lookup, so Remove addresses the same constructor that add
                // attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueExcaliburEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same Invoke signature as the ChlorophyteClaymoreBlade delegate, but bound to the
                /// TrueExcalibur delegate type. Hooks on one type therefore never intercept calls
                /// on the other.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// Handler receives orig, the TrueExcalibur delegate instance and the projectile,
                /// in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// Hooks construction of TrueExcalibur OriginalMethodDelegate instances, so the
                /// handler runs each time such a delegate object is created through this
                /// constructor.
                /// </summary>
                public static event Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The (object, nint) pair selects the delegate constructor that takes a target
                    // and a function pointer. Any other parameter list would find no constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Mirrors the add lookup so the correct constructor detour is released.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// Invoke hook for the TrueExcalibur delegate type. It is looked up by the single
                /// Projectile parameter, as in the ChlorophyteClaymoreBlade class.
                /// </summary>
                public static event Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Resolves Invoke(Projectile) on the TrueExcalibur delegate type and registers
                    // the handler against it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile)
                    }, null), value);
                    // Same lookup, passed to Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile)
                    }, null), value);
                }

                /// <summary>
                /// BeginInvoke hook for the TrueExcalibur delegate type. Its handler must still
                /// return an IAsyncResult for the caller's EndInvoke.
                /// </summary>
                public static event Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Parameter order Projectile, AsyncCallback, object must match BeginInvoke
                    // exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Mirrors the add lookup for Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke hook for the TrueExcalibur delegate type, matched by its IAsyncResult
                /// parameter.
                /// </summary>
                public static event Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke(IAsyncResult) and registers the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                    // Same lookup, passed to Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// The TrueExcalibur EventArgs constructor has no parameters besides self, which is why
            /// the ctor event above searches with an empty Type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs self);

            /// <summary>
            /// The handler can call orig(self) to let the original constructor initialise the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawProj_TrueExcaliburEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs self);
        }

        public static partial class DrawProj_TrueNightsEdgeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawProj_TrueNightsEdgeEventArgs, in the same
            /// way as the TrueExcalibur ctor event.
            /// </summary>
            public static event Main.DrawProj_TrueNightsEdgeEventArgs.hook_ctor ctor
            {
                // An empty parameter list together with the Instance flag selects the instance
                // constructor that takes no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueNightsEdgeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // The same lookup lets Remove find the constructor detour again.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueNightsEdgeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke signature for the TrueNightsEdge delegate type, again taking the
                /// projectile as its only argument after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// Handler shape for that Invoke: orig, then self, then proj.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// Hooks creation of TrueNightsEdge OriginalMethodDelegate instances through the
                /// (object, nint) constructor.
                /// </summary>
                public static event Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Target object plus native method pointer identify the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Mirrors the add lookup for Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// Invoke hook for the TrueNightsEdge delegate type. It is independent of the
                /// same-named hooks on the other delegate types.
                /// </summary>
                public static event Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Looks up Invoke(Projectile) and registers the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile)
                    }, null), value);
                    // Same lookup, passed to Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile)
                    }, null), value);
                }

                /// <summary>
                /// BeginInvoke hook for the TrueNightsEdge delegate type.
                /// </summary>
                public static event Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Three parameter types, in declaration order, select BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Mirrors the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke hook for the TrueNightsEdge delegate type.
                /// </summary>
                public static event Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Looks up EndInvoke by its IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                    // Same lookup, passed to Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Parameterless TrueNightsEdge EventArgs constructor; self is the only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs self);

            /// <summary>
            /// The handler receives orig and the instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawProj_TrueNightsEdgeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs self);
        }

        public static partial class DrawProj_TerraBlade2EventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawProj_TerraBlade2EventArgs. The delegate
            /// types the event uses are referenced here by name rather than declared alongside it.
            /// </summary>
            public static event Main.DrawProj_TerraBlade2EventArgs.hook_ctor ctor
            {
                // An empty Type array and the Instance flag pick the zero-argument instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TerraBlade2EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Same constructor lookup, so Remove detaches the matching handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TerraBlade2EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For the TerraBlade2 delegate type, only a constructor hook is declared among
                /// these members. It runs whenever such a delegate is built from a target and a
                /// method pointer.
                /// </summary>
                public static event Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Selects the (object, nint) constructor of the TerraBlade2 delegate type and
                    // registers the handler on it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Repeats that lookup so Remove addresses the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
        }
    }
}
