/*
 * Exposes static C# events that attach and detach MonoMod runtime detours on the constructors and
 * delegate members of types nested in global::HookEvents.Terraria.WorldGen. Each event's add
 * accessor finds the target constructor or method by reflection and passes it, with the handler,
 * to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The nested static classes follow the target types' nesting, so a
 * hook for a member of X.OriginalMethodDelegate sits under the same path here. Each hook_ delegate
 * hands the handler the matching orig_ delegate, the instance and the arguments, and the handler
 * decides whether and how the original body runs.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.Check2x2EventArgs. It holds only a
        /// constructor hook, the hooks on its nested OriginalMethodDelegate type, and the delegate
        /// types they use. It keeps no state, so subscribing never needs an instance.
        /// </summary>
        public static class Check2x2EventArgs
        {
            /// <summary>
            /// Subscribing with += detours the parameterless instance constructor of the target
            /// type, so the handler runs for each instance created after the add. Keep a reference
            /// to the delegate that was added, because -= must pass that same delegate to undo the
            /// detour.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.hook_ctor ctor
            {
                // The empty Type array makes GetConstructor select the constructor with no
                // parameters. Public | NonPublic | Instance lets it find that constructor whatever
                // its access level. GetConstructor returns null when nothing matches, so this
                // parameter list must stay in step with the target type.
                add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Remove has to be given the same constructor that Add detoured, which is why this
                // lookup is written exactly like the add accessor's. Changing one without the
                // other would make Remove look on a different member from the one Add hooked.
                remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Mirrors the nested OriginalMethodDelegate type. Its members are the standard shape
            /// of a .NET delegate type: a constructor taking (object, IntPtr), where the object is
            /// the bound target and the IntPtr the method pointer, plus Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler runs whenever an OriginalMethodDelegate instance is constructed,
                /// that is, whenever code binds a method to this delegate type. It sees the target
                /// object and method pointer and can pass them, changed or not, on to orig.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The Type array { object, IntPtr } selects the delegate's two-argument
                    // constructor. For example, creating the delegate from an instance method
                    // supplies that instance as the object and the method's address as the IntPtr.
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) ,typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) ,typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks synchronous calls made through Invoke with (int i, int j, int type), which
                /// return nothing. A handler that returns without calling orig stops the bound
                /// method from running for that call.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod matches by the name "Invoke" and by the exact parameter list int,
                    // int, int. Reordering or retyping the target's parameters would make this
                    // lookup return null.
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) ,typeof(int) ,typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) ,typeof(int) ,typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks the start of the asynchronous call pattern. The argument list is Invoke's
                /// three ints followed by the AsyncCallback and the state object, so any change to
                /// Invoke's parameters must also be made in this Type array.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) ,typeof(int) ,typeof(int) ,typeof(AsyncCallback) ,typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) ,typeof(int) ,typeof(int) ,typeof(AsyncCallback) ,typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the completion half of the asynchronous pattern. It takes only the
                /// IAsyncResult returned from BeginInvoke and, like Invoke here, yields nothing.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Each orig_ delegate describes the original member as an open call, with the
                /// instance first as self and then the member's own arguments. A handler receives
                /// one and calls it to go on to the original, or to the next handler stacked on the
                /// same member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke's i, j and type reach orig only as the handler passes them. For example,
                /// orig(self, i + 1, j, type) runs the original with i shifted by one, while the
                /// caller still believes it passed i.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// The handler for Invoke returns void, so it can only change the arguments or skip
                /// the call. It has no result to alter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// The trailing object? is the caller's state value and may be null. The
                /// asynchronous pattern carries it through to the IAsyncResult's AsyncState, and
                /// the hook does not need to interpret it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object? @object);
                /// <summary>
                /// The handler must return an IAsyncResult. The usual way to get one is to return
                /// the value of orig, and that same value is later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object? @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The EndInvoke handler gets the IAsyncResult produced by BeginInvoke. Because the
                /// signature is void, there is no completion value to rewrite here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Handler signature for the outer type's constructor. The constructor takes no
            /// arguments, so the handler gets only orig and the new instance, and must call
            /// orig(self) if the instance's own initialisation should still run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs self);
            /// <summary>
            /// Runs the parameterless constructor body on an already allocated self. It is declared
            /// after hook_ctor, which C# allows because type names resolve regardless of
            /// declaration order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs self);
        }

        /// <summary>
        /// Same layout as Check2x2EventArgs, mirroring
        /// global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs. What differs is the
        /// OriginalMethodDelegate signature, which takes two ints and returns bool.
        /// </summary>
        public static class CheckBoulderChestEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of CheckBoulderChestEventArgs. The handler
            /// runs for each instance created while it is subscribed.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.hook_ctor ctor
            {
                add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Mirrors CheckBoulderChestEventArgs.OriginalMethodDelegate, with the same four hooked
            /// members as the Check2x2 mirror but its own parameter lists.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) ,typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) ,typeof(IntPtr) }, null), value);
                }
                public static event On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Only two int types appear here, so this lookup would not find an Invoke that
                    // takes a third int as Check2x2's does. Each mirror class must use its own
                    // target's parameter list.
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) ,typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) ,typeof(int) }, null), value);
                }
                public static event On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Invoke's (int, int) followed by AsyncCallback and object gives four entries
                    // in all. That order is fixed by the asynchronous delegate pattern.
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) ,typeof(int) ,typeof(AsyncCallback) ,typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) ,typeof(int) ,typeof(AsyncCallback) ,typeof(object) }, null), value);
                }
                public static event On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Unlike Check2x2, this Invoke returns bool, so orig_Invoke and hook_Invoke both
                /// return it. The handler's return value is what the delegate's caller receives, so
                /// returning false without calling orig forces false for every call while
                /// subscribed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// A handler that only observes should return orig(self, i, j) unchanged, for
                /// example var r = orig(self, i, j); then return r. Otherwise the original result
                /// is lost.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate self, int i, int j);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object? @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object? @object);
                /// <summary>
                /// EndInvoke returns the bool that Invoke would have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler here can change the outcome of an asynchronous call after it finishes,
                /// by returning a value other than orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Handler for the CheckBoulderChestEventArgs constructor. It gets orig and the new
            /// instance and should call orig(self) to keep the normal initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs self);
            /// <summary>
            /// Calls through to the parameterless constructor body of CheckBoulderChestEventArgs
            /// for the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs self);
        }

        public static partial class IsAContainerEventArgs
        {
            /// <summary>
            /// Same constructor hook as the other mirror classes, keyed on the parameterless
            /// instance constructor of global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.hook_ctor ctor
            {
                add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Runs the handler each time a method is bound to
                /// IsAContainerEventArgs.OriginalMethodDelegate. The lookup is keyed on the
                /// standard (object, IntPtr) delegate constructor.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) ,typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) ,typeof(IntPtr) }, null), value);
                }
                public static event On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // This delegate's Invoke takes a single global::Terraria.ITile, so the Type
                    // array holds that one interface type. The add and remove lookups must keep
                    // naming it identically.
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
                }
                public static event On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Here the asynchronous start takes the ITile followed by AsyncCallback and
                    // object, three entries in all, matching Invoke's one parameter.
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) ,typeof(AsyncCallback) ,typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) ,typeof(AsyncCallback) ,typeof(object) }, null), value);
                }
                public static event On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, as in every delegate mirror in this
                    // class tree, so its lookup has the same Type array wherever it appears.
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class OreRunnerEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of
            /// global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs, so the handler runs for
            /// each instance created after the add.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.hook_ctor ctor
            {
                add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For OreRunnerEventArgs.OriginalMethodDelegate, only the delegate constructor is
                /// hooked in this class. Subscribing runs the handler each time a method is bound
                /// to that delegate type.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // As in the other delegate mirrors, { object, IntPtr } picks the delegate
                    // constructor. The remove accessor repeats this lookup so that Add and Remove
                    // refer to the same constructor.
                    add => HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) ,typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) ,typeof(IntPtr) }, null), value);
                }
            }
        }
    }
}
