/*
 * Exposes C# events whose add and remove accessors attach and detach MonoMod runtime hooks on
 * static Invoke methods of the global HookEvents.Terraria.Main class. Subscribing a handler
 * therefore detours that method; the delegate is not stored in a field here. Each accessor finds
 * its target by reflection, using the method name, static binding flags and a parameter type list,
 * then passes the resulting method and the handler to HookEndpointManager.Add or Remove. The class
 * keeps no state of its own and caches nothing, so every subscribe and unsubscribe repeats the
 * lookup. The events are independent of each other and can be attached in any order.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// This event has custom accessors and no backing field, so += and -= never build a
        /// multicast list in this class. They hand the handler to HookEndpointManager, which holds
        /// the hook until it is removed. The generic argument is the event's own delegate type, so
        /// the handler reaches Add with the type the hook machinery expects.
        /// </summary>
        public static event hook_InvokeDrawTileEntities InvokeDrawTileEntities
        {
            // The type list follows the target's parameters in order: the receiving Terraria.Main,
            // then the nested OriginalMethodDelegate of DrawTileEntitiesEventArgs, then one bool.
            // GetMethod with a type array picks the method whose parameters fit these types and
            // returns null when none does. Only Static is combined with Public and NonPublic, so
            // an instance method of the same name is never a candidate.
            add => HookEndpointManager.Add<hook_InvokeDrawTileEntities>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            // Removal repeats the same lookup so that it names the same method Add received. To
            // unsubscribe, pass the same delegate instance that was subscribed, because the
            // handler is what identifies which hook to take off that method.
            remove => HookEndpointManager.Remove<hook_InvokeDrawTileEntities>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same pattern with a two-entry list: the Terraria.Main instance and
        /// ClearCachedTileDrawsEventArgs.OriginalMethodDelegate. The hooked method takes no further
        /// arguments.
        /// </summary>
        public static event hook_InvokeClearCachedTileDraws InvokeClearCachedTileDraws
        {
            // A fresh Type array is built and the method table searched on every subscription.
            // Each += therefore costs a reflection query in addition to the work of installing the
            // detour.
            add => HookEndpointManager.Add<hook_InvokeClearCachedTileDraws>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearCachedTileDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeClearCachedTileDraws>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearCachedTileDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Another two-entry list: the Terraria.Main instance and
        /// ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeResetAllContentBasedRenderTargets InvokeResetAllContentBasedRenderTargets
        {
            add => HookEndpointManager.Add<hook_InvokeResetAllContentBasedRenderTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetAllContentBasedRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeResetAllContentBasedRenderTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetAllContentBasedRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Unlike the events above, this target's first parameter is typed object rather than
        /// Terraria.Main, so the lookup passes typeof(object) in that position.
        /// </summary>
        public static event hook_InvokeIsTileSpelunkable_ITile InvokeIsTileSpelunkable_ITile
        {
            // The list is object, IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate and
            // Terraria.ITile. The method name already differs from the UInt16_Int16_Int16 variant
            // below, so the array only has to fit this one target's parameters.
            add => HookEndpointManager.Add<hook_InvokeIsTileSpelunkable_ITile>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsTileSpelunkable_ITile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeIsTileSpelunkable_ITile>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsTileSpelunkable_ITile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>
        /// This event is separate from the ITile one because its target has a different name. The
        /// list is object, the OriginalMethodDelegate, then ushort, short and short, five entries
        /// in all.
        /// </summary>
        public static event hook_InvokeIsTileSpelunkable_UInt16_Int16_Int16 InvokeIsTileSpelunkable_UInt16_Int16_Int16
        {
            // ushort and short appear as C# keywords; they are the same System.UInt16 and
            // System.Int16 types that the suffix in the name spells out.
            add => HookEndpointManager.Add<hook_InvokeIsTileSpelunkable_UInt16_Int16_Int16>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsTileSpelunkable_UInt16_Int16_Int16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate), typeof(ushort), typeof(short), typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeIsTileSpelunkable_UInt16_Int16_Int16>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsTileSpelunkable_UInt16_Int16_Int16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate), typeof(ushort), typeof(short), typeof(short) }, null), value);
        }

        /// <summary>
        /// Six entries: object, IsTileBiomeSightableEventArgs.OriginalMethodDelegate, ushort,
        /// short, short and the XNA Color struct. Color is one reason Microsoft.Xna.Framework is
        /// imported.
        /// </summary>
        public static event hook_InvokeIsTileBiomeSightable InvokeIsTileBiomeSightable
        {
            // The Color entry is a value type, so the lookup matches on the struct type itself,
            // with no boxing or object slot.
            add => HookEndpointManager.Add<hook_InvokeIsTileBiomeSightable>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsTileBiomeSightable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(short), typeof(short), typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeIsTileBiomeSightable>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsTileBiomeSightable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(short), typeof(short), typeof(Color) }, null), value);
        }

        /// <summary>
        /// Five entries: Terraria.Main, DrawTilesEventArgs.OriginalMethodDelegate, two bools and an
        /// int. Because the two bools share a type, only their positions in the hooked method's
        /// signature give them meaning.
        /// </summary>
        public static event hook_InvokeDrawTiles InvokeDrawTiles
        {
            // Add and Remove here build identical argument lists, so a change to the target's
            // parameters must be made in both accessors or removal will look for a different
            // method than the one that was hooked.
            add => HookEndpointManager.Add<hook_InvokeDrawTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Two-entry list: Terraria.Main and DrawGoreBehindEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeDrawGoreBehind InvokeDrawGoreBehind
        {
            add => HookEndpointManager.Add<hook_InvokeDrawGoreBehind>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawGoreBehind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawGoreBehind>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawGoreBehind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Two-entry list for a different target name: Terraria.Main and
        /// DrawGoreEventArgs.OriginalMethodDelegate. It is hooked independently of DrawGoreBehind.
        /// </summary>
        public static event hook_InvokeDrawGore InvokeDrawGore
        {
            add => HookEndpointManager.Add<hook_InvokeDrawGore>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawGore>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Nine entries: Terraria.Main, DrawHealthBarEventArgs.OriginalMethodDelegate, float,
        /// float, int, int, float, float and bool. Their order must follow the target's parameter
        /// order exactly, since swapping a float pair with the int pair would describe a different
        /// signature.
        /// </summary>
        public static event hook_InvokeDrawHealthBar InvokeDrawHealthBar
        {
            // Both accessors repeat the nine-entry array verbatim. Editing one list without the
            // other would leave Remove resolving a different method or none.
            add => HookEndpointManager.Add<hook_InvokeDrawHealthBar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHealthBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawHealthBar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHealthBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Three entries: object, NPCAddHeightEventArgs.OriginalMethodDelegate and Terraria.NPC.
        /// This is another target whose first parameter is object rather than Terraria.Main.
        /// </summary>
        public static event hook_InvokeNPCAddHeight InvokeNPCAddHeight
        {
            // The NPC argument is a reference type, so a Terraria.NPC instance fits this slot
            // directly when the hooked method is called.
            add => HookEndpointManager.Add<hook_InvokeNPCAddHeight>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCAddHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeNPCAddHeight>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCAddHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// Two-entry list: Terraria.Main and DrawProjectilesEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeDrawProjectiles InvokeDrawProjectiles
        {
            add => HookEndpointManager.Add<hook_InvokeDrawProjectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawProjectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Three entries: object, GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate and
        /// Terraria.Projectile. Like the other object-first targets, the lookup would miss if the
        /// first entry were changed to a type the declared parameter cannot accept.
        /// </summary>
        public static event hook_InvokeGetProjectileDesiredShader InvokeGetProjectileDesiredShader
        {
            // The handler is passed unchanged as value. Whatever it returns is what the hooked
            // method returns to its caller, since the detour replaces that method's body.
            add => HookEndpointManager.Add<hook_InvokeGetProjectileDesiredShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetProjectileDesiredShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetProjectileDesiredShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetProjectileDesiredShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Two-entry list: Terraria.Main and
        /// RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeRefreshPlayerDrawOrder InvokeRefreshPlayerDrawOrder
        {
            add => HookEndpointManager.Add<hook_InvokeRefreshPlayerDrawOrder>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRefreshPlayerDrawOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeRefreshPlayerDrawOrder>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRefreshPlayerDrawOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Two-entry list: Terraria.Main and
        /// DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeDrawPlayers_BehindNPCs InvokeDrawPlayers_BehindNPCs
        {
            add => HookEndpointManager.Add<hook_InvokeDrawPlayers_BehindNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayers_BehindNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawPlayers_BehindNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayers_BehindNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Same shape as DrawPlayers_BehindNPCs but a distinct target name. Hooking one never
        /// affects the other.
        /// </summary>
        public static event hook_InvokeDrawPlayers_AfterProjectiles InvokeDrawPlayers_AfterProjectiles
        {
            add => HookEndpointManager.Add<hook_InvokeDrawPlayers_AfterProjectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayers_AfterProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawPlayers_AfterProjectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayers_AfterProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Eight entries: Terraria.Main, DrawElderEyeEventArgs.OriginalMethodDelegate, SpriteBatch,
        /// Vector2, float, float, int and Color. SpriteBatch is why
        /// Microsoft.Xna.Framework.Graphics is imported.
        /// </summary>
        public static event hook_InvokeDrawElderEye InvokeDrawElderEye
        {
            // The XNA types in this list must be the same assemblies' types that the target
            // declares. Otherwise GetMethod finds no match even though the names line up.
            add => HookEndpointManager.Add<hook_InvokeDrawElderEye>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawElderEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate), typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawElderEye>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawElderEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate), typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(Color) }, null), value);
        }

        /// <summary>
        /// Three entries: Terraria.Main, DrawNPCsEventArgs.OriginalMethodDelegate and one bool.
        /// </summary>
        public static event hook_InvokeDrawNPCs InvokeDrawNPCs
        {
            add => HookEndpointManager.Add<hook_InvokeDrawNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Three entries: Terraria.Main, DrawNPCCheckAltEventArgs.OriginalMethodDelegate and
        /// Terraria.NPC.
        /// </summary>
        public static event hook_InvokeDrawNPCCheckAlt InvokeDrawNPCCheckAlt
        {
            add => HookEndpointManager.Add<hook_InvokeDrawNPCCheckAlt>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCCheckAlt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawNPCCheckAlt>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCCheckAlt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// Four entries: Terraria.Main, DrawNPCEventArgs.OriginalMethodDelegate, Terraria.NPC and
        /// bool. The bool comes after the NPC, matching the target's parameter order.
        /// </summary>
        public static event hook_InvokeDrawNPC InvokeDrawNPC
        {
            // This event and DrawNPCs hook separate methods. Attaching both installs two
            // independent detours, each removed on its own by its own -=.
            add => HookEndpointManager.Add<hook_InvokeDrawNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Seven entries: Terraria.Main,
        /// DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate, Terraria.NPC,
        /// SpriteBatch, two Vector2 values and Color.
        /// </summary>
        public static event hook_InvokeDrawNPCDirect_QueenSlimeWings InvokeDrawNPCDirect_QueenSlimeWings
        {
            // The two Vector2 entries sit next to each other, so only their positions in the
            // target's signature tell them apart. The lookup cannot catch a swap in their meaning.
            add => HookEndpointManager.Add<hook_InvokeDrawNPCDirect_QueenSlimeWings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_QueenSlimeWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawNPCDirect_QueenSlimeWings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_QueenSlimeWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
        }

    }
}
