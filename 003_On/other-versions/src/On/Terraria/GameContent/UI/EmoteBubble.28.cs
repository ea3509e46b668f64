/*
 * Declares a pair of delegate types for each method and constructor of the game's EmoteBubble
 * class, describing how that member can be wrapped. Each orig_X delegate has the wrapped member's
 * own signature, with the instance passed first as self when the member is not static. Each hook_X
 * delegate takes that orig_X as its first argument, then the same parameters, and returns the same
 * type. A handler shaped like hook_X decides whether, when and with which arguments to invoke
 * orig, so it can act before or after the game's logic, change arguments or results, or skip the
 * call. EditorBrowsable(Never) only hides these types from editor completion lists; it does not
 * limit their use.
 */
namespace On.Terraria.GameContent.UI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::Microsoft.Xna.Framework;
    
    public static partial class EmoteBubble
    {
        /// <summary>
        /// AssignNewID has no parameters and returns an int, so a hook has no input to alter and
        /// can only observe or replace the id that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AssignNewID();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AssignNewID(orig_AssignNewID orig);
        
        /// <summary>
        /// This member is static, so the emote id and the player are the only context a hook
        /// receives. Returning without invoking orig means the wrapped logic does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForNPCsToReactToEmoteBubble(int emoteID, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForNPCsToReactToEmoteBubble(orig_CheckForNPCsToReactToEmoteBubble orig, int emoteID, global::Terraria.Player player);
        
        /// <summary>
        /// The two int parameters, type and meta, match the shape of the Tuple&lt;int, int&gt; that
        /// SerializeNetAnchor below returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.WorldUIAnchor orig_DeserializeNetAnchor(int type, int meta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.WorldUIAnchor hook_DeserializeNetAnchor(orig_DeserializeNetAnchor orig, int type, int meta);
        
        /// <summary>
        /// Draw is an instance member: self is the bubble being drawn and sb is the caller's
        /// SpriteBatch. A hook that never calls orig leaves that bubble undrawn unless it draws
        /// something itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.EmoteBubble self, SpriteBatch sb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.EmoteBubble self, SpriteBatch sb);
        
        /// <summary>
        /// Unlike Draw above, DrawAll has no self and receives only the SpriteBatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawAll(SpriteBatch sb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawAll(orig_DrawAll orig, SpriteBatch sb);
        
        /// <summary>
        /// The lifetime arrives as two separate ints and the anchor as a general Entity. A hook can
        /// pass changed values to orig, for example currentLifetime 0 in place of 30 while keeping
        /// maxLifetime at 60.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTemporaryBubble(SpriteBatch spritebatch, int emoteId, int maxLifetime, int currentLifetime, global::Terraria.Entity anchor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTemporaryBubble(orig_DrawTemporaryBubble orig, SpriteBatch spritebatch, int emoteId, int maxLifetime, int currentLifetime, global::Terraria.Entity anchor);
        
        /// <summary>
        /// effect is an out parameter, so C# requires every path through a hook to assign it before
        /// returning. Calling orig(self, out effect) does this; a hook that skips orig must set a
        /// SpriteEffects value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetPosition(global::Terraria.GameContent.UI.EmoteBubble self, out SpriteEffects effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetPosition(orig_GetPosition orig, global::Terraria.GameContent.UI.EmoteBubble self, out SpriteEffects effect);
        
        /// <summary>
        /// Only an emote id is passed; the signature carries no player or anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeLocalPlayerEmote(int emoteId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeLocalPlayerEmote(orig_MakeLocalPlayerEmote orig, int emoteId);
        
        /// <summary>
        /// The int result reaches the caller unchanged unless the hook replaces it. A hook that
        /// skips orig can return any int it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewBubble(int emoticon, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewBubble(orig_NewBubble orig, int emoticon, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time);
        
        /// <summary>
        /// Unlike NewBubble, this takes no emoticon argument, only the bubble's anchor, a time and
        /// a second anchor named other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewBubbleNPC(global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time, global::Terraria.GameContent.UI.WorldUIAnchor other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewBubbleNPC(orig_NewBubbleNPC orig, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time, global::Terraria.GameContent.UI.WorldUIAnchor other);
        
        /// <summary>
        /// Receives only an int bubble id and no bubble instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBubbleChange(int bubbleID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBubbleChange(orig_OnBubbleChange orig, int bubbleID);
        
        /// <summary>
        /// other has the same WorldUIAnchor type that ProbeExceptions below also receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickNPCEmote(global::Terraria.GameContent.UI.EmoteBubble self, global::Terraria.GameContent.UI.WorldUIAnchor other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickNPCEmote(orig_PickNPCEmote orig, global::Terraria.GameContent.UI.EmoteBubble self, global::Terraria.GameContent.UI.WorldUIAnchor other);
        
        /// <summary>
        /// Every Probe delegate takes self and a List&lt;int&gt;, and some also take a Player.
        /// List&lt;int&gt; is a reference type, so the hook, orig and the caller all work on the
        /// same list object. Entries a hook adds or removes before or after calling orig are seen
        /// by both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeBiomes(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeBiomes(orig_ProbeBiomes orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr);
        
        /// <summary>
        /// ProbeBosses takes no Player, so a hook has only self and the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeBosses(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeBosses(orig_ProbeBosses orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeCombat(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeCombat(orig_ProbeCombat orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeCritters(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeCritters(orig_ProbeCritters orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        
        /// <summary>
        /// Like ProbeBiomes, this probe also receives the player as plr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeDebuffs(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeDebuffs(orig_ProbeDebuffs orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeEmotions(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeEmotions(orig_ProbeEmotions orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeEvents(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeEvents(orig_ProbeEvents orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        
        /// <summary>
        /// ProbeExceptions is the only Probe delegate that also receives the other anchor,
        /// alongside self, the list and the player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeExceptions(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr, global::Terraria.GameContent.UI.WorldUIAnchor other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeExceptions(orig_ProbeExceptions orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr, global::Terraria.GameContent.UI.WorldUIAnchor other);
        
        /// <summary>
        /// Also receives the player as plr, like the biome, debuff and weather probes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeItems(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeItems(orig_ProbeItems orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeTownNPCs(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeTownNPCs(orig_ProbeTownNPCs orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list);
        
        /// <summary>
        /// Receives the player as plr, like the other player-aware probes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeWeather(global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeWeather(orig_ProbeWeather orig, global::Terraria.GameContent.UI.EmoteBubble self, List<int> list, global::Terraria.Player plr);
        
        /// <summary>
        /// The result is a Tuple&lt;int, int&gt;, whose values cannot be changed once created. A
        /// hook can read Item1 and Item2 of orig's result, but to change them it must return a new
        /// Tuple.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Tuple<int, int> orig_SerializeNetAnchor(global::Terraria.GameContent.UI.WorldUIAnchor anch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Tuple<int, int> hook_SerializeNetAnchor(orig_SerializeNetAnchor orig, global::Terraria.GameContent.UI.WorldUIAnchor anch);
        
        /// <summary>
        /// Update works on one instance through self, whereas UpdateAll below is static and takes
        /// no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.EmoteBubble self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.EmoteBubble self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAll();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAll(orig_UpdateAll orig);
        
        /// <summary>
        /// The cctor pair wraps the type's static constructor, so orig takes no arguments. If a
        /// hook does not invoke orig, the static initialization it performs does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The ctor pair wraps the instance constructor: self is the object under construction,
        /// followed by the constructor's own arguments. If orig is skipped, the constructor body
        /// does not run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.EmoteBubble self, int emotion, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.EmoteBubble self, int emotion, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time);
    }
}
