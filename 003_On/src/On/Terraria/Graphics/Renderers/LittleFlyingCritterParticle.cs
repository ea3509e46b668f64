#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Graphics.Renderers
{
    /// <summary>
    /// A static holder class with the same name as the game type it hooks, so subscribers write
    /// LittleFlyingCritterParticle.Update += handler inside this namespace. It keeps no state of
    /// its own; HookEndpointManager records which handlers are active.
    /// </summary>
    static public class LittleFlyingCritterParticle
    {
        /// <summary>
        /// Hooks the parameterless instance constructor, so a handler runs whenever an instance is
        /// built that way and can run code before or after orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing with += lands here; value is the handler, and adding the same handler
            // twice registers it twice.
            add
            {
                // An empty Type array asks GetConstructor for the constructor with no parameters.
                // Instance with both Public and NonPublic finds it whatever its access level. The
                // ConstructorInfo is the key the manager stores the handler under.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null),
                    value
                );
            }
            // Unsubscribing with -= lands here and must pass the same delegate instance that was
            // added, or nothing matching is found to remove.
            remove
            {
                // The lookup is done again rather than cached, so it has to produce exactly the
                // same ConstructorInfo as the add accessor for the removal to match the
                // registration.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the instance method Prepare whose five parameters match the Type list below in
        /// order, so a handler sees the fly type, position, duration, override colour and repel
        /// lifetime decay and may change them before calling orig.
        /// </summary>
        public static event hook_Prepare Prepare
        {
            add
            {
                // GetMethod compares parameter types exactly, so an overload of Prepare with a
                // different list (for example a float duration) would not be picked. The FlyType
                // nested type must be named through its outer class.
                HookEndpointManager.Add<hook_Prepare>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Prepare", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle.FlyType), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Prepare>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Prepare", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle.FlyType), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless RandomizeVelocity method; a handler that never calls orig stops
        /// the member's own body from running.
        /// </summary>
        public static event hook_RandomizeVelocity RandomizeVelocity
        {
            add
            {
                // The empty Type array restricts the match to the overload with no parameters, in
                // the same way as the constructor lookup.
                HookEndpointManager.Add<hook_RandomizeVelocity>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("RandomizeVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_RandomizeVelocity>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("RandomizeVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks RestInPool, found by name with no parameters, with the same add and remove
        /// pattern.
        /// </summary>
        public static event hook_RestInPool RestInPool
        {
            add
            {
                HookEndpointManager.Add<hook_RestInPool>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("RestInPool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_RestInPool>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("RestInPool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks FetchFromPool, the counterpart lookup of RestInPool, found by name with no
        /// parameters.
        /// </summary>
        public static event hook_FetchFromPool FetchFromPool
        {
            add
            {
                HookEndpointManager.Add<hook_FetchFromPool>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_FetchFromPool>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks Update, which takes ParticleRendererSettings by reference; the handler gets the
        /// same reference and can read or change the caller's settings value.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // MakeByRefType is needed because the parameter is declared ref. A plain
                // typeof(ParticleRendererSettings) describes a by-value parameter, so GetMethod
                // would not match it.
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks Draw, which takes the settings by reference together with a SpriteBatch. A handler
        /// can draw before or after orig, or skip orig to leave the particle undrawn.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                // The Type list puts the by-ref settings first and the SpriteBatch second, in the
                // order the method declares them; swapping them would make the lookup fail to
                // match.
                HookEndpointManager.Add<hook_Draw>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks Draw_ButterFly, whose signature is identical to Draw's. Only the name string
        /// separates it from Draw, so that string has to be spelled exactly as the member is
        /// declared.
        /// </summary>
        public static event hook_Draw_ButterFly Draw_ButterFly
        {
            add
            {
                HookEndpointManager.Add<hook_Draw_ButterFly>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Draw_ButterFly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw_ButterFly>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Draw_ButterFly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks Draw_Fly, again with Draw's signature and told apart only by its name.
        /// </summary>
        public static event hook_Draw_Fly Draw_Fly
        {
            add
            {
                HookEndpointManager.Add<hook_Draw_Fly>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Draw_Fly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw_Fly>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("Draw_Fly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks BeRepelled, which takes ParticleRepelDetails by reference, so a handler can change
        /// the details before passing them to orig.
        /// </summary>
        public static event hook_BeRepelled BeRepelled
        {
            add
            {
                // As with the settings, MakeByRefType matches the declared ref parameter.
                HookEndpointManager.Add<hook_BeRepelled>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("BeRepelled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRepelDetails).MakeByRefType() }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeRepelled>(
                    typeof(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle).GetMethod("BeRepelled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRepelDetails).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The signature of the constructor's own body as a handler receives it; self is the
        /// instance being built. EditorBrowsable Never hides these delegate types from code
        /// completion without changing how they can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        /// <summary>
        /// The handler shape for ctor; calling orig(self) runs the constructor body, and leaving it
        /// out skips that body for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        /// <summary>
        /// Mirrors Prepare's parameters in declaration order after self; the order must match the
        /// method or the detour will not line up with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle.FlyType type, global::Microsoft.Xna.Framework.Vector2 position, int duration, global::Microsoft.Xna.Framework.Color overrideColor, int repelLifetimeDecay);
        /// <summary>
        /// A Prepare handler can pass different values to orig, for example another position or
        /// duration, to change what the member works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle.FlyType type, global::Microsoft.Xna.Framework.Vector2 position, int duration, global::Microsoft.Xna.Framework.Color overrideColor, int repelLifetimeDecay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeVelocity(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeVelocity(orig_RandomizeVelocity orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestInPool(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestInPool(orig_RestInPool orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        /// <summary>
        /// Keeps ref on settings, so calling orig passes the handler's reference on and any change
        /// the member makes reaches the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        /// <summary>
        /// The handler shape for Update; to hand the member a changed value, a handler assigns to
        /// settings before calling orig(self, ref settings).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        /// <summary>
        /// The spritebatch argument comes after the by-ref settings, as in the reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// The handler shape for Draw; it receives the same SpriteBatch that orig would draw with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// Same shape as orig_Draw, but a separate type, so a Draw_ButterFly handler cannot be
        /// passed to the Draw event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_ButterFly(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_ButterFly(orig_Draw_ButterFly orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// Likewise a separate type for Draw_Fly, even though its parameters match Draw's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Fly(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Fly(orig_Draw_Fly orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// The repel details arrive by reference, so the member itself may also write back to the
        /// caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeRepelled(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRepelDetails details);
        /// <summary>
        /// The handler shape for BeRepelled; calling orig(self, ref details) runs the member's own
        /// body with the details as they stand at that moment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeRepelled(orig_BeRepelled orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRepelDetails details);
    }
}
