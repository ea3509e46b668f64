/*
 * Provides detour events for the delegate nested in GetFairyQueenWeaponsColorEventArgs and for
 * that class's parameterless constructor. The nested delegate's Invoke turns an alpha multiplier,
 * a lerp-to-white amount and an optional raw hue into an XNA Color. Each event accessor finds its
 * target by name and exact parameter types with reflection and forwards the handler to
 * HookEndpointManager's Add or Remove. Handlers get the original as their first argument. A
 * handler that returns without calling it replaces the member's behaviour; one that calls it can
 * adjust arguments on the way in or the Color on the way out.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetFairyQueenWeaponsColorEventArgs 
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The instance is the first parameter, followed by the arguments in the order
                /// Invoke declares them: alphaChannelMultiplier, lerpToWhite, rawHueOverride.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);

                /// <summary>
                /// Extends Invoke's arguments with the callback and state object the asynchronous
                /// pattern requires; the Color arrives only later through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Example: a handler returning orig(self, a, 1f, h) passes lerpToWhite as 1f
                /// whatever the caller supplied, while a and h go through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);

                /// <summary>
                /// A handler can return the IAsyncResult from orig, or skip orig and return one of
                /// its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride, global::System.AsyncCallback callback, object @object);



                /// <summary>
                /// Matches the delegate's runtime constructor by its (object, nint) parameters: the
                /// bound target and the method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Instance is required in the binding flags because constructors are instance
                    // members; Public and NonPublic allow either visibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // The constructor is resolved fresh on every removal; no lookup result is
                    // cached between add and remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Subscribing installs the handler around every call to the nested delegate's
                /// Invoke, not around one particular delegate instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Names Invoke with float, float and Nullable<float>. An overload with any
                    // other parameter types would not be selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>) }, null), value);
                    // Pass the same handler instance used when subscribing; a newly built lambda
                    // with the same body is a different delegate.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>) }, null), value);
                }

                /// <summary>
                /// Hooks the start of an asynchronous invocation; the matching completion is hooked
                /// separately through EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The AsyncCallback and object types come after the three colour parameter
                    // types, matching BeginInvoke's declared order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// The handler type for this event takes an orig with the IAsyncResult and returns
                /// a Color.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Looked up by the single IAsyncResult parameter that EndInvoke declares.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }



            /// <summary>
            /// Hooks construction of GetFairyQueenWeaponsColorEventArgs objects themselves,
            /// separate from the nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // No parameter types are given, so only the parameterless instance constructor
                // matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Uses the identical reflection lookup as add, so the handler is removed from the
                // constructor it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
