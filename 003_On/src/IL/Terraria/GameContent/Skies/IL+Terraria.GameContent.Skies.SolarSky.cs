/*
 * Lets callers rewrite the IL of instance members of Terraria.GameContent.Skies.SolarSky by
 * subscribing ILContext.Manipulator handlers to static events. Each add accessor finds its target
 * by reflection, using a name, instance binding flags and an exact parameter-type list, and passes
 * that member and the handler to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. The generic argument on each call is the matching hook_ delegate type
 * declared in On.Terraria.GameContent.Skies.SolarSky, so the names and parameter lists here must
 * match both that class and SolarSky itself. Nothing is cached, so the lookup runs again on every
 * add and remove.
 */
namespace IL.Terraria.GameContent.Skies {
    /// <summary>
    /// There is one static event per hookable SolarSky member, and the class mirrors the target's
    /// name, so a subscription reads IL.Terraria.GameContent.Skies.SolarSky.Update += handler.
    /// </summary>
    public static class SolarSky {
        /// <summary>
        /// Handlers for OnLoad receive an ILContext for the parameterless OnLoad method, because
        /// the empty Type array passed to GetMethod matches only the overload that takes no
        /// arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLoad {
            add {
                // The binding flags combine Public and NonPublic with Instance, so the lookup
                // finds OnLoad at any access level but never a static method of that name.
                // GetMethod returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_OnLoad>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Removal rebuilds the MethodInfo instead of reusing one, so add and remove must keep
            // the same name, flags and parameter types, or Unmodify is handed a different target
            // than Modify was.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_OnLoad>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Update is matched by its single GameTime parameter, so an overload with any other
        /// parameter list is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The generic argument is the On-side delegate for the same method, hook_Update,
                // which pairs this IL event with the Update event in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_Update>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.GameTime)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_Update>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.GameTime)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// OnTileColor is found by its one Microsoft.Xna.Framework.Color parameter. Its Color
        /// return type plays no part here, since GetMethod matches only the name, the flags and the
        /// parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTileColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_OnTileColor>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_OnTileColor>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Draw is matched on three parameters in order: SpriteBatch, then Single twice. A
        /// Draw(SpriteBatch, float) overload, for example, would not match, because the array has
        /// three entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                // System.Single is the runtime type behind C# float, so this array lines up with
                // the float minDepth and float maxDepth parameters of hook_Draw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_Draw>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Single), typeof(global::System.Single)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_Draw>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Single), typeof(global::System.Single)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// GetCloudAlpha is looked up with an empty parameter list, as are OnLoad, Reset and
        /// IsActive; these four lookups differ only in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCloudAlpha {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_GetCloudAlpha>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_GetCloudAlpha>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Activate is matched by the pair (Vector2, object[]). typeof(object[]) also matches a
        /// parameter marked params, since params does not change the parameter's type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Activate {
            add {
                // Modify is called once for each subscription, so adding the same manipulator
                // twice issues two Modify calls for Activate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_Activate>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[])}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_Activate>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[])}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// SortMethod takes two Meteor arguments. Meteor is nested inside SolarSky, so typeof
        /// reaches it through the outer class as SolarSky.Meteor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortMethod {
            add {
                // Both Meteor entries are required; an array with a single Meteor type would look
                // for a different, one-argument method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_SortMethod>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("SortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.Skies.SolarSky.Meteor), typeof(global::Terraria.GameContent.Skies.SolarSky.Meteor)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_SortMethod>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("SortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.Skies.SolarSky.Meteor), typeof(global::Terraria.GameContent.Skies.SolarSky.Meteor)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Deactivate is matched by a single object[] parameter, unlike Activate, whose list also
        /// starts with a Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_Deactivate>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object[])}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_Deactivate>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object[])}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Reset has no parameters, and each add and remove allocates a fresh empty Type array for
        /// the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_Reset>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_Reset>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// IsActive is resolved with GetMethod and no parameter types, so it targets a method named
        /// IsActive, not a property.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_IsActive>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_IsActive>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The ctor event targets the parameterless instance constructor rather than a named
        /// method, so its manipulators edit the body that runs when a SolarSky is created with no
        /// arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor returns a ConstructorInfo, which is a MethodBase but not a
                // MethodInfo. That is why this cast is to MethodBase, while every other event in
                // this class casts to MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.SolarSky.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.SolarSky).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify receives the constructor from the same GetConstructor lookup as add, so
                // both accessors must agree on the flags and the empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.SolarSky.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.SolarSky).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
