/*
 * Exposes IL manipulation events for a set of static Invoke* wrapper methods on
 * global::HookEvents.Terraria.Main, named after map, icon, NPC head, ping, outline and background
 * routines. Subscribing passes the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify,
 * along with the matching On.HookEvents.Terraria.Main hook delegate type as the generic argument
 * and the target MethodInfo. That MethodInfo is found by reflection from the method name, Public |
 * NonPublic | Static binding flags and a parameter type array. Unsubscribing repeats the same
 * lookup and calls Unmodify with the same delegate. No state is kept, so each add and remove
 * reflects anew.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// A subscriber receives an ILContext for the wrapper method and rewrites that method's IL
        /// through it. The accessors never invoke the manipulator; they only hand it to
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawNPCMapIcon_CanBeSeen_Townie
        {
            // The type array here has three entries: object, this event's nested
            // OriginalMethodDelegate and Terraria.NPC. GetMethod chooses the overload by name and
            // by how these types line up, position by position, with the wrapper's parameters. If
            // the wrapper's parameter list changes and nothing fits, GetMethod returns null, so
            // this array has to be edited together with the wrapper.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawNPCMapIcon_CanBeSeen_Townie>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCMapIcon_CanBeSeen_Townie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC)], null), value);
            // Unmodify receives the same generic hook type, the same lookup and the value being
            // removed. As with any C# event, a caller must pass the same delegate instance it
            // subscribed with for the earlier registration to be found.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawNPCMapIcon_CanBeSeen_Townie>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCMapIcon_CanBeSeen_Townie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC)], null), value);
        }
        
        /// <summary>
        /// Unlike the previous event, the wrapper's first parameter is listed as Terraria.Main
        /// rather than object. Each lookup must give the type that the wrapper actually declares in
        /// that slot.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawDebugMapOverlays
        {
            // Five floats follow the instance and the delegate, making seven entries. The two
            // debug events below use the same shape and differ only in method name and in the
            // EventArgs class that nests the delegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawDebugMapOverlays>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDebugMapOverlays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawDebugMapOverlays>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDebugMapOverlays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        
        /// <summary>
        /// The generic argument and the reflected method both refer to the same wrapper, and Modify
        /// receives both. If one of them is renamed, the other has to change with it.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawDebugSectionsOnMap
        {
            // Only the name string and the nested delegate type set this lookup apart from
            // InvokeDrawDebugMapOverlays. A mistyped name still compiles, and GetMethod then
            // returns null.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawDebugSectionsOnMap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDebugSectionsOnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawDebugSectionsOnMap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDebugSectionsOnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        
        public static event ILContext.Manipulator InvokeDrawUnbreakableWallScansOnMap
        {
            // The seven-entry array repeats the debug overlay shape once more: Terraria.Main, the
            // delegate, and then five floats.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawUnbreakableWallScansOnMap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnbreakableWallScansOnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawUnbreakableWallScansOnMap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnbreakableWallScansOnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        
        /// <summary>
        /// The instance slot here is object, followed by one Vector2 and two ints, for five
        /// entries.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawMapFullscreenBackground
        {
            // InvokeDrawSimpleSurfaceBackground at the end has the same Vector2, int, int tail but
            // takes Terraria.Main first. The two arrays therefore cannot be copied between the
            // events unchanged.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawMapFullscreenBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapFullscreenBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawMapFullscreenBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapFullscreenBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null), value);
        }
        
        /// <summary>
        /// This array has ten entries: object, the delegate, six floats and then two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawPlayerDeathMarker
        {
            // The types are matched by position, so reordering the floats and ints in this array
            // would describe a different signature. The lookup would then fail to fit the wrapper.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawPlayerDeathMarker>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerDeathMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawPlayerDeathMarker>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerDeathMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int)], null), value);
        }
        
        /// <summary>
        /// Rectangle? is Nullable&lt;Rectangle&gt;, which is a different type from Rectangle. The
        /// array keeps the question mark because that nullable type is the one that fills this
        /// slot.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawMiscMapIcons
        {
            // The nine entries are Terraria.Main, the delegate, SpriteBatch, two Vector2,
            // Rectangle?, two floats and a string. The three DrawMapIcons events below use the
            // same shape.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawMiscMapIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMiscMapIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawMiscMapIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMiscMapIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string)], null), value);
        }
        
        /// <summary>
        /// This event shares the nine-entry shape of InvokeDrawMiscMapIcons. The only differences
        /// are the method name and the delegate type, which comes from this event's own EventArgs
        /// class.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition
        {
            // The second slot names
            // DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.
            // These nested delegate types are distinct even where the rest of the array is
            // identical, so the four icon lookups are not interchangeable.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string)], null), value);
        }
        
        public static event ILContext.Manipulator InvokeDrawMapIcons_PotionOfReturnHomePosition
        {
            // This lookup has the same nine-entry list again, with the delegate nested in
            // DrawMapIcons_PotionOfReturnHomePositionEventArgs.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawMapIcons_PotionOfReturnHomePosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_PotionOfReturnHomePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawMapIcons_PotionOfReturnHomePosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_PotionOfReturnHomePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string)], null), value);
        }
        
        public static event ILContext.Manipulator InvokeDrawMapIcons_LastGolfballHit
        {
            // This lookup also has the nine-entry shape, and its delegate comes from
            // DrawMapIcons_LastGolfballHitEventArgs. Adding a parameter to any one of these
            // wrappers means editing only that event's arrays.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawMapIcons_LastGolfballHit>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_LastGolfballHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawMapIcons_LastGolfballHit>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_LastGolfballHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string)], null), value);
        }
        
        /// <summary>
        /// This is one of the three-entry lookups, together with
        /// InvokeDrawNPCMapIcon_CanBeSeen_Townie and InvokeGetPlayerHeadBordersColor. Its entries
        /// are object, the delegate and one Vector2.
        /// </summary>
        public static event ILContext.Manipulator InvokeTriggerPing
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTriggerPing>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTriggerPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTriggerPing>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTriggerPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
        
        public static event ILContext.Manipulator InvokeDrawNPCHeadFriendly
        {
            // Nine entries: object, the delegate, Entity, byte, one float, SpriteEffects, int and
            // two floats.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawNPCHeadFriendly>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHeadFriendly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawNPCHeadFriendly>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHeadFriendly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float)], null), value);
        }
        
        public static event ILContext.Manipulator InvokeDrawNPCHeadBoss
        {
            // This array matches InvokeDrawNPCHeadFriendly except for a second float before
            // SpriteEffects, which gives ten entries. That single float is the only difference
            // between the two head-drawing lookups.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawNPCHeadBoss>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHeadBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawNPCHeadBoss>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHeadBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float)], null), value);
        }
        
        /// <summary>
        /// This event has the longest lookup here, with eleven entries.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawWithOutlines
        {
            // The entries are object, the delegate, Entity, Texture2D, Vector2, Rectangle?, Color,
            // float, Vector2, float and SpriteEffects. The two Vector2 and two float entries
            // alternate, so their order must follow the wrapper exactly.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWithOutlines>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWithOutlines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWithOutlines>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWithOutlines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), value);
        }
        
        public static event ILContext.Manipulator InvokeGetPlayerHeadBordersColor
        {
            // Three entries: object, the delegate and Terraria.Player.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetPlayerHeadBordersColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerHeadBordersColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetPlayerHeadBordersColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerHeadBordersColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)], null), value);
        }
        
        public static event ILContext.Manipulator InvokeDrawMap_FindChestName
        {
            // After object and the delegate come a LocalizedText array type, the ITile interface
            // type and three ints. The array and interface types have to appear in these positions
            // for the wrapper to be chosen.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawMap_FindChestName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMap_FindChestName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawMap_FindChestName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMap_FindChestName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int)], null), value);
        }
        
        public static event ILContext.Manipulator InvokeDrawSimpleSurfaceBackground
        {
            // This is the same five-entry shape as InvokeDrawMapFullscreenBackground, but the
            // instance slot is Terraria.Main instead of object.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSimpleSurfaceBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSimpleSurfaceBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null), value);
            // Every remove accessor mirrors its add accessor token for token, except that Modify
            // becomes Unmodify. Editing one without the other would leave add and remove aimed at
            // different methods or delegate types.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSimpleSurfaceBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSimpleSurfaceBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null), value);
        }
    }
}
