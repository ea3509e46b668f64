/*
 * Lets outside code wrap or rewrite nine instance members of the bestiary's UnlockableNPCEntryIcon
 * type (its six-argument constructor plus eight methods) through MonoMod's HookEndpointManager.
 * For each target, an orig_ delegate has the target's signature with the instance first, and a
 * hook_ delegate receives that orig_ plus the same arguments. The On-side events pass a hook_
 * handler to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. The IL-side events
 * pass an ILContext.Manipulator to Modify and Unmodify. Every accessor finds its target by
 * reflection, using the member name, Public, NonPublic and Instance binding flags, and an exact
 * parameter-type array.
 */
namespace On.Terraria.GameContent.Bestiary
{
    using System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Audio;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using Terraria;
    using Terraria.DataStructures;
    using Terraria.GameContent;
    using Terraria.GameContent.Achievements;
    using Terraria.GameContent.Creative;
    using Terraria.GameContent.Shaders;
    using Terraria.Graphics;
    using Terraria.Graphics.Effects;
    using Terraria.ID;
    using Terraria.IO;
    using Terraria.Localization;
    using Terraria.Net;
    using Terraria.Net.Sockets;
    using Terraria.ObjectData;
    using Terraria.UI;
    using Terraria.UI.Chat;
    using Terraria.UI.Gamepad;

    /// <summary>
    /// Static holder with the same simple name as the hooked type, so handler code refers to
    /// On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.Draw and similar names. It holds no
    /// state of its own: every event accessor resolves its target again by reflection and forwards
    /// to HookEndpointManager.
    /// </summary>
    public static class UnlockableNPCEntryIcon
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from IntelliSense listings, but code can
        /// still name it. The parameters mirror the constructor's (int npcNetId, four floats ai0 to
        /// ai3, string overrideNameKey), with the instance being built placed first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, int npcNetId, float ai0, float ai1, float ai2, float ai3, string overrideNameKey);
        /// <summary>
        /// A handler of this type gets the orig_ctor delegate as its first argument, followed by
        /// the same values the constructor received. If the handler never invokes orig, the
        /// constructor body it wraps does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_ctor orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, int npcNetId, float ai0, float ai1, float ai2, float ai3, string overrideNameKey);

        /// <summary>
        /// Mirrors CreateClone, which takes no arguments and returns an IEntryIcon. The hooked
        /// instance is passed in as the explicit self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IEntryIcon orig_CreateClone(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self);
        /// <summary>
        /// The return value of a handler of this type becomes CreateClone's result. The handler may
        /// return whatever orig(self) yields, or another IEntryIcon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IEntryIcon hook_CreateClone(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_CreateClone orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self);

        /// <summary>
        /// Mirrors Update(BestiaryUICollectionInfo, Rectangle, EntryIconDrawSettings). Rectangle is
        /// an XNA struct, so the hitbox passed through this delegate is a copy and not shared with
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Rectangle hitbox, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        /// <summary>
        /// Wraps Update. The handler can change providedInfo, hitbox or settings before handing
        /// them to orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_Update orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Rectangle hitbox, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);

        /// <summary>
        /// Mirrors UpdatePosition, which takes a single EntryIconDrawSettings argument and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        /// <summary>
        /// Handler shape for UpdatePosition: orig comes first, then self, then settings, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_UpdatePosition orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);

        /// <summary>
        /// Mirrors AdjustSpecialSpawnRulesForVisuals, which has the same one-parameter
        /// EntryIconDrawSettings signature as UpdatePosition. The two are still separate delegate
        /// types, so a handler written for one cannot be subscribed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustSpecialSpawnRulesForVisuals(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        /// <summary>
        /// Handler shape for AdjustSpecialSpawnRulesForVisuals. Its argument list matches
        /// hook_UpdatePosition, but the first parameter's orig type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustSpecialSpawnRulesForVisuals(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_AdjustSpecialSpawnRulesForVisuals orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);

        /// <summary>
        /// Mirrors SimulateFirstHover, which takes one float named velocity and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SimulateFirstHover(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, float velocity);
        /// <summary>
        /// Handler shape for SimulateFirstHover. The float velocity arrives after orig and self,
        /// and the handler may change it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimulateFirstHover(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_SimulateFirstHover orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, float velocity);

