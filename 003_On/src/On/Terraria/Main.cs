/*
 * Exposes static C# events that let callers attach and detach hooks on individual methods of
 * Terraria.Main. Each event accessor finds its target through reflection, by method name, binding
 * flags and an exact parameter-type array. It then passes the resulting MethodInfo and the
 * subscriber's delegate to MonoMod's HookEndpointManager: Add on +=, Remove on -=. Nothing is
 * cached or stored here, so the lookup runs again on every subscription, and the add and remove of
 * one event must keep identical lookup arguments. Overloads that share a method name get separate
 * events whose names carry a parameter suffix.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += hooks the static ToggleGameplayUpdates taking a single bool; the
        /// event's delegate type is the hook_ToggleGameplayUpdates nested in this class, and the
        /// handler must be of that type to compile.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ToggleGameplayUpdates ToggleGameplayUpdates
        {
            // Type.GetMethod with a null binder and null modifiers uses the default binder and
            // picks the overload by the listed parameter types; Public | NonPublic finds the
            // method whatever its access level, and Static limits the search to static members, so
            // an instance method of this name is not considered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ToggleGameplayUpdates>(typeof(global::Terraria.Main).GetMethod("ToggleGameplayUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Repeats the add lookup argument for argument, so -= hands HookEndpointManager.Remove
            // the same MethodInfo that += handed to Add; changing the name, flags or types in only
            // one accessor would make the pair address different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ToggleGameplayUpdates>(typeof(global::Terraria.Main).GetMethod("ToggleGameplayUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }


        /// <summary>
        /// The empty Type[] means the target takes no parameters, not that any overload will do; a
        /// FindAnnouncementBoxStatus taking arguments would not be matched by this lookup.
        /// </summary>
        public static event global::On.Terraria.Main.hook_FindAnnouncementBoxStatus FindAnnouncementBoxStatus
        {
            // Every type here is written with global:: because inside namespace On.Terraria an
            // unqualified Terraria.Main would bind to On.Terraria.Main, this class, rather than
            // the game's Main that holds the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_FindAnnouncementBoxStatus>(typeof(global::Terraria.Main).GetMethod("FindAnnouncementBoxStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_FindAnnouncementBoxStatus>(typeof(global::Terraria.Main).GetMethod("FindAnnouncementBoxStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks the static GetColorForCurrentDifficulty that takes one bool; it is a different
        /// method from GetColorForDifficulty below, and each event reaches only its own target.
        /// </summary>
        public static event global::On.Terraria.Main.hook_GetColorForCurrentDifficulty GetColorForCurrentDifficulty
        {
            // The type array holds typeof(bool), so only the one-bool overload is resolved.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetColorForCurrentDifficulty>(typeof(global::Terraria.Main).GetMethod("GetColorForCurrentDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetColorForCurrentDifficulty>(typeof(global::Terraria.Main).GetMethod("GetColorForCurrentDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }


        /// <summary>
        /// Hooks the static GetColorForDifficulty whose single parameter is a float, selected by
        /// the {typeof(float)} array.
        /// </summary>
        public static event global::On.Terraria.Main.hook_GetColorForDifficulty GetColorForDifficulty
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetColorForDifficulty>(typeof(global::Terraria.Main).GetMethod("GetColorForDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetColorForDifficulty>(typeof(global::Terraria.Main).GetMethod("GetColorForDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
        }


        /// <summary>
        /// Hooks the parameterless static CanPlayCreditsRoll, found through an empty type array.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CanPlayCreditsRoll CanPlayCreditsRoll
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CanPlayCreditsRoll>(typeof(global::Terraria.Main).GetMethod("CanPlayCreditsRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CanPlayCreditsRoll>(typeof(global::Terraria.Main).GetMethod("CanPlayCreditsRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks the static SetCameraLerp with a float then an int parameter; the array order is
        /// the parameter order, so a method declared (int, float) would not be this target.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SetCameraLerp SetCameraLerp
        {
            // typeof(float) comes first and typeof(int) second, matching the declared parameter
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetCameraLerp>(typeof(global::Terraria.Main).GetMethod("SetCameraLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetCameraLerp>(typeof(global::Terraria.Main).GetMethod("SetCameraLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
        }


        /// <summary>
        /// Three events, this one and the next two, all target methods named ReverseGravitySupport;
        /// the GetMethod name string is identical for all three, and only the type array tells them
        /// apart. The suffix exists because C# event names in one class must differ. This one takes
        /// a Vector2 and a float.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ReverseGravitySupport_Vector2_float ReverseGravitySupport_Vector2_float
        {
            // Vector2 is the XNA framework struct, and it must be named with its full namespace so
            // that the Type matches the parameter exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ReverseGravitySupport_Vector2_float>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ReverseGravitySupport_Vector2_float>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
        }


        /// <summary>
        /// The ReverseGravitySupport overload taking a Point and an int; Point is also the XNA
        /// struct, so the Vector2/float overload above is not matched.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ReverseGravitySupport_Point_int ReverseGravitySupport_Point_int
        {
            // Same name string as the Vector2 event; the {Point, int} array alone selects this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ReverseGravitySupport_Point_int>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ReverseGravitySupport_Point_int>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
        }


        /// <summary>
        /// The ReverseGravitySupport overload with one Rectangle parameter; a one-element array
        /// cannot match the two-parameter overloads.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ReverseGravitySupport_Rectangle ReverseGravitySupport_Rectangle
        {
            // The "_Rectangle" suffix belongs only to the event name; the method looked up is
            // plain ReverseGravitySupport.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ReverseGravitySupport_Rectangle>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ReverseGravitySupport_Rectangle>(typeof(global::Terraria.Main).GetMethod("ReverseGravitySupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }


        /// <summary>
        /// Targets an instance method, SetMouseNPC(int, int), but the event is static: a
        /// subscription is not tied to any one Main object, because the MethodInfo is resolved on
        /// the type and no instance is involved.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SetMouseNPC SetMouseNPC
        {
            // BindingFlags.Instance replaces Static here; the Static-only lookups used by most
            // events would not find an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetMouseNPC>(typeof(global::Terraria.Main).GetMethod("SetMouseNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetMouseNPC>(typeof(global::Terraria.Main).GetMethod("SetMouseNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }


        /// <summary>
        /// Unlike ReverseGravitySupport_Rectangle, "_ToHousingQuery" here is part of the real
        /// method name, as the GetMethod string shows; the target is a parameterless instance
        /// method.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SetMouseNPC_ToHousingQuery SetMouseNPC_ToHousingQuery
        {
            // The instance flag and the empty type array together select a
            // SetMouseNPC_ToHousingQuery that is non-static and takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetMouseNPC_ToHousingQuery>(typeof(global::Terraria.Main).GetMethod("SetMouseNPC_ToHousingQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetMouseNPC_ToHousingQuery>(typeof(global::Terraria.Main).GetMethod("SetMouseNPC_ToHousingQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks the static RemoveMenu taking an nint and two ints; nint is C#'s alias for
        /// System.IntPtr, so typeof(nint) is the same Type as typeof(IntPtr) and matches a
        /// parameter declared either way.
        /// </summary>
        public static event global::On.Terraria.Main.hook_RemoveMenu RemoveMenu
        {
            // Parameter order is nint, int, int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_RemoveMenu>(typeof(global::Terraria.Main).GetMethod("RemoveMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_RemoveMenu>(typeof(global::Terraria.Main).GetMethod("RemoveMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(int), typeof(int)}, null), value);
        }


        /// <summary>
        /// Hooks the static GetSystemMenu with an nint then a bool parameter.
        /// </summary>
        public static event global::On.Terraria.Main.hook_GetSystemMenu GetSystemMenu
        {
            // The two-entry array means a one-parameter GetSystemMenu would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetSystemMenu>(typeof(global::Terraria.Main).GetMethod("GetSystemMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetSystemMenu>(typeof(global::Terraria.Main).GetMethod("GetSystemMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(bool)}, null), value);
        }


        /// <summary>
        /// Hooks the static GetMenuItemCount with a single nint parameter.
        /// </summary>
        public static event global::On.Terraria.Main.hook_GetMenuItemCount GetMenuItemCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetMenuItemCount>(typeof(global::Terraria.Main).GetMethod("GetMenuItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetMenuItemCount>(typeof(global::Terraria.Main).GetMethod("GetMenuItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
        }


        /// <summary>
        /// Hooks the static LoadLibrary on Terraria.Main that takes a string, selected by
        /// {typeof(string)}.
        /// </summary>
        public static event global::On.Terraria.Main.hook_LoadLibrary LoadLibrary
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadLibrary>(typeof(global::Terraria.Main).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadLibrary>(typeof(global::Terraria.Main).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
        }


        /// <summary>
        /// Hooks the parameterless static GetMoonPhase.
        /// </summary>
        public static event global::On.Terraria.Main.hook_GetMoonPhase GetMoonPhase
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetMoonPhase>(typeof(global::Terraria.Main).GetMethod("GetMoonPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetMoonPhase>(typeof(global::Terraria.Main).GetMethod("GetMoonPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks the static SwapRandom whose one parameter is a string.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SwapRandom SwapRandom
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SwapRandom>(typeof(global::Terraria.Main).GetMethod("SwapRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SwapRandom>(typeof(global::Terraria.Main).GetMethod("SwapRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
        }


        /// <summary>
        /// Hooks the parameterless static ResetInventoryState.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ResetInventoryState ResetInventoryState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ResetInventoryState>(typeof(global::Terraria.Main).GetMethod("ResetInventoryState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ResetInventoryState>(typeof(global::Terraria.Main).GetMethod("ResetInventoryState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Targets the DoStatefulTickSound overload taking a bool by reference and a bool by value;
        /// the "refBoolean" suffix spells the by-ref parameter with its runtime type name.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DoStatefulTickSound_refBoolean_bool DoStatefulTickSound_refBoolean_bool
        {
            // MakeByRefType yields the bool& type that reflection uses for a ref parameter; a
            // plain typeof(bool) in first position would look for a by-value bool and not match
            // this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DoStatefulTickSound_refBoolean_bool>(typeof(global::Terraria.Main).GetMethod("DoStatefulTickSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DoStatefulTickSound_refBoolean_bool>(typeof(global::Terraria.Main).GetMethod("DoStatefulTickSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(bool)}, null), value);
        }


        /// <summary>
        /// The other DoStatefulTickSound overload, (ref int, int); it shares the method name with
        /// the event above and differs only in the element type of the by-ref parameter, written
        /// Int32 in the suffix.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DoStatefulTickSound_refInt32_int DoStatefulTickSound_refInt32_int
        {
            // typeof(int).MakeByRefType() gives int&, so the lookup skips the (ref bool, bool)
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DoStatefulTickSound_refInt32_int>(typeof(global::Terraria.Main).GetMethod("DoStatefulTickSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DoStatefulTickSound_refInt32_int>(typeof(global::Terraria.Main).GetMethod("DoStatefulTickSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int)}, null), value);
        }


        /// <summary>
        /// Hooks the static DrawPlayerItemPos(float, int); it has the same parameter shape as
        /// SetCameraLerp, and only the name string separates the two targets.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawPlayerItemPos DrawPlayerItemPos
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawPlayerItemPos>(typeof(global::Terraria.Main).GetMethod("DrawPlayerItemPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawPlayerItemPos>(typeof(global::Terraria.Main).GetMethod("DrawPlayerItemPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
        }


        /// <summary>
        /// Hooks the parameterless static SetupTileMerge.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SetupTileMerge SetupTileMerge
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetupTileMerge>(typeof(global::Terraria.Main).GetMethod("SetupTileMerge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetupTileMerge>(typeof(global::Terraria.Main).GetMethod("SetupTileMerge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks the static RegisterItemAnimation taking an int and a DrawAnimation from
        /// Terraria.DataStructures; both entries must match for the lookup to succeed.
        /// </summary>
        public static event global::On.Terraria.Main.hook_RegisterItemAnimation RegisterItemAnimation
        {
            // DrawAnimation is fully qualified with global:: so it names the game's type and not
            // anything under On.Terraria.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_RegisterItemAnimation>(typeof(global::Terraria.Main).GetMethod("RegisterItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.DataStructures.DrawAnimation)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_RegisterItemAnimation>(typeof(global::Terraria.Main).GetMethod("RegisterItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.DataStructures.DrawAnimation)}, null), value);
        }


        /// <summary>
        /// Hooks the parameterless static InitializeItemAnimations.
        /// </summary>
        public static event global::On.Terraria.Main.hook_InitializeItemAnimations InitializeItemAnimations
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_InitializeItemAnimations>(typeof(global::Terraria.Main).GetMethod("InitializeItemAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_InitializeItemAnimations>(typeof(global::Terraria.Main).GetMethod("InitializeItemAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks the static TryChangePipsPage whose parameter is PipPage, a type nested inside the
        /// game's Main class.
        /// </summary>
        public static event global::On.Terraria.Main.hook_TryChangePipsPage TryChangePipsPage
        {
            // global::Terraria.Main.PipPage reaches the nested type through the game's Main;
            // without global:: the path would be resolved against this On.Terraria.Main class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_TryChangePipsPage>(typeof(global::Terraria.Main).GetMethod("TryChangePipsPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Main.PipPage)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_TryChangePipsPage>(typeof(global::Terraria.Main).GetMethod("TryChangePipsPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Main.PipPage)}, null), value);
        }


        /// <summary>
        /// Hooks the static SetGraphicsProfile taking an XNA GraphicsProfile and a bool.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SetGraphicsProfile SetGraphicsProfile
        {
            // GraphicsProfile is taken from Microsoft.Xna.Framework.Graphics; the array order is
            // profile first, bool second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetGraphicsProfile>(typeof(global::Terraria.Main).GetMethod("SetGraphicsProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetGraphicsProfile>(typeof(global::Terraria.Main).GetMethod("SetGraphicsProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(bool)}, null), value);
        }


        /// <summary>
        /// Hooks the parameterless static SetGraphicsProfileInternal, a separate method from
        /// SetGraphicsProfile with its own event.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SetGraphicsProfileInternal SetGraphicsProfileInternal
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetGraphicsProfileInternal>(typeof(global::Terraria.Main).GetMethod("SetGraphicsProfileInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetGraphicsProfileInternal>(typeof(global::Terraria.Main).GetMethod("SetGraphicsProfileInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks the parameterless static TrySupporting8K.
        /// </summary>
        public static event global::On.Terraria.Main.hook_TrySupporting8K TrySupporting8K
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_TrySupporting8K>(typeof(global::Terraria.Main).GetMethod("TrySupporting8K", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_TrySupporting8K>(typeof(global::Terraria.Main).GetMethod("TrySupporting8K", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks the parameterless static AnglerQuestSwap.
        /// </summary>
        public static event global::On.Terraria.Main.hook_AnglerQuestSwap AnglerQuestSwap
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_AnglerQuestSwap>(typeof(global::Terraria.Main).GetMethod("AnglerQuestSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_AnglerQuestSwap>(typeof(global::Terraria.Main).GetMethod("AnglerQuestSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Hooks UpdateParticleSystems_World, a parameterless instance method; the underscore part
        /// is in the real method name, as the GetMethod string shows, not an overload suffix.
        /// </summary>
        public static event global::On.Terraria.Main.hook_UpdateParticleSystems_World UpdateParticleSystems_World
        {
            // Instance flag with an empty type array, the same lookup shape as
            // SetMouseNPC_ToHousingQuery.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_UpdateParticleSystems_World>(typeof(global::Terraria.Main).GetMethod("UpdateParticleSystems_World", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_UpdateParticleSystems_World>(typeof(global::Terraria.Main).GetMethod("UpdateParticleSystems_World", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
