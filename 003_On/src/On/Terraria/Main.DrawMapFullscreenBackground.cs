/*
 * Lets other code hook a set of Terraria.Main methods, private or public, by subscribing a
 * delegate to a static event of the same name. Each event's add accessor finds its target with
 * Type.GetMethod, using the method name, Public and NonPublic together with either Static or
 * Instance, and the target's parameter types in order. It then passes that MethodInfo and the
 * handler to MonoMod's HookEndpointManager.Add, and the remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. This class keeps no state of its own: registrations live
 * in HookEndpointManager, and the lookup is redone on every += and -=. Warning CS0108 (a member
 * hides an inherited one) is turned off here and restored at the end, and CS0105 (a namespace
 * imported twice) is turned off for the using block that follows.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.Drawing;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using AppDomain = System.AppDomain;
#pragma warning disable CS0105
using Entity = Terraria.Entity;
using NPC = Terraria.NPC;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Projectile = Terraria.Projectile;
using Rectangle = Microsoft.Xna.Framework.Rectangle;
using SpriteBatch = Microsoft.Xna.Framework.Graphics.SpriteBatch;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
using SpriteEffects = Microsoft.Xna.Framework.Graphics.SpriteEffects;
using PlayerDeathReason = Terraria.DataStructures.PlayerDeathReason;
using GameTime = Microsoft.Xna.Framework.GameTime;
using System.IO.Compression;
using Player = Terraria.Player;
using Color = Microsoft.Xna.Framework.Color;
using LocalizedText = Terraria.Localization.LocalizedText;
using ITile = Terraria.ITile;
using CaptureSettings = Terraria.Graphics.Capture.CaptureSettings;
using CaptureCamera = Terraria.Graphics.Capture.CaptureCamera;
 
namespace On.Terraria
{ 
    public static partial class Main
    {
        /// <summary>
        /// Targets the static DrawMapFullscreenBackground that takes (Vector2, int, int). Writing
        /// += on this event runs the add accessor and -= runs remove, so every subscribe or
        /// unsubscribe costs one reflection lookup. Subscribing once per hook, rather than on every
        /// frame, keeps that cost down.
        /// </summary>
        public static event hook_DrawMapFullscreenBackground DrawMapFullscreenBackground
        {
            // Public and NonPublic are both set so that a private target is still found. Static
            // says the target is not called on a Main object, and without Static or Instance no
            // method would be found at all. The Type[] must line up with the target's parameters
            // in order. If the name, the static/instance kind or the parameter list does not fit,
            // GetMethod returns null rather than a MethodInfo. Type.DefaultBinder with a null
            // modifier array is the usual overload selection.
            add => HookEndpointManager.Add<hook_DrawMapFullscreenBackground>(typeof(global::Terraria.Main).GetMethod("DrawMapFullscreenBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(int), 
				typeof(int)
				}, null), value);
            // Looks the method up again instead of reusing the add accessor's result, so the name,
            // flags and type list here must stay identical to those in add. If they drift apart,
            // Remove is handed a different method, or null, from the one the handler was attached
            // to, and the hook stays in place.
            remove => HookEndpointManager.Remove<hook_DrawMapFullscreenBackground>(typeof(global::Terraria.Main).GetMethod("DrawMapFullscreenBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(int), 
				typeof(int)
				}, null), value);
        }
        /// <summary>
        /// Targets a static method with eight parameters: six floats followed by two ints. The
        /// match is by position, so the order of the typeof entries matters as much as the types
        /// themselves. Swapping a float and an int entry would make the lookup fail.
        /// </summary>
        public static event hook_DrawPlayerDeathMarker DrawPlayerDeathMarker
        {
            // A method of the right name and parameters still goes unmatched if it is an instance
            // method, because only Static is requested here.
            add => HookEndpointManager.Add<hook_DrawPlayerDeathMarker>(typeof(global::Terraria.Main).GetMethod("DrawPlayerDeathMarker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(float), 
				typeof(float), 
				typeof(float), 
				typeof(float), 
				typeof(float), 
				typeof(float), 
				typeof(int), 
				typeof(int)
				}, null), value);
            // Mirrors the add lookup exactly, so that Remove receives the same MethodInfo the
            // handler was registered against.
            remove => HookEndpointManager.Remove<hook_DrawPlayerDeathMarker>(typeof(global::Terraria.Main).GetMethod("DrawPlayerDeathMarker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(float), 
				typeof(float), 
				typeof(float), 
				typeof(float), 
				typeof(float), 
				typeof(float), 
				typeof(int), 
				typeof(int)
				}, null), value);
        }
        /// <summary>
        /// This is the first of four instance-method hooks: DrawMiscMapIcons here, and
        /// DrawMapIcons_PotionOfReturnAppearAfterUsePosition,
        /// DrawMapIcons_PotionOfReturnHomePosition and DrawMapIcons_LastGolfballHit below. All four
        /// look up the same parameter list: SpriteBatch, two Vector2 values, a nullable Rectangle,
        /// two floats and a string passed by reference.
        /// </summary>
        public static event hook_DrawMiscMapIcons DrawMiscMapIcons
        {
            // typeof(string).MakeByRefType() stands for a ref or out string parameter, and a plain
            // typeof(string) would not fit it. The Rectangle slot is written as
            // Nullable<Rectangle>, so it fits only a Rectangle? parameter. Instance replaces
            // Static here, so the target is a method called on a Main object.
            add => HookEndpointManager.Add<hook_DrawMiscMapIcons>(typeof(global::Terraria.Main).GetMethod("DrawMiscMapIcons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(float), 
				typeof(float), 
				typeof(string).MakeByRefType()
				}, null), value);
            // Uses the same Instance flag and by-reference string type as add. If either were
            // dropped on this side only, Remove would get null while Add had found the method.
            remove => HookEndpointManager.Remove<hook_DrawMiscMapIcons>(typeof(global::Terraria.Main).GetMethod("DrawMiscMapIcons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(float), 
				typeof(float), 
				typeof(string).MakeByRefType()
				}, null), value);
        }
        /// <summary>
        /// Has the same parameter list and instance lookup as DrawMiscMapIcons above. Only the name
        /// string tells these four hooks apart, so that string alone decides which icon routine a
        /// handler is attached to.
        /// </summary>
        public static event hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition DrawMapIcons_PotionOfReturnAppearAfterUsePosition
        {
            // Name matching in GetMethod is case-sensitive because BindingFlags.IgnoreCase is not
            // passed. The string must therefore equal the method name character for character,
            // underscores included.
            add => HookEndpointManager.Add<hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(global::Terraria.Main).GetMethod("DrawMapIcons_PotionOfReturnAppearAfterUsePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(float), 
				typeof(float), 
				typeof(string).MakeByRefType()
				}, null), value);
            // Keeps the same name, Instance flag and seven-entry type list as the add accessor
            // above.
            remove => HookEndpointManager.Remove<hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(global::Terraria.Main).GetMethod("DrawMapIcons_PotionOfReturnAppearAfterUsePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(float), 
				typeof(float), 
				typeof(string).MakeByRefType()
				}, null), value);
        }
        /// <summary>
        /// Follows the same pattern as the two hooks before it, with the name string pointing at
        /// the home-position icon method of the same signature.
        /// </summary>
        public static event hook_DrawMapIcons_PotionOfReturnHomePosition DrawMapIcons_PotionOfReturnHomePosition
        {
            // The by-reference string entry has to stay last, as in the other three map-icon
            // lookups, because parameter types are compared in order.
            add => HookEndpointManager.Add<hook_DrawMapIcons_PotionOfReturnHomePosition>(typeof(global::Terraria.Main).GetMethod("DrawMapIcons_PotionOfReturnHomePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(float), 
				typeof(float), 
				typeof(string).MakeByRefType()
				}, null), value);
            // Repeats the add lookup unchanged, so the unsubscribed handler is matched against the
            // same method it was added to.
            remove => HookEndpointManager.Remove<hook_DrawMapIcons_PotionOfReturnHomePosition>(typeof(global::Terraria.Main).GetMethod("DrawMapIcons_PotionOfReturnHomePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(float), 
				typeof(float), 
				typeof(string).MakeByRefType()
				}, null), value);
        }
        /// <summary>
        /// This is the last of the four map-icon hooks that share a signature, and it targets the
        /// DrawMapIcons_LastGolfballHit instance method.
        /// </summary>
        public static event hook_DrawMapIcons_LastGolfballHit DrawMapIcons_LastGolfballHit
        {
            // Nullable<Rectangle> and the by-reference string are the two entries that most easily
            // go wrong here. A bare Rectangle, or a string without MakeByRefType, leaves GetMethod
            // returning null.
            add => HookEndpointManager.Add<hook_DrawMapIcons_LastGolfballHit>(typeof(global::Terraria.Main).GetMethod("DrawMapIcons_LastGolfballHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(float), 
				typeof(float), 
				typeof(string).MakeByRefType()
				}, null), value);
            // Identical to the add lookup, as every remove accessor in this class must be.
            remove => HookEndpointManager.Remove<hook_DrawMapIcons_LastGolfballHit>(typeof(global::Terraria.Main).GetMethod("DrawMapIcons_LastGolfballHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(float), 
				typeof(float), 
				typeof(string).MakeByRefType()
				}, null), value);
        }
        /// <summary>
        /// Targets the static TriggerPing, which takes a single Vector2. This is the smallest
        /// non-empty lookup in this class.
        /// </summary>
        public static event hook_TriggerPing TriggerPing
        {
            // The one-element Type[] picks only an overload whose single parameter accepts a
            // Vector2. An overload with more or fewer parameters is skipped.
            add => HookEndpointManager.Add<hook_TriggerPing>(typeof(global::Terraria.Main).GetMethod("TriggerPing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
            // Mirrors add, so a handler subscribed to TriggerPing can be detached again with -=.
            remove => HookEndpointManager.Remove<hook_TriggerPing>(typeof(global::Terraria.Main).GetMethod("TriggerPing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
        }
        /// <summary>
        /// Targets the static DrawNPCHeadFriendly taking Entity, byte, float, SpriteEffects, int,
        /// float, float. DrawNPCHeadBoss below has one more float after the first float, and that
        /// difference is the only thing separating the two lists.
        /// </summary>
        public static event hook_DrawNPCHeadFriendly DrawNPCHeadFriendly
        {
            // The first slot is Terraria.Entity. A method declaring a more derived type there,
            // such as NPC, would not be chosen, because an Entity argument is not assignable to
            // it.
            add => HookEndpointManager.Add<hook_DrawNPCHeadFriendly>(typeof(global::Terraria.Main).GetMethod("DrawNPCHeadFriendly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Entity), 
				typeof(byte), 
				typeof(float), 
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), 
				typeof(int), 
				typeof(float), 
				typeof(float)
				}, null), value);
            // Uses the same seven-entry list as add, in the same order.
            remove => HookEndpointManager.Remove<hook_DrawNPCHeadFriendly>(typeof(global::Terraria.Main).GetMethod("DrawNPCHeadFriendly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Entity), 
				typeof(byte), 
				typeof(float), 
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), 
				typeof(int), 
				typeof(float), 
				typeof(float)
				}, null), value);
        }
        /// <summary>
        /// Targets the static DrawNPCHeadBoss with eight parameters: Entity, byte, three floats in
        /// total before SpriteEffects, then int, float, float.
        /// </summary>
        public static event hook_DrawNPCHeadBoss DrawNPCHeadBoss
        {
            // Removing one of the two floats before SpriteEffects would turn this into the
            // DrawNPCHeadFriendly list. The lookup would then fail or select a different method
            // than intended.
            add => HookEndpointManager.Add<hook_DrawNPCHeadBoss>(typeof(global::Terraria.Main).GetMethod("DrawNPCHeadBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Entity), 
				typeof(byte), 
				typeof(float), 
				typeof(float), 
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), 
				typeof(int), 
				typeof(float), 
				typeof(float)
				}, null), value);
            // Repeats the eight-entry lookup so that Remove receives the MethodInfo found on add.
            remove => HookEndpointManager.Remove<hook_DrawNPCHeadBoss>(typeof(global::Terraria.Main).GetMethod("DrawNPCHeadBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Entity), 
				typeof(byte), 
				typeof(float), 
				typeof(float), 
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), 
				typeof(int), 
				typeof(float), 
				typeof(float)
				}, null), value);
        }
        /// <summary>
        /// Targets the static DrawWithOutlines with nine parameters: Entity, Texture2D, Vector2,
        /// nullable Rectangle, Color, float, Vector2, float, SpriteEffects. Every type is written
        /// with global:: and its full namespace. That way, Color and Rectangle resolve to the XNA
        /// types even though System.Drawing, which has types of the same names, is imported above.
        /// </summary>
        public static event hook_DrawWithOutlines DrawWithOutlines
        {
            // The two Vector2 entries sit at positions three and seven, and the two floats at six
            // and eight. These entries differ only by position, so their order has to follow the
            // target's parameter list exactly.
            add => HookEndpointManager.Add<hook_DrawWithOutlines>(typeof(global::Terraria.Main).GetMethod("DrawWithOutlines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Entity), 
				typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(global::Microsoft.Xna.Framework.Color), 
				typeof(float), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(float), 
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
				}, null), value);
            // Same nine types in the same order as add.
            remove => HookEndpointManager.Remove<hook_DrawWithOutlines>(typeof(global::Terraria.Main).GetMethod("DrawWithOutlines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Entity), 
				typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), 
				typeof(global::Microsoft.Xna.Framework.Color), 
				typeof(float), 
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(float), 
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
				}, null), value);
        }
        /// <summary>
        /// Targets the static GetPlayerHeadBordersColor, which takes one Player. A hook here can
        /// change what that method returns for a given player, because the hook replaces the call.
        /// </summary>
        public static event hook_GetPlayerHeadBordersColor GetPlayerHeadBordersColor
        {
            // Matches only a static method whose single parameter accepts a Terraria.Player.
            add => HookEndpointManager.Add<hook_GetPlayerHeadBordersColor>(typeof(global::Terraria.Main).GetMethod("GetPlayerHeadBordersColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Player)
				}, null), value);
            // Mirrors the single-Player lookup of add.
            remove => HookEndpointManager.Remove<hook_GetPlayerHeadBordersColor>(typeof(global::Terraria.Main).GetMethod("GetPlayerHeadBordersColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Player)
				}, null), value);
        }
        /// <summary>
        /// Targets the static DrawMap_FindChestName, whose parameters are a LocalizedText array, an
        /// ITile and three ints.
        /// </summary>
        public static event hook_DrawMap_FindChestName DrawMap_FindChestName
        {
            // typeof(LocalizedText[]) is an array type and fits only an array parameter, not a
            // single LocalizedText. The ITile slot is the interface type, so it fits a parameter
            // declared as that interface or as a type the interface converts to, not a concrete
            // tile class.
            add => HookEndpointManager.Add<hook_DrawMap_FindChestName>(typeof(global::Terraria.Main).GetMethod("DrawMap_FindChestName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Localization.LocalizedText[]), 
				typeof(global::Terraria.ITile), 
				typeof(int), 
				typeof(int), 
				typeof(int)
				}, null), value);
            // Mirrors the five-entry lookup above, array and interface types included.
            remove => HookEndpointManager.Remove<hook_DrawMap_FindChestName>(typeof(global::Terraria.Main).GetMethod("DrawMap_FindChestName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Localization.LocalizedText[]), 
				typeof(global::Terraria.ITile), 
				typeof(int), 
				typeof(int), 
				typeof(int)
				}, null), value);
        }
        /// <summary>
        /// Looks up the same (Vector2, int, int) list as DrawMapFullscreenBackground at the top of
        /// this class. However, it uses Instance rather than Static, so this hook attaches to a
        /// method called on a Main object.
        /// </summary>
        public static event hook_DrawSimpleSurfaceBackground DrawSimpleSurfaceBackground
        {
            // Swapping Instance for Static here would make GetMethod return null, because the two
            // flags select disjoint sets of methods.
            add => HookEndpointManager.Add<hook_DrawSimpleSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("DrawSimpleSurfaceBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(int), 
				typeof(int)
				}, null), value);
            // Keeps the Instance flag to match add.
            remove => HookEndpointManager.Remove<hook_DrawSimpleSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("DrawSimpleSurfaceBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(int), 
				typeof(int)
				}, null), value);
        }
        /// <summary>
        /// Targets the instance DrawCapture, which takes a Rectangle, a CaptureSettings and a
        /// CaptureCamera. The Rectangle here is not nullable, unlike the nullable Rectangle slots
        /// in the icon and outline lookups above.
        /// </summary>
        public static event hook_DrawCapture DrawCapture
        {
            // CaptureSettings and CaptureCamera come from Terraria.Graphics.Capture, written out
            // in full so the aliases above play no part in the match.
            add => HookEndpointManager.Add<hook_DrawCapture>(typeof(global::Terraria.Main).GetMethod("DrawCapture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Rectangle), 
				typeof(global::Terraria.Graphics.Capture.CaptureSettings), 
				typeof(global::Terraria.Graphics.Capture.CaptureCamera)
				}, null), value);
            // Same three types, in order, as the add lookup.
            remove => HookEndpointManager.Remove<hook_DrawCapture>(typeof(global::Terraria.Main).GetMethod("DrawCapture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Rectangle), 
				typeof(global::Terraria.Graphics.Capture.CaptureSettings), 
				typeof(global::Terraria.Graphics.Capture.CaptureCamera)
				}, null), value);
        }
        /// <summary>
        /// Targets the static DrawProjectileHitbox, which takes one Projectile.
        /// DrawProjectileHitboxes below is a separate, parameterless instance method, and the type
        /// list together with the flag keeps the two apart.
        /// </summary>
        public static event hook_DrawProjectileHitbox DrawProjectileHitbox
        {
            // Matches only a static method with a single parameter that accepts a
            // Terraria.Projectile.
            add => HookEndpointManager.Add<hook_DrawProjectileHitbox>(typeof(global::Terraria.Main).GetMethod("DrawProjectileHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Projectile)
				}, null), value);
            // Mirrors add for the single-Projectile lookup.
            remove => HookEndpointManager.Remove<hook_DrawProjectileHitbox>(typeof(global::Terraria.Main).GetMethod("DrawProjectileHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Terraria.Projectile)
				}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance DrawProjectileHitboxes. The empty braces are an empty
        /// Type[], not an omitted argument.
        /// </summary>
        public static event hook_DrawProjectileHitboxes DrawProjectileHitboxes
        {
            // With an empty Type[], GetMethod selects only an overload that has no parameters.
            // Passing null in its place would make GetMethod throw an ArgumentNullException.
            add => HookEndpointManager.Add<hook_DrawProjectileHitboxes>(typeof(global::Terraria.Main).GetMethod("DrawProjectileHitboxes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
            // Repeats the empty-type-list lookup so that Remove finds the same parameterless
            // method.
            remove => HookEndpointManager.Remove<hook_DrawProjectileHitboxes>(typeof(global::Terraria.Main).GetMethod("DrawProjectileHitboxes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance DrawNPCAggro, looked up in the same way as
        /// DrawProjectileHitboxes.
        /// </summary>
        public static event hook_DrawNPCAggro DrawNPCAggro
        {
            // The lookup uses the Instance flag with an empty Type[], so it finds a no-argument
            // method called on a Main object.
            add => HookEndpointManager.Add<hook_DrawNPCAggro>(typeof(global::Terraria.Main).GetMethod("DrawNPCAggro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawNPCAggro>(typeof(global::Terraria.Main).GetMethod("DrawNPCAggro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance DrawPaladinsShield. DrawPaladinsShieldBoundary below
        /// is a different name, so the two never compete for the same lookup.
        /// </summary>
        public static event hook_DrawPaladinsShield DrawPaladinsShield
        {
            // The empty Type[] excludes any DrawPaladinsShield overload that takes arguments.
            add => HookEndpointManager.Add<hook_DrawPaladinsShield>(typeof(global::Terraria.Main).GetMethod("DrawPaladinsShield", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawPaladinsShield>(typeof(global::Terraria.Main).GetMethod("DrawPaladinsShield", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
        }
        /// <summary>
        /// Targets the instance DrawPaladinsShieldBoundary, which takes two Vector2 values.
        /// </summary>
        public static event hook_DrawPaladinsShieldBoundary DrawPaladinsShieldBoundary
        {
            // Both entries are Vector2, so their order cannot be told apart by type. The lookup is
            // still tied to exactly two parameters.
            add => HookEndpointManager.Add<hook_DrawPaladinsShieldBoundary>(typeof(global::Terraria.Main).GetMethod("DrawPaladinsShieldBoundary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
            // Mirrors add with the same two Vector2 entries.
            remove => HookEndpointManager.Remove<hook_DrawPaladinsShieldBoundary>(typeof(global::Terraria.Main).GetMethod("DrawPaladinsShieldBoundary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(global::Microsoft.Xna.Framework.Vector2), 
				typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance RenderToTargets. It is the first of four render hooks
        /// in a row, together with RenderTiles, RenderTiles2 and RenderWater, all looked up by name
        /// with an empty Type[].
        /// </summary>
        public static event hook_RenderToTargets RenderToTargets
        {
            // Like every empty-list lookup here, this fails if the target has gained a parameter,
            // because the empty Type[] then matches nothing.
            add => HookEndpointManager.Add<hook_RenderToTargets>(typeof(global::Terraria.Main).GetMethod("RenderToTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
            remove => HookEndpointManager.Remove<hook_RenderToTargets>(typeof(global::Terraria.Main).GetMethod("RenderToTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance RenderTiles. RenderTiles2 below is a distinct name
        /// and is never matched by this string.
        /// </summary>
        public static event hook_RenderTiles RenderTiles
        {
            // GetMethod compares whole names, so "RenderTiles" does not pick up "RenderTiles2".
            add => HookEndpointManager.Add<hook_RenderTiles>(typeof(global::Terraria.Main).GetMethod("RenderTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
            remove => HookEndpointManager.Remove<hook_RenderTiles>(typeof(global::Terraria.Main).GetMethod("RenderTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance RenderTiles2.
        /// </summary>
        public static event hook_RenderTiles2 RenderTiles2
        {
            add => HookEndpointManager.Add<hook_RenderTiles2>(typeof(global::Terraria.Main).GetMethod("RenderTiles2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
            remove => HookEndpointManager.Remove<hook_RenderTiles2>(typeof(global::Terraria.Main).GetMethod("RenderTiles2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance RenderWater. It is the last of the empty-list
        /// instance hooks in this class.
        /// </summary>
        public static event hook_RenderWater RenderWater
        {
            add => HookEndpointManager.Add<hook_RenderWater>(typeof(global::Terraria.Main).GetMethod("RenderWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
            remove => HookEndpointManager.Remove<hook_RenderWater>(typeof(global::Terraria.Main).GetMethod("RenderWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {
				
				}, null), value);
        }
        /// <summary>
        /// Targets the static CalculateWaterStyle, which takes one bool. Here the lookup switches
        /// back to Static after the run of instance hooks above.
        /// </summary>
        public static event hook_CalculateWaterStyle CalculateWaterStyle
        {
            // Matches only a static method whose single parameter accepts a bool.
            add => HookEndpointManager.Add<hook_CalculateWaterStyle>(typeof(global::Terraria.Main).GetMethod("CalculateWaterStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(bool)
				}, null), value);
            // Mirrors the static single-bool lookup of add.
            remove => HookEndpointManager.Remove<hook_CalculateWaterStyle>(typeof(global::Terraria.Main).GetMethod("CalculateWaterStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(bool)
				}, null), value);
        }
        /// <summary>
        /// Targets the static IsLiquidStyleWater, which takes one int. A hook here can change its
        /// result for a given int argument, since the hook replaces the call.
        /// </summary>
        public static event hook_IsLiquidStyleWater IsLiquidStyleWater
        {
            // Matches only a static method whose single parameter accepts an int.
            add => HookEndpointManager.Add<hook_IsLiquidStyleWater>(typeof(global::Terraria.Main).GetMethod("IsLiquidStyleWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(int)
				}, null), value);
            // Repeats the add lookup unchanged, so that unsubscribing detaches the handler from
            // the same IsLiquidStyleWater method.
            remove => HookEndpointManager.Remove<hook_IsLiquidStyleWater>(typeof(global::Terraria.Main).GetMethod("IsLiquidStyleWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.DefaultBinder, new global::System.Type[] {
				typeof(int)
				}, null), value);
        }
    }
}
#pragma warning restore CS0108
