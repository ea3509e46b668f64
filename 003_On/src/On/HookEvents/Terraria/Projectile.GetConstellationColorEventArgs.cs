/*
 * Exposes detour events for the delegate nested in GetConstellationColorEventArgs and for that
 * class's parameterless constructor. The nested delegate's Invoke maps two floats and an optional
 * hue to an XNA Color. Its constructor and its BeginInvoke/EndInvoke pair each get an event as
 * well. Adding a handler resolves the target member by reflection and passes it, with the handler,
 * to HookEndpointManager.Add; removing repeats the lookup and calls Remove. Every hook_ delegate
 * receives its orig_ counterpart first, so a handler can call through to the original, alter the
 * arguments, or replace the returned Color.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetConstellationColorEventArgs 
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// rawHueOverride is a Nullable&lt;float&gt;, so a call may pass null for it. A
                /// hook receives that value as given unless it passes something else on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);

                /// <summary>
                /// Takes the same three colour arguments as Invoke, then the callback and state
                /// object. It returns the IAsyncResult, not the Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Example: a handler calling orig(self, 0.5f, lerpToWhite, rawHueOverride)
                /// replaces a caller's alphaChannelMultiplier of, say, 1f with 0.5f before the
                /// original runs, and keeps the other two arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);

                /// <summary>
                /// The handler gets orig_BeginInvoke, so it can forward altered colour arguments or
                /// a different callback when it starts the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride, global::System.AsyncCallback callback, object @object);



                /// <summary>
                /// The nested delegate's constructor is reached with GetConstructor rather than
                /// GetMethod, matched by its (object, nint) parameter list.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // NonPublic is included so the constructor is found whatever its declared
                    // visibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unsubscribing performs the same GetConstructor lookup, so both accessors
                    // agree on the target only while the parameter list stays (object, nint).
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // The third entry must be Nullable<float>, not float. A plain float would not
                    // match Invoke's parameter list, and GetMethod would return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Five types are listed: the three colour arguments, then AsyncCallback and
                    // object, in declaration order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke's handler sees the IAsyncResult and can change the Color that
                /// completes the asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is identified by its single IAsyncResult parameter alone.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }



            /// <summary>
            /// Targets the outer GetConstellationColorEventArgs constructor, not the constructor of
            /// the nested delegate above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Mirrors the add lookup exactly, so removal finds the constructor the handler was
                // registered on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
