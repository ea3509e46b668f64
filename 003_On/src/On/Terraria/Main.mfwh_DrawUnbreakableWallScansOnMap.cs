/*
 * Exposes static events that attach and detach MonoMod hooks on drawing and rendering methods of
 * Terraria.Main. Each add accessor finds its target method by reflection, using the method name,
 * binding flags and an exact list of parameter types. It passes that method and the subscriber's
 * delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here: HookEndpointManager holds the
 * registrations, and the lookup runs again on every += and -=.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.CSharp;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hooks an instance method that takes five Single arguments; the event itself is static
        /// because the hook goes on the method, not on one Main object.
        /// </summary>
        public static event hook_mfwh_DrawUnbreakableWallScansOnMap mfwh_DrawUnbreakableWallScansOnMap
        {
            // value is the subscriber's delegate; the Instance flag together with both visibility
            // flags finds the method whether it is private or public, but never a static method of
            // the same name.
            add
            {
                // GetMethod matches the name and the whole Type array in order, so all five
                // entries must be Single; if the real signature differs in count or type, the
                // lookup yields null instead of a method.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnbreakableWallScansOnMap", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }
            // Undoes the add by running the same lookup and giving the same delegate to
            // HookEndpointManager.Remove.
            remove
            {
                // This lookup must stay identical to the one in add; if only one of them is
                // edited, remove resolves a different method or none, and the hook placed by add
                // stays in place.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnbreakableWallScansOnMap", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method taking a Vector2 and two Int32 values; the Static flag means an
        /// instance method with this name and signature would not be found.
        /// </summary>
        public static event hook_mfwh_DrawMapFullscreenBackground mfwh_DrawMapFullscreenBackground
        {
            add
            {
                // Only static methods are searched here, so the subscriber's delegate is bound to
                // a method that has no Main instance.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapFullscreenBackground", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                // Same static lookup as in add, so Remove targets the method that Add hooked.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapFullscreenBackground", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method with eight parameters, six Single followed by two Int32; position
        /// matters, so a method taking (Int32, Int32, Single, ...) would not match.
        /// </summary>
        public static event hook_mfwh_DrawPlayerDeathMarker mfwh_DrawPlayerDeathMarker
        {
            add
            {
                // The array order mirrors the target's parameter order exactly: indexes 0 to 5 are
                // Single, and indexes 6 and 7 are Int32.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerDeathMarker", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                // Repeats the eight-type list from add so that unsubscribing finds the same
                // overload.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerDeathMarker", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Hooks an instance method taking a SpriteBatch, two Vector2 values, a nullable Rectangle,
        /// two Single values and a String passed by reference.
        /// </summary>
        public static event hook_mfwh_DrawMiscMapIcons mfwh_DrawMiscMapIcons
        {
            add
            {
                // MakeByRefType turns String into String&, which is how reflection represents a
                // ref or out string parameter; a plain typeof(String) would not match that last
                // parameter, and GetMethod would find nothing.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMiscMapIcons", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.String).MakeByRefType()}, null), value);
            }
            remove
            {
                // The by-ref String and the Nullable<Rectangle> entry must appear here exactly as
                // in add, or removal misses the hooked method.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMiscMapIcons", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.String).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Uses the same seven parameter types as mfwh_DrawMiscMapIcons; only the method name in
        /// the lookup tells the two apart, so each event hooks just its own method.
        /// </summary>
        public static event hook_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition
        {
            add
            {
                // Nullable<Rectangle> is listed as itself rather than as Rectangle, because
                // reflection treats the nullable wrapper as a separate parameter type.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.String).MakeByRefType()}, null), value);
            }
            remove
            {
                // Mirrors the add lookup, including the by-ref String, so the delegate is removed
                // from the method it was added to.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.String).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Another instance hook with the shared seven-parameter shape: SpriteBatch, two Vector2
        /// values, Rectangle?, two Single values and a ref or out String.
        /// </summary>
        public static event hook_mfwh_DrawMapIcons_PotionOfReturnHomePosition mfwh_DrawMapIcons_PotionOfReturnHomePosition
        {
            add
            {
                // Same binding flags and types as the two map-icon events above; only the name
                // string differs.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_PotionOfReturnHomePosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.String).MakeByRefType()}, null), value);
            }
            remove
            {
                // Removal repeats the lookup exactly; a changed name string here would leave the
                // hook installed.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_PotionOfReturnHomePosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.String).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Instance hook for mfwh_DrawMapIcons_LastGolfballHit, which has the same seven-parameter
        /// signature as the other map-icon methods.
        /// </summary>
        public static event hook_mfwh_DrawMapIcons_LastGolfballHit mfwh_DrawMapIcons_LastGolfballHit
        {
            add
            {
                // The final String is again made by-ref, so the target must declare that parameter
                // with ref or out for the lookup to succeed.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_LastGolfballHit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.String).MakeByRefType()}, null), value);
            }
            remove
            {
                // Identical lookup to add, so the delegate comes off the same method.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_LastGolfballHit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.String).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method whose single parameter is a Vector2.
        /// </summary>
        public static event hook_mfwh_TriggerPing mfwh_TriggerPing
        {
            add
            {
                // Exactly one Vector2 in the array, so overloads with more parameters, or with a
                // different single parameter type, are not chosen.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_TriggerPing", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                // Mirrors the single-Vector2 static lookup used in add.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_TriggerPing", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method with seven parameters: Entity, Byte, Single, SpriteEffects, Int32,
        /// Single, Single.
        /// </summary>
        public static event hook_mfwh_DrawNPCHeadFriendly mfwh_DrawNPCHeadFriendly
        {
            add
            {
                // The Entity entry must match the declared parameter type exactly; GetMethod does
                // not pick a method whose parameter is a subclass such as Player when Entity is
                // listed here.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHeadFriendly", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Entity), typeof(global::System.Byte), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }
            remove
            {
                // Same seven-type static lookup as in add.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHeadFriendly", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Entity), typeof(global::System.Byte), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as mfwh_DrawNPCHeadFriendly but with eight parameters, because there is an
        /// extra Single right after the first one: Entity, Byte, Single, Single, SpriteEffects,
        /// Int32, Single, Single.
        /// </summary>
        public static event hook_mfwh_DrawNPCHeadBoss mfwh_DrawNPCHeadBoss
        {
            add
            {
                // The two adjacent Single entries at indexes 2 and 3 are what set this signature
                // apart from the friendly variant's seven-entry list.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHeadBoss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Entity), typeof(global::System.Byte), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }
            remove
            {
                // Repeats the eight-entry list so that the boss hook is removed and not the
                // friendly one.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHeadBoss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Entity), typeof(global::System.Byte), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method with nine parameters: Entity, Texture2D, Vector2, Rectangle?,
        /// Color, Single, Vector2, Single, SpriteEffects.
        /// </summary>
        public static event hook_mfwh_DrawWithOutlines mfwh_DrawWithOutlines
        {
            add
            {
                // Vector2 appears at indexes 2 and 6, and Single at indexes 5 and 7; swapping any
                // two entries of different types would stop the lookup from matching.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWithOutlines", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)}, null), value);
            }
            remove
            {
                // Same nine-type static lookup as in add, so the delegate passed to Remove is
                // matched against the same method.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWithOutlines", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method taking one Player; the hook delegate therefore stands in for a
        /// call that receives a player.
        /// </summary>
        public static event hook_mfwh_GetPlayerHeadBordersColor mfwh_GetPlayerHeadBordersColor
        {
            add
            {
                // Only static methods with exactly one Player parameter qualify.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerHeadBordersColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the single-Player signature.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerHeadBordersColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method taking an array of LocalizedText, an ITile and three Int32 values.
        /// </summary>
        public static event hook_mfwh_DrawMap_FindChestName mfwh_DrawMap_FindChestName
        {
            add
            {
                // typeof(LocalizedText[]) names the array type itself, and ITile is matched as the
                // interface type, so the target must declare its parameters with exactly these
                // types.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMap_FindChestName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                // Same lookup as add, including the array and interface types.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMap_FindChestName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Same parameter types as mfwh_DrawMapFullscreenBackground (a Vector2 and two Int32), but
        /// this target is an instance method, so the flags here include Instance instead of Static.
        /// </summary>
        public static event hook_mfwh_DrawSimpleSurfaceBackground mfwh_DrawSimpleSurfaceBackground
        {
            add
            {
                // Because the Instance flag is used, a static method with this name would not be
                // found even if its parameters matched.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSimpleSurfaceBackground", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                // The Instance flag must match the one in add, or removal looks in the wrong set
                // of methods.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSimpleSurfaceBackground", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Hooks an instance method taking a Rectangle, a CaptureSettings and a CaptureCamera.
        /// </summary>
        public static event hook_mfwh_DrawCapture mfwh_DrawCapture
        {
            add
            {
                // Here the Rectangle is not nullable, unlike the map-icon signatures, so it is
                // listed as plain Rectangle.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCapture", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera)}, null), value);
            }
            remove
            {
                // Repeats the three-type instance lookup from add.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCapture", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method taking one Projectile; the similarly named
        /// mfwh_DrawProjectileHitboxes below is a separate instance method with no parameters.
        /// </summary>
        public static event hook_mfwh_DrawProjectileHitbox mfwh_DrawProjectileHitbox
        {
            add
            {
                // Only the static overload with a single Projectile parameter matches.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectileHitbox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile)}, null), value);
            }
            remove
            {
                // Mirrors the static single-Projectile lookup.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectileHitbox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile)}, null), value);
            }
        }
        /// <summary>
        /// Hooks an instance method that takes no arguments.
        /// </summary>
        public static event hook_mfwh_DrawProjectileHitboxes mfwh_DrawProjectileHitboxes
        {
            add
            {
                // The empty Type array selects the parameterless overload; passing null for the
                // types argument makes GetMethod throw ArgumentNullException rather than look up
                // the method.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectileHitboxes", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Uses the same empty type list, so the parameterless method is the one unhooked.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectileHitboxes", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method, looked up like mfwh_DrawProjectileHitboxes.
        /// </summary>
        public static event hook_mfwh_DrawNPCAggro mfwh_DrawNPCAggro
        {
            add
            {
                // An empty array means any overload of this name that takes arguments is ignored.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCAggro", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCAggro", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance hook; its name differs from mfwh_DrawPaladinsShieldBoundary only
        /// by a suffix, so the exact name string is what keeps the two events apart.
        /// </summary>
        public static event hook_mfwh_DrawPaladinsShield mfwh_DrawPaladinsShield
        {
            add
            {
                // Instance lookup with no parameter types.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPaladinsShield", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPaladinsShield", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks an instance method taking two Vector2 values.
        /// </summary>
        public static event hook_mfwh_DrawPaladinsShieldBoundary mfwh_DrawPaladinsShieldBoundary
        {
            add
            {
                // Two Vector2 entries are needed; this lookup matches only the overload with
                // exactly two parameters, both Vector2.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPaladinsShieldBoundary", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                // Same two-Vector2 instance lookup as in add.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPaladinsShieldBoundary", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance hook on mfwh_RenderToTargets.
        /// </summary>
        public static event hook_mfwh_RenderToTargets mfwh_RenderToTargets
        {
            add
            {
                // As with the other empty lists, the overload taking no parameters is the one
                // chosen.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_RenderToTargets", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the delegate is removed from the same method.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_RenderToTargets", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance hook; mfwh_RenderTiles and mfwh_RenderTiles2 are distinct methods
        /// and are hooked separately.
        /// </summary>
        public static event hook_mfwh_RenderTiles mfwh_RenderTiles
        {
            add
            {
                // The name must be exactly "mfwh_RenderTiles"; GetMethod does not match the "2"
                // variant by prefix.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_RenderTiles", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_RenderTiles", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance hook on mfwh_RenderTiles2, separate from mfwh_RenderTiles above.
        /// </summary>
        public static event hook_mfwh_RenderTiles2 mfwh_RenderTiles2
        {
            add
            {
                // Same empty-type instance lookup, resolved by the full name only.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_RenderTiles2", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_RenderTiles2", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance hook on mfwh_RenderWater, the last event declared here.
        /// </summary>
        public static event hook_mfwh_RenderWater mfwh_RenderWater
        {
            add
            {
                // Looks up the no-argument instance method and passes it to
                // HookEndpointManager.Add along with the subscriber's delegate.
                HookEndpointManager.Add(typeof(global::Terraria.Main).GetMethod("mfwh_RenderWater", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Removes the delegate using the identical lookup, keeping add and remove paired
                // on the same method.
                HookEndpointManager.Remove(typeof(global::Terraria.Main).GetMethod("mfwh_RenderWater", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }
    }

}
