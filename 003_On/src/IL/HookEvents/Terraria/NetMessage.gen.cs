/*
 * Lets callers rewrite the IL bodies of several nested event-args types and of the delegate types
 * nested in them, through static events whose add and remove accessors attach or detach an
 * ILContext.Manipulator on one constructor or method found by reflection. Adding a handler
 * resolves the target MethodBase and passes it with the handler to HookEndpointManager.Modify,
 * typed by a matching hook delegate from the On namespace. Removing repeats the same lookup and
 * passes the pair to Unmodify. No lookup result is cached, so each add and its matching remove
 * must use the same flags and parameter list to reach the same target.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class ResyncTiles_RectangleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.BeginInvoke method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Finds BeginInvoke by exact parameter types: the Rectangle argument, then the
                    // AsyncCallback and state object that a delegate's BeginInvoke appends, three
                    // types in all. Instance is in the flags because BeginInvoke is an instance
                    // member; flags without Instance or Static match nothing.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Repeats the add accessor's lookup so Unmodify gets the same MethodBase; the
                    // handler passed to -= must be the instance earlier passed to +=.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.EndInvoke method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is identified by a single IAsyncResult parameter, the object
                    // BeginInvoke returns. If GetMethod finds no match it returns null, and the
                    // cast hands that null on to Modify unchanged.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Same one-parameter lookup as the add accessor, so detaching reaches the
                    // EndInvoke that attaching modified.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the events for ResyncTiles_Int32_RectangleEventArgs itself, plus a nested class
        /// for its OriginalMethodDelegate. Unlike the class above, it is not partial.
        /// </summary>
        public static class ResyncTiles_Int32_RectangleEventArgs
        {
            /// <summary>Manipulate the IL code of the ResyncTiles_Int32_RectangleEventArgs constructor(s).</summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array makes GetConstructor match only a parameterless instance
                // constructor; a constructor that takes arguments would not match and the lookup
                // would yield null.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the identical parameterless lookup, so Unmodify receives the constructor
                // that Modify was given.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Covers the delegate type's own members: its constructor, Invoke, BeginInvoke and
            /// EndInvoke, each through its own event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Manipulate the IL code of the OriginalMethodDelegate constructor(s).</summary>
                public static event ILContext.Manipulator ctor
                {
                    // A delegate constructor takes the target object and a native-sized function
                    // pointer, which is why this signature is (object, nint) and not the parameter
                    // list of the method the delegate wraps.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the (object, nint) lookup so the constructor detached is the one
                    // attached.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.Invoke method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke carries the delegate's own parameters, an int then a Rectangle;
                    // GetMethod matches count, order and type, so reversing these two entries
                    // would find nothing.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                    // Must list (int, Rectangle) exactly as the add accessor does; editing one
                    // array without the other would send removal to a different method or to null.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.BeginInvoke method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters and appends AsyncCallback and object,
                    // so the list grows from two types to four: int, Rectangle, AsyncCallback,
                    // object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Matches the four-type lookup of the add accessor so Unmodify reaches the
                    // same BeginInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.EndInvoke method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Invoke here has no by-reference parameters in its type list, so EndInvoke
                    // needs only the IAsyncResult to be identified.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Same single IAsyncResult lookup as the add accessor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the events for SendSectionEventArgs and its OriginalMethodDelegate. The layout
        /// matches the previous group, with three int parameters in place of (int, Rectangle).
        /// </summary>
        public static class SendSectionEventArgs
        {
            /// <summary>Manipulate the IL code of the SendSectionEventArgs constructor(s).</summary>
            public static event ILContext.Manipulator ctor
            {
                // Looks up the parameterless instance constructor of SendSectionEventArgs and
                // registers the handler on it through Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Detaches through Unmodify after repeating the parameterless constructor lookup,
                // so both accessors act on one constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the members of the SendSectionEventArgs delegate type, one per member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Manipulate the IL code of the OriginalMethodDelegate constructor(s).</summary>
                public static event ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the delegate constructor's target-and-pointer
                    // signature, not the parameter list of Invoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Same (object, nint) lookup, keeping add and remove on one constructor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.Invoke method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke is matched on exactly three int parameters; an array of any other
                    // length or type would give no match and a null MethodBase.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    // Mirrors the three-int list of the add accessor; the two arrays must change
                    // together.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.BeginInvoke method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Three ints from Invoke plus AsyncCallback and object make five parameter
                    // types for BeginInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Repeats the five-type lookup so the handler is removed from the BeginInvoke
                    // it was added to.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.EndInvoke method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter, since the int
                    // parameters of Invoke are passed by value.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Identical lookup to the add accessor for EndInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the events for SyncChestContentsForSectionEventArgs and its delegate. Its Invoke
        /// and BeginInvoke lists are the same three-int and five-type shapes as in
        /// SendSectionEventArgs, but the lookups target this class's own types.
        /// </summary>
        public static class SyncChestContentsForSectionEventArgs
        {
            /// <summary>Manipulate the IL code of the SyncChestContentsForSectionEventArgs constructor(s).</summary>
            public static event ILContext.Manipulator ctor
            {
                // Parameterless instance constructor of SyncChestContentsForSectionEventArgs,
                // found through an empty Type array and handed to Modify with the handler.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same empty-array lookup, so Unmodify removes the handler from that constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the constructor, Invoke, BeginInvoke and EndInvoke of this class's
            /// OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Manipulate the IL code of the OriginalMethodDelegate constructor(s).</summary>
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructor, matched by its (object, nint) target-and-pointer
                    // signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Removal counterpart using the same (object, nint) signature.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.Invoke method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke takes three ints in this delegate as well; the lookup is exact, so
                    // the array must keep three entries of typeof(int).
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    // Same three-int list as the add accessor so removal finds the same Invoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.BeginInvoke method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Five types: the three ints of Invoke followed by the AsyncCallback and state
                    // object that BeginInvoke adds.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Repeats the five-type lookup for Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.EndInvoke method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is identified by IAsyncResult alone, since no parameter of Invoke
                    // is by reference.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Same lookup, so the manipulator is detached from the EndInvoke it was
                    // attached to.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for SyncNPCsForSectionEventArgs and its delegate. The parameter shapes match the
        /// two groups above, but each lookup uses this class's types, so a handler added here
        /// affects only these members.
        /// </summary>
        public static class SyncNPCsForSectionEventArgs
        {
            /// <summary>Manipulate the IL code of the SyncNPCsForSectionEventArgs constructor(s).</summary>
            public static event ILContext.Manipulator ctor
            {
                // Empty Type array selects the parameterless instance constructor; the resulting
                // MethodBase and the handler go to Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removes the handler from the constructor resolved by the same parameterless
                // lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the constructor, Invoke, BeginInvoke and EndInvoke of this class's
            /// OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Manipulate the IL code of the OriginalMethodDelegate constructor(s).</summary>
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructor, resolved by its (object, nint) signature rather than
                    // by Invoke's parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Removal uses the same (object, nint) lookup as attachment.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.Invoke method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke resolved by exactly three int parameters; a mismatch in count or type
                    // yields null instead of a method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    // Identical three-int lookup for Unmodify; keep both arrays in step when
                    // editing.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.BeginInvoke method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is matched on five types: three ints, then AsyncCallback and
                    // object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Same five-type list, so Unmodify receives the BeginInvoke that Modify
                    // received.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Manipulate the IL code of the OriginalMethodDelegate.EndInvoke method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, since Invoke's three ints are passed
                    // by value and none comes back through it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Removal repeats the single IAsyncResult lookup so the handler comes off the
                    // same EndInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
