/*
 * Exposes methods of Terraria.Player as static events, so handlers can be attached and detached at
 * run time through MonoMod's HookEndpointManager. Each event's add accessor finds its target
 * method by reflection, using the method name, binding flags and exact parameter type list, then
 * passes that MethodInfo and the handler to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls Remove. This class keeps no state of its own: every subscription and
 * unsubscription runs the lookup again, and any record of attached handlers is held by
 * HookEndpointManager. The class is declared partial, so its events can be spread across several
 * source files.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.Terraria;
using Terraria;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.Terraria
{
    //Player
    public static partial class Player
    {
        /// <summary>
        /// Attaching a handler with += runs the add accessor, and detaching with -= runs remove.
        /// The handler is registered against the instance CanHit overload whose only parameter is
        /// an Entity.
        /// </summary>
        public static event hook_CanHit CanHit
        {
            // The global:: prefix is needed because, inside namespace On.Terraria, a bare Terraria
            // resolves to On.Terraria, and Terraria.Player would then name this static class
            // instead of the game type. Public | NonPublic lets private members match. The Type[]
            // picks the overload whose parameter list is exactly (Entity); GetMethod returns null
            // when no overload matches.
            add => HookEndpointManager.Add<hook_CanHit>(typeof(global::Terraria.Player).GetMethod("CanHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            // Remove has to rebuild the same MethodInfo that add used, so its name, flags and
            // types must stay identical to the add line. Detach with the same delegate that was
            // attached, because both the target and the handler value are passed.
            remove => HookEndpointManager.Remove<hook_CanHit>(typeof(global::Terraria.Player).GetMethod("CanHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
        }
        /// <summary>
        /// This lookup matches only a GetItemDrawFrame that takes a single int. A method with the
        /// same name but any other parameter list is not chosen.
        /// </summary>
        public static event hook_GetItemDrawFrame GetItemDrawFrame
        {
            add => HookEndpointManager.Add<hook_GetItemDrawFrame>(typeof(global::Terraria.Player).GetMethod("GetItemDrawFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemDrawFrame>(typeof(global::Terraria.Player).GetMethod("GetItemDrawFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The target is the overload taking one Item. The lookup runs again on every += and -=, so
        /// each subscription pays for one reflection call.
        /// </summary>
        public static event hook_GetAdjustedItemScale GetAdjustedItemScale
        {
            add => HookEndpointManager.Add<hook_GetAdjustedItemScale>(typeof(global::Terraria.Player).GetMethod("GetAdjustedItemScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAdjustedItemScale>(typeof(global::Terraria.Player).GetMethod("GetAdjustedItemScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// This target takes its float by reference, so the lookup must describe that parameter as
        /// a by-ref type.
        /// </summary>
        public static event hook_ApplyMeleeScale ApplyMeleeScale
        {
            // typeof(float).MakeByRefType() gives float&, which is how reflection reports a ref or
            // out float parameter. With a plain typeof(float) the list would not match, and
            // GetMethod would return null.
            add => HookEndpointManager.Add<hook_ApplyMeleeScale>(typeof(global::Terraria.Player).GetMethod("ApplyMeleeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyMeleeScale>(typeof(global::Terraria.Player).GetMethod("ApplyMeleeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The parameter types must be listed in declaration order: float, Vector2, Vector2.
        /// Swapping them would describe a different signature.
        /// </summary>
        public static event hook_ApplyRangeCompensation ApplyRangeCompensation
        {
            // Vector2 here, and Rectangle in later lookups, come from Microsoft.Xna.Framework,
            // which is imported at the top.
            add => HookEndpointManager.Add<hook_ApplyRangeCompensation>(typeof(global::Terraria.Player).GetMethod("ApplyRangeCompensation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyRangeCompensation>(typeof(global::Terraria.Player).GetMethod("ApplyRangeCompensation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Vector2), typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// An empty Type[] matches only an ItemCheck overload with no parameters. This keeps the
        /// lookup unambiguous even if ItemCheck has other overloads; GetMethod(name) with no types
        /// would throw AmbiguousMatchException in that case.
        /// </summary>
        public static event hook_ItemCheck ItemCheck
        {
            add => HookEndpointManager.Add<hook_ItemCheck>(typeof(global::Terraria.Player).GetMethod("ItemCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck>(typeof(global::Terraria.Player).GetMethod("ItemCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The target is the instance overload with one bool parameter.
        /// </summary>
        public static event hook_TryUsingFoxsparksAbility TryUsingFoxsparksAbility
        {
            add => HookEndpointManager.Add<hook_TryUsingFoxsparksAbility>(typeof(global::Terraria.Player).GetMethod("TryUsingFoxsparksAbility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryUsingFoxsparksAbility>(typeof(global::Terraria.Player).GetMethod("TryUsingFoxsparksAbility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Two parameters, float then Item, in that order. A method taking (Item, float) would not
        /// match.
        /// </summary>
        public static event hook_AnimatePlayerAndGetItemFrame AnimatePlayerAndGetItemFrame
        {
            add => HookEndpointManager.Add<hook_AnimatePlayerAndGetItemFrame>(typeof(global::Terraria.Player).GetMethod("AnimatePlayerAndGetItemFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_AnimatePlayerAndGetItemFrame>(typeof(global::Terraria.Player).GetMethod("AnimatePlayerAndGetItemFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Like ItemCheck, an empty type list binds this event to the parameterless overload only.
        /// </summary>
        public static event hook_GetPlacementPreviewOpacity GetPlacementPreviewOpacity
        {
            add => HookEndpointManager.Add<hook_GetPlacementPreviewOpacity>(typeof(global::Terraria.Player).GetMethod("GetPlacementPreviewOpacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlacementPreviewOpacity>(typeof(global::Terraria.Player).GetMethod("GetPlacementPreviewOpacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The target is the overload taking a single Item parameter.
        /// </summary>
        public static event hook_UpdatePlacementPreview UpdatePlacementPreview
        {
            add => HookEndpointManager.Add<hook_UpdatePlacementPreview>(typeof(global::Terraria.Player).GetMethod("UpdatePlacementPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePlacementPreview>(typeof(global::Terraria.Player).GetMethod("UpdatePlacementPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// This target has six parameters, four of them by reference, so it has the longest type
        /// list in this class.
        /// </summary>
        public static event hook_FigureOutWhatToPlace FigureOutWhatToPlace
        {
            // typeof(bool?) is Nullable<bool>, so the last two entries are Nullable<bool>& and
            // Nullable<int>&. Every ref or out parameter needs its own MakeByRefType call. For
            // example, leaving the second int without it turns (ITile, Item, int&, int&, ...) into
            // (ITile, Item, int&, int, ...), which matches nothing.
            add => HookEndpointManager.Add<hook_FigureOutWhatToPlace>(typeof(global::Terraria.Player).GetMethod("FigureOutWhatToPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool?).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FigureOutWhatToPlace>(typeof(global::Terraria.Player).GetMethod("FigureOutWhatToPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool?).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The first parameter is a by-ref value of the nested type Player.ItemCheckContext,
        /// followed by an Item, an int and a Rectangle.
        /// </summary>
        public static event hook_ItemCheck_OwnerOnlyCode ItemCheck_OwnerOnlyCode
        {
            // Nested types are named through their declaring type, so
            // global::Terraria.Player.ItemCheckContext is needed. MakeByRefType then turns it into
            // the by-ref form the target declares.
            add => HookEndpointManager.Add<hook_ItemCheck_OwnerOnlyCode>(typeof(global::Terraria.Player).GetMethod("ItemCheck_OwnerOnlyCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType(), typeof(global::Terraria.Item), typeof(int), typeof(Rectangle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_OwnerOnlyCode>(typeof(global::Terraria.Player).GetMethod("ItemCheck_OwnerOnlyCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType(), typeof(global::Terraria.Item), typeof(int), typeof(Rectangle) }, null), value);
        }
        /// <summary>
        /// This lookup and the next both take a single Item. They differ only by method name, so
        /// each event hooks its own method independently.
        /// </summary>
        public static event hook_ItemCheck_EmitFoodParticles ItemCheck_EmitFoodParticles
        {
            add => HookEndpointManager.Add<hook_ItemCheck_EmitFoodParticles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitFoodParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_EmitFoodParticles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitFoodParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// The type list is the same as the event above; only the name string tells the two targets
        /// apart.
        /// </summary>
        public static event hook_ItemCheck_EmitDrinkParticles ItemCheck_EmitDrinkParticles
        {
            add => HookEndpointManager.Add<hook_ItemCheck_EmitDrinkParticles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitDrinkParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_EmitDrinkParticles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitDrinkParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// The order here is int then Item, the reverse of several neighbouring lookups, and it
        /// must match the target's declaration.
        /// </summary>
        public static event hook_ItemCheck_UseBossSpawners ItemCheck_UseBossSpawners
        {
            add => HookEndpointManager.Add<hook_ItemCheck_UseBossSpawners>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseBossSpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_UseBossSpawners>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseBossSpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// The target is the overload with one Item parameter.
        /// </summary>
        public static event hook_ItemCheck_UseEventItems ItemCheck_UseEventItems
        {
            add => HookEndpointManager.Add<hook_ItemCheck_UseEventItems>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseEventItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_UseEventItems>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseEventItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// The target is the overload with one Item parameter.
        /// </summary>
        public static event hook_ItemCheck_ReleaseCritter ItemCheck_ReleaseCritter
        {
            add => HookEndpointManager.Add<hook_ItemCheck_ReleaseCritter>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ReleaseCritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_ReleaseCritter>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ReleaseCritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// The four parameters are Item, Rectangle, int and float, in that order.
        /// </summary>
        public static event hook_ItemCheck_MeleeHitPVP ItemCheck_MeleeHitPVP
        {
            add => HookEndpointManager.Add<hook_ItemCheck_MeleeHitPVP>(typeof(global::Terraria.Player).GetMethod("ItemCheck_MeleeHitPVP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(Rectangle), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_MeleeHitPVP>(typeof(global::Terraria.Player).GetMethod("ItemCheck_MeleeHitPVP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(Rectangle), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// This target has five parameters, NPC, Item, float, float and Rectangle, and each must
        /// match exactly for GetMethod to resolve it.
        /// </summary>
        public static event hook_Volcano_TrySpawningVolcano Volcano_TrySpawningVolcano
        {
            add => HookEndpointManager.Add<hook_Volcano_TrySpawningVolcano>(typeof(global::Terraria.Player).GetMethod("Volcano_TrySpawningVolcano", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.Item), typeof(float), typeof(float), typeof(Rectangle) }, null), value);
            remove => HookEndpointManager.Remove<hook_Volcano_TrySpawningVolcano>(typeof(global::Terraria.Player).GetMethod("Volcano_TrySpawningVolcano", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.Item), typeof(float), typeof(float), typeof(Rectangle) }, null), value);
        }
        /// <summary>
        /// This lookup and the next use the same parameter list (NPC, Item, float, float); only the
        /// name string separates the two targets.
        /// </summary>
        public static event hook_TentacleSpike_TrySpiking TentacleSpike_TrySpiking
        {
            add => HookEndpointManager.Add<hook_TentacleSpike_TrySpiking>(typeof(global::Terraria.Player).GetMethod("TentacleSpike_TrySpiking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.Item), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_TentacleSpike_TrySpiking>(typeof(global::Terraria.Player).GetMethod("TentacleSpike_TrySpiking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.Item), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The type list is the same as in TentacleSpike_TrySpiking above, so a wrong name string
        /// here would silently hook the wrong method if that name also existed with this list.
        /// </summary>
        public static event hook_BloodButcherer_TryButchering BloodButcherer_TryButchering
        {
            add => HookEndpointManager.Add<hook_BloodButcherer_TryButchering>(typeof(global::Terraria.Player).GetMethod("BloodButcherer_TryButchering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.Item), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_BloodButcherer_TryButchering>(typeof(global::Terraria.Player).GetMethod("BloodButcherer_TryButchering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.Item), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The target takes a single Entity, the same shape as CanHit at the top of this class.
        /// </summary>
        public static event hook_BatBat_TryLifeLeeching BatBat_TryLifeLeeching
        {
            add => HookEndpointManager.Add<hook_BatBat_TryLifeLeeching>(typeof(global::Terraria.Player).GetMethod("BatBat_TryLifeLeeching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            remove => HookEndpointManager.Remove<hook_BatBat_TryLifeLeeching>(typeof(global::Terraria.Player).GetMethod("BatBat_TryLifeLeeching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
        }
        /// <summary>
        /// The target is the overload with one int parameter.
        /// </summary>
        public static event hook_HasNPCBannerBuff HasNPCBannerBuff
        {
            add => HookEndpointManager.Add<hook_HasNPCBannerBuff>(typeof(global::Terraria.Player).GetMethod("HasNPCBannerBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasNPCBannerBuff>(typeof(global::Terraria.Player).GetMethod("HasNPCBannerBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This target is static, so its lookup differs from the others in this class.
        /// </summary>
        public static event hook_ResetNPCSlotData ResetNPCSlotData
        {
            // BindingFlags.Static replaces Instance here. A search with Instance skips static
            // methods and would return null for this name, so the flags must follow how the target
            // is declared.
            add => HookEndpointManager.Add<hook_ResetNPCSlotData>(typeof(global::Terraria.Player).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetNPCSlotData>(typeof(global::Terraria.Player).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// An empty type list binds this event to the parameterless ResetMeleeHitCooldowns only.
        /// </summary>
        public static event hook_ResetMeleeHitCooldowns ResetMeleeHitCooldowns
        {
            add => HookEndpointManager.Add<hook_ResetMeleeHitCooldowns>(typeof(global::Terraria.Player).GetMethod("ResetMeleeHitCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetMeleeHitCooldowns>(typeof(global::Terraria.Player).GetMethod("ResetMeleeHitCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// An empty type list binds this event to the parameterless UpdateMeleeHitCooldowns only.
        /// </summary>
        public static event hook_UpdateMeleeHitCooldowns UpdateMeleeHitCooldowns
        {
            add => HookEndpointManager.Add<hook_UpdateMeleeHitCooldowns>(typeof(global::Terraria.Player).GetMethod("UpdateMeleeHitCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMeleeHitCooldowns>(typeof(global::Terraria.Player).GetMethod("UpdateMeleeHitCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The target is the instance overload taking one int.
        /// </summary>
        public static event hook_CanHitNPCWithMeleeHit CanHitNPCWithMeleeHit
        {
            add => HookEndpointManager.Add<hook_CanHitNPCWithMeleeHit>(typeof(global::Terraria.Player).GetMethod("CanHitNPCWithMeleeHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanHitNPCWithMeleeHit>(typeof(global::Terraria.Player).GetMethod("CanHitNPCWithMeleeHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The target takes two ints. A method with this name and one int, or three, is not
        /// selected.
        /// </summary>
        public static event hook_SetMeleeHitCooldown SetMeleeHitCooldown
        {
            add => HookEndpointManager.Add<hook_SetMeleeHitCooldown>(typeof(global::Terraria.Player).GetMethod("SetMeleeHitCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetMeleeHitCooldown>(typeof(global::Terraria.Player).GetMethod("SetMeleeHitCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
}
