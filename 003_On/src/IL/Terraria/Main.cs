using System;
using System.Linq;
using Microsoft;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Reflection;

namespace IL.Terraria
{
    /// <summary>
    /// Represents the IL hook-manager for Terraria.Main.
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// Represents the <see cref="Terraria.Main.ToggleGameplayUpdates(Boolean)" /> / IL hook-manager for <see cref="Terraria.Main.ToggleGameplayUpdates(Boolean)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator ToggleGameplayUpdates
        {
            add
            {
                // Each subscription looks up the target method by name, static binding and exact
                // parameter types, then hands it to HookEndpointManager.Modify together with the
                // manipulator. The generic argument names the matching On hook delegate type for
                // this target. Subscribing the same delegate twice passes it to Modify twice.
                HookEndpointManager.Modify<On.Terraria.Main.hook_ToggleGameplayUpdates>(typeof(global::Terraria.Main).GetMethod("ToggleGameplayUpdates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Boolean)], null), value);
            }
            remove
            {
                // Unsubscribing repeats the lookup instead of caching the MethodBase, so both
                // accessors must use identical name, flags and types. Pass the same delegate
                // instance that was added; a new delegate wrapping the same method is still what
                // Unmodify receives, and nothing in this file tracks which ones were added.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_ToggleGameplayUpdates>(typeof(global::Terraria.Main).GetMethod("ToggleGameplayUpdates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Boolean)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.FindAnnouncementBoxStatus()" /> / IL hook-manager for <see cref="Terraria.Main.FindAnnouncementBoxStatus()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator FindAnnouncementBoxStatus
        {
            add
            {
                // The empty type array restricts the match to the parameterless
                // FindAnnouncementBoxStatus; GetMethod returns null if that signature no longer
                // exists.
                HookEndpointManager.Modify<On.Terraria.Main.hook_FindAnnouncementBoxStatus>(typeof(global::Terraria.Main).GetMethod("FindAnnouncementBoxStatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                // This must match the add lookup exactly so that removal reaches the same method.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_FindAnnouncementBoxStatus>(typeof(global::Terraria.Main).GetMethod("FindAnnouncementBoxStatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.GetColorForCurrentDifficulty(Boolean)" /> / IL hook-manager for <see cref="Terraria.Main.GetColorForCurrentDifficulty(Boolean)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator GetColorForCurrentDifficulty
        {
            add
            {
                // The single Boolean parameter pins the exact GetColorForCurrentDifficulty
                // signature to be rewritten.
                HookEndpointManager.Modify<On.Terraria.Main.hook_GetColorForCurrentDifficulty>(typeof(global::Terraria.Main).GetMethod("GetColorForCurrentDifficulty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Boolean)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetColorForCurrentDifficulty>(typeof(global::Terraria.Main).GetMethod("GetColorForCurrentDifficulty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Boolean)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.GetColorForDifficulty(Single)" /> / IL hook-manager for <see cref="Terraria.Main.GetColorForDifficulty(Single)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator GetColorForDifficulty
        {
            add
            {
                // GetColorForDifficulty is matched on one Single parameter; a change to double or
                // int in the target would make this lookup return null.
                HookEndpointManager.Modify<On.Terraria.Main.hook_GetColorForDifficulty>(typeof(global::Terraria.Main).GetMethod("GetColorForDifficulty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Single)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetColorForDifficulty>(typeof(global::Terraria.Main).GetMethod("GetColorForDifficulty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Single)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.CanPlayCreditsRoll()" /> / IL hook-manager for <see cref="Terraria.Main.CanPlayCreditsRoll()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator CanPlayCreditsRoll
        {
            add
            {
                // Parameterless static lookup for CanPlayCreditsRoll.
                HookEndpointManager.Modify<On.Terraria.Main.hook_CanPlayCreditsRoll>(typeof(global::Terraria.Main).GetMethod("CanPlayCreditsRoll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_CanPlayCreditsRoll>(typeof(global::Terraria.Main).GetMethod("CanPlayCreditsRoll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.SetCameraLerp(Single, Int32)" /> / IL hook-manager for <see cref="Terraria.Main.SetCameraLerp(Single, Int32)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator SetCameraLerp
        {
            add
            {
                // The parameter order matters: (Single, Int32) would not match a method declared
                // as (Int32, Single).
                HookEndpointManager.Modify<On.Terraria.Main.hook_SetCameraLerp>(typeof(global::Terraria.Main).GetMethod("SetCameraLerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Single), typeof(Int32)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetCameraLerp>(typeof(global::Terraria.Main).GetMethod("SetCameraLerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Single), typeof(Int32)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.ReverseGravitySupport(Vector2,System.Single)" /> / IL hook-manager for <see cref="Terraria.Main.ReverseGravitySupport(Vector2,System.Single)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator ReverseGravitySupport_Vector2_float
        {
            add
            {
                // ReverseGravitySupport has several overloads. The (Vector2, Single) type array
                // picks exactly one of them, and the event name suffix records which one, so a
                // single manipulator never lands on the Point or Rectangle versions.
                HookEndpointManager.Modify<On.Terraria.Main.hook_ReverseGravitySupport_Vector2_float>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Vector2), typeof(Single)], null), value);
            }
            remove
            {
                // Removal repeats the same overload lookup. A manipulator attached through this
                // event can only be taken off through this event, not through another
                // ReverseGravitySupport_ event.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_ReverseGravitySupport_Vector2_float>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Vector2), typeof(Single)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.ReverseGravitySupport(Point,System.Int32)" /> / IL hook-manager for <see cref="Terraria.Main.ReverseGravitySupport(Point,System.Int32)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator ReverseGravitySupport_Point_int
        {
            add
            {
                // The (Point, Int32) type array selects this overload. Point and Vector2 are
                // different types, so this lookup never resolves to the float overload.
                HookEndpointManager.Modify<On.Terraria.Main.hook_ReverseGravitySupport_Point_int>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Point), typeof(Int32)], null), value);
            }
            remove
            {
                // This lookup must stay in step with the add accessor's (Point, Int32) type list
                // for removal to reach the same method.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_ReverseGravitySupport_Point_int>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Point), typeof(Int32)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.ReverseGravitySupport(Rectangle)" /> / IL hook-manager for <see cref="Terraria.Main.ReverseGravitySupport(Rectangle)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator ReverseGravitySupport_Rectangle
        {
            add
            {
                // The single Rectangle parameter selects the third ReverseGravitySupport overload.
                HookEndpointManager.Modify<On.Terraria.Main.hook_ReverseGravitySupport_Rectangle>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Rectangle)], null), value);
            }
            remove
            {
                // This must match the add accessor's type array for removal to find the same
                // overload.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_ReverseGravitySupport_Rectangle>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Rectangle)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.SetMouseNPC(Int32, Int32)" /> / IL hook-manager for <see cref="Terraria.Main.SetMouseNPC(Int32, Int32)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator SetMouseNPC
        {
            add
            {
                // SetMouseNPC is looked up with BindingFlags.Instance rather than Static.
                // Rewriting the compiled code of an instance method affects every Main instance,
                // because the change applies to the shared method body and not to one object.
                HookEndpointManager.Modify<On.Terraria.Main.hook_SetMouseNPC>(typeof(global::Terraria.Main).GetMethod("SetMouseNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Int32), typeof(Int32)], null), value);
            }
            remove
            {
                // This must use the same Instance flag as the add accessor. With Static here,
                // GetMethod would find nothing, and the manipulator could not be removed.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetMouseNPC>(typeof(global::Terraria.Main).GetMethod("SetMouseNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Int32), typeof(Int32)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.SetMouseNPC_ToHousingQuery()" /> / IL hook-manager for <see cref="Terraria.Main.SetMouseNPC_ToHousingQuery()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator SetMouseNPC_ToHousingQuery
        {
            add
            {
                // This is an instance method with no parameters. The empty type array still forces
                // an exact match on a parameterless SetMouseNPC_ToHousingQuery, and the Instance
                // flag must stay.
                HookEndpointManager.Modify<On.Terraria.Main.hook_SetMouseNPC_ToHousingQuery>(typeof(global::Terraria.Main).GetMethod("SetMouseNPC_ToHousingQuery", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Use the same flags and the same empty type array as the add accessor, so the
                // lookup resolves to the method that was modified.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetMouseNPC_ToHousingQuery>(typeof(global::Terraria.Main).GetMethod("SetMouseNPC_ToHousingQuery", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.RemoveMenu(IntPtr, Int32, Int32)" /> / IL hook-manager for <see cref="Terraria.Main.RemoveMenu(IntPtr, Int32, Int32)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator RemoveMenu
        {
            add
            {
                // RemoveMenu takes an IntPtr handle first. The type list must include IntPtr, not
                // Int32 or Int64, for the signature to match.
                HookEndpointManager.Modify<On.Terraria.Main.hook_RemoveMenu>(typeof(global::Terraria.Main).GetMethod("RemoveMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr), typeof(Int32), typeof(Int32)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_RemoveMenu>(typeof(global::Terraria.Main).GetMethod("RemoveMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr), typeof(Int32), typeof(Int32)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.GetSystemMenu(IntPtr, Boolean)" /> / IL hook-manager for <see cref="Terraria.Main.GetSystemMenu(IntPtr, Boolean)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator GetSystemMenu
        {
            add
            {
                // The (IntPtr, Boolean) type list must match GetSystemMenu exactly; its add and
                // remove lookups must stay identical.
                HookEndpointManager.Modify<On.Terraria.Main.hook_GetSystemMenu>(typeof(global::Terraria.Main).GetMethod("GetSystemMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr), typeof(Boolean)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetSystemMenu>(typeof(global::Terraria.Main).GetMethod("GetSystemMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr), typeof(Boolean)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.GetMenuItemCount(IntPtr)" /> / IL hook-manager for <see cref="Terraria.Main.GetMenuItemCount(IntPtr)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator GetMenuItemCount
        {
            add
            {
                // GetMenuItemCount is matched on its single IntPtr parameter.
                HookEndpointManager.Modify<On.Terraria.Main.hook_GetMenuItemCount>(typeof(global::Terraria.Main).GetMethod("GetMenuItemCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetMenuItemCount>(typeof(global::Terraria.Main).GetMethod("GetMenuItemCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.LoadLibrary(String)" /> / IL hook-manager for <see cref="Terraria.Main.LoadLibrary(String)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator LoadLibrary
        {
            add
            {
                // LoadLibrary is matched on a single String parameter, and the lookup covers both
                // public and non-public static methods.
                HookEndpointManager.Modify<On.Terraria.Main.hook_LoadLibrary>(typeof(global::Terraria.Main).GetMethod("LoadLibrary", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(String)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadLibrary>(typeof(global::Terraria.Main).GetMethod("LoadLibrary", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(String)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.GetMoonPhase()" /> / IL hook-manager for <see cref="Terraria.Main.GetMoonPhase()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator GetMoonPhase
        {
            add
            {
                // Parameterless static lookup for GetMoonPhase.
                HookEndpointManager.Modify<On.Terraria.Main.hook_GetMoonPhase>(typeof(global::Terraria.Main).GetMethod("GetMoonPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetMoonPhase>(typeof(global::Terraria.Main).GetMethod("GetMoonPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.SwapRandom(String)" /> / IL hook-manager for <see cref="Terraria.Main.SwapRandom(String)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator SwapRandom
        {
            add
            {
                // SwapRandom is matched on one String parameter.
                HookEndpointManager.Modify<On.Terraria.Main.hook_SwapRandom>(typeof(global::Terraria.Main).GetMethod("SwapRandom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(String)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_SwapRandom>(typeof(global::Terraria.Main).GetMethod("SwapRandom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(String)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.ResetInventoryState()" /> / IL hook-manager for <see cref="Terraria.Main.ResetInventoryState()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator ResetInventoryState
        {
            add
            {
                // Parameterless static lookup for ResetInventoryState.
                HookEndpointManager.Modify<On.Terraria.Main.hook_ResetInventoryState>(typeof(global::Terraria.Main).GetMethod("ResetInventoryState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_ResetInventoryState>(typeof(global::Terraria.Main).GetMethod("ResetInventoryState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents one of multiple definitions of <see cref="Terraria.Main.DoStatefulTickSound(Boolean&amp;,Boolean)" />(most likely either the one that is hooked, or the one the has an IL hook).
        /// The target definition is <c>Terraria.Main.DoStatefulTickSound(Boolean&amp;,Boolean)</c>.
        /// </summary>
        public static event ILContext.Manipulator DoStatefulTickSound_refBoolean_bool
        {
            add
            {
                // The ref bool parameter has to be written as typeof(Boolean).MakeByRefType(); a
                // plain typeof(Boolean) here would match no overload, and GetMethod would return
                // null instead of the ref-taking DoStatefulTickSound.
                HookEndpointManager.Modify<On.Terraria.Main.hook_DoStatefulTickSound_refBoolean_bool>(typeof(global::Terraria.Main).GetMethod("DoStatefulTickSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Boolean).MakeByRefType(), typeof(Boolean)], null), value);
            }
            remove
            {
                // The parameter list must match the add accessor exactly, including MakeByRefType,
                // so that removal resolves to the same method the manipulator was attached to.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoStatefulTickSound_refBoolean_bool>(typeof(global::Terraria.Main).GetMethod("DoStatefulTickSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Boolean).MakeByRefType(), typeof(Boolean)], null), value);
            }
        }

        /// <summary>
        /// Represents one of multiple definitions of <see cref="Terraria.Main.DoStatefulTickSound(Int32&amp;,Int32)" />(most likely either the one that is hooked, or the one the has an IL hook).
        /// The target definition is <c>Terraria.Main.DoStatefulTickSound(Int32&amp;,Int32)</c>.
        /// </summary>
        public static event ILContext.Manipulator DoStatefulTickSound_refInt32_int
        {
            add
            {
                // This overload differs from the bool one only by its ref Int32 parameter.
                // MakeByRefType is what tells the two apart, so both events can coexist and each
                // hooks only its own overload.
                HookEndpointManager.Modify<On.Terraria.Main.hook_DoStatefulTickSound_refInt32_int>(typeof(global::Terraria.Main).GetMethod("DoStatefulTickSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Int32).MakeByRefType(), typeof(Int32)], null), value);
            }
            remove
            {
                // Keep this type list identical to the add accessor. If the two drift apart, the
                // manipulator stays attached to the ref Int32 overload while removal targets a
                // different method or none.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoStatefulTickSound_refInt32_int>(typeof(global::Terraria.Main).GetMethod("DoStatefulTickSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Int32).MakeByRefType(), typeof(Int32)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.DrawPlayerItemPos(Single,Int32)" /> / IL hook-manager for <see cref="Terraria.Main.DrawPlayerItemPos(Single,Int32)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator DrawPlayerItemPos
        {
            add
            {
                // The (Single, Int32) order must match DrawPlayerItemPos as declared.
                HookEndpointManager.Modify<On.Terraria.Main.hook_DrawPlayerItemPos>(typeof(global::Terraria.Main).GetMethod("DrawPlayerItemPos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Single), typeof(Int32)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawPlayerItemPos>(typeof(global::Terraria.Main).GetMethod("DrawPlayerItemPos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Single), typeof(Int32)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.SetupTileMerge()" /> / IL hook-manager for <see cref="Terraria.Main.SetupTileMerge()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator SetupTileMerge
        {
            add
            {
                // SetupTileMerge is looked up with an empty type array, so only a parameterless
                // overload qualifies.
                HookEndpointManager.Modify<On.Terraria.Main.hook_SetupTileMerge>(typeof(global::Terraria.Main).GetMethod("SetupTileMerge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetupTileMerge>(typeof(global::Terraria.Main).GetMethod("SetupTileMerge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.RegisterItemAnimation(Int32,Terraria.DataStructures.DrawAnimation)" /> / IL hook-manager for <see cref="Terraria.Main.RegisterItemAnimation(Int32,Terraria.DataStructures.DrawAnimation)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator RegisterItemAnimation
        {
            add
            {
                // The second parameter type is written with the global:: prefix. Inside namespace
                // IL.Terraria, a bare Terraria would resolve to this hook namespace rather than
                // the game's.
                HookEndpointManager.Modify<On.Terraria.Main.hook_RegisterItemAnimation>(typeof(global::Terraria.Main).GetMethod("RegisterItemAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Int32), typeof(global::Terraria.DataStructures.DrawAnimation)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_RegisterItemAnimation>(typeof(global::Terraria.Main).GetMethod("RegisterItemAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(Int32), typeof(global::Terraria.DataStructures.DrawAnimation)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.InitializeItemAnimations()" /> / IL hook-manager for <see cref="Terraria.Main.InitializeItemAnimations()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator InitializeItemAnimations
        {
            add
            {
                // Parameterless static lookup for InitializeItemAnimations.
                HookEndpointManager.Modify<On.Terraria.Main.hook_InitializeItemAnimations>(typeof(global::Terraria.Main).GetMethod("InitializeItemAnimations", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_InitializeItemAnimations>(typeof(global::Terraria.Main).GetMethod("InitializeItemAnimations", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.TryChangePipsPage(Terraria.Main.PipPage)" /> / IL hook-manager for <see cref="Terraria.Main.TryChangePipsPage(Terraria.Main.PipPage)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator TryChangePipsPage
        {
            add
            {
                // PipPage is a type nested in the game's Main class and is reached through
                // global:: for the same reason: the enclosing class here is also named Main.
                HookEndpointManager.Modify<On.Terraria.Main.hook_TryChangePipsPage>(typeof(global::Terraria.Main).GetMethod("TryChangePipsPage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::Terraria.Main.PipPage)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryChangePipsPage>(typeof(global::Terraria.Main).GetMethod("TryChangePipsPage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::Terraria.Main.PipPage)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.SetGraphicsProfile(GraphicsProfile,System.Boolean)" /> / IL hook-manager for <see cref="Terraria.Main.SetGraphicsProfile(GraphicsProfile,System.Boolean)" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator SetGraphicsProfile
        {
            add
            {
                // GraphicsProfile comes from Microsoft.Xna.Framework.Graphics, imported above; the
                // (GraphicsProfile, Boolean) pair must match SetGraphicsProfile exactly.
                HookEndpointManager.Modify<On.Terraria.Main.hook_SetGraphicsProfile>(typeof(global::Terraria.Main).GetMethod("SetGraphicsProfile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(GraphicsProfile), typeof(Boolean)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetGraphicsProfile>(typeof(global::Terraria.Main).GetMethod("SetGraphicsProfile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(GraphicsProfile), typeof(Boolean)], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.SetGraphicsProfileInternal()" /> / IL hook-manager for <see cref="Terraria.Main.SetGraphicsProfileInternal()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator SetGraphicsProfileInternal
        {
            add
            {
                // Parameterless static lookup for SetGraphicsProfileInternal, kept separate from
                // the SetGraphicsProfile event, so hooking one does not touch the other.
                HookEndpointManager.Modify<On.Terraria.Main.hook_SetGraphicsProfileInternal>(typeof(global::Terraria.Main).GetMethod("SetGraphicsProfileInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetGraphicsProfileInternal>(typeof(global::Terraria.Main).GetMethod("SetGraphicsProfileInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.TrySupporting8K()" /> / IL hook-manager for <see cref="Terraria.Main.TrySupporting8K()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator TrySupporting8K
        {
            add
            {
                // Parameterless static lookup for TrySupporting8K.
                HookEndpointManager.Modify<On.Terraria.Main.hook_TrySupporting8K>(typeof(global::Terraria.Main).GetMethod("TrySupporting8K", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_TrySupporting8K>(typeof(global::Terraria.Main).GetMethod("TrySupporting8K", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }

        /// <summary>
        /// Represents the <see cref="Terraria.Main.AnglerQuestSwap()" /> / IL hook-manager for <see cref="Terraria.Main.AnglerQuestSwap()" />.
        /// On domain field add/remove will be automatically create/dispose corresponding IL hook <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(MethodBase, Delegate)" />.
        /// </summary>
        public static event ILContext.Manipulator AnglerQuestSwap
        {
            add
            {
                // Parameterless static lookup for AnglerQuestSwap. Removal below must use the same
                // name and flags.
                HookEndpointManager.Modify<On.Terraria.Main.hook_AnglerQuestSwap>(typeof(global::Terraria.Main).GetMethod("AnglerQuestSwap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_AnglerQuestSwap>(typeof(global::Terraria.Main).GetMethod("AnglerQuestSwap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            }
        }
    }
}
