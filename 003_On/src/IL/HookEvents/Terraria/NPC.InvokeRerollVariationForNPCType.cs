/*
 * Exposes IL-manipulation events for the static Invoke wrapper methods of HookEvents.Terraria.NPC,
 * so subscribers can rewrite the IL of those methods through MonoMod. Each add accessor finds one
 * target method by reflection, using its name, static binding of any accessibility and an exact
 * list of parameter types. It then passes that method and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here: HookEndpointManager holds the registrations, and the reflection
 * lookup runs again on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    /// <summary>Provides IL events for the <see cref="global::HookEvents.Terraria.NPC"/> class.</summary>
#pragma warning disable CS0067 // event is never used
    public static partial class NPC
    {
        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeRerollVariationForNPCType"/>
        public static event ILContext.Manipulator InvokeRerollVariationForNPCType
        {
            // Adding a manipulator resolves InvokeRerollVariationForNPCType by its three parameter
            // types, in order object, the OriginalMethodDelegate nested in
            // RerollVariationForNPCTypeEventArgs, and int. The manipulator is then registered on
            // that method with HookEndpointManager.Modify. The first parameter is typed object,
            // not Terraria.NPC, so the array has to keep object there.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeRerollVariationForNPCType>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRerollVariationForNPCType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
            // Unmodify can only find the registration if this lookup resolves the same method as
            // the add accessor, so the name and type array repeat it exactly. It is given the same
            // delegate value, so a subscriber must pass an equal delegate, normally the instance
            // it added.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeRerollVariationForNPCType>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRerollVariationForNPCType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeRerollVariation"/>
        public static event ILContext.Manipulator InvokeRerollVariation
        {
            // InvokeRerollVariation is matched by just two parameter types: the Terraria.NPC
            // instance and the OriginalMethodDelegate from RerollVariationEventArgs. The flags
            // combine Static with Public and NonPublic but leave out Instance, so only a static
            // method of that name is a candidate, whatever its accessibility.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeRerollVariation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRerollVariation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate) }, null)!, value);
            // Mirrors the add accessor's two-type lookup. If the type array here drifted from the
            // one above, removal would target a different method, or none, and the manipulator
            // added earlier would stay registered.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeRerollVariation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRerollVariation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeTransformVisuals"/>
        public static event ILContext.Manipulator InvokeTransformVisuals
        {
            // InvokeTransformVisuals is resolved with four types: Terraria.NPC, the
            // OriginalMethodDelegate from TransformVisualsEventArgs, then two int values. The null
            // binder means the default binder chooses among overloads, and the null modifiers
            // argument applies no parameter modifiers to the match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeTransformVisuals>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransformVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null)!, value);
            // Uses the same four-type signature as the add accessor (NPC, delegate, int, int), so
            // Unmodify looks up the method on which the manipulator was registered.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeTransformVisuals>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransformVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeTeleport"/>
        public static event ILContext.Manipulator InvokeTeleport
        {
            // InvokeTeleport takes five parameter types: Terraria.NPC, the OriginalMethodDelegate
            // from TeleportEventArgs, an XNA Vector2, then two int values. The ! after GetMethod
            // only silences the compiler's nullable warning and adds no runtime check, so the
            // lookup result goes to Modify unchanged.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeTeleport>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null)!, value);
            // Removal repeats the five-type Teleport lookup (NPC, delegate, Vector2, int, int).
            // The Vector2 must be the Microsoft.Xna.Framework type named here for the array to
            // match the one used in the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeTeleport>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeTryGetAdjustedHitboxFromTransformation"/>
        public static event ILContext.Manipulator InvokeTryGetAdjustedHitboxFromTransformation
        {
            // InvokeTryGetAdjustedHitboxFromTransformation is matched on three types:
            // Terraria.NPC, the OriginalMethodDelegate from
            // TryGetAdjustedHitboxFromTransformationEventArgs, and one int. The type argument to
            // Modify is the On-side hook_InvokeTryGetAdjustedHitboxFromTransformation delegate of
            // the same name.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeTryGetAdjustedHitboxFromTransformation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryGetAdjustedHitboxFromTransformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
            // Uses the same three-type lookup as the add accessor, so removal and addition refer
            // to the same static method.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeTryGetAdjustedHitboxFromTransformation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryGetAdjustedHitboxFromTransformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeTryMoveToTransformableSpaceInto"/>
        public static event ILContext.Manipulator InvokeTryMoveToTransformableSpaceInto
        {
            // InvokeTryMoveToTransformableSpaceInto has the same shape as the hitbox method above:
            // Terraria.NPC, its own OriginalMethodDelegate (from
            // TryMoveToTransformableSpaceIntoEventArgs), and one int. The two lookups differ only
            // in the method name and the nested delegate type.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeTryMoveToTransformableSpaceInto>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryMoveToTransformableSpaceInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
            // Removal uses the same name and three-type array as the add accessor just above.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeTryMoveToTransformableSpaceInto>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryMoveToTransformableSpaceInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeTransform"/>
        public static event ILContext.Manipulator InvokeTransform
        {
            // InvokeTransform has the longest float run in this file. Its array has eight entries:
            // Terraria.NPC, the OriginalMethodDelegate from TransformEventArgs, one int, four
            // float values and a final bool. Order counts, so a bool swapped with a float would
            // not match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeTransform>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool) }, null)!, value);
            // Repeats the eight-entry Transform array (NPC, delegate, int, float, float, float,
            // float, bool), so Unmodify targets the method the manipulator was added to.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeTransform>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokecheckArmorPenetration"/>
        public static event ILContext.Manipulator InvokecheckArmorPenetration
        {
            // InvokecheckArmorPenetration keeps the lowercase c from its target name. The string
            // passed to GetMethod must use that exact case, because the binding flags do not
            // include IgnoreCase. Its types are Terraria.NPC, the delegate from
            // checkArmorPenetrationEventArgs, int and float.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokecheckArmorPenetration>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokecheckArmorPenetration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate), typeof(int), typeof(float) }, null)!, value);
            // Uses the same case-sensitive name and four-type array as the add accessor above.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokecheckArmorPenetration>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokecheckArmorPenetration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate), typeof(int), typeof(float) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeKeyBrandStrike"/>
        public static event ILContext.Manipulator InvokeKeyBrandStrike
        {
            // InvokeKeyBrandStrike is matched on five types: Terraria.NPC, the
            // OriginalMethodDelegate from KeyBrandStrikeEventArgs, two int values and, last, an
            // XNA Vector2. Teleport has the same types in a different order (Vector2 first, then
            // the ints), so the order here keeps the two lookups apart.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeKeyBrandStrike>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeKeyBrandStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null)!, value);
            // Removal repeats the KeyBrandStrike order, with both int values before the Vector2.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeKeyBrandStrike>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeKeyBrandStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeStrikeNPCNoInteraction"/>
        public static event ILContext.Manipulator InvokeStrikeNPCNoInteraction
        {
            // InvokeStrikeNPCNoInteraction takes Terraria.NPC, the delegate from
            // StrikeNPCNoInteractionEventArgs, then int, float, int. This is also the start of the
            // longer StrikeNPC argument list below, after which it stops.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeStrikeNPCNoInteraction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPCNoInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int) }, null)!, value);
            // Uses the same five-type array as the add accessor, so the registration made there is
            // the one removed.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeStrikeNPCNoInteraction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPCNoInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeStrikeNPC"/>
        public static event ILContext.Manipulator InvokeStrikeNPC
        {
            // InvokeStrikeNPC has the largest array in this file, with nine entries: Terraria.NPC,
            // the delegate from StrikeNPCEventArgs, int, float, int, bool, bool, int and a final
            // Terraria.Entity. Dropping the Entity would leave the parameter list of
            // StrikeNPC_Inner, but with the wrong delegate type.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeStrikeNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity) }, null)!, value);
            // Repeats all nine StrikeNPC types in the same order, ending with Terraria.Entity.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeStrikeNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeStrikeNPC_Inner"/>
        public static event ILContext.Manipulator InvokeStrikeNPC_Inner
        {
            // InvokeStrikeNPC_Inner uses eight types: the StrikeNPC list without the trailing
            // Entity, and with the delegate from StrikeNPC_InnerEventArgs. Because of that nested
            // delegate type, the two hooks cannot resolve to the same method even though their
            // leading parameters match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeStrikeNPC_Inner>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPC_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null)!, value);
            // Removal uses the same eight-type array and the hook_InvokeStrikeNPC_Inner type
            // argument as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeStrikeNPC_Inner>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPC_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeLadyBugKilled"/>
        public static event ILContext.Manipulator InvokeLadyBugKilled
        {
            // InvokeLadyBugKilled is one of the targets whose first parameter is typed object. Its
            // four types are object, the delegate from LadyBugKilledEventArgs, an XNA Vector2 and
            // a bool.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeLadyBugKilled>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLadyBugKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null)!, value);
            // Uses the same four-type array, with object first, as the add accessor above.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeLadyBugKilled>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLadyBugKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeLadyBugLuck"/>
        public static event ILContext.Manipulator InvokeLadyBugLuck
        {
            // InvokeLadyBugLuck takes Terraria.NPC, the delegate from LadyBugLuckEventArgs, int
            // and bool. Unlike LadyBugKilled just above, its first parameter is typed
            // Terraria.NPC.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeLadyBugLuck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLadyBugLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null)!, value);
            // Removal repeats the LadyBugLuck array of NPC, delegate, int and bool.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeLadyBugLuck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLadyBugLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLuck"/>
        public static event ILContext.Manipulator InvokeNPCLuck
        {
            // InvokeNPCLuck needs only two types: Terraria.NPC and the OriginalMethodDelegate from
            // NPCLuckEventArgs. Apart from the method name and the nested delegate, this is the
            // same shape as InvokeRerollVariation.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeNPCLuck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate) }, null)!, value);
            // Uses the same two-type lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeNPCLuck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeHitEffect"/>
        public static event ILContext.Manipulator InvokeHitEffect
        {
            // InvokeHitEffect is the only target here with a double parameter. Its array is
            // Terraria.NPC, the delegate from HitEffectEventArgs, int, double, so a float in that
            // position would not match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeHitEffect>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHitEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate), typeof(int), typeof(double) }, null)!, value);
            // Repeats the HitEffect array, keeping double as the fourth type.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeHitEffect>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHitEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate), typeof(int), typeof(double) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeCountNPCS"/>
        public static event ILContext.Manipulator InvokeCountNPCS
        {
            // InvokeCountNPCS has a first parameter typed object, followed by the delegate from
            // CountNPCSEventArgs and one int. The capital S at the end of the name has to match
            // the target exactly.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeCountNPCS>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCountNPCS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
            // Uses the same three-type array and exact name as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeCountNPCS>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCountNPCS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeAnyHelpfulFairies"/>
        public static event ILContext.Manipulator InvokeAnyHelpfulFairies
        {
            // InvokeAnyHelpfulFairies has two parameters: object and the delegate from
            // AnyHelpfulFairiesEventArgs. It is the object-first counterpart to the two-parameter
            // NPC lookups above.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyHelpfulFairies>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyHelpfulFairies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate) }, null)!, value);
            // Removal repeats the two-type array of object and delegate.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyHelpfulFairies>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyHelpfulFairies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeAnyLifeCrystalSlimes"/>
        public static event ILContext.Manipulator InvokeAnyLifeCrystalSlimes
        {
            // InvokeAnyLifeCrystalSlimes has the same two-type shape as AnyHelpfulFairies, object
            // then its own delegate from AnyLifeCrystalSlimesEventArgs. Only the nested delegate
            // type and the name tell the two apart.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyLifeCrystalSlimes>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyLifeCrystalSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate) }, null)!, value);
            // Uses the same name and object-plus-delegate array as the add accessor above.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyLifeCrystalSlimes>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyLifeCrystalSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeAnyNPCs"/>
        public static event ILContext.Manipulator InvokeAnyNPCs
        {
            // InvokeAnyNPCs is matched on object, the delegate from AnyNPCsEventArgs, and one int.
            // This is the same shape as CountNPCS and FindFirstNPC.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
            // Removal repeats the AnyNPCs three-type array.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeFindFirstNPC"/>
        public static event ILContext.Manipulator InvokeFindFirstNPC
        {
            // InvokeFindFirstNPC is the last object-first target, with object, the delegate from
            // FindFirstNPCEventArgs, and one int. Like every event in this class, it registers
            // through HookEndpointManager.Modify and holds nothing itself.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeFindFirstNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFirstNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
            // Uses the same three-type lookup as the add accessor, so Unmodify targets the method
            // the manipulator was added to.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeFindFirstNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFirstNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
        }
    }
#pragma warning restore CS0067 // event is never used
}
