/*
 * Gives each ActiveSections member a pair of delegate types: an orig_ type with the member's own
 * signature, and a hook_ type that takes the orig delegate first, then the same arguments, and
 * returns the same type. None of the signatures has a self parameter, so they stand for static
 * members. A hook can call orig to get the normal result, pass it changed arguments, or return its
 * own value instead.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;

namespace On.Terraria.DataStructures
{
    public static class ActiveSections
    {
        /// <summary>
        /// A static constructor runs at most once per type, so a hook on it only has an effect if
        /// it is in place before ActiveSections is first initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGameplaySnapshotComponents();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig);

        /// <summary>
        /// The hook gets position and fluff before orig does and may pass other values on to orig.
        /// It returns nothing, so it can act only before orig, after orig or instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckSection(global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSection(orig_CheckSection orig, global::Microsoft.Xna.Framework.Vector2 position, int fluff);

        /// <summary>
        /// Both delegates return a Point, so a hook that skips orig must build its own coordinates,
        /// and whatever it returns reaches the caller in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_ClampSectionCoords(global::Microsoft.Xna.Framework.Point point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_ClampSectionCoords(orig_ClampSectionCoords orig, global::Microsoft.Xna.Framework.Point point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSectionActive(global::Microsoft.Xna.Framework.Point sectionCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSectionActive(orig_IsSectionActive orig, global::Microsoft.Xna.Framework.Point sectionCoords);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);

        /// <summary>
        /// The result is an int, so a hook may call orig with sectionCoords and change the number
        /// it gets back before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TimeTillInactive(global::Microsoft.Xna.Framework.Point sectionCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TimeTillInactive(orig_TimeTillInactive orig, global::Microsoft.Xna.Framework.Point sectionCoords);
    }
}
