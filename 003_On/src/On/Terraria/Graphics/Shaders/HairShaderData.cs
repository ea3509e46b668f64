#pragma warning disable CS0108
#pragma warning disable CS0618

using System;

namespace On.Terraria.Graphics.Shaders {
    public static partial class HairShaderData {
        /// <summary>
        /// Wraps the HairShaderData instance constructor that takes an Asset&lt;Effect&gt; and a
        /// string; a handler added here runs when such an object is built.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The flags combine Public, NonPublic and Instance so a non-public constructor
                // still matches. The null binder and modifiers select default overload resolution,
                // and the Type array must list the parameters in declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(String) }, null), value);
            }
            // Removal repeats the same lookup, so it reaches the member that add registered
            // against; pass the same delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(String) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches only a parameterless overload of CheckCachedParameters, so
        /// a same-named overload with arguments is never picked.
        /// </summary>
        public static event hook_CheckCachedParameters CheckCachedParameters {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("CheckCachedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("CheckCachedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The second parameter is matched as Nullable&lt;DrawData&gt;, so a lookup listing plain
        /// DrawData would not find this Apply overload.
        /// </summary>
        public static event hook_Apply Apply {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Apply's parameters with the target instance moved to the front as self. A
        /// handler calls this to run the wrapped Apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);
        /// <summary>
        /// Because orig arrives as an argument, a handler can run code before or after orig(self,
        /// player, drawData), pass changed arguments, or never call it. If orig is never called,
        /// the wrapped Apply does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);
        /// <summary>
        /// Matches the GetColor overload taking a Player and a Color, in that order; the event
        /// returns nothing itself and only routes the handler to HookEndpointManager.
        /// </summary>
        public static event hook_GetColor GetColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        /// <summary>
        /// Returns the Color that the wrapped GetColor computes from the player and the incoming
        /// lightColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);
        /// <summary>
        /// Whatever this handler returns is the result the caller of GetColor receives. For
        /// example, returning orig(self, player, lightColor) unchanged leaves the result as it was,
        /// while returning a fixed Color replaces it for every call the hook covers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);
        /// <summary>
        /// UseColor has several overloads under one reflected name, so the event name carries a
        /// parameter-type suffix and the Type array of three floats chooses this overload.
        /// </summary>
        public static event hook_UseColor_float_float_float UseColor_float_float_float {
            add {
                // The string given to GetMethod must match the member name exactly, because the
                // lookup goes by name as well as by parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same method name as the float overload; here the single Color parameter selects the
        /// overload, so hooking one UseColor overload leaves the others unwrapped.
        /// </summary>
        public static event hook_UseColor_Color UseColor_Color {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        /// <summary>
        /// The wrapped UseColor(Color) returns a HairShaderData, and orig hands that value back to
        /// the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_Color(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The hook's return value is what the caller of UseColor receives. Returning orig's result
        /// keeps a chained call such as UseColor(c).UseOpacity(o) working on the object that orig
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_Color(orig_UseColor_Color orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Selects the UseColor overload that takes one Vector3, so this event is separate from the
        /// Color and three-float variants.
        /// </summary>
        public static event hook_UseColor_Vector3 UseColor_Vector3 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the Color variant, with a Vector3 argument and a HairShaderData result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_Vector3(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// The handler must return a HairShaderData; passing color through to orig unchanged and
        /// returning orig's result keeps the wrapped behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// Matches the UseImage overload that takes a single string.
        /// </summary>
        public static event hook_UseImage UseImage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
        }
        /// <summary>
        /// Matches the UseOpacity overload that takes a single float; a handler attached here
        /// covers only that overload.
        /// </summary>
        public static event hook_UseOpacity UseOpacity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Like the UseColor events, the suffix encodes the parameter types; three floats select
        /// this UseSecondaryColor overload.
        /// </summary>
        public static event hook_UseSecondaryColor_float_float_float UseSecondaryColor_float_float_float {
            add {
                // If the Type array here changed, for example to two floats, the lookup would
                // target a different overload or none at all, so keep it in step with the event
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Selects the UseSecondaryColor overload with one Color parameter.
        /// </summary>
        public static event hook_UseSecondaryColor_Color UseSecondaryColor_Color {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        /// <summary>
        /// Call shape of the wrapped UseSecondaryColor(Color), with the instance passed explicitly
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_Color(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The value returned here reaches the original caller. A handler that changes the color
        /// before calling orig alters what the wrapped method receives without touching the other
        /// overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Selects the UseSecondaryColor overload with one Vector3 parameter.
        /// </summary>
        public static event hook_UseSecondaryColor_Vector3 UseSecondaryColor_Vector3 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Call shape of UseSecondaryColor(Vector3), returning the HairShaderData that the wrapped
        /// method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_Vector3(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// As with the other Use* hooks, the returned instance is what the caller gets back, so a
        /// handler that skips orig needs to return a HairShaderData itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// Matches the UseSaturation overload that takes one float.
        /// </summary>
        public static event hook_UseSaturation UseSaturation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Matches the UseTargetPosition overload that takes one Vector2; add and remove both
        /// rebuild this lookup on every call.
        /// </summary>
        public static event hook_UseTargetPosition UseTargetPosition {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Call shape of UseTargetPosition, with the instance first and the Vector2 position
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseTargetPosition(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The handler receives orig, the instance and the position; calling orig(self, position)
        /// runs the wrapped method, and the HairShaderData the handler returns is what the original
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseTargetPosition(orig_UseTargetPosition orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector2 position);
    }
}
