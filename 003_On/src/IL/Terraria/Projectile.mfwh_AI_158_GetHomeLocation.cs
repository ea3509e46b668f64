/*
 * Lets callers attach MonoMod IL manipulators to methods of Terraria.Projectile and detach them
 * again, through static events on a partial Projectile class. Each event's add accessor finds its
 * target method by reflection, using the method name, binding flags and an exact list of parameter
 * types. It then passes the manipulator to HookEndpointManager.Modify, with the matching On hook
 * delegate type as the type argument. The remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept in this class, so += and -= on an event are the only entry points. A
 * manipulator is removed through the same event it was added with.
 */
namespace IL.Terraria{
  public static partial class Projectile{
    /// <summary>
    /// Targets a static method that takes a Player and an int. That is why this lookup asks for
    /// BindingFlags.Static, while the other lookups here ask for Instance. GetMethod returns null
    /// when the flags do not match the method's kind. A manipulator is a delegate that receives an
    /// ILContext for the method body and can rewrite its instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_158_GetHomeLocation{
      add{
        // The Type array must list parameter types exactly and in declaration order. Here that is
        // Player, then int, so a method declared as (int, Player) would not match. The null
        // arguments mean the default binder and no parameter modifiers.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_158_GetHomeLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int)},null), value);
      }
      remove{
        // The lookup is written out again instead of being shared, so the name, flags and types
        // here must stay identical to those in the add accessor. Otherwise Unmodify would be given
        // a different method from the one the manipulator was registered on.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_158_GetHomeLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int)},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method with five parameters: an int, an int passed by reference, a bool,
    /// a Func&lt;Entity, int, bool&gt; and a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Minion_FindTargetInRange{
      add{
        // typeof(int).MakeByRefType() yields Int32&, which is how reflection represents a ref or
        // out int parameter. Plain typeof(int) in the second slot would match no method. The Func
        // in the fourth slot must be given as the closed type Func<Entity, int, bool>. A Func with
        // other type arguments is a different type and would not match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Minion_FindTargetInRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int) . MakeByRefType(), typeof(bool), typeof(global::System.Func<global::Terraria.Entity, int, bool>), typeof(bool)},null), value);
      }
      remove{
        // Unmodify receives the same value delegate that was passed to Modify. A subscriber should
        // keep a reference to the delegate it added and unsubscribe with that reference.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Minion_FindTargetInRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int) . MakeByRefType(), typeof(bool), typeof(global::System.Func<global::Terraria.Entity, int, bool>), typeof(bool)},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes an Entity and an int. The binding flags combine
    /// NonPublic and Public, so the lookup finds the method whether or not it is public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_067_CustomEliminationCheck_Pirates{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_CustomEliminationCheck_Pirates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Entity), typeof(int)},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_CustomEliminationCheck_Pirates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Entity), typeof(int)},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method. An empty Type array matches only an overload with
    /// no parameters, so any same-named overload that takes arguments is ignored.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_067_TigerSpecialAttack{
      add{
        // The MethodInfo from GetMethod goes straight into Modify together with value. The lookup
        // therefore runs again on every += and is not cached between subscriptions.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_TigerSpecialAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_TigerSpecialAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets another parameterless instance method, so its empty Type array has the same meaning
    /// as in the event above. Add and remove each run their own lookup, and both must keep the same
    /// empty array to resolve the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_067_FreakingPirates{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes three Vector2 values. All three slots share one type,
    /// so the length of the array is what tells this signature apart from a same-named method with
    /// one or two Vector2 arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_067_FreakingPirates_TryJumpingToTarget{
      add{
        // Vector2 is named with its full Microsoft.Xna.Framework namespace and a global:: prefix.
        // As a result, the lookup does not depend on the using directives in this file.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_TryJumpingToTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_TryJumpingToTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method with a single Vector2 parameter. A Vector2 passed by reference
    /// would need MakeByRefType here and would not match this plain entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_067_FreakingPirates_HitIntention{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_067_FreakingPirates_HitIntention>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_HitIntention", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_067_FreakingPirates_HitIntention>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_HitIntention", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method. Subscribing with += runs this add accessor once per
    /// call, and each call hands its own delegate to Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_067_FreakingPirates_TryAssigningHelp{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_067_FreakingPirates_TryAssigningHelp>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_TryAssigningHelp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_067_FreakingPirates_TryAssigningHelp>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_TryAssigningHelp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method that is found by name with an empty Type array, in
    /// the same way as the other parameterless targets in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_157_SharpTears{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_157_SharpTears>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_157_SharpTears", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_157_SharpTears>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_157_SharpTears", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes an Entity, a float, two floats by reference and a bool
    /// by reference. Three of the five entries use MakeByRefType, and dropping any of them changes
    /// the signature so that GetMethod finds nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsInRangeOfMeOrMyOwner{
      add{
        // The order of the array is significant. The by-value float must come second, before the
        // two by-reference floats. Swapping them would describe a method with a different
        // parameter layout.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_IsInRangeOfMeOrMyOwner>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsInRangeOfMeOrMyOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Entity), typeof(float), typeof(float) . MakeByRefType(), typeof(float) . MakeByRefType(), typeof(bool) . MakeByRefType()},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_IsInRangeOfMeOrMyOwner>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsInRangeOfMeOrMyOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Entity), typeof(float), typeof(float) . MakeByRefType(), typeof(float) . MakeByRefType(), typeof(bool) . MakeByRefType()},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method. The add and remove accessors are separate blocks,
    /// so an edit to one lookup has to be copied into the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_156_BatOfLight{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_156_BatOfLight>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_BatOfLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_156_BatOfLight>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_BatOfLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets another parameterless instance method. As with the others, the manipulator is
    /// registered against the resolved MethodInfo, not against the name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_156_GetColor{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_156_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_156_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes one List&lt;int&gt;. typeof(List&lt;int&gt;) is a
    /// closed constructed type, so a parameter of List&lt;long&gt; or of the open List&lt;&gt;
    /// would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_156_Think{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_156_Think>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_Think", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<int>)},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_156_Think>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_Think", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<int>)},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method, resolved with the Instance, NonPublic and Public
    /// flags that are used for every non-static target in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_156_StartAttack{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_156_StartAttack>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_StartAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_156_StartAttack>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_StartAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes a List&lt;int&gt; and then a bool. Both entries are
    /// plain by-value types, with no MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_156_TryAttackingNPCs{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_156_TryAttackingNPCs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_TryAttackingNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<int>), typeof(bool)},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_156_TryAttackingNPCs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_TryAttackingNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<int>), typeof(bool)},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes a List&lt;int&gt; followed by two ints passed by
    /// reference. The two MakeByRefType entries stand for the ref or out int parameters. The list
    /// itself is a reference type passed by value, so it needs no MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_GetMyGroupIndexAndFillBlackList{
      add{
        // The second and third entries have the same by-reference int type, so the lookup cannot
        // tell them apart by type. It matches only on their count and position after the list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_GetMyGroupIndexAndFillBlackList>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_GetMyGroupIndexAndFillBlackList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<int>), typeof(int) . MakeByRefType(), typeof(int) . MakeByRefType()},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_GetMyGroupIndexAndFillBlackList>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_GetMyGroupIndexAndFillBlackList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<int>), typeof(int) . MakeByRefType(), typeof(int) . MakeByRefType()},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes two ints, then a Vector2 by reference and a float by
    /// reference. For example, a method declared with (int, int, out Vector2, out float) matches,
    /// because reflection treats out and ref parameters as the same by-reference type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_156_GetIdlePosition{
      add{
        // The last two entries must stay by-reference. With typeof(Vector2) or typeof(float)
        // alone, the signature would describe by-value parameters and the lookup would return
        // null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_156_GetIdlePosition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_GetIdlePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) . MakeByRefType(), typeof(float) . MakeByRefType()},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_156_GetIdlePosition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_GetIdlePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) . MakeByRefType(), typeof(float) . MakeByRefType()},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method, found by name with an empty parameter type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_155_MysticSnakeCoil{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_155_MysticSnakeCoil>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_MysticSnakeCoil", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_155_MysticSnakeCoil>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_MysticSnakeCoil", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes two Point values. Point is the XNA integer point
    /// struct, given by its full namespace, so it is not confused with any other type named Point.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_155_RemoveRope{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_155_RemoveRope>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_RemoveRope", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point)},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_155_RemoveRope>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_RemoveRope", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point)},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes two ints by value. A method with the same name but
    /// other int parameters, or by-reference ints, would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_155_SpawnRopeIn{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_155_SpawnRopeIn>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_SpawnRopeIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_155_SpawnRopeIn>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_SpawnRopeIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method. Removing a manipulator through this event calls
    /// Unmodify with the same MethodInfo lookup that was used when it was added.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_154_VoidLens{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_154_VoidLens>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_154_VoidLens", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_154_VoidLens>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_154_VoidLens", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method, resolved in the same way as the other parameterless
    /// targets in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_153_ToiletPop{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_153_ToiletPop>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_153_ToiletPop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_153_ToiletPop>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_153_ToiletPop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets a parameterless instance method. The event name, the reflection name string and the
    /// On hook type argument all refer to the same method and must be changed together.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_198_Flint{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_198_Flint>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_198_Flint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_198_Flint>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_198_Flint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes a Vector2 followed by an int. The order matters: a
    /// method declared as (int, Vector2) would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_198_Flint_EmitSpikes{
      add{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_198_Flint_EmitSpikes>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_198_Flint_EmitSpikes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)},null), value);
      }
      remove{
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_198_Flint_EmitSpikes>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_198_Flint_EmitSpikes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)},null), value);
      }
    }
    /// <summary>
    /// Targets an instance method that takes an int, an int by reference, and two more ints. Only
    /// the second slot uses MakeByRefType, so that is where the ref or out parameter must be
    /// declared.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindBlockSurface{
      add{
        // If the target's by-reference parameter were moved to another position, this array would
        // need the MakeByRefType entry moved with it. The remove accessor below would need the
        // same change.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_FindBlockSurface>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBlockSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int) . MakeByRefType(), typeof(int), typeof(int)},null), value);
      }
      remove{
        // The lookup in this remove accessor mirrors the add accessor exactly. Unmodify then
        // detaches the same manipulator from the same method that Modify attached it to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_FindBlockSurface>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBlockSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int) . MakeByRefType(), typeof(int), typeof(int)},null), value);
      }
    }
  }
}
