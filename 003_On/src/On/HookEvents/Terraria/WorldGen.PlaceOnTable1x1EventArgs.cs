/*
 * Lets callers attach and detach MonoMod detours on members of several nested event-argument
 * classes and their OriginalMethodDelegate delegate types, with each target member exposed as a
 * static event. Each add accessor finds its target constructor or method through reflection,
 * matching the name, Public, NonPublic and Instance binding, and an exact ordered parameter type
 * array. It then passes that member and the subscriber to HookEndpointManager.Add, and each remove
 * accessor repeats the same lookup for HookEndpointManager.Remove. These classes keep no state of
 * their own. The orig_ delegates give the signature of the original call, with the instance first.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceOnTable1x1EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents the method that will be called on "next".<br/>
                /// In other words, this is a delegate that represents the original method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Represents the method that will be called on "next".<br/>
                /// In other words, this is a delegate that represents the original method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style);

                /// <inheritdoc cref="orig_BeginInvoke"/>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke on a delegate type takes the Invoke parameters followed by
                    // AsyncCallback and object. The four ints here therefore mirror x, y, type and
                    // style in orig_Invoke above, and the array has six entries. Changing that
                    // order or count leaves GetMethod with no match.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Removal repeats the lookup with the same name, flags and type array so that
                    // it reaches the same MethodInfo the add accessor used. The two arrays have to
                    // be edited together.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <inheritdoc cref="orig_EndInvoke"/>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
                    // lists a single parameter type whatever the delegate's own parameters are.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This mirrors the add lookup for EndInvoke and passes the subscriber value
                    // unchanged to Remove.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Represents the method that will be called on "next".<br/>
            /// In other words, this is a delegate that represents the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs self);
        }
        public static partial class PlaceAlchEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <inheritdoc cref="orig_ctor"/>
                public static event hook_ctor ctor
                {
                    // A delegate type's constructor takes a target object and a native-sized
                    // method pointer, which is why the types are object and nint. This event
                    // targets that constructor on the PlaceAlch delegate type, not any call of the
                    // delegate.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This uses the same constructor lookup as add. If the two type arrays drift
                    // apart, removal would address a different member or none.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <inheritdoc cref="orig_Invoke"/>
                public static event hook_Invoke Invoke
                {
                    // Invoke is the delegate's synchronous call. For PlaceAlch it takes three
                    // ints, so this array is the full parameter list, and the BeginInvoke lookup
                    // below extends it.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    // This is the same three-int Invoke lookup as add, so detaching targets the
                    // method that attaching used.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                /// <inheritdoc cref="orig_BeginInvoke"/>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked count: the three Invoke ints plus AsyncCallback and object give the
                    // five-entry array used here.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // This uses the same five-entry array as add, and the order of AsyncCallback
                    // before object matters here too.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <inheritdoc cref="orig_EndInvoke"/>
                public static event hook_EndInvoke EndInvoke
                {
                    // The signature is the same single IAsyncResult as the PlaceOnTable1x1
                    // EndInvoke lookup. Only the declaring type in typeof differs, and that is
                    // what separates the two hooks.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This mirrors the add lookup on the PlaceAlch delegate type.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <inheritdoc cref="orig_ctor"/>
            public static event hook_ctor ctor
            {
                // An empty Type array with Instance binding selects the parameterless instance
                // constructor of the PlaceAlch event-args class itself, not its nested delegate
                // type. This hook is therefore separate from the ctor event inside
                // OriginalMethodDelegate.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // This uses the same empty-array constructor lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static partial class GrowSpikeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <inheritdoc cref="orig_ctor"/>
                public static event hook_ctor ctor
                {
                    // This has the same object and nint delegate-constructor shape as for
                    // PlaceAlch. Reflecting on the GrowSpike delegate type resolves a distinct
                    // constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This mirrors the add lookup for the GrowSpike delegate constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <inheritdoc cref="orig_Invoke"/>
                public static event hook_Invoke Invoke
                {
                    // GrowSpike's Invoke takes two ints and then two ushorts. The array must list
                    // int, int, ushort, ushort in that order to select this signature.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort) }, null), value);
                    // This uses the same int, int, ushort, ushort array as add, so both accessors
                    // resolve one method.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort) }, null), value);
                }
                /// <inheritdoc cref="orig_BeginInvoke"/>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six entries: the four Invoke types keep their order, and AsyncCallback and
                    // object are appended after them.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
                    // This mirrors the six-entry BeginInvoke lookup on the GrowSpike delegate
                    // type.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <inheritdoc cref="orig_EndInvoke"/>
                public static event hook_EndInvoke EndInvoke
                {
                    // This is the IAsyncResult-only EndInvoke lookup again. The typeof target is
                    // what ties it to GrowSpike.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This mirrors the add lookup, so detaching reaches the same EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <inheritdoc cref="orig_ctor"/>
            public static event hook_ctor ctor
            {
                // This is the parameterless instance constructor of GrowSpikeEventArgs, found with
                // an empty Type array as for PlaceAlchEventArgs.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // This uses the same lookup as add for the GrowSpikeEventArgs constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static partial class GrowMoreVinesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="orig_ctor"/>
                public static event hook_ctor ctor
                {
                    // This is the object and nint delegate-constructor lookup, here on the
                    // GrowMoreVines delegate type.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This mirrors the add lookup for the GrowMoreVines delegate constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <inheritdoc cref="orig_Invoke"/>
                public static event hook_Invoke Invoke
                {
                    // GrowMoreVines' Invoke takes just two ints, so its Invoke and BeginInvoke
                    // arrays are the shortest in this file.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // This uses the same two-int Invoke lookup as add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <inheritdoc cref="orig_BeginInvoke"/>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked count: the two Invoke ints plus AsyncCallback and object make four
                    // entries.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // This mirrors the four-entry BeginInvoke lookup on the GrowMoreVines delegate
                    // type.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <inheritdoc cref="orig_ctor"/>
            public static event hook_ctor ctor
            {
                // This is the parameterless instance constructor of GrowMoreVinesEventArgs, found
                // with an empty Type array and Instance binding.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // This uses the same lookup as add, so detaching addresses the constructor that
                // attaching registered against.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
