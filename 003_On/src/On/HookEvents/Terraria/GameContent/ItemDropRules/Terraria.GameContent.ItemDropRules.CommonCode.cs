/*
 * Provides detour events for four static methods of the CommonCode class under HookEvents. Each
 * method takes a sender object, an OriginalMethodDelegate and the drop arguments, and returns the
 * matching event-args object. The orig_ delegates copy those static signatures with no self
 * parameter. The hook_ delegates put orig first, so a handler can inspect or change the arguments,
 * call orig, and return either its result or another instance of the same event-args type. The
 * accessors find each static method by name and exact parameter types and register or unregister
 * handlers through HookEndpointManager. The nested classes' events target the delegate types these
 * methods take as originalMethod; these events target the static methods themselves.
 */
namespace On.HookEvents.Terraria.GameContent.ItemDropRules
{
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    using global::System;
    public static partial class CommonCode
    {
        /// <summary>
        /// Signature of the static InvokeDropItemFromNPC: there is no self because the target is
        /// static. instanceAsSender and originalMethod come before npc, itemId, stack and
        /// scattered, and the result is a DropItemFromNPCEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs orig_InvokeDropItemFromNPC(object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, int stack, bool scattered);

        /// <summary>
        /// A handler must return a DropItemFromNPCEventArgs. Returning orig(instanceAsSender,
        /// originalMethod, npc, itemId, stack, scattered) unchanged keeps the original's result.
        /// Passing stack * 2 instead means a received stack of 3 reaches the original as 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs hook_InvokeDropItemFromNPC(orig_InvokeDropItemFromNPC orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, int stack, bool scattered);

        /// <summary>
        /// Subscribing attaches the handler to InvokeDropItemFromNPC until it is unsubscribed.
        /// </summary>
        public static event hook_InvokeDropItemFromNPC InvokeDropItemFromNPC
        {
            // BindingFlags.Static replaces Instance because the target is static. The six-type
            // array lists object and the DropItemFromNPCEventArgs delegate type before NPC, int,
            // int, bool, matching orig_InvokeDropItemFromNPC parameter for parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDropItemFromNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod("InvokeDropItemFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Remove must be given the same static method, so the name, flags and types repeat
            // those in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDropItemFromNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod("InvokeDropItemFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same layout as InvokeDropItemFromNPC, but the bool is interactionRequired,
        /// originalMethod is the DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs delegate, and
        /// that event-args type is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs orig_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0(object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);

        /// <summary>
        /// Whatever a handler returns becomes the result the caller of the detoured method
        /// receives, so returning null or a new instance replaces the original's event-args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs hook_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0(orig_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0 orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);

        /// <summary>
        /// Detours InvokeDropItemLocalPerClientAndSetNPCMoneyTo0.
        /// </summary>
        public static event hook_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0 InvokeDropItemLocalPerClientAndSetNPCMoneyTo0
        {
            // Apart from the second entry, these types are the same as for InvokeDropItemFromNPC.
            // The method name and the delegate type together pick the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod("InvokeDropItemLocalPerClientAndSetNPCMoneyTo0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Repeats the add lookup so the same method is passed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod("InvokeDropItemLocalPerClientAndSetNPCMoneyTo0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The widest signature in the class: besides sender and originalMethod, it carries a
        /// UnifiedRandom and a chanceNumerator and chanceDenominator pair between itemId and stack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs orig_InvokeDropItemForEachInteractingPlayerOnThePlayer(object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

        /// <summary>
        /// A handler also receives rng and the chance pair. If it calls orig with numerator 1 and
        /// denominator 1 instead of the values it got, the original receives those values. Its
        /// return type is DropItemForEachInteractingPlayerOnThePlayerEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs hook_InvokeDropItemForEachInteractingPlayerOnThePlayer(orig_InvokeDropItemForEachInteractingPlayerOnThePlayer orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

        /// <summary>
        /// Detours InvokeDropItemForEachInteractingPlayerOnThePlayer.
        /// </summary>
        public static event hook_InvokeDropItemForEachInteractingPlayerOnThePlayer InvokeDropItemForEachInteractingPlayerOnThePlayer
        {
            // Nine types in the exact order of
            // orig_InvokeDropItemForEachInteractingPlayerOnThePlayer, with UnifiedRandom fifth and
            // bool last. If this order does not match the target's, the lookup does not find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDropItemForEachInteractingPlayerOnThePlayer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod("InvokeDropItemForEachInteractingPlayerOnThePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Mirrors the add lookup so the same static method is passed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDropItemForEachInteractingPlayerOnThePlayer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod("InvokeDropItemForEachInteractingPlayerOnThePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The smallest signature: sender, originalMethod, the NPC and an itemIndex, returning a
        /// ModifyItemDropFromNPCEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs orig_InvokeModifyItemDropFromNPC(object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemIndex);

        /// <summary>
        /// A handler can change itemIndex before calling orig, or skip orig and return its own
        /// ModifyItemDropFromNPCEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs hook_InvokeModifyItemDropFromNPC(orig_InvokeModifyItemDropFromNPC orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemIndex);

        /// <summary>
        /// Detours InvokeModifyItemDropFromNPC.
        /// </summary>
        public static event hook_InvokeModifyItemDropFromNPC InvokeModifyItemDropFromNPC
        {
            // Four types: object, the ModifyItemDropFromNPCEventArgs delegate type, NPC and int,
            // searched among public and non-public static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeModifyItemDropFromNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod("InvokeModifyItemDropFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            // Repeats the add lookup so Remove acts on the method the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeModifyItemDropFromNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod("InvokeModifyItemDropFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int) }, null), value);
        }

    }
    #pragma warning restore IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    #pragma warning restore CS0649
    #pragma warning restore CS1591
}
