/*
 * Exposes MonoMod detour hooks on the nested event-argument types of HookEvents.Terraria.Main and
 * on each of their nested OriginalMethodDelegate types. For each hookable member it pairs an orig_
 * delegate, which has the target's signature with the instance as a leading self argument, with a
 * hook_ delegate that takes that orig_ delegate first. Each public static event turns += and -=
 * into HookEndpointManager.Add and Remove, finding the target constructor or method by reflection
 * from its exact parameter type list. No state is kept here, since the registrations live inside
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NewTokenEventArgs
        {
            /// <summary>
            /// Signature of the constructor itself, with the instance under construction passed as
            /// self. A hook receives one of these and calls it to run the real constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewTokenEventArgs self);
            /// <summary>
            /// Handler shape for the constructor hook: orig comes first, then the same arguments as
            /// orig_ctor. A handler may call orig(self) before its own work, after it, or not at
            /// all, and that choice decides whether the real constructor runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.NewTokenEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the delegate's Invoke, which takes nothing beyond self and yields a
                /// string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook shape for Invoke. Whatever string the handler returns is what the caller of
                /// Invoke receives, whether or not orig was called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Matches the runtime shape of a delegate constructor: the target object and a
                /// native-sized method pointer, passed as nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors EndInvoke, which takes the IAsyncResult from BeginInvoke and yields the
                /// same string type as Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
        /// <summary>
        /// Hooks for HostAndPlayEventArgs. Its OriginalMethodDelegate returns void from both Invoke
        /// and EndInvoke.
        /// </summary>
        public static class HostAndPlayEventArgs
        {
            /// <summary>
            /// Constructor signature with only the new instance as self, because the constructor
            /// takes no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HostAndPlayEventArgs self);
            /// <summary>
            /// Handler shape that wraps orig_ctor; skipping the orig call leaves the real
            /// constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs self);
            /// <summary>
            /// Subscribing with += installs a detour on the parameterless constructor, and -= takes
            /// it off again.
            /// </summary>
            public static event hook_ctor ctor
    {
        add
        {
            // The empty Type[] selects the parameterless constructor. The flags let the lookup
            // match a public or non-public instance constructor.
            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        remove
        {
            // Remove repeats the same lookup so it addresses the same constructor that Add used.
            // Unsubscribing needs the very handler instance that was added.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
            /// <summary>
            /// Hooks for the delegate type's own members: its constructor plus Invoke, BeginInvoke
            /// and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate-constructor shape: target object plus method pointer as nint, after
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke shape with no leading arguments, because Invoke here takes none; it
                /// returns the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke shape, which returns void to match Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Detours the delegate type's (object, nint) constructor, which runs whenever such
                /// a delegate instance is created.
                /// </summary>
                public static event hook_ctor ctor
    {
        add
        {
            // The lookup list {object, nint} must match the constructor's declared parameters in
            // order. Self is left out because GetConstructor sees only declared parameters.
            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(object),
                typeof(nint)
            }, null), value);
        }
        remove
        {
            // Same lookup as in add, so removal targets the identical constructor.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(object),
                typeof(nint)
            }, null), value);
        }
    }
                /// <summary>
                /// Detours Invoke. Since it returns void here, a handler affects the caller only
                /// through whether and how it calls orig.
                /// </summary>
                public static event hook_Invoke Invoke
    {
        add
        {
            // GetMethod by name plus an empty Type[] picks the Invoke overload that has no
            // parameters.
            HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
                /// <summary>
                /// Detours BeginInvoke, the asynchronous entry that pairs with EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
    {
        add
        {
            // {AsyncCallback, object} is the complete parameter list here. For a delegate whose
            // Invoke takes arguments, those come first, as IsGoodPortAddressEventArgs shows with
            // {string, AsyncCallback, object}.
            HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(AsyncCallback),
                typeof(object)
            }, null), value);
        }
        remove
        {
            // Mirrors the add lookup exactly; a differing type list would resolve a different
            // method or none.
            HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(AsyncCallback),
                typeof(object)
            }, null), value);
        }
    }
                /// <summary>
                /// Detours EndInvoke, which completes a call started by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
    {
        add
        {
            // The single IAsyncResult parameter identifies EndInvoke's signature.
            HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(IAsyncResult)
            }, null), value);
        }
        remove
        {
            // Same name and type list as add, so the same hook is removed.
            HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(IAsyncResult)
            }, null), value);
        }
    }
            }
        }
        public static partial class ExitServerPasswordMenuEventArgs
        {
            /// <summary>
            /// Constructor signature for ExitServerPasswordMenuEventArgs, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs self);
            /// <summary>
            /// Handler shape that receives the real constructor as orig ahead of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs self);
            /// <summary>
            /// Subscribing detours the parameterless constructor of
            /// ExitServerPasswordMenuEventArgs.
            /// </summary>
            public static event hook_ctor ctor
    {
        add
        {
            // Empty type list plus public and non-public instance flags locate the parameterless
            // constructor.
            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        remove
        {
            // Removal repeats the add lookup and needs the same handler instance.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke here takes no arguments and returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook shape for that void Invoke, with orig first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate-constructor shape: self, target object, method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Detours creation of OriginalMethodDelegate instances for this type.
                /// </summary>
                public static event hook_ctor ctor
    {
        add
        {
            // {object, nint} matches the delegate constructor's declared parameters in order.
            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(object),
                typeof(nint)
            }, null), value);
        }
        remove
        {
            // Same lookup as add, so the detour being removed is the one on this constructor.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(object),
                typeof(nint)
            }, null), value);
        }
    }
                /// <summary>
                /// Detours Invoke on this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
    {
        add
        {
            // An empty Type[] picks the parameterless Invoke.
            HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        remove
        {
            // Removal uses the same name and empty type list as add.
            HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
                /// <summary>
                /// Detours BeginInvoke; its lookup list has no leading arguments because Invoke
                /// takes none.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
    {
        add
        {
            // {AsyncCallback, object} is BeginInvoke's full parameter list for a parameterless
            // Invoke.
            HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(AsyncCallback),
                typeof(object)
            }, null), value);
        }
        remove
        {
            // Mirrors the add lookup so the same method is addressed.
            HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(AsyncCallback),
                typeof(object)
            }, null), value);
        }
    }
                /// <summary>
                /// Detours EndInvoke on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
    {
        add
        {
            // The lone IAsyncResult parameter selects EndInvoke.
            HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(IAsyncResult)
            }, null), value);
        }
        remove
        {
            // Same lookup as add; only the handler instance that was added will be removed.
            HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(IAsyncResult)
            }, null), value);
        }
    }
            }
        }
        /// <summary>
        /// Hooks for IsGoodPortAddressEventArgs. Its OriginalMethodDelegate takes a string and
        /// returns bool, so text appears in every Invoke and BeginInvoke shape below.
        /// </summary>
        public static class IsGoodPortAddressEventArgs
        {
            /// <summary>
            /// Constructor signature for this type, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs self);
            /// <summary>
            /// Handler shape with the real constructor passed first as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs self);
            /// <summary>
            /// Subscribing detours the parameterless constructor of IsGoodPortAddressEventArgs.
            /// </summary>
            public static event hook_ctor ctor
    {
        add
        {
            // Empty type list selects the parameterless constructor, public or not.
            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        remove
        {
            // Removal repeats the add lookup against the same constructor.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
            /// <summary>
            /// Hooks for the delegate type whose Invoke checks a string and yields a bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke shape: self then text, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, string text);
                /// <summary>
                /// Hook shape for Invoke. The handler's bool becomes the caller's result, so
                /// returning without calling orig replaces the original answer entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, string text);
                /// <summary>
                /// Delegate-constructor shape: self, target object, method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, string text, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, string text, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the bool that Invoke would have returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hook shape for EndInvoke; the handler can pass through or replace orig's bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Detours creation of this delegate type through its (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor
    {
        add
        {
            // {object, nint} must match the constructor's parameters in order.
            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(object),
                typeof(nint)
            }, null), value);
        }
        remove
        {
            // Same lookup as add, so the same constructor's detour is removed.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(object),
                typeof(nint)
            }, null), value);
        }
    }
                /// <summary>
                /// Detours Invoke(string) on this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
    {
        add
        {
            // The type list {string} picks the Invoke overload taking one string, matching
            // orig_Invoke without self.
            HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
        remove
        {
            // Removal uses the identical name and {string} list.
            HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
    }
                /// <summary>
                /// Detours BeginInvoke(string, AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
    {
        add
        {
            // Order matters: {string, AsyncCallback, object} follows BeginInvoke's declared
            // parameters, matching orig_BeginInvoke after self.
            HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(string),
                typeof(AsyncCallback),
                typeof(object)
            }, null), value);
        }
        remove
        {
            // Same three-type list as add, so the same method is unhooked.
            HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(string),
                typeof(AsyncCallback),
                typeof(object)
            }, null), value);
        }
    }
                /// <summary>
                /// Detours EndInvoke, which returns the bool result of a call started by
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
    {
        add
        {
            // The single IAsyncResult parameter identifies EndInvoke.
            HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(IAsyncResult)
            }, null), value);
        }
        remove
        {
            // Mirrors the add lookup; unsubscribing needs the handler instance that was added.
            HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(IAsyncResult)
            }, null), value);
        }
    }
            }
        }
    }
}
