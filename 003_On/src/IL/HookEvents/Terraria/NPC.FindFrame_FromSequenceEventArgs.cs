/*
 * Exposes IL-manipulation events that let callers rewrite the compiled bodies of several
 * event-argument types' constructors and of their nested delegate types' constructor and invoke
 * methods. Every event accessor follows the same path: it resolves the target method or
 * constructor through reflection at the moment of subscription, then passes that member and the
 * supplied ILContext.Manipulator to HookEndpointManager. Adding calls Modify to attach the
 * manipulator, and removing calls Unmodify to detach it. The generic type argument on each call
 * names the matching hook delegate type in the parallel On.HookEvents namespace. No state is held
 * here, so the lookup is repeated on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class FindFrame_FromSequenceEventArgs
    {
        /// <summary>
        /// Groups IL events for the delegate type nested in the FromSequence event-argument type;
        /// each event targets one member of that delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Lets subscribers rewrite the delegate's constructor; for example
            /// `IL...OriginalMethodDelegate.ctor += il =&gt; { ... };` routes the lambda into the
            /// add accessor below.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The (object, IntPtr) signature is the one every delegate constructor has,
                // holding the target instance and the function pointer. The global:: prefix is
                // required because, inside the IL namespace, HookEvents and NPC would otherwise
                // bind to IL.HookEvents and this enclosing class instead of the real target types.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                // Unmodify looks up the constructor the same way as add, so detaching works only
                // when the same manipulator instance that was attached is passed back.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets the delegate's synchronous Invoke, which is the method actually run when the
            /// delegate is called.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The parameter list (int, int[]) must match Invoke's declared signature exactly;
                // if the delegate's signature changes, this array must change with it or the
                // lookup will find no method.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int[])], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int[])], null), value);
            }

            /// <summary>
            /// Targets BeginInvoke, the asynchronous-call method that delegate types declare.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                // object, so this array is Invoke's (int, int[]) with those two appended.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object)], null), value);
            }

            /// <summary>
            /// Targets EndInvoke, which completes a call started through BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke's only parameter here is the IAsyncResult returned by BeginInvoke,
                // because Invoke has no ref or out parameters to hand back.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }

    /// <summary>
    /// Holds IL events for the Deerclops first-attack frame event-argument type and for its nested
    /// delegate.
    /// </summary>
    public static class FindFrame_Deerclops_GetAttack1FrameEventArgs
    {
        /// <summary>
        /// Events here target members of the delegate nested inside the first-attack event-argument
        /// type rather than the event-argument type itself.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Rewrites the nested delegate's constructor, resolved by the standard (object,
            /// IntPtr) delegate-constructor signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Both bindings, Public and NonPublic, are included so the lookup succeeds
                // whatever the member's declared visibility; Instance is needed because
                // constructors and delegate invoke methods are not static.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets this delegate's Invoke, whose single parameter is an int.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The [typeof(int)] array selects the Invoke overload by exact parameter types; a
                // mismatch leaves the lookup without a method to hand to Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
            }

            /// <summary>
            /// Targets the delegate's BeginInvoke method.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The array is Invoke's single int followed by AsyncCallback and object, the two
                // trailing parameters every BeginInvoke declares.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
            }

            /// <summary>
            /// Targets the delegate's EndInvoke method.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Resolved by its lone IAsyncResult parameter, the handle produced by BeginInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
        /// <summary>
        /// Rewrites the constructor of the first-attack event-argument type itself, as distinct
        /// from the nested delegate's constructor above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty parameter array selects the parameterless instance constructor; a
            // constructor that takes arguments would not be found by this lookup.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            // Detaches by resolving the same parameterless constructor again, so the removal
            // targets the member that add modified.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// Holds IL events for the Deerclops second-attack frame event-argument type and for its nested
    /// delegate, laid out like the first-attack group.
    /// </summary>
    public static class FindFrame_Deerclops_GetAttack2FrameEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Rewrites the nested delegate's constructor, again matched on (object, IntPtr).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets the nested delegate's Invoke, whose single parameter is an int.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Changing Invoke's parameter list requires updating both this array and the one
                // in the remove accessor, or add and remove will disagree.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
            }

            /// <summary>
            /// Targets the delegate's BeginInvoke, matched on int followed by the asynchronous
            /// callback and state.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
            }

            /// <summary>
            /// Targets the delegate's EndInvoke, matched on its IAsyncResult parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
        /// <summary>
        /// Rewrites the second-attack event-argument type's own constructor, located by its empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The hook type argument points at the event-argument type's own hook_ctor, not the
            // delegate's, keeping the two constructor hooks separate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// Holds IL events for the Deerclops third-attack frame event-argument type and for its nested
    /// delegate, with the same member signatures as the other two attack groups.
    /// </summary>
    public static class FindFrame_Deerclops_GetAttack3FrameEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Rewrites the nested delegate's constructor, identified by the (object, IntPtr) pair.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets the nested delegate's Invoke, taking one int.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
            }

            /// <summary>
            /// Targets BeginInvoke; its trailing AsyncCallback and object follow Invoke's int.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The array order matters: GetMethod matches parameter types positionally, so
                // (int, AsyncCallback, object) would not match a reordered list.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
            }

            /// <summary>
            /// Targets the delegate's EndInvoke through its IAsyncResult parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
        /// <summary>
        /// Rewrites the third-attack event-argument type's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Resolves through the empty parameter array and registers the manipulator under this
            // type's own hook_ctor delegate type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    public static partial class SimpleFlyMovementEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Rewrites the constructor of the delegate nested in the fly-movement event-argument
            /// type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // As with the other delegates, the constructor is found by the (object, IntPtr)
                // target-and-pointer signature.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets this delegate's Invoke, which takes a Vector2 and a float.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Vector2 is written with global:: for the same name-binding reason as the target
                // types, and typeof(Single) is the same type as float; both must match Invoke's
                // parameters in order.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Single)], null), value);
                // Removal repeats the Vector2-and-Single lookup so Unmodify receives the same
                // Invoke method that add modified.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Single)], null), value);
            }
        }
        /// <summary>
        /// Rewrites the fly-movement event-argument type's own parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses an empty parameter array to match the parameterless constructor and ties the
            // manipulator to the event-argument type's own hook_ctor.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            // Detaches the manipulator from that same parameterless constructor; it must be the
            // same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
