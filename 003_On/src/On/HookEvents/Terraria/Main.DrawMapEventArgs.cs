/*
 * Declares hook delegate types and static events that let callers attach MonoMod detours to
 * members of several EventArgs types nested in HookEvents.Terraria.Main, and of the
 * OriginalMethodDelegate type nested in each. Each orig_ delegate repeats a target member's
 * signature, with the instance as a leading self parameter. Each hook_ delegate takes that orig
 * delegate first, so a hook can pass control on to the next hook or to the target itself. Each
 * event's add accessor finds its target by reflection and hands it with the hook to
 * HookEndpointManager.Add, and remove passes the same target to HookEndpointManager.Remove. No
 * state is kept in these classes; registrations live inside HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    public static partial class Main
    {
        public static partial class DrawMapEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the (object, IntPtr) constructor of the nested OriginalMethodDelegate
                /// type, with the instance being built moved to the front as self. A hook calls a
                /// value of this type to run the rest of the construction chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Mirrors Invoke taking a GameTime and returning nothing. Calling this from a hook
                /// runs any later hooks and then the real Invoke on self with the given gameTime.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
                
                /// <summary>
                /// Mirrors BeginInvoke: the same GameTime argument as Invoke, then the
                /// AsyncCallback and state object of the .NET asynchronous delegate pattern. It
                /// returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Mirrors EndInvoke, which takes the IAsyncResult from BeginInvoke and, since
                /// Invoke returns void, yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Shape a constructor hook must have: orig first, then exactly the constructor's
                /// own arguments. If the hook does not call orig, the rest of the chain and the
                /// real constructor body are skipped for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Shape of an Invoke hook. The hook may change gameTime before passing it to orig,
                /// or not call orig at all, which skips the real Invoke for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);

                /// <summary>
                /// Shape of a BeginInvoke hook. It must return an IAsyncResult, normally the one
                /// orig returns, because the matching EndInvoke call expects it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Shape of an EndInvoke hook, receiving the IAsyncResult the caller passes in;
                /// calling orig completes the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Mirrors the parameterless instance constructor of the DrawMapEventArgs type, with
            /// the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapEventArgs self);
            
            /// <summary>
            /// Constructor hook shape for DrawMapEventArgs: orig first, then the instance; skipping
            /// orig leaves the real constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMapEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapEventArgs self);

        }

        /// <summary>
        /// Groups hooks for HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs. Unlike
        /// the group above, it also carries the events that attach and detach them.
        /// </summary>
        public static class DrawPlayerMapIcon_CanBeSeenEventArgs
        {
            /// <summary>
            /// Hooks for the nested OriginalMethodDelegate type, whose members as looked up below
            /// are a constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke,
            /// the shape of a .NET delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the (object, IntPtr) constructor of this nested type, with self first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Mirrors Invoke, which takes a player index and returns a bool. The bool that
                /// comes back through orig is the target's answer for that index.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, int playerIndex);
                
                /// <summary>
                /// Mirrors BeginInvoke: playerIndex followed by the asynchronous callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, int playerIndex, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Mirrors EndInvoke, which returns the bool result of the asynchronous Invoke
                /// started by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook shape: orig, the instance, then the same object and IntPtr the
                /// constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// An Invoke hook must return a bool. Returning a value without calling orig
                /// replaces the target's result for that playerIndex; calling orig and returning
                /// its value keeps it unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, int playerIndex);

                /// <summary>
                /// A BeginInvoke hook gets playerIndex, callback and state object and must return
                /// an IAsyncResult usable by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, int playerIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// An EndInvoke hook must return a bool, so it can also override the value an
                /// asynchronous Invoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Attaches or detaches a hook on the (object, IntPtr) constructor of the nested
                /// type. To detach, pass the same delegate instance that was attached.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Finds the instance constructor, public or not, whose parameters are exactly
                    // object then IntPtr in that order, and registers the hook on it. If that
                    // parameter list changes, the array here must change with it, or the lookup
                    // will not find the constructor.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                    // Repeats the same reflection lookup as add so that the hook is removed from
                    // the same constructor it was added to.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                }

                /// <summary>
                /// Event for hooking Invoke. Subscribing with += runs the add accessor, and -= runs
                /// remove.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Looks up the instance method named Invoke with a single int parameter. The
                    // binder argument is null, so the default binder resolves the overload from
                    // this exact type array.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                    // Same name and parameter array as add, so removal targets the very method the
                    // hook was registered on.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                }

                /// <summary>
                /// Event for hooking BeginInvoke on the nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The parameter array is Invoke's int followed by AsyncCallback and object,
                    // three types in total; these must stay in this order to match BeginInvoke.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Removal uses the identical three-type signature so it resolves to the same
                    // method as add.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Event for hooking EndInvoke on the nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter; the bool return
                    // type plays no part in the lookup.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Same lookup as add, so the hook is detached from the same EndInvoke.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }

            /// <summary>
            /// Mirrors the parameterless instance constructor of
            /// DrawPlayerMapIcon_CanBeSeenEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs self);
            
            /// <summary>
            /// Constructor hook shape: orig, then the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs self);

            /// <summary>
            /// Attaches or detaches a hook on the parameterless constructor of
            /// DrawPlayerMapIcon_CanBeSeenEventArgs itself, not the nested type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.hook_ctor ctor
            {
                // The empty Type array selects the instance constructor that takes no arguments.
                // Binding flags include NonPublic, so the constructor is found even if it is not
                // public.
                add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Removal repeats the parameterless lookup used by add.
                remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }

        /// <summary>
        /// Groups hooks for HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs and its nested
        /// OriginalMethodDelegate, laid out the same way as the group above.
        /// </summary>
        public static class DrawNPCMapIcons3EventArgs
        {
            /// <summary>
            /// Hooks and events for the nested OriginalMethodDelegate of DrawNPCMapIcons3EventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the (object, IntPtr) constructor of the nested type, with self first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Mirrors Invoke with five values: X, Y, scale, a byte alpha and headScale, in
                /// that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate self, float X, float Y, float scale, byte alpha, float headScale);
                
                /// <summary>
                /// Mirrors BeginInvoke: the five Invoke values followed by the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate self, float X, float Y, float scale, byte alpha, float headScale, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Mirrors EndInvoke; Invoke returns void, so this returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook shape for the nested type: orig, the instance, the object and
                /// IntPtr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// An Invoke hook receives the five values and can change any of them before
                /// passing them to orig; for example, it might pass alpha 0 instead of the caller's
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate self, float X, float Y, float scale, byte alpha, float headScale);

                /// <summary>
                /// A BeginInvoke hook receives the five values plus callback and state object and
                /// must return an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate self, float X, float Y, float scale, byte alpha, float headScale, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// An EndInvoke hook receives the IAsyncResult and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Event for hooking the (object, IntPtr) constructor of the nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Same constructor lookup as for the other nested types: instance, any
                    // visibility, parameters exactly object then IntPtr.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                    // Removal resolves the same constructor as add.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                }

                /// <summary>
                /// Event for hooking Invoke on the nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke is matched by five types in order, float, float, float, byte, float,
                    // matching X, Y, scale, alpha and headScale; passing float for alpha would not
                    // match.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value); }
                    // Same five-type lookup as add, so the hook is removed from the same Invoke.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value); }
                }

                /// <summary>
                /// Event for hooking BeginInvoke on the nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by seven types: the five Invoke types followed by
                    // AsyncCallback and object.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Removal uses the identical seven-type array.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Event for hooking EndInvoke on the nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Same lookup as add for removal.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }

            /// <summary>
            /// Mirrors the parameterless instance constructor of DrawNPCMapIcons3EventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs self);
            
            /// <summary>
            /// Constructor hook shape: orig, then the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs self);

            /// <summary>
            /// Attaches or detaches a hook on the parameterless constructor of
            /// DrawNPCMapIcons3EventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.hook_ctor ctor
            {
                // The empty Type array selects the no-argument instance constructor, public or
                // not.
                add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Removal repeats the same parameterless lookup.
                remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }

        public static partial class DrawNPCMapIcons2EventArgs
        {
            /// <summary>
            /// Attaches or detaches a hook on the parameterless constructor of
            /// DrawNPCMapIcons2EventArgs, using the hook_ctor delegate type of that class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.hook_ctor ctor
            {
                // The empty parameter array selects the constructor with no arguments; Instance
                // with Public and NonPublic covers any visibility.
                add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Removal uses the same lookup, so the hook comes off the constructor it was added
                // to.
                remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of a BeginInvoke hook for this nested type: orig, self, a string followed
                /// by nine float or byte values, then callback and state object. It must return the
                /// IAsyncResult the later EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate self, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Event for hooking the (object, IntPtr) constructor of the nested
                /// OriginalMethodDelegate of DrawNPCMapIcons2EventArgs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Same constructor lookup as for the other nested types: object then IntPtr,
                    // instance, any visibility.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                    // Removal resolves the same constructor as add.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                }

                /// <summary>
                /// Event for hooking Invoke on this nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke is matched by ten types: string, then three floats, a byte, and five
                    // floats. These line up with mouseTextString, X2, Y2, scale, alpha, xOff,
                    // yOff, left, top and headScale in the BeginInvoke hook shape above.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
                    // Removal uses the identical ten-type array.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
                }

                /// <summary>
                /// Event for hooking BeginInvoke on this nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by twelve types: the ten Invoke types followed by
                    // AsyncCallback and object.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Same twelve-type lookup as add, so removal targets the same BeginInvoke.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Event for hooking EndInvoke on this nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter, as for the other
                    // nested types.
                    add { HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Removal resolves the same EndInvoke as add.
                    remove { HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }
    }
}
