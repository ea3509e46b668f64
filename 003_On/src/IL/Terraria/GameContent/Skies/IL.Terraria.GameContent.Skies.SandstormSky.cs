/*
 * Lets other code rewrite the IL of SandstormSky's instance methods and its parameterless
 * constructor by subscribing ILContext.Manipulator callbacks to static events. Each event's add
 * accessor finds the target member by reflection and passes it, with the callback, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and hands the member and
 * callback to Unmodify. No state is kept in this class, since the registrations are held by
 * HookEndpointManager. The On hook delegate type given as the generic argument pairs each IL event
 * with the hook of the same name in the On namespace.
 */
namespace IL.Terraria.GameContent.Skies
{
    /// <summary>
    /// Static and made only of event accessors, so it is never instantiated and is used only by
    /// subscribing with += and unsubscribing with -=.
    /// </summary>
    public static class SandstormSky
    {
        /// <summary>
        /// OnLoad takes no arguments, so its lookup passes an empty Type array, which matches only
        /// the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLoad
        {
            // The binding flags cover public and non-public members but only instance ones, so a
            // static method with this name would not be found. The null binder and null modifiers
            // leave overload matching to the default rules.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SandstormSky.hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removal must resolve exactly the same MethodInfo as the add accessor, which is why
            // the lookup arguments are copied unchanged from the line above.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SandstormSky.hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // The single GameTime entry selects Update(GameTime). If the target's signature
            // changes, this array must change in both accessors, or GetMethod finds no match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SandstormSky.hook_Update>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SandstormSky.hook_Update>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            // GetMethod compares parameter types by position, so Draw is matched only when its
            // parameters are SpriteBatch, float, float in that order.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SandstormSky.hook_Draw>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SandstormSky.hook_Draw>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Activate
        {
            // The second parameter is matched by its array type object[], which also matches a
            // parameter declared with params.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SandstormSky.hook_Activate>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SandstormSky.hook_Activate>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate
        {
            // Deactivate is found by a single object[] parameter, which keeps it apart from any
            // overload with a different parameter list.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SandstormSky.hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SandstormSky.hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), value); }
        }

        /// <summary>
        /// Reset is matched as a parameterless instance method, the same way as OnLoad.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SandstormSky.hook_Reset>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SandstormSky.hook_Reset>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// IsActive is looked up with GetMethod and no parameter types, so it is treated as a
        /// method rather than a property.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsActive
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SandstormSky.hook_IsActive>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SandstormSky.hook_IsActive>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The event is named ctor because it targets the constructor, not a method, and it pairs
        /// with the hook_ctor delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used here instead of GetMethod, and the empty Type array with the
            // Instance flag selects only the parameterless instance constructor, so a static
            // constructor would not match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SandstormSky.hook_ctor>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SandstormSky.hook_ctor>(typeof(global::Terraria.GameContent.Skies.SandstormSky).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

    }
}
