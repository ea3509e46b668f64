/*
 * Lets callers rewrite, as IL, the static dispatch methods of HookEvents.Terraria.NPC by
 * subscribing ILContext.Manipulator handlers to events of the same names. Each add accessor finds
 * its target by reflection, using the method name and an exact parameter list, and passes that
 * MethodInfo and the handler to HookEndpointManager.Modify. The matching remove accessor repeats
 * the identical lookup and calls Unmodify. This class keeps no state of its own, because the
 * handlers are held through HookEndpointManager. The generic argument of each call is the hook_
 * delegate type of the same name, brought in by the using static directive.
 */
using MonoMod.Cil;
using static On.HookEvents.Terraria.NPC;

namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Generated IL hooks for events in <see cref="global::HookEvents.Terraria.NPC"/>.
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// Because the accessors are written out, C# gives this event no backing delegate field and
        /// it cannot be raised from this class. `+=` runs add with the handler as value, and `-=`
        /// runs remove. This lookup starts with typeof(object), one of only two in the class that
        /// do not start with Terraria.NPC, so that entry must stay object for GetMethod to match.
        /// </summary>
        public static event ILContext.Manipulator InvokeNearSpikeBall 
        {
            // GetMethod searches static methods of either visibility and, through the default
            // binder, needs these four types to match exactly and in order: object,
            // NearSpikeBallEventArgs.OriginalMethodDelegate, int, int. The final null supplies no
            // parameter modifiers. The MethodInfo found and the subscribed handler then go to
            // Modify, typed by hook_InvokeNearSpikeBall.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeNearSpikeBall>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNearSpikeBall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // The MethodInfo is looked up again here rather than cached. Unmodify therefore
            // reaches the method that Modify changed only while this name and Type array stay
            // identical to the add accessor's. Editing one side alone lets GetMethod return a
            // different overload or null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeNearSpikeBall>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNearSpikeBall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Target parameters are Terraria.NPC, FindBuffIndexEventArgs.OriginalMethodDelegate and
        /// int, three entries in all. A handler passed with `+=` goes to Modify, and the same
        /// handler passed with `-=` goes to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindBuffIndex 
        {
            // Static | NonPublic | Public finds the target whether it is public or not. A method
            // of the same name without the static modifier would not match, because Instance is
            // not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeFindBuffIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindBuffIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeFindBuffIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindBuffIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// The lookup has five entries: Terraria.NPC, AddBuffEventArgs.OriginalMethodDelegate, int,
        /// int, bool. For example, an overload taking the two ints without the bool would not be
        /// selected, and GetMethod returns null when no method matches the whole list.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddBuff 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeAddBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Unmodify receives the same hook_InvokeAddBuff type argument as Modify, so the two
            // accessors name the same hook delegate type as well as the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeAddBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same shape as the FindBuffIndex lookup (Terraria.NPC, delegate, int); only the name and
        /// the nested delegate type differ. Copying a lookup between events therefore means
        /// changing both the string and the EventArgs class holding OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeRequestBuffRemoval 
        {
            // The original-method delegate type is
            // RequestBuffRemovalEventArgs.OriginalMethodDelegate. Delegate types with matching
            // signatures are still distinct types, so a delegate type from another EventArgs class
            // would not match here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeRequestBuffRemoval>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRequestBuffRemoval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeRequestBuffRemoval>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRequestBuffRemoval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Four entries: Terraria.NPC, DelBuffEventArgs.OriginalMethodDelegate, int, bool. The int
        /// comes before the bool, and reversing them would find no match, since the binder compares
        /// positions.
        /// </summary>
        public static event ILContext.Manipulator InvokeDelBuff 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeDelBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDelBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeDelBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDelBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The name keeps its lower-case "get" exactly as written. Without BindingFlags.IgnoreCase,
        /// GetMethod compares names case-sensitively, so "InvokeGetRect" would not be found.
        /// </summary>
        public static event ILContext.Manipulator InvokegetRect 
        {
            // Only two entries, the NPC and getRectEventArgs.OriginalMethodDelegate, so the target
            // must take nothing after the delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokegetRect>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokegetRect>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Four entries: Terraria.NPC, CanBeChasedByEventArgs.OriginalMethodDelegate, object, bool.
        /// The third entry is object, not a narrower type, and the target must declare it exactly
        /// that way for the match to succeed.
        /// </summary>
        public static event ILContext.Manipulator InvokeCanBeChasedBy 
        {
            // Handlers for this event are typed by hook_InvokeCanBeChasedBy. The Type array below
            // repeats in the remove accessor and must be kept in step with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeCanBeChasedBy>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanBeChasedBy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate), typeof(object), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeCanBeChasedBy>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanBeChasedBy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate), typeof(object), typeof(bool) }, null), value);
        }
        /// <summary>
        /// A two-entry lookup, the NPC plus
        /// HittableForOnHitRewardsEventArgs.OriginalMethodDelegate. Subscribing a second handler
        /// calls Modify again with the same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator InvokeHittableForOnHitRewards 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeHittableForOnHitRewards>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHittableForOnHitRewards", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeHittableForOnHitRewards>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHittableForOnHitRewards", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The method name string includes the "get_" part and its underscore, so it must be
        /// spelled exactly as Invokeget_CountsAsACritter for the name match to succeed.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_CountsAsACritter 
        {
            // The type argument hook_Invokeget_CountsAsACritter carries the same underscore, so
            // renaming the event means renaming the hook type, the string and the EventArgs class
            // together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_Invokeget_CountsAsACritter>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_CountsAsACritter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_Invokeget_CountsAsACritter>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_CountsAsACritter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The third entry is Microsoft.Xna.Framework.Vector2, written with a global-qualified name
        /// so that no other Vector2 type in scope is picked up. The target must declare that exact
        /// struct type.
        /// </summary>
        public static event ILContext.Manipulator InvokemoneyPing 
        {
            // Three entries: Terraria.NPC, moneyPingEventArgs.OriginalMethodDelegate, Vector2. The
            // lower-case "m" in the name and in the EventArgs class is kept exactly as written,
            // because the name match is case-sensitive.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokemoneyPing>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokemoneyPing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokemoneyPing>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokemoneyPing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Two entries, the NPC and IdleSoundsEventArgs.OriginalMethodDelegate. Add and remove
        /// resolve it independently, so each subscription or removal performs its own reflection
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeIdleSounds 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeIdleSounds>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIdleSounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeIdleSounds>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIdleSounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two entries, the NPC and UpdateAltTextureEventArgs.OriginalMethodDelegate. As with the
        /// other events here, removing a handler that was never added still runs the lookup and
        /// passes it to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateAltTexture 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeUpdateAltTexture>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateAltTexture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeUpdateAltTexture>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateAltTexture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Four entries: Terraria.NPC,
        /// MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate, int, int. This
        /// has the same tail as the NearSpikeBall lookup, but the first entry is the NPC type
        /// rather than object.
        /// </summary>
        public static event ILContext.Manipulator InvokeMakeTransitionEffectsForTextureChanges 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeMakeTransitionEffectsForTextureChanges>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMakeTransitionEffectsForTextureChanges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeMakeTransitionEffectsForTextureChanges>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMakeTransitionEffectsForTextureChanges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the second lookup that starts with typeof(object) instead of Terraria.NPC. It
        /// has only two entries, object and ResetNetOffsetsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeResetNetOffsets 
        {
            // If the first entry were changed to Terraria.NPC while the target still declared
            // object, the binder's exact comparison would fail and Modify would be handed null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeResetNetOffsets>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeResetNetOffsets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeResetNetOffsets>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeResetNetOffsets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Three entries: Terraria.NPC, UpdateNPCEventArgs.OriginalMethodDelegate, int. This is the
        /// same parameter shape as FindBuffIndex, RequestBuffRemoval, TrySyncingUniqueTownNPCData
        /// and UpdateNetworkCode.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateNPC 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeUpdateNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeUpdateNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Two entries, the NPC and CheckDialogueEventArgs.OriginalMethodDelegate, so only a target
        /// with exactly that pair is selected.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckDialogue 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeCheckDialogue>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckDialogue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeCheckDialogue>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckDialogue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The long name is matched in full and case-sensitively. The EventArgs class in the Type
        /// array and the hook_ type argument carry the same full name, so all three must be kept
        /// aligned.
        /// </summary>
        public static event ILContext.Manipulator InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Three entries: Terraria.NPC,
        /// TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate, int. The int follows the
        /// delegate, as in every lookup in this class where extra parameters come after the
        /// delegate entry.
        /// </summary>
        public static event ILContext.Manipulator InvokeTrySyncingUniqueTownNPCData 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeTrySyncingUniqueTownNPCData>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTrySyncingUniqueTownNPCData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeTrySyncingUniqueTownNPCData>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTrySyncingUniqueTownNPCData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Two entries, the NPC and NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate. Its
        /// shape is identical to NetUpdateLowPriority's; only the name and the delegate's owning
        /// class tell them apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeNetUpdateIgnoreSpamLimit 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeNetUpdateIgnoreSpamLimit>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNetUpdateIgnoreSpamLimit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeNetUpdateIgnoreSpamLimit>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNetUpdateIgnoreSpamLimit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two entries, the NPC and NetUpdateLowPriorityEventArgs.OriginalMethodDelegate. Keeping
        /// the name string, the hook type argument and the EventArgs class consistent is what ties
        /// this event to its target.
        /// </summary>
        public static event ILContext.Manipulator InvokeNetUpdateLowPriority 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeNetUpdateLowPriority>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNetUpdateLowPriority", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeNetUpdateLowPriority>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNetUpdateLowPriority", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Three entries: Terraria.NPC, UpdateNetworkCodeEventArgs.OriginalMethodDelegate, int.
        /// This is the last of the twenty-one events in the class, and like the others it adds
        /// through Modify and removes through Unmodify using one shared lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateNetworkCode 
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeUpdateNetworkCode>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNetworkCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // This lookup mirrors the add accessor argument for argument. Keeping the pair
            // identical is what lets Unmodify act on the method Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeUpdateNetworkCode>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNetworkCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
}
