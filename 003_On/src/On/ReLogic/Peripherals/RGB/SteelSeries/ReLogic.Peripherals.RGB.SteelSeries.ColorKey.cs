/*
 * Lets callers detour members of ColorKey by subscribing hook delegates to static events. Add
 * passes the hook to HookEndpointManager.Add for the reflected member, and remove passes it to
 * Remove. A hook receives an orig delegate for the unmodified member together with the instance,
 * so it can run code before or after calling orig, or skip orig and supply its own result. Events
 * exist for UpdateColor, TryGettingRequest and the parameterless constructor. They are resolved
 * with the same reflection lookups as the IL events of the same names.
 */
namespace On.ReLogic.Peripherals.RGB.SteelSeries{
    public static partial class ColorKey
    {
        /// <summary>
        /// Hooks the instance method UpdateColor whose parameters fit (Color, bool). A subscriber's
        /// delegate must have the hook_UpdateColor signature, and static methods of that name are
        /// not matched.
        /// </summary>
        public static event hook_UpdateColor UpdateColor
        {
            add
            {
                // The generic argument fixes the delegate type expected for value. The reflected
                // MethodInfo tells Add which method the detour is attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateColor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetMethod("UpdateColor", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(bool),
                        }, null)
                    , value);
            }
            // Remove needs the same member as Add, so the lookup is repeated verbatim with the
            // same name, flags and parameter types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateColor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetMethod("UpdateColor", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(bool),
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// TryGettingRequest returns a JObject, so a hook_TryGettingRequest subscriber must return
        /// one as well: either the result of orig(self) or an object it builds itself.
        /// </summary>
        public static event hook_TryGettingRequest TryGettingRequest
        {
            add
            {
                // The empty Type array restricts the detour to the zero-argument instance overload
                // of TryGettingRequest.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGettingRequest>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetMethod("TryGettingRequest", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            // Mirrors the add lookup so the hook is removed from the same overload it was attached
            // to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGettingRequest>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetMethod("TryGettingRequest", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }

        /// <summary>Delegate type for <see cref="TryGettingRequest"/>.</summary>
        /// <param name="orig">A delegate which calls the original, unmodified method. Returns the value of the TryGettingRequest method, if it is not void.</param>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.ColorKey"/>.</param>
        /// <returns>Returns a result of type <see cref="Newtonsoft.Json.Linq.JObject"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_TryGettingRequest(orig_TryGettingRequest orig, global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey self);

        /// <summary>Delegate type for <see cref="TryGettingRequest"/>.</summary>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.ColorKey"/>.</param>
        /// <returns>Returns a result of type <see cref="Newtonsoft.Json.Linq.JObject"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_TryGettingRequest(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey self);

        /// <summary>
        /// Detours the parameterless instance constructor. The static initializer is excluded
        /// because BindingFlags.Static is not passed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetConstructor( 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            // Resolves the same constructor as add; a different parameter list here would leave
            // the hook attached.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetConstructor( 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }
    }
}
