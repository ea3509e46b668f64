/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod runtime hooks
 * through HookEndpointManager. The hooks target the constructors of event-argument classes nested
 * under the world generator type, and the constructor, Invoke, BeginInvoke and EndInvoke of their
 * nested OriginalMethodDelegate types. Each accessor finds its target member by reflection when it
 * runs and passes that member and the subscriber's delegate to the manager. Subscribing with +=
 * installs a hook. Unsubscribing with -= repeats the same lookup and passes the delegate again,
 * and the manager gets nothing else to match the two calls. These classes keep no state of their
 * own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class RandHellPictureEventArgs
        {
            /// <summary>
            /// Hooks the constructor of the RandHellPictureEventArgs class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The global:: prefix is needed because inside namespace On.HookEvents a bare
                // HookEvents would resolve to On.HookEvents. Type.EmptyTypes with Instance binding
                // selects the parameterless constructor whether public or not, and GetConstructor
                // returns null when no such constructor exists.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the add accessor's lookup exactly, so the manager receives the same
                // constructor it was given on subscription. Editing one lookup without the other
                // would make unsubscribing aim at a different member.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Delegate types are constructed from a target object and a native method
                    // pointer, which is why this signature is object plus IntPtr rather than
                    // anything tied to the game method being wrapped.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Must keep the (object, IntPtr) signature used on add, otherwise the lookup
                    // resolves a different constructor or none, and the hook added above stays
                    // attached.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks the Invoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty parameter array matches only an Invoke taking no arguments,
                    // consistent with a delegate whose own signature has no parameters. Invoke is
                    // the synchronous call path of the delegate.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Detaches from the same parameterless Invoke. The method name string and the
                    // parameter list have to stay identical to those in the add accessor.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// Hooks the BeginInvoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // A delegate's BeginInvoke takes the delegate's own parameters followed by an
                    // AsyncCallback and a state object. A list of only these two therefore again
                    // reflects a delegate with no parameters of its own.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Uses the same two-type parameter list as the add accessor so the lookup
                    // lands on the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the EndInvoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke receives the IAsyncResult produced by BeginInvoke. A list holding
                    // only that type means the delegate has no ref or out parameters to return
                    // through it.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same EndInvoke lookup as on add, so removal reaches the member the hook was
                    // installed on.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class RandHousePictureDesertEventArgs
        {
            /// <summary>
            /// Hooks the constructor of the RandHousePictureDesertEventArgs class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same pattern as the hell picture block above, aimed at the desert house picture
                // arguments type. Only the reflected type differs, with the same parameterless
                // constructor selection.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Mirrors the add lookup against the desert house picture arguments type so the
                // pairing with the earlier subscription holds.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Targets the desert variant's OriginalMethodDelegate constructor, again
                    // identified by its object and IntPtr parameters.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Must use the same object and IntPtr signature as the add accessor above.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks the Invoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Hooks the parameterless Invoke of the desert variant's delegate. A hook here
                    // sees every synchronous call made through that delegate type.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Keeps the name and empty parameter list in step with the add accessor.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// Hooks the BeginInvoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The (AsyncCallback, object) list selects the asynchronous begin method of
                    // the desert variant's delegate.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Same BeginInvoke lookup as on add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the EndInvoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke by its single IAsyncResult parameter on the desert
                    // variant's delegate.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Mirrors the add lookup so the same EndInvoke is unhooked.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class RandHousePictureEventArgs
        {
            /// <summary>
            /// Hooks the constructor of the RandHousePictureEventArgs class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of the plain house picture arguments type.
                // Public, non-public and instance flags together let a constructor of any
                // accessibility match, while static members are excluded.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Same constructor lookup as on add, paired with the same subscriber delegate.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Targets the house picture delegate's constructor through the standard object
                    // and IntPtr delegate signature.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Must stay identical to the add accessor's constructor lookup.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks the Invoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Hooks the no-argument Invoke of the house picture delegate type.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Unhooks the same Invoke found on add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// Hooks the BeginInvoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Selects BeginInvoke by its callback and state parameters, which are its only
                    // ones here.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Same BeginInvoke lookup as the add accessor above.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the EndInvoke method of the OriginalMethodDelegate type
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Finds EndInvoke by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Detaches from the EndInvoke resolved the same way on add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class PlaceSandTrapEventArgs
        {
            /// <summary>
            /// Hooks the constructor of the PlaceSandTrapEventArgs class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Only the constructor is hooked for the sand trap arguments type. NonPublic in
                // the flags lets a private or internal parameterless constructor still be found.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the sand trap constructor lookup so the manager can match this removal
                // to the earlier addition.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
