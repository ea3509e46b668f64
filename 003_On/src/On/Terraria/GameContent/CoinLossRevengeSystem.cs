/*
 * Declares delegate types that describe the signatures of methods on the game's
 * CoinLossRevengeSystem and its nested RevengeMarker, on ConditionalDialogue with its nested
 * ItemGroups and FreeCakeDialogue, and on CraftingEffects, for use with MonoMod runtime detours.
 * Each target method gets a pair of delegates. The orig_ delegate repeats the method's parameters,
 * with the instance passed first as self when the method is not static. The matching handler
 * delegate takes that orig_ delegate first, followed by the same arguments and return type, so a
 * handler can run code before or after calling orig, or skip the call entirely. The file holds
 * only type declarations, with no fields, state or executable code.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Terraria.GameContent;
namespace On.Terraria.GameContent
{
    /// <summary>
    /// Has the same name as the game type it describes but lives under On.Terraria.GameContent.
    /// Inside this namespace, an unqualified CoinLossRevengeSystem or Terraria.GameContent path
    /// binds to these static classes before the using directive is consulted. For that reason every
    /// reference to a real game type is spelled with global::.
    /// </summary>
    public static class CoinLossRevengeSystem
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute hides the delegate from IntelliSense listings in
        /// IDEs that honour it. The type can still be named and compiled against as usual. The
        /// attribute is applied identically to every delegate in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Func2(global::Terraria.GameContent.CoinLossRevengeSystem self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker x);
        /// <summary>
        /// Unlike the other pairs, this handler delegate has no hook_ prefix. It still follows the
        /// same shape: it receives orig_Func2 first, followed by the instance and a RevengeMarker,
        /// and it must return the bool result itself. The pair below, Func3, is built the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool Func2(orig_Func2 orig, global::Terraria.GameContent.CoinLossRevengeSystem self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Func3(global::Terraria.GameContent.CoinLossRevengeSystem self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool Func3(orig_Func3 orig, global::Terraria.GameContent.CoinLossRevengeSystem self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker x);
        /// <summary>
        /// Describes an instance method that takes one RevengeMarker and returns nothing, so self
        /// comes first. A handler of type hook_AddMarker decides whether the marker ever reaches
        /// the original code by choosing whether to invoke this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMarker(global::Terraria.GameContent.CoinLossRevengeSystem self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker);
        /// <summary>
        /// The reader is passed straight through to the original method. A handler that reads from
        /// the stream before calling orig moves the stream's position. The original then begins
        /// reading at that later position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMarkerFromReader(global::Terraria.GameContent.CoinLossRevengeSystem self, global::System.IO.BinaryReader reader);
        /// <summary>
        /// Takes the NPC instance as its only argument besides self. The delegate does not
        /// constrain what the method does with the NPC, so a handler sees the same reference the
        /// caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheEnemy(global::Terraria.GameContent.CoinLossRevengeSystem self, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckRespawns(global::Terraria.GameContent.CoinLossRevengeSystem self);
        /// <summary>
        /// The marker is identified here only by an int id rather than by a RevengeMarker
        /// reference. A handler that wants to act on the marker itself has to resolve that id on
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyMarker(global::Terraria.GameContent.CoinLossRevengeSystem self, int markerUniqueID);
        /// <summary>
        /// The ref string parameter means the method can change the caller's variable. A handler
        /// must pass the same variable on to orig by ref if that change should reach the original
        /// caller. Passing a local copy instead keeps the original's write inside the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker orig_DrawMapIcons(global::Terraria.GameContent.CoinLossRevengeSystem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string unused);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveExpiredOrInvalidMarkers(global::Terraria.GameContent.CoinLossRevengeSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.CoinLossRevengeSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendAllMarkersToPlayer(global::Terraria.GameContent.CoinLossRevengeSystem self, int plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.CoinLossRevengeSystem self);
        /// <summary>
        /// A static constructor has no instance, so this delegate takes no parameters at all. Its
        /// handler, hook_cctor, receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Constructors are described with self as the object being built. A hook_ctor handler that
        /// never calls orig leaves the object without whatever the original constructor would have
        /// set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.CoinLossRevengeSystem self);
        /// <summary>
        /// Handlers from here on pair with the orig_ delegates above by name suffix. For example,
        /// hook_AddMarker takes orig_AddMarker, then self and the marker, and returns void like the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMarker(orig_AddMarker orig, global::Terraria.GameContent.CoinLossRevengeSystem self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMarkerFromReader(orig_AddMarkerFromReader orig, global::Terraria.GameContent.CoinLossRevengeSystem self, global::System.IO.BinaryReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheEnemy(orig_CacheEnemy orig, global::Terraria.GameContent.CoinLossRevengeSystem self, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRespawns(orig_CheckRespawns orig, global::Terraria.GameContent.CoinLossRevengeSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyMarker(orig_DestroyMarker orig, global::Terraria.GameContent.CoinLossRevengeSystem self, int markerUniqueID);
        /// <summary>
        /// Must return a RevengeMarker just as the original does. A handler can hand back the value
        /// from orig or supply its own. The ref string must be forwarded by ref to keep the
        /// original's effect on the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker hook_DrawMapIcons(orig_DrawMapIcons orig, global::Terraria.GameContent.CoinLossRevengeSystem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string unused);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveExpiredOrInvalidMarkers(orig_RemoveExpiredOrInvalidMarkers orig, global::Terraria.GameContent.CoinLossRevengeSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.CoinLossRevengeSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendAllMarkersToPlayer(orig_SendAllMarkersToPlayer orig, global::Terraria.GameContent.CoinLossRevengeSystem self, int plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.CoinLossRevengeSystem self);
        /// <summary>
        /// Has only the orig parameter because the static constructor it pairs with takes no
        /// instance or arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Receives the instance under construction as self. Work done before calling orig sees the
        /// object before the original constructor has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.CoinLossRevengeSystem self);
        /// <summary>
        /// Mirrors the nested type CoinLossRevengeSystem.RevengeMarker by nesting a static class of
        /// the same name. In every delegate inside it, self is typed as the real nested marker type
        /// reached through global::.
        /// </summary>
        public static class RevengeMarker
        {
            /// <summary>
            /// Takes two ints and returns an int. A handler of type hook_CalculateExpirationTime
            /// can either adjust the value orig returns or compute its own value without calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CalculateExpirationTime(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, int gameCacheTime, int coinValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_DrawMapIcon(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, int gameTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Intersects(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Microsoft.Xna.Framework.Rectangle rectInner, global::Microsoft.Xna.Framework.Rectangle rectOuter);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsExpired(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, int gameTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsInvalid(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetRespawnAttemptLock(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, bool state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetToExpire(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnEnemy(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UseMouseOver(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref string mouseTextString, float drawScale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_WouldNPCBeDiscouraged(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Terraria.Player playerTarget);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WriteSelfTo(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::System.IO.BinaryWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The constructor's full argument list is repeated here in order, from coords through
            /// uniqueID. A handler has to forward all ten arguments to orig, in this order, to
            /// build the marker as the original would.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Microsoft.Xna.Framework.Vector2 coords, int npcNetId, float npcHPPercent, int npcType, int npcAiStyle, int coinValue, float baseValue, bool spawnedFromStatue, int gameTime, int uniqueID);
            /// <summary>
            /// Returns the int that callers of the original receive. Whatever the handler returns
            /// replaces the original result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_CalculateExpirationTime(orig_CalculateExpirationTime orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, int gameCacheTime, int coinValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawMapIcon(orig_DrawMapIcon orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, int gameTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Intersects(orig_Intersects orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Microsoft.Xna.Framework.Rectangle rectInner, global::Microsoft.Xna.Framework.Rectangle rectOuter);
            /// <summary>
            /// Returns bool given a gameTime. A handler that returns without calling orig fixes the
            /// answer regardless of the marker's own data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsExpired(orig_IsExpired orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, int gameTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsInvalid(orig_IsInvalid orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRespawnAttemptLock(orig_SetRespawnAttemptLock orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, bool state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetToExpire(orig_SetToExpire orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnEnemy(orig_SpawnEnemy orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UseMouseOver(orig_UseMouseOver orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref string mouseTextString, float drawScale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WouldNPCBeDiscouraged(orig_WouldNPCBeDiscouraged orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Terraria.Player playerTarget);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteSelfTo(orig_WriteSelfTo orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::System.IO.BinaryWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Shares its long parameter list with orig_ctor. Any argument the handler changes
            /// before calling orig is what the original constructor sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker self, global::Microsoft.Xna.Framework.Vector2 coords, int npcNetId, float npcHPPercent, int npcType, int npcAiStyle, int coinValue, float baseValue, bool spawnedFromStatue, int gameTime, int uniqueID);
        }
    }
    /// <summary>
    /// Describes ConditionalDialogue, including both static and instance members. Delegates with a
    /// leading self are instance members; the ones without self are static.
    /// </summary>
    public static class ConditionalDialogue
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideIndicator(global::Terraria.GameContent.ConditionalDialogue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Overloads are told apart by a suffix listing their parameter types. Register(int)
        /// becomes Register_int, and the static Register(int, ConditionalDialogue) below becomes
        /// Register_int_ConditionalDialogue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register_int(global::Terraria.GameContent.ConditionalDialogue self, int npcType);
        /// <summary>
        /// This overload is static, so the dialogue object is an ordinary argument rather than a
        /// leading self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register_int_ConditionalDialogue(int npcType, global::Terraria.GameContent.ConditionalDialogue dialogue);
        /// <summary>
        /// The out parameter means the delegate must assign dialogue before returning. The bool
        /// result reports success in the usual Try pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPendingDialogue(global::Terraria.NPC npc, out global::Terraria.GameContent.ConditionalDialogue dialogue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ConditionalDialogue self, global::System.Predicate<global::Terraria.NPC> condition);
        /// <summary>
        /// Returns a Predicate&lt;NPC&gt; instead of a plain value. A handler may wrap or replace
        /// the predicate that callers will later evaluate against an NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Predicate<global::Terraria.NPC> orig_CreateInventoryCondition_RecipeGroup_int(global::Terraria.RecipeGroup item, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Predicate<global::Terraria.NPC> orig_CreateInventoryCondition_RequiredItemEntryArray(global::Terraria.Recipe.RequiredItemEntry[] requiredItems);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideIndicator(orig_HideIndicator orig, global::Terraria.GameContent.ConditionalDialogue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register_int(orig_Register_int orig, global::Terraria.GameContent.ConditionalDialogue self, int npcType);
        /// <summary>
        /// The handler sees both the NPC type and the dialogue instance, so it can filter which
        /// registrations reach orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register_int_ConditionalDialogue(orig_Register_int_ConditionalDialogue orig, int npcType, global::Terraria.GameContent.ConditionalDialogue dialogue);
        /// <summary>
        /// C# requires this handler to assign its out dialogue on every path. Calling orig with the
        /// same out variable satisfies that requirement, and so does assigning the variable
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPendingDialogue(orig_TryGetPendingDialogue orig, global::Terraria.NPC npc, out global::Terraria.GameContent.ConditionalDialogue dialogue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ConditionalDialogue self, global::System.Predicate<global::Terraria.NPC> condition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Predicate<global::Terraria.NPC> hook_CreateInventoryCondition_RecipeGroup_int(orig_CreateInventoryCondition_RecipeGroup_int orig, global::Terraria.RecipeGroup item, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Predicate<global::Terraria.NPC> hook_CreateInventoryCondition_RequiredItemEntryArray(orig_CreateInventoryCondition_RequiredItemEntryArray orig, global::Terraria.Recipe.RequiredItemEntry[] requiredItems);
        /// <summary>
        /// Static class for the nested ItemGroups type. Both of its delegates take no self, so the
        /// methods they describe are static.
        /// </summary>
        public static class ItemGroups
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PostSetupContent();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PostSetupContent(orig_PostSetupContent orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// Mirrors the nested FreeCakeDialogue type. Its constructor delegate takes only self, with
        /// no further arguments.
        /// </summary>
        public static class FreeCakeDialogue
        {
            /// <summary>
            /// Returns the chat string for the given NPC. A handler can change or substitute that
            /// text before it reaches the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetChatAndClearCondition(global::Terraria.GameContent.ConditionalDialogue.FreeCakeDialogue self, global::Terraria.NPC npc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ConditionalDialogue.FreeCakeDialogue self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetChatAndClearCondition(orig_GetChatAndClearCondition orig, global::Terraria.GameContent.ConditionalDialogue.FreeCakeDialogue self, global::Terraria.NPC npc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ConditionalDialogue.FreeCakeDialogue self);
        }
    }
    /// <summary>
    /// In CraftingEffects only the constructor delegate carries self, so every other method
    /// described here is static and takes just its listed arguments.
    /// </summary>
    public static class CraftingEffects
    {
        /// <summary>
        /// A single int is the only input passed to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBubbleParticles(int n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.CraftingEffectDetails orig_GetEffectDetails(global::Terraria.Item newItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetGlow(global::Terraria.Item cursorItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCraft(global::Terraria.Recipe recipe, bool quickCraft);
        /// <summary>
        /// Carries the recipe, the granted result item and the quickCraft flag unchanged into the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCraftItemGranted(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RecipeUsesCraftingStation(global::Terraria.Recipe recipe, int tileId);
        /// <summary>
        /// The After and Before pairs share the recipe and result arguments, but only the After
        /// variant also receives quickCraft.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnEffects_AfterGrantingItem(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        /// <summary>
        /// Takes no quickCraft flag, unlike the After variant above, so a handler here cannot
        /// branch on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnEffects_BeforeGrantingItem(global::Terraria.Recipe recipe, global::Terraria.Item result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        /// <summary>
        /// The type has an instance constructor even though all its other described methods are
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.CraftingEffects self);
        /// <summary>
        /// Handlers for the static methods take orig followed directly by the arguments, with no
        /// instance parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBubbleParticles(orig_CreateBubbleParticles orig, int n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.CraftingEffectDetails hook_GetEffectDetails(orig_GetEffectDetails orig, global::Terraria.Item newItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetGlow(orig_GetGlow orig, global::Terraria.Item cursorItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCraft(orig_OnCraft orig, global::Terraria.Recipe recipe, bool quickCraft);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCraftItemGranted(orig_OnCraftItemGranted orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        /// <summary>
        /// Returns bool for a recipe and a tile id. The handler's return value is the result
        /// callers of the original receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RecipeUsesCraftingStation(orig_RecipeUsesCraftingStation orig, global::Terraria.Recipe recipe, int tileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEffects_AfterGrantingItem(orig_SpawnEffects_AfterGrantingItem orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEffects_BeforeGrantingItem(orig_SpawnEffects_BeforeGrantingItem orig, global::Terraria.Recipe recipe, global::Terraria.Item result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        /// <summary>
        /// Constructor handler for CraftingEffects. Skipping orig leaves the new instance without
        /// its original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.CraftingEffects self);
    }
}
