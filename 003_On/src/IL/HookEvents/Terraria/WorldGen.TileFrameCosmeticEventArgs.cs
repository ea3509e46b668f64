/*
 * Exposes IL-rewriting hook points for delegate and event-argument types nested under
 * HookEvents.Terraria.WorldGen. Each static event has custom add and remove accessors. Adding an
 * ILContext.Manipulator looks up one constructor or method of the target type by reflection, then
 * passes that member and the manipulator to HookEndpointManager.Modify. Removing repeats the
 * lookup and calls Unmodify. These classes hold no fields, so the registration lives with
 * HookEndpointManager, and a manipulator should be removed with the same delegate that was added.
 */
using System;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TileFrameCosmeticEventArgs
        {
            /// <summary>
            /// Targets the delegate type nested in HookEvents' TileFrameCosmeticEventArgs. Its
            /// events cover the four members a delegate type carries: constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Rewrites the delegate's constructor. The (object, IntPtr) pair is the standard
                /// CLR delegate constructor shape: target instance plus function pointer. Any other
                /// type list would match nothing on a delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The cast to MethodBase lets a ConstructorInfo and a MethodInfo go through
                    // the same Modify call. The reflection lookup runs again on every
                    // subscription; nothing is cached between calls.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Uses the same flags and type list as the add accessor, so Unmodify receives
                    // the member that Modify was given. If the two lists drifted apart, removal
                    // would address a different member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }

                /// <summary>
                /// Rewrites the synchronous Invoke method. Its parameters, in order, are two ints,
                /// an ITile and a bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod matches by name plus the exact ordered parameter types. Here {int,
                    // int, ITile, bool} matches only that four-parameter Invoke; the return type
                    // plays no part in the match. Public|NonPublic|Instance admits members of any
                    // accessibility but skips static ones.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool)}, null), value);
                    // The removal mirrors the add lookup element for element. Keep both type
                    // arrays identical when editing either one.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool)}, null), value);
                }

                /// <summary>
                /// Rewrites BeginInvoke, which takes Invoke's four parameters followed by an
                /// AsyncCallback and an object state, six types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked example: the list {int, int, ITile, bool, AsyncCallback, object} is
                    // Invoke's list with the two asynchronous-pattern parameters appended at the
                    // end. That is why these two types always come last.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Same six-type lookup as the add accessor, handed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its type list is
                /// therefore identical in every delegate class here; only the declaring type in
                /// typeof changes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke by its single IAsyncResult parameter and registers the
                    // manipulator against it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Detaches a manipulator from EndInvoke through the same one-parameter lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Covers HookEvents' GetTileMergeCullingEventArgs itself through a constructor event, and
        /// its nested delegate through the class below.
        /// </summary>
        public static class GetTileMergeCullingEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless instance constructor of the event-argument type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type[] is what selects the zero-argument constructor. GetConstructor
                // rejects a null types array with ArgumentNullException, so an empty array is
                // required rather than null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Mirrors the parameterless-constructor lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Hook points for the delegate type nested in GetTileMergeCullingEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook using the same (object, IntPtr) delegate signature as every
                /// other delegate class in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers against the delegate's two-argument constructor; instance scope
                    // excludes any static initializer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Unregisters with an identical lookup so both calls name the same
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }

                /// <summary>
                /// Rewrites an Invoke that takes nine ITile arguments and nothing else.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The array holds exactly nine typeof(ITile) entries. Because GetMethod
                    // compares count and order, an overload with eight or ten tiles would not be
                    // found. Count the entries when changing this line.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile)}, null), value);
                    // The same nine-entry ITile list, used for removal; it must stay in step with
                    // the add accessor above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile)}, null), value);
                }

                /// <summary>
                /// BeginInvoke here takes eleven parameters: the nine ITile values followed by
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked count: 9 ITile + 1 AsyncCallback + 1 object = 11 entries, in that
                    // order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal uses the same eleven-entry list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke hook for this delegate; the parameter is again a lone IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only the typeof target separates this lookup from the other EndInvoke
                    // lookups in the file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Covers HookEvents' CheckVinesEventArgs: a constructor event plus a nested delegate
        /// class.
        /// </summary>
        public static class CheckVinesEventArgs
        {
            /// <summary>
            /// Hooks the zero-argument instance constructor of CheckVinesEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Empty type array, so only a constructor with no parameters qualifies.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal counterpart using the same empty-array lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Hook points for the delegate type nested in CheckVinesEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook with the (object, IntPtr) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adds the manipulator to the delegate's constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Removes it using the matching lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }

                /// <summary>
                /// Invoke here takes three ints then an ITile, four parameters in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // This list differs from TileFrameImportant's Invoke list only by that class's
                    // trailing bool. Each list is checked against its own delegate type, so
                    // copying a list from a neighbouring class would make the lookup miss.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
                    // Same {int, int, int, ITile} list for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to the four Invoke parameters,
                /// giving six.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked count: 3 ints + 1 ITile + AsyncCallback + object = 6 types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal with the identical six-type list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke hook keyed by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adds against EndInvoke of the CheckVines delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Removes against the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Covers HookEvents' TileFrameImportantEventArgs: a constructor event plus a nested
        /// delegate class.
        /// </summary>
        public static class TileFrameImportantEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of TileFrameImportantEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolved with an empty Type[] and instance binding, then passed to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Same lookup, passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Hook points for the delegate type nested in TileFrameImportantEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook; the signature is the same (object, IntPtr) pair as
                /// elsewhere.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator on the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Unregisters it with the matching lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }

                /// <summary>
                /// Invoke takes three ints, an ITile and a bool, five parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Worked example: {int, int, int, ITile, bool} is CheckVines' Invoke list with
                    // a trailing bool. Omitting that bool would look for a four-parameter Invoke
                    // that this type does not declare.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool)}, null), value);
                    // The same five-type list is used for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool)}, null), value);
                }

                /// <summary>
                /// BeginInvoke takes seven parameters: the five Invoke types, then AsyncCallback
                /// and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked count: 5 + 2 = 7 entries, with the asynchronous pair last.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal with the identical seven-entry list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke hook, resolved by its one IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adds against EndInvoke of the TileFrameImportant delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Removes against the same member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        public static partial class StopMergingByInvsibilityEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of HookEvents'
            /// StopMergingByInvsibilityEventArgs. The type name is spelled exactly as the target
            /// declares it; the reflection lookup depends on that spelling.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the zero-argument constructor and registers the manipulator on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Looks up the same constructor and detaches the manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the delegate nested in StopMergingByInvsibilityEventArgs,
                /// using the (object, IntPtr) delegate signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adds the manipulator to that delegate's constructor through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Removes it through Unmodify after the same lookup; pass the delegate
                    // instance that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }
        }
    }
}
