/*
 * Exposes events that let callers attach MonoMod IL manipulators to methods of NPC hook-event
 * classes. Subscribing a manipulator to one of these static events passes it to
 * HookEndpointManager.Modify, together with a method or constructor found by reflection.
 * Unsubscribing passes the same lookup to Unmodify. Each target is either the parameterless
 * instance constructor of an EventArgs class, or a member of that class's nested
 * OriginalMethodDelegate type: its (object, nint) constructor, Invoke, BeginInvoke or EndInvoke.
 * The static classes here copy the namespace and nesting of the targeted types, so a hook is
 * reached by the same path as the type it edits. No state is kept, and every add and remove runs
 * the reflection lookup again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.ID;
using Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetMechQueenCenterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the IL of the delegate's EndInvoke, which takes the IAsyncResult returned
                /// by BeginInvoke. A manipulator placed here touches only the asynchronous
                /// completion path; direct Invoke calls do not go through EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The one-element Type[] holding IAsyncResult selects EndInvoke by its exact
                    // parameter list. Public, NonPublic and Instance let the lookup match an
                    // instance method whatever its visibility. The MethodInfo is cast to
                    // MethodBase, the type Modify takes, and value is passed on as a plain
                    // Delegate, with the On hook type as the generic argument.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                    // Repeats the same lookup instead of reusing a stored MethodBase. Removal hits
                    // the method the add registered on only while both expressions name the same
                    // type, name and parameter array, so any edit must be made to both.
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Groups every hook whose target lives in AI_006_WormsEventArgs: the class's own
        /// constructor, and the four members of its nested delegate type.
        /// </summary>
        public static class AI_006_WormsEventArgs
        {
            /// <summary>
            /// A subscriber receives an ILContext for the EventArgs constructor and can rewrite it,
            /// for example with new ILCursor(il), so the change applies to the code run for every
            /// new instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type[] matches only the parameterless instance
                // constructor. Binder and modifiers are null, so default matching applies and no
                // parameter modifiers are considered.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                // Must be given the same manipulator that was added for the registration on this
                // constructor to be undone.
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
            }
            /// <summary>
            /// Mirrors the delegate type nested in AI_006_WormsEventArgs. Like every delegate type,
            /// it has a constructor and Invoke, BeginInvoke and EndInvoke, and one event is
            /// declared for each.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor that binds a method to a new instance of the nested
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // (object, nint) is the fixed shape of a delegate constructor: the target
                    // instance (null when a static method is bound) and a native-sized pointer to
                    // the method. Any other array would find nothing.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(object), typeof(nint)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(object), typeof(nint)},null), (Delegate)value); }
                }
                /// <summary>
                /// Targets Invoke, the method a normal synchronous call on the delegate runs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty Type[] means this delegate's Invoke takes no arguments. Return
                    // types play no part in GetMethod's match, so only the parameter list decides.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous entry point of the nested delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object. Invoke here has none, so the array holds just those two.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.AsyncCallback), typeof(object)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.AsyncCallback), typeof(object)},null), (Delegate)value); }
                }
                /// <summary>
                /// Targets EndInvoke, which finishes a call started by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's only parameter is the IAsyncResult, because this delegate's
                    // Invoke has no ref or out parameters to hand back.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Same layout as the worms group above, aimed at AI_002_FloatingEyeEventArgs and its
        /// nested delegate.
        /// </summary>
        public static class AI_002_FloatingEyeEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of AI_002_FloatingEyeEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type[] again restricts the match to the constructor with no
                // parameters.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
            }
            /// <summary>
            /// Nested delegate type whose Invoke takes no arguments, so its BeginInvoke and
            /// EndInvoke arrays match those of the worms delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the standard delegate constructor signature: a target object and a
                    // method pointer.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(object), typeof(nint)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(object), typeof(nint)},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Zero-argument Invoke lookup. Adding a parameter to the delegate would
                    // require adding its type here.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // AsyncCallback and object are the only parameters, because Invoke has none to
                    // prepend.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.AsyncCallback), typeof(object)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.AsyncCallback), typeof(object)},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Hooks for StingerExplosionEventArgs and its nested delegate, following the same
        /// five-target pattern as the groups above.
        /// </summary>
        public static class StingerExplosionEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless StingerExplosionEventArgs constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type[] matches only the no-argument constructor.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
            }
            /// <summary>
            /// Nested delegate whose Invoke takes no parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructor signature: target object, then native method pointer.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(object), typeof(nint)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(object), typeof(nint)},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty array matches an Invoke that takes no arguments.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke here takes only the trailing AsyncCallback and state object.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.AsyncCallback), typeof(object)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.AsyncCallback), typeof(object)},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes the IAsyncResult produced by BeginInvoke.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                }
            }
        }

        /// <summary>
        /// The only group here whose delegate's Invoke takes arguments, so its Invoke and
        /// BeginInvoke lookups list parameter types.
        /// </summary>
        public static class DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of
            /// DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Matches only the parameterless instance constructor.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
            }
            /// <summary>
            /// Nested delegate whose Invoke takes an int, a Vector2 and an int, in that order.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Same (object, nint) constructor shape as every other delegate type.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(object), typeof(nint)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(object), typeof(nint)},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Order matters: int, XNA Vector2, int. If the delegate's parameters change
                    // type or order, GetMethod returns null for this array.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is Invoke's three parameters followed by AsyncCallback and
                    // object, giving five entries. A three-parameter Invoke gives a five-parameter
                    // BeginInvoke, so this array must change together with the Invoke array.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},null), (Delegate)value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke still takes only IAsyncResult, because the three Invoke arguments
                    // are inputs and none is ref or out.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::System.IAsyncResult)},null), (Delegate)value); }
                }
            }
        }

        public static partial class AI_007_TownEntities_IsInAGoodRestingSpotEventArgs
        {
            /// <summary>
            /// Only the constructor of AI_007_TownEntities_IsInAGoodRestingSpotEventArgs is exposed
            /// in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type[] selects the parameterless instance constructor as the target for
                // the manipulator.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
                // Unregisters the manipulator from the same parameterless constructor; pass the
                // delegate that was added.
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), (Delegate)value); }
            }
        }
    }

}
