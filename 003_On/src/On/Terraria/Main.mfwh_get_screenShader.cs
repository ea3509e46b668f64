/*
 * For each of a set of Terraria.Main methods whose names start with mfwh_, a public static event
 * is exposed: subscribing attaches the handler as a hook on that method through MonoMod's
 * HookEndpointManager, and unsubscribing detaches it. No event has a backing field. The add
 * accessor finds the target by reflection on global::Terraria.Main and passes the MethodInfo and
 * the delegate to HookEndpointManager.Add, and the remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Each lookup gives a method name, static or instance binding
 * and the exact parameter types, which is how overloaded targets are told apart. Nothing is
 * cached, so every += and -= does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable RCS1163 // Unused parameter.
#pragma warning disable IDE0060 // Remove unused parameter

namespace On.Terraria {
    public static partial class Main {
        #region mfwh_get_screenShader

        /// <summary>
        /// Writing += on this event runs the add accessor and -= runs remove. The handler must
        /// match the hook_mfwh_get_screenShader delegate type, so a handler of the wrong shape is
        /// rejected at compile time rather than when the hook is applied.
        /// </summary>
        public static event hook_mfwh_get_screenShader mfwh_get_screenShader {
            // The global:: prefix is needed: inside namespace On.Terraria, a bare Terraria.Main
            // would bind to this On.Terraria.Main class instead of the game type that owns the
            // target. Public | NonPublic finds the method whatever its access, Static leaves out
            // instance methods, and the empty Type array matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_mfwh_get_screenShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_screenShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove must resolve the same MethodInfo that add used, so its name, flags and
            // parameter list have to change together with the add line. If they drift apart, -=
            // looks up a different method and does not reach the hook that += attached.
            remove => HookEndpointManager.Remove<hook_mfwh_get_screenShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_screenShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_pixelShader

        /// <summary>
        /// The target is named only by a string, so renaming mfwh_get_pixelShader or giving it a
        /// parameter still compiles here. GetMethod then finds no static parameterless method and
        /// returns null instead of a MethodInfo.
        /// </summary>
        public static event hook_mfwh_get_pixelShader mfwh_get_pixelShader {
            // This uses the same static, parameterless lookup as the screenShader event above,
            // differing only in the method name and delegate type.
            add => HookEndpointManager.Add<hook_mfwh_get_pixelShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_pixelShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_pixelShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_pixelShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_tileShader

        /// <summary>
        /// The target is a static parameterless method. The event name matches the method name
        /// exactly because there is no overload to tell apart.
        /// </summary>
        public static event hook_mfwh_get_tileShader mfwh_get_tileShader {
            add => HookEndpointManager.Add<hook_mfwh_get_tileShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_tileShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_tileShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_tileShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_SetCameraLerp

        /// <summary>
        /// The target takes a float and then an int. System.Single and System.Int32 are listed in
        /// that order, since GetMethod matches parameters by position and a swapped array would
        /// find nothing.
        /// </summary>
        public static event hook_mfwh_SetCameraLerp mfwh_SetCameraLerp {
            add => HookEndpointManager.Add<hook_mfwh_SetCameraLerp>(typeof(global::Terraria.Main).GetMethod("mfwh_SetCameraLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetCameraLerp>(typeof(global::Terraria.Main).GetMethod("mfwh_SetCameraLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }


        #endregion

        #region mfwh_get_Transform

        /// <summary>
        /// Another static parameterless target. A handler added here stays attached until the same
        /// delegate is removed through -=.
        /// </summary>
        public static event hook_mfwh_get_Transform mfwh_get_Transform {
            add => HookEndpointManager.Add<hook_mfwh_get_Transform>(typeof(global::Terraria.Main).GetMethod("mfwh_get_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_Transform>(typeof(global::Terraria.Main).GetMethod("mfwh_get_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_MouseScreen

        /// <summary>
        /// The lookup is static and parameterless, like mfwh_get_MouseWorld just below. The two
        /// differ only in the method name string.
        /// </summary>
        public static event hook_mfwh_get_MouseScreen mfwh_get_MouseScreen {
            add => HookEndpointManager.Add<hook_mfwh_get_MouseScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_MouseScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_MouseWorld

        /// <summary>
        /// The name string must match the target method exactly, because GetMethod compares names
        /// case-sensitively with these flags.
        /// </summary>
        public static event hook_mfwh_get_MouseWorld mfwh_get_MouseWorld {
            add => HookEndpointManager.Add<hook_mfwh_get_MouseWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_MouseWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_ReverseGravitySupport_Vector2_float

        /// <summary>
        /// mfwh_ReverseGravitySupport is overloaded, so the event name carries a _Vector2_float
        /// suffix while GetMethod still receives the bare method name. Only the Type array, a
        /// Vector2 followed by a float, picks this overload out of the three variants hooked in
        /// this file.
        /// </summary>
        public static event hook_mfwh_ReverseGravitySupport_Vector2_float mfwh_ReverseGravitySupport_Vector2_float {
            // Vector2 is written with its full global::Microsoft.Xna.Framework path because the
            // file's using directives import only System, System.Reflection and the HookGen
            // namespace.
            add => HookEndpointManager.Add<hook_mfwh_ReverseGravitySupport_Vector2_float>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ReverseGravitySupport_Vector2_float>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single) }, null), value);
        }


        #endregion

        #region mfwh_ReverseGravitySupport_Point_int

        /// <summary>
        /// This is the second ReverseGravitySupport overload, chosen by a Point and an int. Sharing
        /// the bare name with the other two is safe only because each Type array differs.
        /// </summary>
        public static event hook_mfwh_ReverseGravitySupport_Point_int mfwh_ReverseGravitySupport_Point_int {
            // If an overload with these exact parameter types stops existing, this lookup returns
            // null while the other two events still resolve.
            add => HookEndpointManager.Add<hook_mfwh_ReverseGravitySupport_Point_int>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ReverseGravitySupport_Point_int>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Int32) }, null), value);
        }


        #endregion

        #region mfwh_ReverseGravitySupport_Rectangle

        /// <summary>
        /// This is the third ReverseGravitySupport overload. The one-element array matches only a
        /// method whose sole parameter is a Rectangle, not one that takes a Rectangle plus other
        /// arguments.
        /// </summary>
        public static event hook_mfwh_ReverseGravitySupport_Rectangle mfwh_ReverseGravitySupport_Rectangle {
            add => HookEndpointManager.Add<hook_mfwh_ReverseGravitySupport_Rectangle>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ReverseGravitySupport_Rectangle>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }


        #endregion

        #region mfwh_get_ActiveNetDiagnosticsUI

        /// <summary>
        /// The target is a static parameterless method. Its lookup follows the same rules as the
        /// shader events at the top of the file.
        /// </summary>
        public static event hook_mfwh_get_ActiveNetDiagnosticsUI mfwh_get_ActiveNetDiagnosticsUI {
            add => HookEndpointManager.Add<hook_mfwh_get_ActiveNetDiagnosticsUI>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ActiveNetDiagnosticsUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_ActiveNetDiagnosticsUI>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ActiveNetDiagnosticsUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_SetMouseNPC

        /// <summary>
        /// Unlike the static targets, mfwh_SetMouseNPC is looked up with BindingFlags.Instance, so
        /// a static method with this name and two ints would not be found. The hook applies to an
        /// instance method of Main.
        /// </summary>
        public static event hook_mfwh_SetMouseNPC mfwh_SetMouseNPC {
            // Two Int32 parameters, in order. The remove accessor below repeats both the Instance
            // flag and this pair of types so that -= resolves the same method.
            add => HookEndpointManager.Add<hook_mfwh_SetMouseNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_SetMouseNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetMouseNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_SetMouseNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        #endregion

        #region mfwh_SetMouseNPC_ToHousingQuery

        /// <summary>
        /// This is also an instance method, but parameterless. The name is distinct from
        /// mfwh_SetMouseNPC, so no suffix is needed even though the two names share a prefix.
        /// </summary>
        public static event hook_mfwh_SetMouseNPC_ToHousingQuery mfwh_SetMouseNPC_ToHousingQuery {
            // An empty Type array with Instance matches only the zero-argument instance overload
            // of this name.
            add => HookEndpointManager.Add<hook_mfwh_SetMouseNPC_ToHousingQuery>(typeof(global::Terraria.Main).GetMethod("mfwh_SetMouseNPC_ToHousingQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetMouseNPC_ToHousingQuery>(typeof(global::Terraria.Main).GetMethod("mfwh_SetMouseNPC_ToHousingQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_GameUpdateCount

        /// <summary>
        /// The target is a static parameterless method. As with every event here, the reflection
        /// lookup runs again on each subscribe and unsubscribe.
        /// </summary>
        public static event hook_mfwh_get_GameUpdateCount mfwh_get_GameUpdateCount {
            add => HookEndpointManager.Add<hook_mfwh_get_GameUpdateCount>(typeof(global::Terraria.Main).GetMethod("mfwh_get_GameUpdateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_GameUpdateCount>(typeof(global::Terraria.Main).GetMethod("mfwh_get_GameUpdateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_DefaultSamplerState

        /// <summary>
        /// This is looked up like the other static parameterless targets. A wrong name shows up
        /// only as a null MethodInfo at subscription time.
        /// </summary>
        public static event hook_mfwh_get_DefaultSamplerState mfwh_get_DefaultSamplerState {
            add => HookEndpointManager.Add<hook_mfwh_get_DefaultSamplerState>(typeof(global::Terraria.Main).GetMethod("mfwh_get_DefaultSamplerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_DefaultSamplerState>(typeof(global::Terraria.Main).GetMethod("mfwh_get_DefaultSamplerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_worldID

        /// <summary>
        /// The target is a static parameterless method.
        /// </summary>
        public static event hook_mfwh_get_worldID mfwh_get_worldID {
            add => HookEndpointManager.Add<hook_mfwh_get_worldID>(typeof(global::Terraria.Main).GetMethod("mfwh_get_worldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_worldID>(typeof(global::Terraria.Main).GetMethod("mfwh_get_worldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_isThereAWorldSurface

        /// <summary>
        /// The target is a static parameterless method, resolved by name and an empty parameter
        /// list.
        /// </summary>
        public static event hook_mfwh_get_isThereAWorldSurface mfwh_get_isThereAWorldSurface {
            add => HookEndpointManager.Add<hook_mfwh_get_isThereAWorldSurface>(typeof(global::Terraria.Main).GetMethod("mfwh_get_isThereAWorldSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_isThereAWorldSurface>(typeof(global::Terraria.Main).GetMethod("mfwh_get_isThereAWorldSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_UnderworldLayer

        public static event hook_mfwh_get_UnderworldLayer mfwh_get_UnderworldLayer {
            add => HookEndpointManager.Add<hook_mfwh_get_UnderworldLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_get_UnderworldLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_UnderworldLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_get_UnderworldLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_GetMoonPhase

        /// <summary>
        /// The target is a static parameterless method. Its name has no get_ segment, unlike most
        /// of its neighbours, and is passed to GetMethod exactly as written.
        /// </summary>
        public static event hook_mfwh_GetMoonPhase mfwh_GetMoonPhase {
            add => HookEndpointManager.Add<hook_mfwh_GetMoonPhase>(typeof(global::Terraria.Main).GetMethod("mfwh_GetMoonPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetMoonPhase>(typeof(global::Terraria.Main).GetMethod("mfwh_GetMoonPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_HorizonPhase

        public static event hook_mfwh_get_HorizonPhase mfwh_get_HorizonPhase {
            add => HookEndpointManager.Add<hook_mfwh_get_HorizonPhase>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HorizonPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_HorizonPhase>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HorizonPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_PlayerSceneMetrics

        /// <summary>
        /// This and the next event hook two different static parameterless methods whose names
        /// differ only by the Player prefix, so each string must stay exact.
        /// </summary>
        public static event hook_mfwh_get_PlayerSceneMetrics mfwh_get_PlayerSceneMetrics {
            add => HookEndpointManager.Add<hook_mfwh_get_PlayerSceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_get_PlayerSceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_PlayerSceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_get_PlayerSceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_SceneMetrics

        public static event hook_mfwh_get_SceneMetrics mfwh_get_SceneMetrics {
            add => HookEndpointManager.Add<hook_mfwh_get_SceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_get_SceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_SceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_get_SceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_get_WindForVisuals

        /// <summary>
        /// The target is a static parameterless method.
        /// </summary>
        public static event hook_mfwh_get_WindForVisuals mfwh_get_WindForVisuals {
            add => HookEndpointManager.Add<hook_mfwh_get_WindForVisuals>(typeof(global::Terraria.Main).GetMethod("mfwh_get_WindForVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_WindForVisuals>(typeof(global::Terraria.Main).GetMethod("mfwh_get_WindForVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_SwapRandom

        /// <summary>
        /// The target takes a single string parameter. A System.String entry in the Type array is
        /// needed, and the empty array used elsewhere would not match it.
        /// </summary>
        public static event hook_mfwh_SwapRandom mfwh_SwapRandom {
            add => HookEndpointManager.Add<hook_mfwh_SwapRandom>(typeof(global::Terraria.Main).GetMethod("mfwh_SwapRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SwapRandom>(typeof(global::Terraria.Main).GetMethod("mfwh_SwapRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
        }


        #endregion

        #region mfwh_ResetInventoryState

        /// <summary>
        /// The target is a static parameterless method.
        /// </summary>
        public static event hook_mfwh_ResetInventoryState mfwh_ResetInventoryState {
            add => HookEndpointManager.Add<hook_mfwh_ResetInventoryState>(typeof(global::Terraria.Main).GetMethod("mfwh_ResetInventoryState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ResetInventoryState>(typeof(global::Terraria.Main).GetMethod("mfwh_ResetInventoryState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion

        #region mfwh_DoStatefulTickSound_refBoolean_bool

        /// <summary>
        /// mfwh_DoStatefulTickSound is overloaded and its first parameter is passed by ref.
        /// typeof(bool).MakeByRefType() builds the bool&amp; type that a ref bool parameter has,
        /// and plain typeof(bool) would not match, so the lookup would return null.
        /// </summary>
        public static event hook_mfwh_DoStatefulTickSound_refBoolean_bool mfwh_DoStatefulTickSound_refBoolean_bool {
            // The second parameter is a plain bool, so it is not made by-ref. The suffix
            // refBoolean_bool in the event name records this ref-then-value pattern.
            add => HookEndpointManager.Add<hook_mfwh_DoStatefulTickSound_refBoolean_bool>(typeof(global::Terraria.Main).GetMethod("mfwh_DoStatefulTickSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoStatefulTickSound_refBoolean_bool>(typeof(global::Terraria.Main).GetMethod("mfwh_DoStatefulTickSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean) }, null), value);
        }


        #endregion

        #region mfwh_DoStatefulTickSound_refInt32_int

        /// <summary>
        /// This is the int overload of the same method: a ref int followed by an int, again built
        /// with MakeByRefType so that GetMethod can match the by-ref parameter.
        /// </summary>
        public static event hook_mfwh_DoStatefulTickSound_refInt32_int mfwh_DoStatefulTickSound_refInt32_int {
            // The only difference between this lookup and the bool one above is the element type.
            // Both overloads share the name string, so the Type array alone tells them apart.
            add => HookEndpointManager.Add<hook_mfwh_DoStatefulTickSound_refInt32_int>(typeof(global::Terraria.Main).GetMethod("mfwh_DoStatefulTickSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoStatefulTickSound_refInt32_int>(typeof(global::Terraria.Main).GetMethod("mfwh_DoStatefulTickSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32) }, null), value);
        }


        #endregion

        #region mfwh_DrawPlayerItemPos

        /// <summary>
        /// The target takes a float and an int, the same parameter types as mfwh_SetCameraLerp.
        /// Because the method name differs, the lookups cannot collide.
        /// </summary>
        public static event hook_mfwh_DrawPlayerItemPos mfwh_DrawPlayerItemPos {
            add => HookEndpointManager.Add<hook_mfwh_DrawPlayerItemPos>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerItemPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawPlayerItemPos>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerItemPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }


        #endregion

        #region mfwh_SetupTileMerge

        /// <summary>
        /// The target is a static parameterless method. Its add and remove lines, like all the
        /// others, must stay identical for -= to undo +=.
        /// </summary>
        public static event hook_mfwh_SetupTileMerge mfwh_SetupTileMerge {
            add => HookEndpointManager.Add<hook_mfwh_SetupTileMerge>(typeof(global::Terraria.Main).GetMethod("mfwh_SetupTileMerge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetupTileMerge>(typeof(global::Terraria.Main).GetMethod("mfwh_SetupTileMerge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


        #endregion
    }
}
