/*
 * Exposes IL-manipulation events for a set of static Invoke wrapper methods on
 * HookEvents.Terraria.Main, so subscribers can rewrite a wrapper's instructions rather than
 * replace its behaviour. Each add accessor finds the wrapper by reflection from its name and exact
 * parameter types. It then passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, typed by the On hook delegate of the same name. Each remove accessor
 * repeats the same lookup and calls Unmodify. Every wrapper takes the instance first (object or
 * Terraria.Main), then its OriginalMethodDelegate, then the wrapped method's own arguments; no
 * state is kept here, because registrations live in HookEndpointManager.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using HookMain = HookEvents.Terraria.Main;
using OnMain = On.HookEvents.Terraria.Main;
using TerrariaMain = Terraria.Main;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to InvokeCraftItem_GrantItem. The lookup
        /// asks for exactly five parameters in this order: object, the delegate, Recipe, Item and
        /// bool, and GetMethod matches only an overload with that exact list.
        /// </summary>
        public static event ILContext.Manipulator InvokeCraftItem_GrantItem
        {
            // Public | NonPublic | Static finds the wrapper whatever its access level, but never
            // an instance method. global::Terraria.Item is spelled out because inside namespace
            // IL.HookEvents.Terraria a bare Terraria would bind to that enclosing namespace.
            add => HookEndpointManager.Modify<OnMain.hook_InvokeCraftItem_GrantItem>(
                typeof(HookMain).GetMethod("InvokeCraftItem_GrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.CraftItem_GrantItemEventArgs.OriginalMethodDelegate), typeof(Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value);
            // Unmodify rebuilds the identical lookup instead of reusing a cached MethodInfo. The
            // type array here must therefore stay in step with the one in add, or removal would
            // target a different method from the one the manipulator was applied to.
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeCraftItem_GrantItem>(
                typeof(HookMain).GetMethod("InvokeCraftItem_GrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.CraftItem_GrantItemEventArgs.OriginalMethodDelegate), typeof(Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Has the same five-parameter shape as the craft-grant wrapper (object, delegate, Recipe,
        /// Item, bool). Only the method name and the EventArgs type that declares the delegate tell
        /// the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeHandleWeirdCrafts
        {
            // The OriginalMethodDelegate type is nested in HandleWeirdCraftsEventArgs, so this
            // lookup depends on that nested type existing with that name.
            add => HookEndpointManager.Modify<OnMain.hook_InvokeHandleWeirdCrafts>(
                typeof(HookMain).GetMethod("InvokeHandleWeirdCrafts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.HandleWeirdCraftsEventArgs.OriginalMethodDelegate), typeof(Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeHandleWeirdCrafts>(
                typeof(HookMain).GetMethod("InvokeHandleWeirdCrafts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.HandleWeirdCraftsEventArgs.OriginalMethodDelegate), typeof(Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The wrapped argument is a single short. typeof(short) must match the wrapper's declared
        /// type exactly, because GetMethod with a type array does not widen short to int when it
        /// compares signatures.
        /// </summary>
        public static event ILContext.Manipulator InvokeKillProjectilesOfTypeForLocalPlayer
        {
            // Modify's generic argument is the On hook delegate for the same wrapper, which pairs
            // this IL registration with the matching hook_ type.
            add => HookEndpointManager.Modify<OnMain.hook_InvokeKillProjectilesOfTypeForLocalPlayer>(
                typeof(HookMain).GetMethod("InvokeKillProjectilesOfTypeForLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate), typeof(short) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeKillProjectilesOfTypeForLocalPlayer>(
                typeof(HookMain).GetMethod("InvokeKillProjectilesOfTypeForLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate), typeof(short) }, null), value);
        }

        /// <summary>
        /// Only two parameters are listed, the instance as object and the delegate, so the wrapped
        /// draw method takes no arguments of its own.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawPVPIcons
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawPVPIcons>(
                typeof(HookMain).GetMethod("InvokeDrawPVPIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawPVPIconsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawPVPIcons>(
                typeof(HookMain).GetMethod("InvokeDrawPVPIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawPVPIconsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// One int follows the delegate. With the array object, delegate, int, the lookup picks the
        /// single-int overload and would skip any other arity.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawPageIcons
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawPageIcons>(
                typeof(HookMain).GetMethod("InvokeDrawPageIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawPageIconsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawPageIcons>(
                typeof(HookMain).GetMethod("InvokeDrawPageIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawPageIconsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// The first parameter is typed as Terraria.Main, not object, through the TerrariaMain
        /// alias. The alias is needed because a bare Main inside this partial class names
        /// IL.HookEvents.Terraria.Main itself.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawMouseOver
        {
            // HookMain likewise names HookEvents.Terraria.Main, the class that declares the
            // wrappers, which would otherwise clash with this class's own name.
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawMouseOver>(
                typeof(HookMain).GetMethod("InvokeDrawMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.DrawMouseOverEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawMouseOver>(
                typeof(HookMain).GetMethod("InvokeDrawMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.DrawMouseOverEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Rectangle is the Microsoft.Xna.Framework struct, which is what the XNA using directive
        /// provides. The instance parameter is again Terraria.Main.
        /// </summary>
        public static event ILContext.Manipulator InvokeHoverOverNPCs
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeHoverOverNPCs>(
                typeof(HookMain).GetMethod("InvokeHoverOverNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.HoverOverNPCsEventArgs.OriginalMethodDelegate), typeof(Rectangle) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeHoverOverNPCs>(
                typeof(HookMain).GetMethod("InvokeHoverOverNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.HoverOverNPCsEventArgs.OriginalMethodDelegate), typeof(Rectangle) }, null), value);
        }

        /// <summary>
        /// Three parameters: object, the delegate and one int.
        /// </summary>
        public static event ILContext.Manipulator InvokeTryFreeingElderSlime
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeTryFreeingElderSlime>(
                typeof(HookMain).GetMethod("InvokeTryFreeingElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeTryFreeingElderSlime>(
                typeof(HookMain).GetMethod("InvokeTryFreeingElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same object, delegate, int shape as the elder-slime wrapper above, so here too
        /// only the name and the delegate's declaring type distinguish the two lookups.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawNPCChatBubble
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawNPCChatBubble>(
                typeof(HookMain).GetMethod("InvokeDrawNPCChatBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawNPCChatBubble>(
                typeof(HookMain).GetMethod("InvokeDrawNPCChatBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes the Terraria.Main instance and the delegate, with no further arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeGUIBarsDraw
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeGUIBarsDraw>(
                typeof(HookMain).GetMethod("InvokeGUIBarsDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.GUIBarsDrawEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeGUIBarsDraw>(
                typeof(HookMain).GetMethod("InvokeGUIBarsDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.GUIBarsDrawEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This is a separate wrapper method from InvokeGUIBarsDraw. A manipulator added here
        /// changes only InvokeGUIBarsDrawInner's body and is not applied to the outer wrapper.
        /// </summary>
        public static event ILContext.Manipulator InvokeGUIBarsDrawInner
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeGUIBarsDrawInner>(
                typeof(HookMain).GetMethod("InvokeGUIBarsDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeGUIBarsDrawInner>(
                typeof(HookMain).GetMethod("InvokeGUIBarsDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Unlike the Buffs wrapper that follows, this one types its instance parameter as object.
        /// Swapping the first entry to TerrariaMain would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawInterface_Resources_ClearBuffs
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawInterface_Resources_ClearBuffs>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_Resources_ClearBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawInterface_Resources_ClearBuffs>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_Resources_ClearBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Here the first entry is TerrariaMain, so this wrapper's instance parameter is declared
        /// as Terraria.Main rather than object.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawInterface_Resources_Buffs
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawInterface_Resources_Buffs>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_Resources_Buffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawInterface_Resources_Buffs>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_Resources_Buffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(TerrariaMain), typeof(HookMain.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Four parameters: object, the delegate, a Player and an int, in that order. Player
        /// resolves through the using Terraria directive because no enclosing namespace shadows the
        /// simple name.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetBuffTooltip
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeGetBuffTooltip>(
                typeof(HookMain).GetMethod("InvokeGetBuffTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.GetBuffTooltipEventArgs.OriginalMethodDelegate), typeof(Player), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeGetBuffTooltip>(
                typeof(HookMain).GetMethod("InvokeGetBuffTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.GetBuffTooltipEventArgs.OriginalMethodDelegate), typeof(Player), typeof(int) }, null), value);
        }

        /// <summary>
        /// Two ints follow the delegate, making four entries in total.
        /// </summary>
        public static event ILContext.Manipulator InvokeTryGetBuffTime
        {
            // Both ints are listed by type only. Reordering the wrapper's parameters would still
            // match as long as both stay int, since GetMethod compares types and not names.
            add => HookEndpointManager.Modify<OnMain.hook_InvokeTryGetBuffTime>(
                typeof(HookMain).GetMethod("InvokeTryGetBuffTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.TryGetBuffTimeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeTryGetBuffTime>(
                typeof(HookMain).GetMethod("InvokeTryGetBuffTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.TryGetBuffTimeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The longest list in the file. As a worked example, object, the delegate and four ints
        /// give six entries, so GetMethod matches only a wrapper declared with exactly those six
        /// parameter types.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawBuffIcon
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawBuffIcon>(
                typeof(HookMain).GetMethod("InvokeDrawBuffIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawBuffIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // The six-entry array is repeated verbatim. Changing the count in add without changing
            // it here would make Unmodify resolve a different overload, or none at all.
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawBuffIcon>(
                typeof(HookMain).GetMethod("InvokeDrawBuffIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawBuffIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Four entries: object, the delegate and two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeTryRemovingBuff
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeTryRemovingBuff>(
                typeof(HookMain).GetMethod("InvokeTryRemovingBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.TryRemovingBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeTryRemovingBuff>(
                typeof(HookMain).GetMethod("InvokeTryRemovingBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.TryRemovingBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same four-entry shape as InvokeTryRemovingBuff, but it is a distinct wrapper
        /// method, so manipulators registered on one are not applied to the other.
        /// </summary>
        public static event ILContext.Manipulator InvokeTryRemovingBuff_CheckBuffHideMisc
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeTryRemovingBuff_CheckBuffHideMisc>(
                typeof(HookMain).GetMethod("InvokeTryRemovingBuff_CheckBuffHideMisc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeTryRemovingBuff_CheckBuffHideMisc>(
                typeof(HookMain).GetMethod("InvokeTryRemovingBuff_CheckBuffHideMisc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Object instance plus delegate only, like the golf wrappers that follow.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawInterface_Resources_Breath
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawInterface_Resources_Breath>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_Resources_Breath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawInterface_Resources_Breath>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_Resources_Breath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Two parameters, object and the delegate. Only the name separates this lookup from the
        /// breath and golf-ball ones.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawInterface_Resources_GolfPower
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawInterface_Resources_GolfPower>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_Resources_GolfPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawInterface_Resources_GolfPower>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_Resources_GolfPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Same two-parameter shape as the two events above. Like every event here, subscribing
        /// resolves the wrapper afresh on each add and each remove.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawInterface_GolfBallIndicator
        {
            add => HookEndpointManager.Modify<OnMain.hook_InvokeDrawInterface_GolfBallIndicator>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_GolfBallIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal uses the same name, flags and type array as add, so Unmodify addresses the
            // method the manipulator was registered against.
            remove => HookEndpointManager.Unmodify<OnMain.hook_InvokeDrawInterface_GolfBallIndicator>(
                typeof(HookMain).GetMethod("InvokeDrawInterface_GolfBallIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object), typeof(HookMain.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
