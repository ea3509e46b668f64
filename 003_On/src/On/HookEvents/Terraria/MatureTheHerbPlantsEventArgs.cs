/*
 * Lets callers attach and detach detour handlers through MonoMod's HookEndpointManager. The
 * targets are the parameterless constructor of
 * HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add accessor finds its
 * target member by reflection and hands it, with the handler, to HookEndpointManager.Add. The
 * matching remove accessor repeats the identical lookup for HookEndpointManager.Remove, so both
 * sides name the same member. No state is kept here; registrations live inside
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class MatureTheHerbPlantsEventArgs
        {
            /// <summary>
            /// Event with custom accessors and no backing field. Subscribing with += registers a
            /// detour at that moment, and -= takes it off only when given the same handler instance
            /// that was added.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array with a null binder asks for the constructor with no
                    // parameters. Public plus NonPublic plus Instance lets it match whatever its
                    // access level, while static constructors are left out.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                // Mirrors add with the same lookup, so the detour found for removal is the one
                // that add registered for this handler.
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detour on the constructor of the nested delegate type, which runs each time an
                /// OriginalMethodDelegate instance is created.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // A delegate constructor takes the target object and then a native method
                        // pointer, so the array lists Object before IntPtr. Swapping them would
                        // make GetConstructor find no match.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }

                /// <summary>
                /// Detour on calling the delegate. The empty Type array below matches an Invoke
                /// that takes no arguments.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Delegate Invoke methods are public instance members, so the same flag
                        // set used for constructors also finds them by name and parameter list.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for BeginInvoke. Orig comes first so the handler can start the
                /// asynchronous call through it, wrap its IAsyncResult, or skip it; the delegate
                /// instance, callback and state object follow. EditorBrowsable(Never) hides it from
                /// editor completion lists.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Detour on starting the delegate asynchronously; as with the other events,
                /// registering happens on += and removal on -= with the same handler.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Only AsyncCallback and Object appear because Invoke takes no arguments.
                        // For a delegate whose Invoke has parameters, those come first in this
                        // array, ahead of the callback pair.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for EndInvoke; it returns void, matching the delegate's own empty
                /// result. The result argument is the IAsyncResult produced by BeginInvoke on the
                /// same instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Detour on finishing an asynchronous call; runs when EndInvoke is called with the
                /// IAsyncResult.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up by its single IAsyncResult parameter, whatever
                        // the delegate's Invoke signature is.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
