/*
 * Lets callers attach and detach handlers on methods of Terraria.Projectile through C# events
 * instead of calling the MonoMod hook API directly. Each event has hand-written add and remove
 * accessors and no backing delegate field, so += and -= never store anything in this class. Each
 * accessor finds the target method by reflection, using its name, binding flags and an exact
 * parameter-type list. It then passes that MethodInfo and the handler to MonoMod's
 * HookEndpointManager, which keeps track of the hooks. Detaching works only if the remove accessor
 * resolves the same method as add, so both accessors of an event repeat identical lookup
 * arguments.
 */
namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Subscribing with += runs the add accessor below and -= runs remove. Because there is no
        /// field behind the event, it cannot be raised or read from this class; the handler only
        /// takes effect through the hook manager.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_Sentries_HeavySlingReposition AI_Sentries_HeavySlingReposition
        {
            // GetMethod is given a null binder, so the default binder is used, and an empty Type
            // array, which matches only an overload with no parameters. Public and NonPublic are
            // combined, so the lookup still succeeds if the method's visibility changes. The
            // resolved MethodInfo and the handler go to Add together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_Sentries_HeavySlingReposition>(
                typeof(global::Terraria.Projectile).GetMethod("AI_Sentries_HeavySlingReposition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Removal repeats the exact lookup from add so that the same MethodInfo is resolved
            // and the registered handler can be found. Changing the name, flags or type list in
            // one accessor only would make removal target a different method or none. Pass the
            // same delegate that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_Sentries_HeavySlingReposition>(
                typeof(global::Terraria.Projectile).GetMethod("AI_Sentries_HeavySlingReposition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The method name is matched case-sensitively, because BindingFlags.IgnoreCase is not set.
        /// Renaming the target method without updating both strings breaks this event's lookup.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_138_ExplosiveTrap AI_138_ExplosiveTrap
        {
            // No lookup result is cached, so reflection runs again on each subscription. Frequent
            // += calls therefore pay the lookup cost each time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_138_ExplosiveTrap>(
                typeof(global::Terraria.Projectile).GetMethod("AI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // This lookup mirrors the add accessor exactly, with the same name, flags and empty
            // parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_138_ExplosiveTrap>(
                typeof(global::Terraria.Projectile).GetMethod("AI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the other events in this class, this one looks for a static method. Its flags use
        /// Static in place of Instance, so an instance method with the same name and parameters
        /// would not be found.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_GetExplosiveTrapCooldown GetExplosiveTrapCooldown
        {
            // The type array holds exactly one entry, Terraria.Player. Only an overload whose
            // single parameter is a Player matches, so adding or reordering parameters on the
            // target method makes the lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExplosiveTrapCooldown>(
                typeof(global::Terraria.Projectile).GetMethod("GetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            // The Static flag must appear here as well. Using Instance in only one accessor would
            // make add and remove resolve different methods, and the hook could not be detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExplosiveTrapCooldown>(
                typeof(global::Terraria.Projectile).GetMethod("GetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// This event targets another parameterless instance method and uses the same flag set as
        /// the events before GetExplosiveTrapCooldown.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_139_ExplosiveTrapExplosion AI_139_ExplosiveTrapExplosion
        {
            // With an empty type array, overloads of this name that take arguments are ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_139_ExplosiveTrapExplosion>(
                typeof(global::Terraria.Projectile).GetMethod("AI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_139_ExplosiveTrapExplosion>(
                typeof(global::Terraria.Projectile).GetMethod("AI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event hooks a parameterless instance method, and its add and remove accessors
        /// follow the same pattern as the ones above.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_140_MonkStaffT1 AI_140_MonkStaffT1
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_140_MonkStaffT1>(
                typeof(global::Terraria.Projectile).GetMethod("AI_140_MonkStaffT1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_140_MonkStaffT1>(
                typeof(global::Terraria.Projectile).GetMethod("AI_140_MonkStaffT1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This lookup uses the same instance flags and empty parameter list as the event above, so
        /// only the name string differs.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_141_MonkStaffT1Explosion AI_141_MonkStaffT1Explosion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_141_MonkStaffT1Explosion>(
                typeof(global::Terraria.Projectile).GetMethod("AI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_141_MonkStaffT1Explosion>(
                typeof(global::Terraria.Projectile).GetMethod("AI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The lookup is again keyed on the exact name and takes no parameters. A typo in either
        /// accessor string would leave that accessor without a target method.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_209_ChlorophyteClaymoreBladeSlam AI_209_ChlorophyteClaymoreBladeSlam
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_209_ChlorophyteClaymoreBladeSlam>(
                typeof(global::Terraria.Projectile).GetMethod("AI_209_ChlorophyteClaymoreBladeSlam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_209_ChlorophyteClaymoreBladeSlam>(
                typeof(global::Terraria.Projectile).GetMethod("AI_209_ChlorophyteClaymoreBladeSlam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This target takes six parameters, and the type list must match them in order: int,
        /// Vector2, Point by reference, Point by reference, int, and bool by reference.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_CreateImpactExplosion CreateImpactExplosion
        {
            // MakeByRefType turns Point and bool into their by-reference forms, which reflection
            // uses for both ref and out parameters. Listing plain typeof(Point) here would not
            // match a ref or out parameter, and the lookup would miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateImpactExplosion>(
                typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType() }, null), value);
            // The by-reference types are built again here, element for element the same as in add,
            // so removal resolves the identical method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateImpactExplosion>(
                typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This target has the same six-entry parameter list as CreateImpactExplosion, so the two
        /// events are told apart only by the method-name string.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_CreateImpactExplosion_SleepyOctopod CreateImpactExplosion_SleepyOctopod
        {
            // The parameter order here is int, Vector2, ref Point, ref Point, int, ref bool. It is
            // copied from the neighbouring event and must follow any signature change on this
            // method separately.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateImpactExplosion_SleepyOctopod>(
                typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion_SleepyOctopod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateImpactExplosion_SleepyOctopod>(
                typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion_SleepyOctopod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This target takes two by-value parameters, a Vector2 and a bool. No MakeByRefType is
        /// used, so a ref or out version of either parameter would not match.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_CreateImpactExplosion2_SleepyOctopod CreateImpactExplosion2_SleepyOctopod
        {
            // The type array has two entries, so an overload of this name with a different
            // parameter count is skipped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateImpactExplosion2_SleepyOctopod>(
                typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateImpactExplosion2_SleepyOctopod>(
                typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// This parameter list is the same as the previous event's with a trailing Vector2 added,
        /// giving Vector2, bool, Vector2. Length and order both count toward the match.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_CreateImpactExplosion2_FlailTileCollision CreateImpactExplosion2_FlailTileCollision
        {
            // Dropping the third typeof(Vector2) would make this lookup search for a two-parameter
            // method, which this name may not have.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateImpactExplosion2_FlailTileCollision>(
                typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateImpactExplosion2_FlailTileCollision>(
                typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// This event hooks a parameterless instance method that is resolved by name with Public
        /// and NonPublic combined.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_142_MonkStaffT2And3 AI_142_MonkStaffT2And3
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_142_MonkStaffT2And3>(
                typeof(global::Terraria.Projectile).GetMethod("AI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_142_MonkStaffT2And3>(
                typeof(global::Terraria.Projectile).GetMethod("AI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event follows the same parameterless instance lookup, and its add and remove
        /// strings must stay identical.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_143_MonkStaffT2Ghast AI_143_MonkStaffT2Ghast
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_143_MonkStaffT2Ghast>(
                typeof(global::Terraria.Projectile).GetMethod("AI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_143_MonkStaffT2Ghast>(
                typeof(global::Terraria.Projectile).GetMethod("AI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The empty Type array again restricts the match to a zero-argument overload.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_144_DD2Pet AI_144_DD2Pet
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_144_DD2Pet>(
                typeof(global::Terraria.Projectile).GetMethod("AI_144_DD2Pet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_144_DD2Pet>(
                typeof(global::Terraria.Projectile).GetMethod("AI_144_DD2Pet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event hooks a parameterless instance method whose handler is registered and removed
        /// through the same MethodInfo lookup.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_145_BookStaffStorm AI_145_BookStaffStorm
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_145_BookStaffStorm>(
                typeof(global::Terraria.Projectile).GetMethod("AI_145_BookStaffStorm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_145_BookStaffStorm>(
                typeof(global::Terraria.Projectile).GetMethod("AI_145_BookStaffStorm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This target takes one Vector2 parameter by value, so the lookup matches an instance
        /// method with exactly that single parameter.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_137_LightningAura_CanHit AI_137_LightningAura_CanHit
        {
            // typeof(Vector2) here is the Microsoft.Xna.Framework type. A Vector2 from another
            // namespace would be a different Type and would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_137_LightningAura_CanHit>(
                typeof(global::Terraria.Projectile).GetMethod("AI_137_LightningAura_CanHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_137_LightningAura_CanHit>(
                typeof(global::Terraria.Projectile).GetMethod("AI_137_LightningAura_CanHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// This event hooks a parameterless instance method, and neither accessor passes any
        /// parameter types.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_GetScarabBombDigDirectionSnap8 GetScarabBombDigDirectionSnap8
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScarabBombDigDirectionSnap8>(
                typeof(global::Terraria.Projectile).GetMethod("GetScarabBombDigDirectionSnap8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScarabBombDigDirectionSnap8>(
                typeof(global::Terraria.Projectile).GetMethod("GetScarabBombDigDirectionSnap8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event also targets a parameterless instance method. Its add and remove accessors
        /// repeat the identical reflection call.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_GetFirstFractalColor GetFirstFractalColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstFractalColor>(
                typeof(global::Terraria.Projectile).GetMethod("GetFirstFractalColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstFractalColor>(
                typeof(global::Terraria.Projectile).GetMethod("GetFirstFractalColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This target takes three parameters: a Point, a float (System.Single) and a
        /// Terraria.Utils.TileActionAttempt. The delegate-typed parameter is matched by type
        /// identity like any other.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks
        {
            // Single must be given as the exact parameter type. A double or int parameter on the
            // target method would not match this list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(
                typeof(global::Terraria.Projectile).GetMethod("Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Single), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(
                typeof(global::Terraria.Projectile).GetMethod("Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Single), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
        }

        /// <summary>
        /// This event hooks a parameterless instance method that is looked up with the usual
        /// instance flags.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_LavaBoulderExplosion LavaBoulderExplosion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LavaBoulderExplosion>(
                typeof(global::Terraria.Projectile).GetMethod("LavaBoulderExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LavaBoulderExplosion>(
                typeof(global::Terraria.Projectile).GetMethod("LavaBoulderExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This target takes a single Terraria.NPC parameter, so only an instance overload with
        /// exactly that one parameter is resolved.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_IsAttachedTo IsAttachedTo
        {
            // Because the type list holds one NPC entry, an overload of this name that takes no
            // arguments or extra arguments is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAttachedTo>(
                typeof(global::Terraria.Projectile).GetMethod("IsAttachedTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAttachedTo>(
                typeof(global::Terraria.Projectile).GetMethod("IsAttachedTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// This event hooks another zero-parameter instance method through the same add and remove
        /// pattern.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_BoulderExplosion BoulderExplosion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoulderExplosion>(
                typeof(global::Terraria.Projectile).GetMethod("BoulderExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoulderExplosion>(
                typeof(global::Terraria.Projectile).GetMethod("BoulderExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event's lookup also uses an empty parameter list and the combined visibility flags.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_SpawnWebs SpawnWebs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnWebs>(
                typeof(global::Terraria.Projectile).GetMethod("SpawnWebs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnWebs>(
                typeof(global::Terraria.Projectile).GetMethod("SpawnWebs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event hooks a parameterless instance method, and its name string appears once in
        /// each accessor.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_Kill_SpiderBoulder_SpawnSpider Kill_SpiderBoulder_SpawnSpider
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Kill_SpiderBoulder_SpawnSpider>(
                typeof(global::Terraria.Projectile).GetMethod("Kill_SpiderBoulder_SpawnSpider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Kill_SpiderBoulder_SpawnSpider>(
                typeof(global::Terraria.Projectile).GetMethod("Kill_SpiderBoulder_SpawnSpider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The empty type array limits this event to an overload of Kill that takes no parameters.
        /// An overload of Kill that takes arguments would not be hooked by this event.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_Kill Kill
        {
            // Add is handed the handler together with the zero-argument Kill resolved here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Kill>(
                typeof(global::Terraria.Projectile).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Remove resolves the same zero-argument Kill so the handler registered in add can be
            // found and dropped.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Kill>(
                typeof(global::Terraria.Projectile).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event hooks a parameterless instance method, resolved the same way as Kill but
        /// under its own name string.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_Kill_ExplodeTiles Kill_ExplodeTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Kill_ExplodeTiles>(
                typeof(global::Terraria.Projectile).GetMethod("Kill_ExplodeTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Kill_ExplodeTiles>(
                typeof(global::Terraria.Projectile).GetMethod("Kill_ExplodeTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This is the last event in the class and uses the same parameterless instance lookup in
        /// both accessors. Any change to the target method's name or parameters must be made in
        /// both strings and both type arrays.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_Kill_Bombs_DoUsualKillCode Kill_Bombs_DoUsualKillCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Kill_Bombs_DoUsualKillCode>(
                typeof(global::Terraria.Projectile).GetMethod("Kill_Bombs_DoUsualKillCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Kill_Bombs_DoUsualKillCode>(
                typeof(global::Terraria.Projectile).GetMethod("Kill_Bombs_DoUsualKillCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
