/*
 * Lets callers attach detours to static Invoke methods of global::HookEvents.Terraria.Main through
 * ordinary C# event syntax. Each add accessor finds its target by reflection, using the method
 * name, static binding and an exact parameter-type list, and passes that method with the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add. The matching remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Nothing is stored here: the manager holds
 * every registration, and the reflection lookup runs again on each subscribe and unsubscribe.
 * Detach a handler through the same event, with the same delegate it was added with, so that both
 * calls reach one method.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class Main
    {
        #region Events
        /// <summary>
        /// Subscribing detours InvokeLoadAccBeard, the overload whose parameters are a
        /// Terraria.Main, its OriginalMethodDelegate and an int. The event has custom accessors and
        /// no backing field, so subscribers are tracked only inside HookEndpointManager and cannot
        /// be raised or enumerated from this class.
        /// </summary>
        public static event hook_InvokeLoadAccBeard InvokeLoadAccBeard
        {
            // The Type array must list the target's parameters in declared order with exact types.
            // With a null binder and null modifiers, GetMethod selects only an overload whose
            // signature matches this list. Public | NonPublic | Static finds the method at any
            // access level but skips instance methods. When nothing matches, GetMethod returns
            // null.
            add { HookEndpointManager.Add<hook_InvokeLoadAccBeard>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBeard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            // This lookup must stay identical to the one in add. If the two lists ever differ,
            // Remove is handed a different method, or null, and the handler registered by add
            // stays attached.
            remove { HookEndpointManager.Remove<hook_InvokeLoadAccBeard>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBeard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The target takes only the Main instance and the original-method delegate, so the Type
        /// array has no trailing value parameters. An overload with any extra parameter would not
        /// match.
        /// </summary>
        public static event hook_InvokeLoadFlameRing InvokeLoadFlameRing
        {
            // Works the same way as the other add accessors. The exact-signature lookup keys on
            // LoadFlameRingEventArgs.OriginalMethodDelegate, so renaming or moving that nested
            // delegate type breaks this lookup.
            add { HookEndpointManager.Add<hook_InvokeLoadFlameRing>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadFlameRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeLoadFlameRing>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadFlameRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeDrawSurfaceBG. Its signature ends in a SpriteBatchBeginner and
        /// a nullable float. Handlers attached here are separate from those on the DrawSurfaceBG_*
        /// events below, each of which resolves its own Invoke method.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG InvokeDrawSurfaceBG
        {
            // typeof(float?) is Nullable<float>, which signature matching treats as a different
            // type from float. If the target's last parameter became a plain float, this lookup
            // would find nothing. SpriteBatchBeginner is matched by its exact type from
            // Terraria.DataStructures.
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float?) }, null), value); }
            // Same list as in add, including the nullable float. Both accessors must change
            // together whenever the target's signature changes.
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float?) }, null), value); }
        }

        /// <summary>
        /// Unlike most events here, the first parameter is matched as object, not Terraria.Main.
        /// Because matching is exact, a method whose first parameter is declared as Main would not
        /// be found by this list.
        /// </summary>
        public static event hook_InvokeShouldDrawSurfaceBackground InvokeShouldDrawSurfaceBackground
        {
            // The list holds just object and
            // ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate. The target must take
            // exactly those two parameters in that order.
            add { HookEndpointManager.Add<hook_InvokeShouldDrawSurfaceBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldDrawSurfaceBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeShouldDrawSurfaceBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldDrawSurfaceBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// The Closest, Closer and Distant cloud events each resolve a separate Invoke method.
        /// Subscribing to one detours only that method and leaves the other two as they are.
        /// </summary>
        public static event hook_InvokeDrawClouds_Closest InvokeDrawClouds_Closest
        {
            // The single trailing float must be float exactly. A double or float? parameter on the
            // target would not match.
            add { HookEndpointManager.Add<hook_InvokeDrawClouds_Closest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Closest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawClouds_Closest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Closest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate), typeof(float) }, null), value); }
        }

        /// <summary>
        /// The signature is the same as for Closest: Main, the original delegate and one float.
        /// Only the method name and the nested EventArgs delegate type tell the two lookups apart,
        /// so both must be edited when copying one into the other.
        /// </summary>
        public static event hook_InvokeDrawClouds_Closer InvokeDrawClouds_Closer
        {
            add { HookEndpointManager.Add<hook_InvokeDrawClouds_Closer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Closer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawClouds_Closer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Closer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate), typeof(float) }, null), value); }
        }

        /// <summary>
        /// The four trailing parameters are matched position by position as bool, float, int,
        /// float. Reordering them, for example swapping the int with the float before it, gives a
        /// different signature, and GetMethod returns null.
        /// </summary>
        public static event hook_InvokeDrawClouds_Distant InvokeDrawClouds_Distant
        {
            // This list is longer than the others, which makes it easy to get out of step with
            // remove. Keep the two arrays the same element for element.
            add { HookEndpointManager.Add<hook_InvokeDrawClouds_Distant>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Distant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawClouds_Distant>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Distant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// StartDrawingClouds and EndDrawingClouds below are separate registrations with identical
        /// parameter shapes. Removing a handler from one leaves any handler on the other in place.
        /// </summary>
        public static event hook_InvokeStartDrawingClouds InvokeStartDrawingClouds
        {
            // There are no trailing parameters. The lookup matches only an
            // InvokeStartDrawingClouds that takes the Main instance and
            // StartDrawingCloudsEventArgs.OriginalMethodDelegate.
            add { HookEndpointManager.Add<hook_InvokeStartDrawingClouds>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartDrawingClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeStartDrawingClouds>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartDrawingClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Has the same two-parameter shape as StartDrawingClouds, but resolves
        /// InvokeEndDrawingClouds and its own nested delegate type.
        /// </summary>
        public static event hook_InvokeEndDrawingClouds InvokeEndDrawingClouds
        {
            add { HookEndpointManager.Add<hook_InvokeEndDrawingClouds>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEndDrawingClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeEndDrawingClouds>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEndDrawingClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeDrawCloud. After Main and the original delegate, its signature
        /// has a float, a Terraria.Cloud, an int and a float, in that order.
        /// </summary>
        public static event hook_InvokeDrawCloud InvokeDrawCloud
        {
            // Terraria.Cloud is matched by its exact type, so a parameter declared as a base type
            // or interface of Cloud would not satisfy this lookup.
            add { HookEndpointManager.Add<hook_InvokeDrawCloud>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate), typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawCloud>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate), typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Like ShouldDrawSurfaceBackground, this event matches its first parameter as object
        /// rather than Terraria.Main. No other parameters follow the original-method delegate.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG_GetFogPower InvokeDrawSurfaceBG_GetFogPower
        {
            // The exact-type list is object then
            // DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate. The method must be static
            // to be found under these binding flags.
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_GetFogPower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_GetFogPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_GetFogPower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_GetFogPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeDrawSurfaceBG_DrawBackMountainsLayer, which takes one trailing
        /// int after Main and the original delegate.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG_DrawBackMountainsLayer InvokeDrawSurfaceBG_DrawBackMountainsLayer
        {
            // Both add and remove rebuild this Type array and rerun GetMethod on every call.
            // Nothing is cached between subscribing and unsubscribing.
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_DrawBackMountainsLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_DrawBackMountainsLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_DrawBackMountainsLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_DrawBackMountainsLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This event has the same parameter shape as DrawBackMountainsLayer: Main, delegate, int.
        /// Only the method name and the nested EventArgs type keep the two lookups apart.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG_GetLayerYOffset InvokeDrawSurfaceBG_GetLayerYOffset
        {
            // The trailing parameter is matched as int. A long or short parameter on the target
            // would not be selected.
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_GetLayerYOffset>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_GetLayerYOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_GetLayerYOffset>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_GetLayerYOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeGetForestToForestBackgroundLerperValue. The target takes only
        /// the Main instance and its original-method delegate.
        /// </summary>
        public static event hook_InvokeGetForestToForestBackgroundLerperValue InvokeGetForestToForestBackgroundLerperValue
        {
            // The exact match keys on
            // GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate. A different
            // delegate type with the same shape would not be accepted.
            add { HookEndpointManager.Add<hook_InvokeGetForestToForestBackgroundLerperValue>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetForestToForestBackgroundLerperValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeGetForestToForestBackgroundLerperValue>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetForestToForestBackgroundLerperValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Step1 and Step2 below are distinct hooks with different signatures. Step1 takes float,
        /// float, int after the delegate, and Step2 takes only an int.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG_BackMountainsStep1 InvokeDrawSurfaceBG_BackMountainsStep1
        {
            // The two floats come before the int. GetMethod compares position by position, so the
            // order here must follow the target's declaration.
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_BackMountainsStep1>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_BackMountainsStep1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_BackMountainsStep1>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_BackMountainsStep1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeDrawSurfaceBG_BackMountainsStep2 only. Handlers on Step1 are
        /// not affected by adding or removing here.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG_BackMountainsStep2 InvokeDrawSurfaceBG_BackMountainsStep2
        {
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_BackMountainsStep2>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_BackMountainsStep2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_BackMountainsStep2>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_BackMountainsStep2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeUpdateOceanWaterLineForAmbience. It takes only the Main
        /// instance and its original-method delegate.
        /// </summary>
        public static event hook_InvokeUpdateOceanWaterLineForAmbience InvokeUpdateOceanWaterLineForAmbience
        {
            // This follows the same add pattern as the others. The method is found by name and by
            // the two-entry exact-type list under static, any-visibility binding.
            add { HookEndpointManager.Add<hook_InvokeUpdateOceanWaterLineForAmbience>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOceanWaterLineForAmbience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeUpdateOceanWaterLineForAmbience>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOceanWaterLineForAmbience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Mushroom, Crimson and Snow share the parameter list float, float, int, int[]. They
        /// differ only in method name and in the nested EventArgs delegate type, and both must be
        /// changed when one is copied to make another.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG_Mushroom InvokeDrawSurfaceBG_Mushroom
        {
            // typeof(int[]) matches a parameter declared as an int array. A List<int> or
            // IEnumerable<int> parameter on the target would not match.
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_Mushroom>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Mushroom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_Mushroom>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Mushroom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeDrawSurfaceBG_Crimson. Its lookup differs from Mushroom's only
        /// in the name and in DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG_Crimson InvokeDrawSurfaceBG_Crimson
        {
            // If the name is right but the delegate type is left as another biome's, the exact
            // match fails and GetMethod returns null.
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_Crimson>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Crimson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_Crimson>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Crimson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeDrawSurfaceBG_Snow, with the same trailing float, float, int,
        /// int[] as the Mushroom and Crimson events.
        /// </summary>
        public static event hook_InvokeDrawSurfaceBG_Snow InvokeDrawSurfaceBG_Snow
        {
            // The add and remove lists must match exactly, or removal targets a different method
            // and the Snow handler stays attached.
            add { HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_Snow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Snow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_Snow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Snow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value); }
        }

        /// <summary>
        /// Subscribing detours InvokeSetBackgroundOffsets. Its trailing parameters are int, float,
        /// int after the Main instance and the original-method delegate.
        /// </summary>
        public static event hook_InvokeSetBackgroundOffsets InvokeSetBackgroundOffsets
        {
            // The int, float, int order is checked position by position, so an overload such as
            // float, int, int would not be selected.
            add { HookEndpointManager.Add<hook_InvokeSetBackgroundOffsets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetBackgroundOffsets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int) }, null), value); }
            // This is the last remove accessor in the class. Like the others, it reruns the full
            // lookup and passes the same delegate to HookEndpointManager.Remove.
            remove { HookEndpointManager.Remove<hook_InvokeSetBackgroundOffsets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetBackgroundOffsets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int) }, null), value); }
        }
        #endregion
    }
}
