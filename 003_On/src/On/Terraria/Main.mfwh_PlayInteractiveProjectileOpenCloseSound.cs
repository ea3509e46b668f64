/*
 * Exposes C# events that attach and detach MonoMod runtime hooks on methods of Terraria's Main
 * class. Each event's add and remove accessors find the target method by reflection from a name,
 * binding flags and an exact array of parameter types, then pass that MethodInfo and the
 * subscriber's delegate to HookEndpointManager. Subscribing with += installs the hook and
 * unsubscribing with -= removes it, so removal should pass the same delegate that was added. The
 * class keeps no state of its own and repeats the reflection lookup on every add and remove.
 * Static targets are looked up with BindingFlags.Static and instance targets with
 * BindingFlags.Instance, but every event here is static.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;
using Terraria;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Hooks a static overload taking an Int32 and a Boolean, in that order; both Public and
        /// NonPublic flags are set, so the target's access level does not affect the lookup.
        /// </summary>
        public static event hook_mfwh_PlayInteractiveProjectileOpenCloseSound mfwh_PlayInteractiveProjectileOpenCloseSound {
            // GetMethod with a null binder and null modifiers picks the overload whose parameter
            // types match this array exactly; if no method matches, it returns null rather than
            // throwing.
            add { HookEndpointManager.Add<hook_mfwh_PlayInteractiveProjectileOpenCloseSound>(typeof(global::Terraria.Main).GetMethod("mfwh_PlayInteractiveProjectileOpenCloseSound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value); }
            // Remove repeats the lookup on its own, so it only reaches the MethodInfo that add
            // hooked while name, flags and types stay identical in both accessors; edit the two
            // lines together.
            remove { HookEndpointManager.Remove<hook_mfwh_PlayInteractiveProjectileOpenCloseSound>(typeof(global::Terraria.Main).GetMethod("mfwh_PlayInteractiveProjectileOpenCloseSound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value); }
        }
        /// <summary>
        /// Object[] matches a parameter declared as an object array, including one marked params,
        /// because params does not change the parameter's runtime type.
        /// </summary>
        public static event hook_mfwh_PrintTimedMessage mfwh_PrintTimedMessage {
            add { HookEndpointManager.Add<hook_mfwh_PrintTimedMessage>(typeof(global::Terraria.Main).GetMethod("mfwh_PrintTimedMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.String), typeof(global::System.Object[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_PrintTimedMessage>(typeof(global::Terraria.Main).GetMethod("mfwh_PrintTimedMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.String), typeof(global::System.Object[]) }, null), value); }
        }
        /// <summary>
        /// The flags include Instance and not Static, so only an instance method of this name is
        /// found. The event is still static, because a hook on an instance method applies to calls
        /// on every Main instance.
        /// </summary>
        public static event hook_mfwh_PrepareDrawnProjectileDrawing mfwh_PrepareDrawnProjectileDrawing {
            add { HookEndpointManager.Add<hook_mfwh_PrepareDrawnProjectileDrawing>(typeof(global::Terraria.Main).GetMethod("mfwh_PrepareDrawnProjectileDrawing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_PrepareDrawnProjectileDrawing>(typeof(global::Terraria.Main).GetMethod("mfwh_PrepareDrawnProjectileDrawing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value); }
        }
        /// <summary>
        /// The third parameter is listed as Nullable&lt;Matrix&gt;; typeof(Matrix) alone would not
        /// match it, because a nullable parameter has a different type from its underlying struct.
        /// </summary>
        public static event hook_mfwh_PrepareDrawnEntityDrawing mfwh_PrepareDrawnEntityDrawing {
            add { HookEndpointManager.Add<hook_mfwh_PrepareDrawnEntityDrawing>(typeof(global::Terraria.Main).GetMethod("mfwh_PrepareDrawnEntityDrawing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(global::System.Int32), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_PrepareDrawnEntityDrawing>(typeof(global::Terraria.Main).GetMethod("mfwh_PrepareDrawnEntityDrawing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(global::System.Int32), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null), value); }
        }
        /// <summary>
        /// The long event name spells out the parameter list because three overloads share the
        /// target name mfwh_EntitySpriteDraw, and each needs its own event with a distinct name.
        /// </summary>
        public static event hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float {
            // This array differs from the next event's only in the seventh entry, Single here and
            // Vector2 there; swapping that one type would hook the other overload instead.
            add { HookEndpointManager.Add<hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.Single) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets the mfwh_EntitySpriteDraw overload whose seventh parameter is a Vector2, with
        /// the other eight types matching the previous event.
        /// </summary>
        public static event hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float {
            add { HookEndpointManager.Add<hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.Single) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets the third mfwh_EntitySpriteDraw overload, which takes a single DrawData value in
        /// place of the nine separate drawing arguments.
        /// </summary>
        public static event hook_mfwh_EntitySpriteDraw_DrawData mfwh_EntitySpriteDraw_DrawData {
            add { HookEndpointManager.Add<hook_mfwh_EntitySpriteDraw_DrawData>(typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.DataStructures.DrawData) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_EntitySpriteDraw_DrawData>(typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.DataStructures.DrawData) }, null), value); }
        }
        /// <summary>
        /// Static target taking a Color followed by four Single values; all four must be Single, so
        /// an overload using double would not match.
        /// </summary>
        public static event hook_mfwh_buffColor mfwh_buffColor {
            add { HookEndpointManager.Add<hook_mfwh_buffColor>(typeof(global::Terraria.Main).GetMethod("mfwh_buffColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_buffColor>(typeof(global::Terraria.Main).GetMethod("mfwh_buffColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value); }
        }
        /// <summary>
        /// An empty Type[] matches only the parameterless overload. Passing null instead would make
        /// GetMethod throw ArgumentNullException, so the empty array is required here.
        /// </summary>
        public static event hook_mfwh_CacheNPCDraws mfwh_CacheNPCDraws {
            add { HookEndpointManager.Add<hook_mfwh_CacheNPCDraws>(typeof(global::Terraria.Main).GetMethod("mfwh_CacheNPCDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CacheNPCDraws>(typeof(global::Terraria.Main).GetMethod("mfwh_CacheNPCDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Same lookup shape as the NPC cache event above: an instance method with no parameters,
        /// found only by its name.
        /// </summary>
        public static event hook_mfwh_CacheProjDraws mfwh_CacheProjDraws {
            add { HookEndpointManager.Add<hook_mfwh_CacheProjDraws>(typeof(global::Terraria.Main).GetMethod("mfwh_CacheProjDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CacheProjDraws>(typeof(global::Terraria.Main).GetMethod("mfwh_CacheProjDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// The closed generic type List&lt;Int32&gt; must match the declared parameter exactly; a
        /// parameter declared as IList&lt;int&gt; or IEnumerable&lt;int&gt; would not be found by
        /// this array.
        /// </summary>
        public static event hook_mfwh_DrawCachedNPCs mfwh_DrawCachedNPCs {
            add { HookEndpointManager.Add<hook_mfwh_DrawCachedNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCachedNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.Boolean) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawCachedNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCachedNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.Boolean) }, null), value); }
        }
        /// <summary>
        /// Has the same parameter types and flags as the event above, so only the method name tells
        /// the two lookups apart.
        /// </summary>
        public static event hook_mfwh_DrawCachedProjs mfwh_DrawCachedProjs {
            add { HookEndpointManager.Add<hook_mfwh_DrawCachedProjs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCachedProjs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.Boolean) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawCachedProjs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCachedProjs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.Boolean) }, null), value); }
        }
        /// <summary>
        /// Again List&lt;Int32&gt; plus Boolean on an instance method; a name change on the target
        /// side leaves the lookup returning null.
        /// </summary>
        public static event hook_mfwh_DrawSuperSpecialProjectiles mfwh_DrawSuperSpecialProjectiles {
            add { HookEndpointManager.Add<hook_mfwh_DrawSuperSpecialProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSuperSpecialProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.Boolean) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawSuperSpecialProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSuperSpecialProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.Boolean) }, null), value); }
        }
        /// <summary>
        /// Parameterless instance target; as with the other empty-array lookups, an overload with
        /// any parameters of the same name is ignored.
        /// </summary>
        public static event hook_mfwh_SortDrawCacheWorms mfwh_SortDrawCacheWorms {
            add { HookEndpointManager.Add<hook_mfwh_SortDrawCacheWorms>(typeof(global::Terraria.Main).GetMethod("mfwh_SortDrawCacheWorms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SortDrawCacheWorms>(typeof(global::Terraria.Main).GetMethod("mfwh_SortDrawCacheWorms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Instance target taking a single List&lt;Int32&gt;; a second Boolean parameter, as on the
        /// cached-draw methods, would stop it matching.
        /// </summary>
        public static event hook_mfwh_SortBabyBirdProjectiles mfwh_SortBabyBirdProjectiles {
            add { HookEndpointManager.Add<hook_mfwh_SortBabyBirdProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_SortBabyBirdProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SortBabyBirdProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_SortBabyBirdProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>) }, null), value); }
        }
        /// <summary>
        /// Same signature as the baby-bird sorting event: one List&lt;Int32&gt; on an instance
        /// method, distinguished only by name.
        /// </summary>
        public static event hook_mfwh_SortStardustDragonProjectiles mfwh_SortStardustDragonProjectiles {
            add { HookEndpointManager.Add<hook_mfwh_SortStardustDragonProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_SortStardustDragonProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SortStardustDragonProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_SortStardustDragonProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>) }, null), value); }
        }
        /// <summary>
        /// Parameterless instance method. Compare the next event, which is also parameterless but
        /// static, where only the binding flags decide which kind of method can be found.
        /// </summary>
        public static event hook_mfwh_DrawWoF mfwh_DrawWoF {
            add { HookEndpointManager.Add<hook_mfwh_DrawWoF>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWoF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawWoF>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWoF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Uses Static flags, so an instance method named mfwh_DrawWOFBody would not be matched
        /// even though the parameter list is empty.
        /// </summary>
        public static event hook_mfwh_DrawWOFBody mfwh_DrawWOFBody {
            add { HookEndpointManager.Add<hook_mfwh_DrawWOFBody>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWOFBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawWOFBody>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWOFBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Static target taking one Int32; this event and the next share that signature and differ
        /// only by method name.
        /// </summary>
        public static event hook_mfwh_DrawWOFRopeToTheHungry mfwh_DrawWOFRopeToTheHungry {
            add { HookEndpointManager.Add<hook_mfwh_DrawWOFRopeToTheHungry>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWOFRopeToTheHungry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawWOFRopeToTheHungry>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWOFRopeToTheHungry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value); }
        }
        /// <summary>
        /// Static, single Int32 parameter, looked up the same way as the rope event above.
        /// </summary>
        public static event hook_mfwh_DrawWOFTongueToPlayer mfwh_DrawWOFTongueToPlayer {
            add { HookEndpointManager.Add<hook_mfwh_DrawWOFTongueToPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWOFTongueToPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawWOFTongueToPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWOFTongueToPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value); }
        }
        /// <summary>
        /// Static target taking a Color and one Single; the order of the two types in the array
        /// must follow the declared parameter order.
        /// </summary>
        public static event hook_mfwh_quickAlpha mfwh_quickAlpha {
            add { HookEndpointManager.Add<hook_mfwh_quickAlpha>(typeof(global::Terraria.Main).GetMethod("mfwh_quickAlpha", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_quickAlpha>(typeof(global::Terraria.Main).GetMethod("mfwh_quickAlpha", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single) }, null), value); }
        }
        /// <summary>
        /// MakeByRefType marks the last three parameters as passed by reference. Reflection does
        /// not tell ref from out, so either declaration matches, but a by-value Texture2D or
        /// Rectangle parameter would not. typeof(int) is the same type as System.Int32 used
        /// elsewhere.
        /// </summary>
        public static event hook_mfwh_DrawItem_GetBasics mfwh_DrawItem_GetBasics {
            // Without the by-ref markers on the Texture2D and two Rectangle entries, this lookup
            // would find no method and return null.
            add { HookEndpointManager.Add<hook_mfwh_DrawItem_GetBasics>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawItem_GetBasics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawItem_GetBasics>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawItem_GetBasics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Instance target taking three Int32 values; the count matters, since an overload with two
        /// or four ints would not match.
        /// </summary>
        public static event hook_mfwh_DrawItem_AnimateSlot mfwh_DrawItem_AnimateSlot {
            add { HookEndpointManager.Add<hook_mfwh_DrawItem_AnimateSlot>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawItem_AnimateSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawItem_AnimateSlot>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawItem_AnimateSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Instance target taking a WorldItem and an Int32; an overload named mfwh_DrawItem with
        /// other parameter types is not hooked by this event.
        /// </summary>
        public static event hook_mfwh_DrawItem mfwh_DrawItem {
            add { HookEndpointManager.Add<hook_mfwh_DrawItem>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldItem), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawItem>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldItem), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Parameterless instance target, resolved the same way as the other empty-array events;
        /// subscribe and unsubscribe with the same delegate so that remove undoes the matching add.
        /// </summary>
        public static event hook_mfwh_DrawItems mfwh_DrawItems {
            add { HookEndpointManager.Add<hook_mfwh_DrawItems>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DrawItems>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
