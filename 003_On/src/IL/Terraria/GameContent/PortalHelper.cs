/*
 * Lets callers attach and detach IL manipulators on the static methods and the parameterless
 * constructor of Terraria.GameContent.PortalHelper. Each event's add accessor finds its target by
 * reflection, using a method name plus an exact array of parameter types. It then passes the
 * resulting MethodBase and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. Registrations are kept by
 * HookEndpointManager rather than here, so a caller subscribes with += and later unsubscribes with
 * -= using the same delegate instance.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using MonoMod;
using System.Collections.Generic;
using Terraria;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Declares only events and no fields, so nothing is cached between calls: every add and remove
    /// runs its reflection lookup again and forwards the result straight to HookEndpointManager.
    /// </summary>
    public static class PortalHelper
    {
        /// <summary>
        /// Targets the static UpdatePortalPoints that takes no parameters. The empty Type array
        /// makes GetMethod match only the zero-argument signature, so an overload that takes
        /// parameters would not be picked by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePortalPoints
        {
            // Runs when a caller writes +=, and value is the manipulator that caller supplied. It
            // is handed on unchanged, so the same delegate reference is what later identifies the
            // registration.
            add
            {
                // The generic argument is the matching On hook delegate type, and the second
                // argument is the IL manipulator itself. NonPublic widens the search to private
                // members, and Static keeps instance methods out. When the hook is applied, the
                // manipulator receives an ILContext over the target's body and can rewrite its
                // instructions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_UpdatePortalPoints>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("UpdatePortalPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            // Runs when a caller writes -=. To undo the earlier registration, the caller must pass
            // the same delegate instance that was added, because value is the only thing Unmodify
            // gets to tell registrations apart.
            remove
            {
                // Repeats the add accessor's lookup exactly, so both resolve the same MethodBase.
                // If the name or type array here drifted from the one in add, removal would point
                // at a different method than the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_UpdatePortalPoints>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("UpdatePortalPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets ResetNPCSlotData with one int parameter; the single-element array {typeof(int)}
        /// selects that signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetNPCSlotData
        {
            add
            {
                // typeof(int) and typeof(System.Int32) name the same CLR type, so this spelling
                // matches exactly as the Int32 form used by the other events does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_ResetNPCSlotData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                // Uses the same one-int lookup as the add accessor above, so the registration made
                // there is the one addressed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_ResetNPCSlotData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets TryGoingThroughPortals, whose single declared parameter is Terraria.Entity; the
        /// type array names that base type, not a derived one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGoingThroughPortals
        {
            add
            {
                // Only the signature is resolved here. Which entities the method later receives at
                // run time does not affect which body the manipulator edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_TryGoingThroughPortals>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("TryGoingThroughPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Entity)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_TryGoingThroughPortals>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("TryGoingThroughPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Entity)}, null), value);
            }
        }
        /// <summary>
        /// Targets TryPlacingPortal. The array must follow the declared parameter order (Projectile
        /// first, then two Vector2 values), because reflection compares types position by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryPlacingPortal
        {
            add
            {
                // Example of order mattering: an array of {Vector2, Projectile, Vector2} would
                // describe a different signature and would not resolve this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_TryPlacingPortal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("TryPlacingPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_TryPlacingPortal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("TryPlacingPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets FindValidLine, whose fourth parameter is passed by reference. MakeByRefType
        /// turns Point into Point&amp;, which is how reflection represents ref and out parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindValidLine
        {
            add
            {
                // Without MakeByRefType on the last entry, the four-element array would describe a
                // by-value Point and would no longer match this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_FindValidLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("FindValidLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_FindValidLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("FindValidLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Targets IsValidLine. It shares FindValidLine's first three parameter types (Point, int,
        /// int) but has no by-ref fourth, so the name and the array length both separate the two
        /// lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValidLine
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_IsValidLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("IsValidLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_IsValidLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("IsValidLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets CanPlacePortalOn, whose parameter is the interface Terraria.ITile. The array
        /// therefore holds the interface type rather than a concrete tile class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanPlacePortalOn
        {
            add
            {
                // The same ITile type appears in BlockPortals below; the name string is what keeps
                // the two lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_CanPlacePortalOn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("CanPlacePortalOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_CanPlacePortalOn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("CanPlacePortalOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
        }
        /// <summary>
        /// Targets DoesTileTypeSupportPortals with a single UInt16 (ushort) parameter. UInt16 and
        /// Int32 are distinct types for matching, so putting typeof(int) here would not resolve
        /// this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoesTileTypeSupportPortals
        {
            add
            {
                // Apart from the type array, this call has the same shape as every other static
                // event: method name, Public|NonPublic|Static, default binder, no parameter
                // modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_DoesTileTypeSupportPortals>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("DoesTileTypeSupportPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.UInt16)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_DoesTileTypeSupportPortals>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("DoesTileTypeSupportPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.UInt16)}, null), value);
            }
        }
        /// <summary>
        /// Targets BlockPortals with one ITile parameter. This is the same parameter shape as
        /// CanPlacePortalOn, so only the name decides which body is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlockPortals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_BlockPortals>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("BlockPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_BlockPortals>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("BlockPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
        }
        /// <summary>
        /// Targets FindCollision with two Vector2 parameters passed by value; neither entry uses
        /// MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindCollision
        {
            add
            {
                // A manipulator attached here edits FindCollision's own body only; other methods
                // that call it keep their bodies unless hooked separately through their own
                // events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_FindCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("FindCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_FindCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("FindCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets AddPortal with five parameters in this order: Projectile, Vector2, Single,
        /// Int32, Int32. Single is the CLR name for float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddPortal
        {
            add
            {
                // Both trailing Int32 entries are needed; an array with only one of them would
                // describe a four-parameter signature and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_AddPortal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("AddPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_AddPortal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("AddPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Targets RemoveMyOldPortal with one Int32 parameter. The lookup is structurally the same
        /// as ResetNPCSlotData's and differs only in the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveMyOldPortal
        {
            add
            {
                // Modify is called with the On hook_RemoveMyOldPortal type argument, pairing this
                // IL event with the hook delegate type of the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_RemoveMyOldPortal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("RemoveMyOldPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_RemoveMyOldPortal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("RemoveMyOldPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Targets RemoveIntersectingPortals with a Vector2 followed by a Single, both by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveIntersectingPortals
        {
            add
            {
                // SupportedTilesAreFine below uses the same (Vector2, Single) shape, so again only
                // the method name distinguishes the targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_RemoveIntersectingPortals>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("RemoveIntersectingPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_RemoveIntersectingPortals>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("RemoveIntersectingPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// GetPortalColor is overloaded, so the event name carries an _int suffix while GetMethod
        /// still receives the plain name GetPortalColor. The one-element {Int32} array picks the
        /// one-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPortalColor_int
        {
            add
            {
                // The suffix appears only in the event and hook type names
                // (hook_GetPortalColor_int). The reflected method name string stays
                // GetPortalColor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_GetPortalColor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_GetPortalColor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Companion to the _int event. For the same name GetPortalColor, {Int32, Int32} selects
        /// the two-argument overload, while the sibling's {Int32} selects the one-argument one, so
        /// each event edits a separate method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPortalColor_int_int
        {
            add
            {
                // Mixing these up would attach a manipulator to the other overload; the length of
                // the type array is the only thing distinguishing them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_GetPortalColor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_GetPortalColor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetPortalEdges: a Vector2, a Single, then two Vector2 parameters passed by
        /// reference. Each of the last two entries is built with MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPortalEdges
        {
            add
            {
                // Example: the resolved signature reads (Vector2, Single, Vector2&, Vector2&).
                // Dropping MakeByRefType from either trailing entry would change it to a by-value
                // Vector2 in that position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_GetPortalEdges>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalEdges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_GetPortalEdges>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalEdges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Targets GetPortalOutingPoint with two Vector2 values, a Single, and two Int32 parameters
        /// passed by reference, written as Int32&amp; through MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPortalOutingPoint
        {
            add
            {
                // The by-ref marks apply only to the last two entries; the leading Vector2 and
                // Single values are matched by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_GetPortalOutingPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalOutingPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_GetPortalOutingPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalOutingPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Targets SyncPortalsOnPlayerJoin: two Int32 values, a List&lt;Point&gt; by value, then a
        /// List&lt;Point&gt; by reference. The closed generic must be List&lt;Point&gt; exactly,
        /// since a list of another element type is an unrelated type for matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncPortalsOnPlayerJoin
        {
            add
            {
                // typeof(List<Point>) produces the constructed generic type, and calling
                // MakeByRefType on it yields List<Point>&, which matches the reference parameter
                // in fourth position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_SyncPortalsOnPlayerJoin>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SyncPortalsOnPlayerJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_SyncPortalsOnPlayerJoin>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SyncPortalsOnPlayerJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Targets SyncPortalSections with a Vector2 followed by an Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncPortalSections
        {
            add
            {
                // This lookup differs from RemoveIntersectingPortals only in its second entry
                // (Int32 here, Single there) and in the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_SyncPortalSections>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SyncPortalSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_SyncPortalSections>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SyncPortalSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Targets SupportedTilesAreFine with a Vector2 and a Single. The last four static events
        /// all point at methods whose names begin with Supported, and each is selected by name and
        /// its own type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SupportedTilesAreFine
        {
            add
            {
                // Modify is paired with hook_SupportedTilesAreFine so the IL event and the On hook
                // type refer to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_SupportedTilesAreFine>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedTilesAreFine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_SupportedTilesAreFine>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedTilesAreFine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Targets SupportedSlope with three Int32 parameters; SupportedHalfbrick and
        /// SupportedNormal below each take two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SupportedSlope
        {
            add
            {
                // Example: {Int32, Int32, Int32} matches only a three-int signature, so a two-int
                // method of this name would not be resolved by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_SupportedSlope>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_SupportedSlope>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Targets SupportedHalfbrick with two Int32 parameters. It has the same shape as
        /// SupportedNormal, so the name string alone decides the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SupportedHalfbrick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_SupportedHalfbrick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedHalfbrick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_SupportedHalfbrick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedHalfbrick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Targets SupportedNormal with two Int32 parameters, resolved the same way as
        /// SupportedHalfbrick above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SupportedNormal
        {
            add
            {
                // Unlike the other events, the next one resolves a constructor; this is the last
                // lookup by method name in the class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_SupportedNormal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_SupportedNormal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Resolves PortalHelper's parameterless instance constructor with GetConstructor instead
        /// of GetMethod. The event name ctor matches the hook_ctor delegate type it is paired with,
        /// not a method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance replaces Static in these flags, so the search covers instance
                // constructors only and a static constructor is not selected. The empty type array
                // limits the match to the zero-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PortalHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor's GetConstructor call exactly, so Unmodify addresses
                // the same constructor that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PortalHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.PortalHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
