#pragma warning disable CS0618
namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Subscribing passes an ILContext.Manipulator that edits the IL body of
    /// InvokeAI_048_GetStartPositionSettingDelay, and unsubscribing withdraws it. In every event
    /// here, the event name, the string given to GetMethod and the hook_ type argument use the same
    /// name. The nested EventArgs type drops the leading Invoke, so renaming one of them means
    /// renaming all four consistently.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_048_GetStartPositionSettingDelay
    {
        // When GetMethod is given a non-null types array, a method matches only if its parameters
        // agree in number and order. Here that means a static method taking a Terraria.Projectile
        // and then the AI_048 OriginalMethodDelegate. A null binder selects the default binder,
        // and the trailing null means no parameter modifiers. If no method matches, GetMethod
        // returns null, and that null is what reaches Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_048_GetStartPositionSettingDelay>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_048_GetStartPositionSettingDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate) }, null), value);
        // Repeats the add accessor's lookup exactly so that Unmodify resolves the same MethodInfo
        // that Modify received. If the name, flags or types were changed in one accessor and not
        // the other, unsubscribing would aim at a different method, or at none, than subscribing
        // did.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_048_GetStartPositionSettingDelay>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_048_GetStartPositionSettingDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets InvokeAI_001, which has the same two-entry shape: Terraria.Projectile first and
    /// AI_001EventArgs.OriginalMethodDelegate second. Both accessors must keep this two-entry
    /// array, because a target with any other parameter count is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_001
    {
        // The Static flag limits the search to static methods, so an instance method named
        // InvokeAI_001 would be ignored. NonPublic together with Public lets the target be found
        // whatever its access modifier.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_001>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate) }, null), value);
        // Unmodify gets the same hook_InvokeAI_001 type argument and the same delegate value that
        // the subscriber removes, which mirrors the add accessor line for line.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_001>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// InvokeApplyHarpyCharm is one of the few targets with parameters after the delegate. Its
    /// types array has four entries: Projectile, the ApplyHarpyCharm OriginalMethodDelegate, int
    /// and int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeApplyHarpyCharm
    {
        // Worked check on the count: a static InvokeApplyHarpyCharm declared with only the
        // projectile and the delegate would have two parameters against the four listed here, so
        // GetMethod would not select it. The two int entries are also compared by position, one
        // after the other.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeApplyHarpyCharm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyHarpyCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeApplyHarpyCharm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyHarpyCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_010 with a Projectile plus AI_010EventArgs.OriginalMethodDelegate signature.
    /// The nested delegate type belongs to the AI_010 EventArgs, and no other event's delegate type
    /// can stand in for it in this array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_010
    {
        // The On hook type hook_InvokeAI_010 is supplied only as Modify's type argument. The
        // Manipulator itself is passed as the value, untouched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_010>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_010", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_010>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_010", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_026. Its lookup uses the two-entry array built from Terraria.Projectile and
    /// AI_026EventArgs.OriginalMethodDelegate, and both accessors build that array anew on each
    /// call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_026
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_026>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_026", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_026>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_026", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeChester_IsAnyPlayerTrackingThisProjectile. As the naming rule requires, its
    /// delegate type is Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate,
    /// without the Invoke prefix. The parameter list is Projectile and then that delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeChester_IsAnyPlayerTrackingThisProjectile
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeChester_IsAnyPlayerTrackingThisProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeChester_IsAnyPlayerTrackingThisProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeChester_IsAnyPlayerTrackingThisProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeChester_IsAnyPlayerTrackingThisProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_062. Adding a handler calls Modify and removing one calls Unmodify; each call
    /// performs its own GetMethod search over the static members of HookEvents.Terraria.Projectile.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_062
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_062>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_062", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_062>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_062", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_075, using the two-parameter lookup of Projectile and
    /// AI_075EventArgs.OriginalMethodDelegate, with public and non-public static methods both
    /// eligible.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_075
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_075>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_075", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_075>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_075", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_099_1_Counterweights. This event and InvokeAI_099_2_Yoyos below share the
    /// AI_099 prefix but name different methods and different nested EventArgs types. Subscribing
    /// to one does not touch the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_099_1_Counterweights
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_099_1_Counterweights>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_099_1_Counterweights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_099_1_Counterweights>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_099_1_Counterweights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_099_2_Yoyos, matched on Projectile and
    /// AI_099_2_YoyosEventArgs.OriginalMethodDelegate. Its hook_ type argument carries the same
    /// full name, including the _2_Yoyos part.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_099_2_Yoyos
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_099_2_Yoyos>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_099_2_Yoyos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_099_2_Yoyos>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_099_2_Yoyos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_130_FlameBurstTower, which takes only the projectile and its delegate. The
    /// FindTarget event that follows is a separate target with its own name and a longer parameter
    /// list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_130_FlameBurstTower
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_130_FlameBurstTower>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_130_FlameBurstTower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_130_FlameBurstTower>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_130_FlameBurstTower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_130_FlameBurstTower_FindTarget, which has the longest signature in this
    /// class. Its six parameter types are Projectile, the FindTarget OriginalMethodDelegate, float,
    /// float, an XNA Vector2 and a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_130_FlameBurstTower_FindTarget
    {
        // Worked check: the array here has six entries, so a method whose parameters stop at the
        // Vector2, as in the Ballista lookup below, is not selected. The two floats must come
        // before the Vector2, and the bool must come last.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_130_FlameBurstTower_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_130_FlameBurstTower_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_130_FlameBurstTower_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_130_FlameBurstTower_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_134_Ballista_FindTarget, with five parameter types: Projectile, its
    /// OriginalMethodDelegate, float, float and Vector2. It has the same trailing pattern as the
    /// FlameBurstTower FindTarget lookup but no final bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_134_Ballista_FindTarget
    {
        // Because the array ends at the Vector2, a method with this name that also took a trailing
        // bool would not be selected. Both accessors must list exactly these five types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_134_Ballista_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_134_Ballista_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_134_Ballista_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_134_Ballista_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_131_FlameBurstShot through the usual pair of Projectile and
    /// AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate. Modify and Unmodify receive the same
    /// reflection result.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_131_FlameBurstShot
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_131_FlameBurstShot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_131_FlameBurstShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_131_FlameBurstShot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_131_FlameBurstShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_134_Ballista, the two-parameter counterpart of
    /// InvokeAI_134_Ballista_FindTarget. The two events are subscribed independently because their
    /// names and delegate types differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_134_Ballista
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_134_Ballista>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_134_Ballista", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_134_Ballista>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_134_Ballista", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeGetBallistraShotDelay. This is the only event in the class whose lookup starts
    /// with object rather than Terraria.Projectile, and a Terraria.Player follows the delegate,
    /// giving three entries in all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetBallistraShotDelay
    {
        // The types array here is object, the GetBallistraShotDelay OriginalMethodDelegate and
        // Player, in that order. Replacing the first entry with Terraria.Projectile to match the
        // other events would change which declarations the default binder accepts, so this line
        // should keep the object entry.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetBallistraShotDelay>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetBallistraShotDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetBallistraShotDelay>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetBallistraShotDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_135_OgreStomp, with the Projectile and
    /// AI_135_OgreStompEventArgs.OriginalMethodDelegate parameters matched by position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_135_OgreStomp
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_135_OgreStomp>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_135_OgreStomp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_135_OgreStomp>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_135_OgreStomp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_136_BetsyBreath. Each subscriber's Manipulator goes to Modify as given,
    /// together with hook_InvokeAI_136_BetsyBreath as the type argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_136_BetsyBreath
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_136_BetsyBreath>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_136_BetsyBreath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_136_BetsyBreath>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_136_BetsyBreath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_137_LightningAura, looked up as a static method of any visibility that takes
    /// a Projectile and an AI_137_LightningAuraEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_137_LightningAura
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_137_LightningAura>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_137_LightningAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_137_LightningAura>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_137_LightningAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_Sentries_HeavySlingReposition. This is the only target here whose name puts
    /// no number after AI_, but its lookup follows the same two-entry pattern.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_Sentries_HeavySlingReposition
    {
        // The nested type is AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate.
        // Following the naming rule, it drops Invoke while the GetMethod string and the hook_ type
        // keep it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_Sentries_HeavySlingReposition>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_Sentries_HeavySlingReposition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_Sentries_HeavySlingReposition>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_Sentries_HeavySlingReposition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeAI_138_ExplosiveTrap, the last event in the class. It uses the same
    /// two-parameter lookup of Projectile and AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_138_ExplosiveTrap
    {
        // As with every add accessor here, this line looks up the method and calls Modify with no
        // stored state, so repeated subscriptions each trigger their own reflection search.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_138_ExplosiveTrap>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_138_ExplosiveTrap>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate) }, null), value);
    }

}
