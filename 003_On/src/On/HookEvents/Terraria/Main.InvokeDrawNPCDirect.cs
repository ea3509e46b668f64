/*
 * Lets callers attach and detach MonoMod hooks on the static Invoke* methods of
 * HookEvents.Terraria.Main, with one event per target method. Each add or remove accessor finds
 * the target MethodInfo by reflection from its name string and exact parameter-type list. It then
 * passes that MethodInfo, together with the subscriber's delegate, to HookEndpointManager.Add or
 * Remove. Every parameter list has the same shape: a receiver typed Terraria.Main or object, then
 * the OriginalMethodDelegate nested in that target's event-args class, then the remaining
 * arguments. Nothing is cached here, so the lookup repeats on every subscribe and unsubscribe.
 */
using Terraria;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        #region InvokeDrawNPCDirect event
		/// <summary>
		/// The handler is attached with += and detached with -=. The target method has six
		/// parameters: a Terraria.Main receiver, the original-method delegate, a SpriteBatch, an
		/// NPC, a bool and a Vector2.
		/// </summary>
		public static event hook_InvokeDrawNPCDirect InvokeDrawNPCDirect
        {
            // The global:: prefix is required. Inside namespace On.HookEvents.Terraria and class
            // Main, an unqualified Terraria or Main would bind to these enclosing declarations
            // rather than the game or HookEvents types. Setting both NonPublic and Public makes
            // the lookup independent of the target's access level. Static limits it to static
            // methods. The two nulls select the default binder and no parameter modifiers.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			// This type array must match the one in the add accessor entry for entry. If it
			// differs, GetMethod resolves another overload or returns null, and removal is aimed
			// at a different method than the one that was hooked. Pass the same delegate value
			// that was added.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
        #endregion
        #region InvokeGetMoonlordSmolBulletWarningTimes event
		/// <summary>
		/// Unlike the previous event, this receiver is typed object rather than Terraria.Main.
		/// After the original-method delegate, the target takes two int arguments.
		/// </summary>
		public static event hook_InvokeGetMoonlordSmolBulletWarningTimes InvokeGetMoonlordSmolBulletWarningTimes
        {
            // GetMethod is called with an explicit type array, so the overload is chosen by these
            // four exact types and not by name alone. If the target signature changes, this array
            // and the one in remove must be updated together.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonlordSmolBulletWarningTimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			// The lookup runs again on each unsubscribe, because no MethodInfo is kept from the
			// add call. Matching the hooked method therefore depends only on the name string and
			// type list being identical.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonlordSmolBulletWarningTimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
        #endregion
        #region InvokeGetMoonLordColoring event
		/// <summary>
		/// This target has three parameters: a Terraria.Main receiver, the original-method delegate
		/// and one NPC.
		/// </summary>
		public static event hook_InvokeGetMoonLordColoring InvokeGetMoonLordColoring
        {
            // Type.GetMethod returns null when no static method with this name accepts exactly a
            // Terraria.Main, this event's OriginalMethodDelegate and an NPC, in that order.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonLordColoring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
			// The removal lookup mirrors the add lookup, including the same receiver type and
			// nested delegate type, so both accessors resolve the same MethodInfo.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonLordColoring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
			}
        #endregion
        #region InvokeDrawNPCDirect_Deerclops event
		/// <summary>
		/// This is the first of four events whose target methods share one nine-parameter list. The
		/// list is an object receiver, the original-method delegate, a SpriteBatch, an NPC, a
		/// Vector2, an int, a Color, a second Vector2 and a SpriteEffects.
		/// </summary>
		public static event hook_InvokeDrawNPCDirect_Deerclops InvokeDrawNPCDirect_Deerclops
        {
            // The two Vector2 entries sit at positions five and eight of the array. Their order
            // matters, because GetMethod matches parameter types position by position.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_Deerclops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			// Apart from the name string and the args class that owns OriginalMethodDelegate, this
			// list is the same as the ones in the next three events. A wrong name here would
			// silently point at a sibling's lookup only if that sibling also used this args type,
			// which none do.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_Deerclops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			}
        #endregion
        #region InvokeDrawNPCDirect_DeerclopsLeg event
		/// <summary>
		/// This event has the same nine-parameter shape as the previous one, with an object
		/// receiver. It is distinguished by its own method name and its own
		/// DrawNPCDirect_DeerclopsLegEventArgs delegate type.
		/// </summary>
		public static event hook_InvokeDrawNPCDirect_DeerclopsLeg InvokeDrawNPCDirect_DeerclopsLeg
        {
            // The OriginalMethodDelegate type comes from DrawNPCDirect_DeerclopsLegEventArgs.
            // Because of that, even an identical name paired with another event's args class would
            // fail to match.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_DeerclopsLeg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			// Unsubscribing repeats the add lookup with the same nine types. Changing one array
			// without the other leaves add and remove targeting different methods.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_DeerclopsLeg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			}
        #endregion
        #region InvokeDrawNPCDirect_Faeling event
		/// <summary>
		/// This target takes the shared nine-parameter list: receiver, original delegate,
		/// SpriteBatch, NPC, Vector2, int, Color, Vector2 and SpriteEffects.
		/// </summary>
		public static event hook_InvokeDrawNPCDirect_Faeling InvokeDrawNPCDirect_Faeling
        {
            // SpriteEffects, the last entry, is the XNA flip-flag enum. It must stay in the final
            // position for this overload to resolve.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_Faeling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			// This lookup must stay identical to the add accessor's lookup so that -= reaches the
			// method that += hooked.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_Faeling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			}
        #endregion
        #region InvokeDrawNPCDirect_HallowBoss event
		/// <summary>
		/// This is the last of the four events with matching nine-parameter targets. Its receiver
		/// is also object, not Terraria.Main.
		/// </summary>
		public static event hook_InvokeDrawNPCDirect_HallowBoss InvokeDrawNPCDirect_HallowBoss
        {
            // The method name string, rather than the parameter list, is what separates this
            // target from the three preceding ones. The only other difference is the event-args
            // class that owns its delegate type.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_HallowBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			// Removal uses the same name, the same binding flags and the same nine types, so the
			// MethodInfo passed to Remove equals the one passed to Add.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_HallowBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			}
        #endregion
        #region InvokeDrawNPCDirect_GetHallowBossArmFrame event
		/// <summary>
		/// This target has six parameters: an object receiver, the original-method delegate, one
		/// NPC and three ints, in that order.
		/// </summary>
		public static event hook_InvokeDrawNPCDirect_GetHallowBossArmFrame InvokeDrawNPCDirect_GetHallowBossArmFrame
        {
            // The three trailing typeof(int) entries fix the arity. A target with two or four int
            // parameters would not match, and GetMethod would return null.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_GetHallowBossArmFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(int) }, null), value);
			// This accessor detaches the handler by repeating the same six-type lookup. Nothing
			// from the add call is reused.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_GetHallowBossArmFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(int) }, null), value);
			}
        #endregion
        #region InvokeDrawNPC_SlimeItem event
		/// <summary>
		/// This target takes an object receiver, the original-method delegate, an NPC, an int, a
		/// Color and a float.
		/// </summary>
		public static event hook_InvokeDrawNPC_SlimeItem InvokeDrawNPC_SlimeItem
        {
            // The Color and float are matched as exact types. Because lookup uses the default
            // binder with an explicit type array, a target declared with a double instead of a
            // float would not be found.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPC_SlimeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			// The remove lookup repeats the same six types, so a handler added through this event
			// is removed from the same method.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPC_SlimeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			}
        #endregion
        #region InvokeGetItemDrawFrame event
		/// <summary>
		/// Unlike the events before it, this target's arguments contain no NPC. After the object
		/// receiver and original-method delegate, it takes an int, a Texture2D and a Rectangle.
		/// </summary>
		public static event hook_InvokeGetItemDrawFrame InvokeGetItemDrawFrame
        {
            // The Texture2D and Rectangle are XNA types from Microsoft.Xna.Framework.Graphics and
            // Microsoft.Xna.Framework. They are written fully qualified with global:: like every
            // other type in these arrays.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetItemDrawFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			// This type list must remain the same as the add accessor's list: object, this event's
			// delegate, int, Texture2D, Rectangle.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetItemDrawFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			}
        #endregion
        #region InvokeDrawNPCExtras event
		/// <summary>
		/// This is the longest signature in the file at ten parameters. It takes a Terraria.Main
		/// receiver, the original-method delegate, an NPC, a bool, two floats, a Color, a Vector2,
		/// a SpriteEffects and a second Vector2.
		/// </summary>
		public static event hook_InvokeDrawNPCExtras InvokeDrawNPCExtras
        {
            // The two float entries and the two Vector2 entries are positional. Swapping any
            // adjacent pair in the target signature would change which overload this array
            // resolves.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCExtras", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			// Detaching recomputes the ten-type lookup. Keeping this array aligned with the add
			// accessor is what lets -= find the hooked method.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCExtras", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
        #endregion
        #region InvokeDrawProj_LightsBane event
		/// <summary>
		/// This is the first of six events whose targets all take the same three parameters: a
		/// Terraria.Main receiver, the original-method delegate and a Projectile.
		/// </summary>
		public static event hook_InvokeDrawProj_LightsBane InvokeDrawProj_LightsBane
        {
            // Because every one of these six lists has the same shape, only the method name string
            // and the nested delegate type from DrawProj_LightsBaneEventArgs pick out this target.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_LightsBane", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			// The removal lookup repeats the name and the three types from the add accessor, so it
			// resolves the same method.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_LightsBane", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
        #endregion
        #region InvokeDrawProj_NightsEdge event
		/// <summary>
		/// This target has the same shape as the previous event: a Terraria.Main receiver, the
		/// original delegate and a Projectile.
		/// </summary>
		public static event hook_InvokeDrawProj_NightsEdge InvokeDrawProj_NightsEdge
        {
            // The delegate type comes from DrawProj_NightsEdgeEventArgs. A name string copied from
            // a neighbouring event would not match unless this delegate type is changed with it.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_NightsEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			// Unsubscribing performs the identical reflection call, with no state shared with the
			// add accessor.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_NightsEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
        #endregion
        #region InvokeDrawProj_DeadCellsFlintSlash event
		/// <summary>
		/// This event follows the shared three-parameter Projectile pattern, with a Terraria.Main
		/// receiver.
		/// </summary>
		public static event hook_InvokeDrawProj_DeadCellsFlintSlash InvokeDrawProj_DeadCellsFlintSlash
        {
            // The lookup is static-only. The Terraria.Main instance arrives as the first explicit
            // parameter rather than as an instance-method receiver.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_DeadCellsFlintSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			// The remove accessor must name the same method and the same three types as the add
			// accessor for the hook to be detached from the right target.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_DeadCellsFlintSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
        #endregion
        #region InvokeDrawProj_Excalibur event
		/// <summary>
		/// This event uses the same Terraria.Main, original delegate and Projectile target
		/// signature as its neighbours.
		/// </summary>
		public static event hook_InvokeDrawProj_Excalibur InvokeDrawProj_Excalibur
        {
            // The name string is matched exactly by GetMethod. Renaming the target method breaks
            // this event unless both accessor strings are updated.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Excalibur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			// Removal mirrors the add lookup, using DrawProj_ExcaliburEventArgs for the delegate
			// type.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Excalibur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
        #endregion
        #region InvokeDrawProj_TheHorsemansBlade event
		/// <summary>
		/// This target takes a Terraria.Main receiver, the original-method delegate and a
		/// Projectile.
		/// </summary>
		public static event hook_InvokeDrawProj_TheHorsemansBlade InvokeDrawProj_TheHorsemansBlade
        {
            // As with the other Projectile events, this list differs from its neighbours only in
            // its args class. The method name is what selects this target.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TheHorsemansBlade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			// The type list here must stay equal to the add accessor's list for detachment to
			// reach the hooked method.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TheHorsemansBlade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
        #endregion
        #region InvokeDrawProj_ChlorophyteClaymoreBlade event
		/// <summary>
		/// This is another three-parameter Projectile target with a Terraria.Main receiver.
		/// </summary>
		public static event hook_InvokeDrawProj_ChlorophyteClaymoreBlade InvokeDrawProj_ChlorophyteClaymoreBlade
        {
            // The nested delegate type comes from DrawProj_ChlorophyteClaymoreBladeEventArgs,
            // which ties this lookup to one specific target.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_ChlorophyteClaymoreBlade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			// The lookup is re-run on removal. Name, binding flags and types repeat the add
			// accessor exactly.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_ChlorophyteClaymoreBlade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
        #endregion
        #region InvokeDrawProj_TrueExcalibur event
		/// <summary>
		/// This is the last event in the class. It follows the same three-parameter pattern: a
		/// Terraria.Main receiver, the original delegate and a Projectile.
		/// </summary>
		public static event hook_InvokeDrawProj_TrueExcalibur InvokeDrawProj_TrueExcalibur
        {
            // Adding a new event here means copying this pattern. That means a matching name
            // string, the right receiver type, the target's own OriginalMethodDelegate and its
            // argument types, in both accessors.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TrueExcalibur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			// This removal lookup must match the add accessor above it. Pass the same delegate
			// value that was subscribed.
			remove =>  HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TrueExcalibur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
        #endregion
    }
}
