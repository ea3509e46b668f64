#pragma warning disable CS0436
using System;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria;
using On.Terraria;

namespace IL.Terraria{
    public static partial class Main {
        /// <summary>
        /// Finds HandleWeirdCrafts by its exact signature (Recipe, Item, bool). GetMethod with
        /// explicit types returns only that overload, so a manipulator added here edits just that
        /// body. If the parameter list of the target changes, this array has to change with it.
        /// </summary>
        public static event ILContext.Manipulator HandleWeirdCrafts {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_HandleWeirdCrafts>(typeof(global::Terraria.Main).GetMethod("HandleWeirdCrafts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool)}, null), value);
            // The remove accessor repeats the add lookup word for word, so Unmodify gets the same
            // method that Modify got. The two type arrays must stay identical, or removal looks at
            // a different method than the one that was edited.
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_HandleWeirdCrafts>(typeof(global::Terraria.Main).GetMethod("HandleWeirdCrafts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The single short in the type array must match the declared parameter exactly. GetMethod
        /// with explicit types does not widen, so an int array would not find a method declared
        /// with short.
        /// </summary>
        public static event ILContext.Manipulator KillProjectilesOfTypeForLocalPlayer {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_KillProjectilesOfTypeForLocalPlayer>(typeof(global::Terraria.Main).GetMethod("KillProjectilesOfTypeForLocalPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(short)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_KillProjectilesOfTypeForLocalPlayer>(typeof(global::Terraria.Main).GetMethod("KillProjectilesOfTypeForLocalPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(short)}, null), value);
        }

        /// <summary>
        /// An empty type array selects only the parameterless overload of DrawPVPIcons. An overload
        /// that takes arguments would be skipped.
        /// </summary>
        public static event ILContext.Manipulator DrawPVPIcons {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawPVPIcons>(typeof(global::Terraria.Main).GetMethod("DrawPVPIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawPVPIcons>(typeof(global::Terraria.Main).GetMethod("DrawPVPIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Static methods such as DrawPageIcons(int) are looked up with BindingFlags.Static. Public
        /// and NonPublic are both set, so the lookup works whatever the target's access level.
        /// </summary>
        public static event ILContext.Manipulator DrawPageIcons {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawPageIcons>(typeof(global::Terraria.Main).GetMethod("DrawPageIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawPageIcons>(typeof(global::Terraria.Main).GetMethod("DrawPageIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// DrawMouseOver is found with BindingFlags.Instance, not Static. GetMethod with only
        /// Static would not match an instance method. The event itself stays static, because the IL
        /// edit changes the one method body that every Main instance runs.
        /// </summary>
        public static event ILContext.Manipulator DrawMouseOver {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawMouseOver>(typeof(global::Terraria.Main).GetMethod("DrawMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawMouseOver>(typeof(global::Terraria.Main).GetMethod("DrawMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// HoverOverNPCs is an instance method taking an XNA Rectangle. The type must be the
        /// Microsoft.Xna.Framework.Rectangle named here, written with global:: so a Rectangle type
        /// in the Terraria namespaces cannot be picked up by name resolution.
        /// </summary>
        public static event ILContext.Manipulator HoverOverNPCs {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_HoverOverNPCs>(typeof(global::Terraria.Main).GetMethod("HoverOverNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_HoverOverNPCs>(typeof(global::Terraria.Main).GetMethod("HoverOverNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }

        /// <summary>
        /// TryFreeingElderSlime(int) is static. A manipulator added here edits its body, and the On
        /// hook delegate in the generic argument names the matching detour type.
        /// </summary>
        public static event ILContext.Manipulator TryFreeingElderSlime {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_TryFreeingElderSlime>(typeof(global::Terraria.Main).GetMethod("TryFreeingElderSlime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryFreeingElderSlime>(typeof(global::Terraria.Main).GetMethod("TryFreeingElderSlime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// DrawNPCChatBubble(int) is static. The same signature lookup is used on add and on
        /// remove, so both resolve to one method.
        /// </summary>
        public static event ILContext.Manipulator DrawNPCChatBubble {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCChatBubble>(typeof(global::Terraria.Main).GetMethod("DrawNPCChatBubble", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCChatBubble>(typeof(global::Terraria.Main).GetMethod("DrawNPCChatBubble", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// GUIBarsDraw is an instance method with no parameters, so it is found with
        /// BindingFlags.Instance and an empty type array.
        /// </summary>
        public static event ILContext.Manipulator GUIBarsDraw {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_GUIBarsDraw>(typeof(global::Terraria.Main).GetMethod("GUIBarsDraw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_GUIBarsDraw>(typeof(global::Terraria.Main).GetMethod("GUIBarsDraw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GUIBarsDrawInner uses the same instance, parameterless lookup as GUIBarsDraw. Each event
        /// edits only its own method, so a manipulator on one leaves the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator GUIBarsDrawInner {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_GUIBarsDrawInner>(typeof(global::Terraria.Main).GetMethod("GUIBarsDrawInner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_GUIBarsDrawInner>(typeof(global::Terraria.Main).GetMethod("GUIBarsDrawInner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DrawInterface_Resources_ClearBuffs is static and parameterless. This differs from
        /// DrawInterface_Resources_Buffs below, which is looked up as an instance method, so the
        /// binding flags cannot be copied from one to the other.
        /// </summary>
        public static event ILContext.Manipulator DrawInterface_Resources_ClearBuffs {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_Resources_ClearBuffs>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_ClearBuffs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_Resources_ClearBuffs>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_ClearBuffs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DrawInterface_Resources_Buffs is looked up with BindingFlags.Instance. Swapping the flag
        /// to Static would make the lookup find nothing by this name and signature.
        /// </summary>
        public static event ILContext.Manipulator DrawInterface_Resources_Buffs {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_Resources_Buffs>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_Buffs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_Resources_Buffs>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_Buffs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetBuffTooltip is static and takes (Player, int) in that order. The type array is
        /// matched by position, so (int, Player) would not find it.
        /// </summary>
        public static event ILContext.Manipulator GetBuffTooltip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_GetBuffTooltip>(typeof(global::Terraria.Main).GetMethod("GetBuffTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetBuffTooltip>(typeof(global::Terraria.Main).GetMethod("GetBuffTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int)}, null), value);
        }

        /// <summary>
        /// TryGetBuffTime has a by-reference int as its second parameter.
        /// typeof(int).MakeByRefType() builds the int&amp; type that reflection needs. A plain
        /// typeof(int) there would match only a method taking two ints by value. The same by-ref
        /// type is built again in the remove accessor.
        /// </summary>
        public static event ILContext.Manipulator TryGetBuffTime {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_TryGetBuffTime>(typeof(global::Terraria.Main).GetMethod("TryGetBuffTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryGetBuffTime>(typeof(global::Terraria.Main).GetMethod("TryGetBuffTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// DrawBuffIcon is static with four int parameters. The array length must be exactly four,
        /// because GetMethod matches on count as well as on type.
        /// </summary>
        public static event ILContext.Manipulator DrawBuffIcon {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBuffIcon>(typeof(global::Terraria.Main).GetMethod("DrawBuffIcon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBuffIcon>(typeof(global::Terraria.Main).GetMethod("DrawBuffIcon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// TryRemovingBuff(int, int) and TryRemovingBuff_CheckBuffHideMisc(int, int) below share a
        /// signature but have different names. The string literal alone decides which one is
        /// edited.
        /// </summary>
        public static event ILContext.Manipulator TryRemovingBuff {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_TryRemovingBuff>(typeof(global::Terraria.Main).GetMethod("TryRemovingBuff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryRemovingBuff>(typeof(global::Terraria.Main).GetMethod("TryRemovingBuff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook delegate type in the generic argument is the one named after this exact method.
        /// Pairing it with the TryRemovingBuff lookup would connect the edit to the wrong On
        /// endpoint.
        /// </summary>
        public static event ILContext.Manipulator TryRemovingBuff_CheckBuffHideMisc {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_TryRemovingBuff_CheckBuffHideMisc>(typeof(global::Terraria.Main).GetMethod("TryRemovingBuff_CheckBuffHideMisc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryRemovingBuff_CheckBuffHideMisc>(typeof(global::Terraria.Main).GetMethod("TryRemovingBuff_CheckBuffHideMisc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// DrawInterface_Resources_Breath is static and parameterless, and is found with an empty
        /// type array.
        /// </summary>
        public static event ILContext.Manipulator DrawInterface_Resources_Breath {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_Resources_Breath>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_Breath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_Resources_Breath>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_Breath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DrawInterface_Resources_GolfPower is static and parameterless. A manipulator edits the
        /// IL of that method body.
        /// </summary>
        public static event ILContext.Manipulator DrawInterface_Resources_GolfPower {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_Resources_GolfPower>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_GolfPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_Resources_GolfPower>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_GolfPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DrawInterface_GolfBallIndicator is static and parameterless. The lookup is the same as
        /// the two preceding resource-drawing events, and only the name string differs.
        /// </summary>
        public static event ILContext.Manipulator DrawInterface_GolfBallIndicator {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_GolfBallIndicator>(typeof(global::Terraria.Main).GetMethod("DrawInterface_GolfBallIndicator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_GolfBallIndicator>(typeof(global::Terraria.Main).GetMethod("DrawInterface_GolfBallIndicator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GUIHotbarDrawInner is an instance method with no parameters, so it needs
        /// BindingFlags.Instance.
        /// </summary>
        public static event ILContext.Manipulator GUIHotbarDrawInner {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_GUIHotbarDrawInner>(typeof(global::Terraria.Main).GetMethod("GUIHotbarDrawInner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_GUIHotbarDrawInner>(typeof(global::Terraria.Main).GetMethod("GUIHotbarDrawInner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// OpenHairWindow is static and parameterless. Its companions CancelHairWindow,
        /// BuyHairWindow, UnlockedMaxHair and DrawHairWindow each get a separate event, so each can
        /// be edited on its own.
        /// </summary>
        public static event ILContext.Manipulator OpenHairWindow {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_OpenHairWindow>(typeof(global::Terraria.Main).GetMethod("OpenHairWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenHairWindow>(typeof(global::Terraria.Main).GetMethod("OpenHairWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// CancelHairWindow takes one bool, so the type array holds exactly typeof(bool). An empty
        /// array here would look for an overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator CancelHairWindow {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_CancelHairWindow>(typeof(global::Terraria.Main).GetMethod("CancelHairWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_CancelHairWindow>(typeof(global::Terraria.Main).GetMethod("CancelHairWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// BuyHairWindow is static and parameterless. Add and remove both run the same reflection
        /// call against Terraria.Main.
        /// </summary>
        public static event ILContext.Manipulator BuyHairWindow {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_BuyHairWindow>(typeof(global::Terraria.Main).GetMethod("BuyHairWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_BuyHairWindow>(typeof(global::Terraria.Main).GetMethod("BuyHairWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// UnlockedMaxHair is static with no parameters. The generic argument is the On hook
        /// delegate type of the same name.
        /// </summary>
        public static event ILContext.Manipulator UnlockedMaxHair {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_UnlockedMaxHair>(typeof(global::Terraria.Main).GetMethod("UnlockedMaxHair", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_UnlockedMaxHair>(typeof(global::Terraria.Main).GetMethod("UnlockedMaxHair", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DrawHairWindow is the instance method of this group, unlike the static open, cancel, buy
        /// and unlock methods around it, so its lookup uses BindingFlags.Instance.
        /// </summary>
        public static event ILContext.Manipulator DrawHairWindow {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawHairWindow>(typeof(global::Terraria.Main).GetMethod("DrawHairWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawHairWindow>(typeof(global::Terraria.Main).GetMethod("DrawHairWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// OpenClothesWindow is static and parameterless. It mirrors OpenHairWindow's lookup for
        /// the clothes window methods.
        /// </summary>
        public static event ILContext.Manipulator OpenClothesWindow {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_OpenClothesWindow>(typeof(global::Terraria.Main).GetMethod("OpenClothesWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenClothesWindow>(typeof(global::Terraria.Main).GetMethod("OpenClothesWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// CancelClothesWindow takes a single bool, like CancelHairWindow. The bool type must be in
        /// the array, or the lookup would seek a parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator CancelClothesWindow {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_CancelClothesWindow>(typeof(global::Terraria.Main).GetMethod("CancelClothesWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_CancelClothesWindow>(typeof(global::Terraria.Main).GetMethod("CancelClothesWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// SaveClothesWindow is static and parameterless. Remove repeats the add lookup, so
        /// Unmodify is called for the same method that Modify edited.
        /// </summary>
        public static event ILContext.Manipulator SaveClothesWindow {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_SaveClothesWindow>(typeof(global::Terraria.Main).GetMethod("SaveClothesWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_SaveClothesWindow>(typeof(global::Terraria.Main).GetMethod("SaveClothesWindow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        
    }
}