        /// <summary>
        /// Mirrors Draw(BestiaryUICollectionInfo, SpriteBatch, EntryIconDrawSettings). The
        /// SpriteBatch is a reference type, so orig and the handler both work with the same batch
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        /// <summary>
        /// Handler shape for Draw. Anything the handler draws before or after calling orig goes
        /// into the same SpriteBatch that orig uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_Draw orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);

        /// <summary>
        /// Mirrors GetHoverText, which takes a BestiaryUICollectionInfo and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
        /// <summary>
        /// The string a handler of this type returns is the hover text the caller receives. It may
        /// come from orig(self, providedInfo) or be built by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_GetHoverText orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);

        /// <summary>
        /// Mirrors GetUnlockState, which takes a BestiaryUICollectionInfo and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUnlockState(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
        /// <summary>
        /// Handler shape for GetUnlockState. The handler's bool replaces the method's result, so
        /// returning a value without calling orig overrides the original check for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUnlockState(global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.orig_GetUnlockState orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);

        /// <summary>
        /// The event name ctor stands for the instance constructor. Both accessors below use
        /// GetConstructor rather than GetMethod, because a constructor cannot be looked up by a
        /// method name here.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_ctor ctor
        {
            // Runs on "ctor += handler". It locates the constructor and registers the handler with
            // the endpoint manager for it.
            add
            {
                // The Type[] has six entries in declaration order: int, then four floats, then
                // string. A constructor with any other parameter list does not match it, and
                // GetConstructor returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
            }
            // Runs on "ctor -= handler". It repeats the lookup with identical flags and types so
            // that Remove addresses the same constructor that Add was given.
            remove
            {
                // Passes the same delegate value the caller wrote after -=, so keeping a reference
                // to the handler that was added lets it be named here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Same add/remove pattern as ctor, but the target is found by name through GetMethod.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_CreateClone CreateClone
        {
            add
            {
                // An empty Type[] selects the CreateClone overload with no parameters. An overload
                // that takes parameters would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_CreateClone>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("CreateClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup exactly. If the flags or the parameter array
                // here differed from add, the call could resolve a different member or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_CreateClone>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("CreateClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event for Update. Its three parameter types in the lookup have to appear in the same
        /// order as in the orig_Update and hook_Update delegates.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Update Update
        {
            add
            {
                // Worked trace: "Update += h" resolves Update on the hooked type with parameters
                // (BestiaryUICollectionInfo, Rectangle, EntryIconDrawSettings) among public and
                // non-public instance methods, then calls Add<hook_Update>(thatMethod, h).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Update>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
            remove
            {
                // The unsubscribe lookup matches the one in add, including the Rectangle struct
                // type in the middle position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Update>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
        }

        /// <summary>
        /// Event for UpdatePosition. The name "UpdatePosition" and a single EntryIconDrawSettings
        /// parameter select the target.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_UpdatePosition UpdatePosition
        {
            add
            {
                // Because NonPublic is in the flags, this lookup also succeeds when UpdatePosition
                // is not public. Static methods are excluded because only Instance is set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_UpdatePosition>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_UpdatePosition>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
        }

        /// <summary>
        /// Event for AdjustSpecialSpawnRulesForVisuals. Its parameter array matches
        /// UpdatePosition's, so only the name string tells the two lookups apart.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_AdjustSpecialSpawnRulesForVisuals AdjustSpecialSpawnRulesForVisuals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_AdjustSpecialSpawnRulesForVisuals>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("AdjustSpecialSpawnRulesForVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_AdjustSpecialSpawnRulesForVisuals>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("AdjustSpecialSpawnRulesForVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
        }

        /// <summary>
        /// Event for SimulateFirstHover. The one-element array containing typeof(float) picks the
        /// overload that takes a single float.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_SimulateFirstHover SimulateFirstHover
        {
            add
            {
                // A SimulateFirstHover overload that took a double or an int would not match here,
                // since typeof(float) has to match exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_SimulateFirstHover>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("SimulateFirstHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_SimulateFirstHover>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("SimulateFirstHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for Draw. The lookup lists the bestiary info type, XNA's SpriteBatch and the draw
        /// settings, in that order.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Draw Draw
        {
            add
            {
                // The binder and modifier arguments are null, so GetMethod uses the default binder
                // and no parameter modifiers when it matches the three types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Draw>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Draw>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
        }

        /// <summary>
        /// Event for GetHoverText. It is found by name plus one BestiaryUICollectionInfo parameter,
        /// and the handler's string result is what callers receive.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetHoverText GetHoverText
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetHoverText>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetHoverText>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
        }

        /// <summary>
        /// Event for GetUnlockState, the last target in this class. It follows the same pattern,
        /// and the target returns a bool.
        /// </summary>
        public static event global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetUnlockState GetUnlockState
        {
            add
            {
                // Add<hook_GetUnlockState> pairs the resolved method with a handler of the
                // matching hook_ delegate type, whose orig and return type line up with
                // GetUnlockState.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetUnlockState>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("GetUnlockState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetUnlockState>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("GetUnlockState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
        }
    }
}






namespace IL.Terraria.GameContent.Bestiary
{
    using System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using Mono.Cecil;
    using global::MonoMod.Cil;
    using On.Terraria.GameContent.Bestiary;
    
    /// <summary>
    /// Holds the IL-level counterparts for the same nine targets. Each event takes an
    /// ILContext.Manipulator that edits the target's instructions, instead of a handler that wraps
    /// the call.
    /// </summary>
    public static class UnlockableNPCEntryIcon
    {
        /// <summary>
        /// The constructor's IL event. Like the On-side version, it uses GetConstructor with the
        /// six-parameter signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the manipulator. Its generic argument is the On-side hook_ctor
                // type, so both classes name this constructor through the same delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
            }
            remove
            {
                // Unmodify is the counterpart to Modify. It is called with the same constructor
                // lookup and the manipulator the caller passes to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// IL event for CreateClone. The empty Type[] again selects the overload with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateClone
        {
            add
            {
                // The type argument hook_CreateClone comes from the On namespace, which the using
                // directive at the top of this namespace brings in, though the full name is
                // written out anyway.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_CreateClone>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("CreateClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_CreateClone>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("CreateClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL event for Update. Its three-type lookup is the same as the On-side Update event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Worked trace: "IL...Update += m" resolves the same Update method as the On-side
                // event, then calls Modify<hook_Update>(thatMethod, m), so m edits the body of
                // that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Update>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Update>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
        }

        /// <summary>
        /// IL event for UpdatePosition, resolved by name plus one EntryIconDrawSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePosition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_UpdatePosition>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_UpdatePosition>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
        }

        /// <summary>
        /// IL event for AdjustSpecialSpawnRulesForVisuals. It has the same parameter array as
        /// UpdatePosition and is told apart only by the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AdjustSpecialSpawnRulesForVisuals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_AdjustSpecialSpawnRulesForVisuals>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("AdjustSpecialSpawnRulesForVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_AdjustSpecialSpawnRulesForVisuals>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("AdjustSpecialSpawnRulesForVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
        }

        /// <summary>
        /// IL event for SimulateFirstHover, which needs an exact single-float parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SimulateFirstHover
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_SimulateFirstHover>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("SimulateFirstHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_SimulateFirstHover>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("SimulateFirstHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// IL event for Draw, with the info, SpriteBatch and settings parameters in declaration
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Draw>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_Draw>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
            }
        }

        /// <summary>
        /// IL event for GetHoverText, resolved by name plus one BestiaryUICollectionInfo parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHoverText
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetHoverText>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetHoverText>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
        }

        /// <summary>
        /// IL event for GetUnlockState, the last target in this class, with the same lookup as its
        /// On-side counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnlockState
        {
            add
            {
                // Only Public, NonPublic and Instance are set, so a static method named
                // GetUnlockState would not be found. GetMethod then returns null before Modify is
                // reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetUnlockState>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("GetUnlockState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup used by add. The manipulator passed to -= should be
                // the one that was added, so that this call can refer to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon.hook_GetUnlockState>(typeof(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon).GetMethod("GetUnlockState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
        }
    }
}
