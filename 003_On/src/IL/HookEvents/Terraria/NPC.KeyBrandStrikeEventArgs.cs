/*
 * Exposes IL-manipulation events for the event-args types nested under NPC and for the delegate
 * type nested in each of them, one event per constructor or delegate method. Adding a handler
 * finds the target constructor or method by reflection, using instance binding flags and an exact
 * parameter-type list. It then passes that member and the handler to HookEndpointManager.Modify,
 * with the matching hook delegate type from the On namespace as the type argument. Removing a
 * handler repeats the same lookup and calls Unmodify instead. No state is kept in these classes;
 * registrations live in HookEndpointManager, so a handler should be removed with the same delegate
 * instance that was added.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

using Terraria;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using Mono.Cecil;
using Mono.Cecil.Cil;

using MonoMod.Utils;

using OTAPI;
using HookEvents.Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class KeyBrandStrikeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler attached here is given an ILContext for the delegate's BeginInvoke
                /// method and can rewrite that method's IL before it next runs.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The type list is the three Invoke parameters (int, int, Vector2) followed by
                    // AsyncCallback and object, five types in all. GetMethod needs them in exactly
                    // this order; if the delegate's signature changes without this array changing,
                    // the lookup finds nothing and no real method is targeted.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value); }
                    // The removal lookup must use the same name, flags and type list as the add
                    // accessor. Otherwise Unmodify would be asked about a different member and the
                    // registered manipulator would stay attached to BeginInvoke.
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                
                /// <summary>
                /// EndInvoke has only one signature shape for any delegate: it takes the
                /// IAsyncResult returned by BeginInvoke. That is why its lookup list holds a single
                /// type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Instance is included and Static is not, because delegate methods such as
                    // EndInvoke are instance members; Public together with NonPublic lets the
                    // lookup match regardless of visibility.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for StrikeNPCNoInteractionEventArgs: one for its constructor, plus
        /// a nested class for the constructor and the three methods of its OriginalMethodDelegate.
        /// </summary>
        public static class StrikeNPCNoInteractionEventArgs
        {
            /// <summary>
            /// Targets the event-args object's constructor, so a manipulator can change how a new
            /// StrikeNPCNoInteractionEventArgs is initialized.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array asks GetConstructor for the parameterless instance
                // constructor specifically. If only constructors with parameters existed, the
                // lookup would match none of them.
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                // Mirrors the add accessor's constructor lookup exactly, so the manipulator is
                // detached from the same constructor it was attached to.
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// The delegate's members are the standard runtime ones: a constructor, Invoke,
            /// BeginInvoke and EndInvoke, and each gets its own IL event here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is looked up by (object, nint): the target instance,
                /// which is null for a static method, and a native-sized pointer to the function
                /// the delegate wraps.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // nint is the C# alias for IntPtr, so this list matches the two-argument
                    // constructor every delegate type declares.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                
                /// <summary>
                /// Invoke carries the delegate's own signature, here (int, float, int); a
                /// manipulator attached here edits the synchronous call path.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The list has to equal Invoke's parameters one for one. For example, if a
                    // bool parameter were added to the delegate, this array would need a fourth
                    // entry or GetMethod would return no match.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int) }, null), value); }
                }
                
                /// <summary>
                /// BeginInvoke repeats Invoke's parameters and then adds the async pair. Here (int,
                /// float, int) becomes (int, float, int, AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The trailing AsyncCallback and object are the completion callback and the
                    // caller's state object that every BeginInvoke declares after the invoke
                    // arguments.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                
                /// <summary>
                /// Same shape as the other EndInvoke events: only IAsyncResult is looked up,
                /// whatever the delegate's Invoke parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for StrikeNPCEventArgs and its OriginalMethodDelegate, following
        /// the same layout as StrikeNPCNoInteractionEventArgs but with a longer delegate signature.
        /// </summary>
        public static class StrikeNPCEventArgs
        {
            /// <summary>
            /// A manipulator here rewrites the parameterless constructor of StrikeNPCEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// The delegate here takes seven arguments, so the Invoke and BeginInvoke lookups below
            /// carry longer type lists than those in the sibling classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                
                /// <summary>
                /// This event hooks the synchronous invocation of the delegate whose signature ends
                /// in an Entity argument.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Seven types in declared order: int, float, int, bool, bool, int,
                    // Terraria.Entity. Because the two bool entries are adjacent, swapping them
                    // would still match; a wrong order elsewhere would not match any method.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity) }, null), value); }
                }
                
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Nine types: the seven Invoke parameters plus AsyncCallback and object. A
                    // count that differs from 7 + 2 means this list and the Invoke list have
                    // drifted apart.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                
                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for StrikeNPC_InnerEventArgs; its delegate signature is
        /// StrikeNPCEventArgs' signature without the trailing Entity.
        /// </summary>
        public static class StrikeNPC_InnerEventArgs
        {
            /// <summary>
            /// The parameterless constructor of StrikeNPC_InnerEventArgs is the target here, found
            /// by the same empty-array lookup as the sibling classes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// Constructor, Invoke, BeginInvoke and EndInvoke events for this delegate follow; only
            /// the parameter lists differ from the other delegate groups.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                
                /// <summary>
                /// Invoke of this delegate has six parameters, so manipulators attached here see
                /// that signature in the ILContext.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Six types: int, float, int, bool, bool, int. This is the StrikeNPCEventArgs
                    // list with its last entry, Entity, dropped.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value); }
                }
                
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Eight types: the six Invoke parameters followed by AsyncCallback and object.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                
                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for LadyBugKilledEventArgs, whose delegate takes a Vector2 and a
        /// bool.
        /// </summary>
        public static class LadyBugKilledEventArgs
        {
            /// <summary>
            /// Attaches to or detaches from the parameterless constructor of
            /// LadyBugKilledEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// Uses the same four-member delegate layout as the other groups; its signature is the
            /// shortest among the delegates here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                
                /// <summary>
                /// A manipulator here edits the synchronous path of the delegate that takes a
                /// position-like Vector2 and a bool.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Vector2 is named with its full global:: path, so the lookup does not depend
                    // on which namespaces are imported in this file.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
                }
                
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Four types: Vector2 and bool from Invoke, then the AsyncCallback and object
                    // pair, which gives 2 + 2 entries.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                
                public static event ILContext.Manipulator EndInvoke
                {
                    // As with every EndInvoke here, the manipulator receives the method that
                    // completes a BeginInvoke call; its only parameter is the IAsyncResult.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
    }
}
