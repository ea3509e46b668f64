#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.Graphics.Renderers {
    /// <summary>
    /// Holds only constants, so nothing is cached, and every add or remove repeats the reflection
    /// lookup.
    /// </summary>
    public static class StormLightningParticle {
        /// <summary>
        /// Public plus NonPublic lets lookups reach private and internal members as well as public
        /// ones, and Instance limits them to members called on a particle object.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Used only for GetPlayerAnchorPos, the one static target here; a lookup with
        /// InstanceFlags would not find a static method.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Passes a null binder and null modifiers, so the default binder picks the overload whose
        /// parameter types match types exactly. When no types are given the array is empty, which
        /// matches only a parameterless method, as for RestInPool and FetchFromPool. If nothing
        /// matches, GetMethod returns null, and that null is what gets passed on to
        /// HookEndpointManager.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] types) {
            return typeof(global::Terraria.Graphics.Renderers.StormLightningParticle).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Asks for the instance constructor with an empty parameter list, and InstanceFlags lets a
        /// non-public constructor be found too. The result feeds the ctor event.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor() {
            return typeof(global::Terraria.Graphics.Renderers.StormLightningParticle).GetConstructor(InstanceFlags, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Picks the eleven-parameter Prepare overload. The types must follow the target's
        /// parameter order exactly, so putting int before Vector2, for example, would match
        /// nothing.
        /// </summary>
        private static global::System.Reflection.MethodBase PrepareFullMethod() {
            return FindMethod("Prepare", InstanceFlags, typeof(global::Terraria.GameContent.LightningGenerator), typeof(uint), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(global::Terraria.Graphics.StormLightningDrawer.AnimParams), typeof(int), typeof(bool));
        }

        /// <summary>
        /// Picks the seven-parameter Prepare overload. Both Prepare overloads share a name, so only
        /// this types array tells the two lookups apart.
        /// </summary>
        private static global::System.Reflection.MethodBase PrepareShortMethod() {
            return FindMethod("Prepare", InstanceFlags, typeof(global::Terraria.GameContent.LightningGenerator), typeof(uint), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Terraria.Graphics.StormLightningDrawer.AnimParams));
        }

        /// <summary>
        /// Looks up _Prepare, whose fourth and tenth parameters are Nullable types. The lookup
        /// needs typeof(Nullable&lt;Vector2&gt;) and typeof(Nullable&lt;int&gt;) because a plain
        /// Vector2 or int would not match them. It has eleven parameters like the long Prepare, but
        /// it has a different name.
        /// </summary>
        private static global::System.Reflection.MethodBase InnerPrepareMethod() {
            return FindMethod("_Prepare", InstanceFlags, typeof(global::Terraria.GameContent.LightningGenerator), typeof(uint), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(global::Terraria.Graphics.StormLightningDrawer.AnimParams), typeof(global::System.Nullable<int>), typeof(bool));
        }

        /// <summary>
        /// Subscribing installs the handler around RestInPool and unsubscribing takes it out. Both
        /// accessors resolve the method the same way, so remove names the same target that add
        /// used, and every event below follows this pattern.
        /// </summary>
        public static event hook_RestInPool RestInPool {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestInPool>(FindMethod("RestInPool", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestInPool>(FindMethod("RestInPool", InstanceFlags), value); }
        }
        /// <summary>
        /// Same shape as RestInPool, aimed at the parameterless FetchFromPool.
        /// </summary>
        public static event hook_FetchFromPool FetchFromPool {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FetchFromPool>(FindMethod("FetchFromPool", InstanceFlags), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FetchFromPool>(FindMethod("FetchFromPool", InstanceFlags), value); }
        }
        /// <summary>
        /// The event name spells out the parameter list so that both Prepare overloads can each
        /// have their own event in one class. This one wraps the eleven-parameter form found by
        /// PrepareFullMethod.
        /// </summary>
        public static event hook_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool>(PrepareFullMethod(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool>(PrepareFullMethod(), value); }
        }
        /// <summary>
        /// Wraps the seven-parameter Prepare found by PrepareShortMethod. A handler added here sees
        /// no calls to the longer overload, which has its own event.
        /// </summary>
        public static event hook_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams>(PrepareShortMethod(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams>(PrepareShortMethod(), value); }
        }
        /// <summary>
        /// Wraps _Prepare. The method's leading underscore carries into the event name and the
        /// delegate names, which is why hook__Prepare and orig__Prepare have a double underscore.
        /// </summary>
        public static event hook__Prepare _Prepare {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__Prepare>(InnerPrepareMethod(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__Prepare>(InnerPrepareMethod(), value); }
        }
        /// <summary>
        /// The lookup types are uint, Color and the nested LightningGenerator.Bolt, in that order,
        /// which matches orig_EmitSpawnDust after its self parameter.
        /// </summary>
        public static event hook_EmitSpawnDust EmitSpawnDust {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitSpawnDust>(FindMethod("EmitSpawnDust", InstanceFlags, typeof(uint), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Terraria.GameContent.LightningGenerator.Bolt)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitSpawnDust>(FindMethod("EmitSpawnDust", InstanceFlags, typeof(uint), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Terraria.GameContent.LightningGenerator.Bolt)), value); }
        }
        /// <summary>
        /// This is the only event whose target is found with StaticFlags. Its delegates therefore
        /// have no self parameter and return a Vector2, which a handler must supply either from
        /// orig or by itself.
        /// </summary>
        public static event hook_GetPlayerAnchorPos GetPlayerAnchorPos {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerAnchorPos>(FindMethod("GetPlayerAnchorPos", StaticFlags, typeof(global::Terraria.Player)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerAnchorPos>(FindMethod("GetPlayerAnchorPos", StaticFlags, typeof(global::Terraria.Player)), value); }
        }
        /// <summary>
        /// ParticleRendererSettings is passed by reference, so the lookup uses MakeByRefType, and a
        /// plain typeof would match no method. The delegates mirror this with ref settings.
        /// </summary>
        public static event hook_Update Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(FindMethod("Update", InstanceFlags, typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType()), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(FindMethod("Update", InstanceFlags, typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType()), value); }
        }
        /// <summary>
        /// Draw takes the settings by reference and a SpriteBatch by value, so only the first
        /// lookup type is made by-ref.
        /// </summary>
        public static event hook_Draw Draw {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(FindMethod("Draw", InstanceFlags, typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(FindMethod("Draw", InstanceFlags, typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)), value); }
        }
        /// <summary>
        /// Wraps the parameterless constructor found by FindConstructor, and the handler receives
        /// the object being built as self.
        /// </summary>
        public static event hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public because the events and their handlers are typed with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestInPool(global::Terraria.Graphics.Renderers.StormLightningParticle self);
        /// <summary>
        /// A handler receives orig and the particle, and calling orig(self) carries the call on
        /// toward the original RestInPool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestInPool(orig_RestInPool orig, global::Terraria.Graphics.Renderers.StormLightningParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.StormLightningParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.StormLightningParticle self);
        /// <summary>
        /// Mirrors the long Prepare with self first. Here anchorToPlayer is a plain int, while the
        /// matching slot in orig__Prepare is a Nullable&lt;int&gt; named anchorToPlayerHand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool(global::Terraria.Graphics.Renderers.StormLightningParticle self, global::Terraria.GameContent.LightningGenerator generator, uint seed, global::Microsoft.Xna.Framework.Vector2 sourcePosition, global::Microsoft.Xna.Framework.Vector2 targetPosition, int lifeTimeTotal, global::Microsoft.Xna.Framework.Color color, float width, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, int anchorToPlayer, bool steadyLight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool(orig_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, global::Terraria.GameContent.LightningGenerator generator, uint seed, global::Microsoft.Xna.Framework.Vector2 sourcePosition, global::Microsoft.Xna.Framework.Vector2 targetPosition, int lifeTimeTotal, global::Microsoft.Xna.Framework.Color color, float width, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, int anchorToPlayer, bool steadyLight);
        /// <summary>
        /// Compared with the long form, this one has no sourcePosition, intensity, anchorToPlayer
        /// or steadyLight, so handlers see only these seven arguments after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams(global::Terraria.Graphics.Renderers.StormLightningParticle self, global::Terraria.GameContent.LightningGenerator generator, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, int lifeTimeTotal, global::Microsoft.Xna.Framework.Color color, float width, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams(orig_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, global::Terraria.GameContent.LightningGenerator generator, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, int lifeTimeTotal, global::Microsoft.Xna.Framework.Color color, float width, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams);
        /// <summary>
        /// Unlike the long Prepare, the second vector here is a nullable fromDirection and the
        /// anchor is Nullable&lt;int&gt;, so a handler can receive null in either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__Prepare(global::Terraria.Graphics.Renderers.StormLightningParticle self, global::Terraria.GameContent.LightningGenerator generator, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> fromDirection, int lifeTimeTotal, global::Microsoft.Xna.Framework.Color color, float width, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, global::System.Nullable<int> anchorToPlayerHand, bool steadyLight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Prepare(orig__Prepare orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, global::Terraria.GameContent.LightningGenerator generator, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> fromDirection, int lifeTimeTotal, global::Microsoft.Xna.Framework.Color color, float width, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, global::System.Nullable<int> anchorToPlayerHand, bool steadyLight);
        /// <summary>
        /// mainBolt is typed as the nested LightningGenerator.Bolt, the same type named in the
        /// EmitSpawnDust lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitSpawnDust(global::Terraria.Graphics.Renderers.StormLightningParticle self, uint seed, global::Microsoft.Xna.Framework.Color color, global::Terraria.GameContent.LightningGenerator.Bolt mainBolt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitSpawnDust(orig_EmitSpawnDust orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, uint seed, global::Microsoft.Xna.Framework.Color color, global::Terraria.GameContent.LightningGenerator.Bolt mainBolt);
        /// <summary>
        /// There is no self parameter because GetPlayerAnchorPos is static, so player is the only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetPlayerAnchorPos(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetPlayerAnchorPos(orig_GetPlayerAnchorPos orig, global::Terraria.Player player);
        /// <summary>
        /// settings is ref in both delegates, so a handler can pass the same storage on to orig,
        /// and changes made by orig or by the handler reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.StormLightningParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        /// <summary>
        /// The ref on settings must match the by-ref lookup type in the Draw event, while
        /// spritebatch is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.StormLightningParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// The constructor is shaped like an instance method that takes self and nothing else,
        /// which matches the empty types array in FindConstructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.StormLightningParticle self);
        /// <summary>
        /// self is the object under construction, and calling orig(self) runs the constructor body
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.StormLightningParticle self);
    }
}
