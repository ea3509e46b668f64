/*
 * Lets callers attach and detach IL manipulators to instance methods of Terraria.Player using
 * ordinary C# event syntax. Each event has an add accessor that finds the target method by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. Its remove accessor
 * repeats the same lookup and passes the result to HookEndpointManager.Unmodify. The accessors
 * keep no state of their own, so what a handler changes is tracked by HookEndpointManager. The
 * method is looked up again on every add and remove, by name, with the Public, NonPublic and
 * Instance binding flags, and with a parameter type array that selects one overload.
 */
namespace IL.Terraria {
   public static partial class Player {
      /// <summary>
      /// Subscribing with += runs add and unsubscribing with -= runs remove. No delegate is stored
      /// on this class, so there is no invocation list to read back or raise from here.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator HorizontalMovement {
         // The empty Type array matches only the parameterless HorizontalMovement overload. The
         // null binder and null modifiers leave overload matching to reflection's default binder.
         add {
            // The generic argument names the matching On hook delegate type, while value, a
            // Manipulator, is passed upcast to Delegate. NonPublic in the flags lets the lookup
            // reach the method even when it is not public. global:: is needed here: inside
            // namespace IL.Terraria, a bare Terraria.Player would resolve to this class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HorizontalMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("HorizontalMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         // Removal must resolve the same MethodBase that add did, so the name, flags and type
         // array here mirror the add accessor exactly. Changing only one side would make Unmodify
         // aim at a different method than Modify did.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HorizontalMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("HorizontalMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// Targets TryUsingDiggerCart through the same add and remove pairing as every event in this
      /// class; the empty type array selects its parameterless form.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator TryUsingDiggerCart {
         add {
            // Type.GetMethod returns null when no overload fits the given name, flags and types;
            // whatever it returns is cast to MethodBase and handed on unchanged.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TryUsingDiggerCart>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryUsingDiggerCart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         // Unmodify receives the handler being removed, so removal pairs with an earlier add of
         // that same delegate on this method.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryUsingDiggerCart>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryUsingDiggerCart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// The SpawnFastRunParticles hook is found by name with no parameter types, so only an
      /// overload taking no arguments is considered.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator SpawnFastRunParticles {
         add {
            // The cast to MethodBase only changes the static type of the reflection result; the
            // looked-up MethodInfo itself is what Modify receives.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_SpawnFastRunParticles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SpawnFastRunParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_SpawnFastRunParticles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SpawnFastRunParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// Attaches to MowTheLawn, matched as a parameterless instance method; a static method of
      /// that name would not be found, because Static is not among the flags.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator MowTheLawn {
         add {
            // Every add repeats the reflection lookup instead of caching it, so each subscription
            // pays for a GetMethod call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_MowTheLawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MowTheLawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         // The remove lookup is textually identical to the one in add, which keeps both accessors
         // pointed at one method.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_MowTheLawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MowTheLawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// MowGrassTile is matched by its single Vector2 parameter, so an overload with any other
      /// parameter list is not selected.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator MowGrassTile {
         add {
            // The Vector2 here is the Microsoft.Xna.Framework struct, named with global:: so that
            // the name resolves from the root namespace whatever this namespace contains.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_MowGrassTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MowGrassTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), (global::System.Delegate)value);
         }
         // Unmodify gets the same one-parameter lookup as Modify, keeping the Vector2 signature in
         // step on both sides.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_MowGrassTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MowGrassTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// Hooks CollideWithNPCs by its six-parameter signature: a Rectangle, two floats, then three
      /// ints, in that order.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator CollideWithNPCs {
         add {
            // Position matters in the type array. A method declared as (Rectangle, int, float,
            // float, int, int) would not match this array, even though it has the same parameter
            // types overall.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_CollideWithNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CollideWithNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
         }
         // The remove side lists the same six types in the same order, so it resolves to the
         // method that add modified.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CollideWithNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CollideWithNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// TryHittingNPC is selected by seven parameter types: NPC, int, float, string, then three
      /// ints.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator TryHittingNPC {
         add {
            // The string entry is typeof(string), so only a declared string parameter at that
            // position matches; an object parameter there would not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TryHittingNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryHittingNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(string), typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
         }
         // Both accessors carry the full seven-type list, so removal targets the same overload
         // that was modified.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryHittingNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryHittingNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(string), typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// ApplyDamageToNPC has at least two overloads hooked here. This event name carries the
      /// parameter list as a suffix because C# cannot declare two events with the same name.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int {
         add {
            // This lookup passes eight types: NPC, int, float, int, bool, string, int, int. The
            // first five match the other ApplyDamageToNPC event, so the trailing string, int, int
            // is what tells them apart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyDamageToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(string), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
         }
         // The hook delegate type on the remove side has the same suffix as on add, pairing this
         // event with the eight-parameter overload only.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyDamageToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(string), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// The sibling ApplyDamageToNPC event selects the overload whose sixth parameter is a
      /// PlayerNPCHitSource, giving six parameters in all instead of eight.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource {
         add {
            // PlayerNPCHitSource is named from Terraria.GameContent. If the parameter type were
            // changed in one accessor but not the other, the two would resolve to different
            // overloads.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyDamageToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(global::Terraria.GameContent.PlayerNPCHitSource)}, null), (global::System.Delegate)value);
         }
         // Mirrors the add lookup, so Unmodify is aimed at the six-parameter overload rather than
         // the string-based one.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyDamageToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(global::Terraria.GameContent.PlayerNPCHitSource)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// OnKillNPC is matched by an NPCKillAttempt passed by reference, followed by an object
      /// parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator OnKillNPC {
         add {
            // MakeByRefType is required because typeof(NPCKillAttempt) alone describes the value
            // type, and it would not match a ref, out or in parameter of that struct. Reflection
            // gives all three of these the same by-ref type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_OnKillNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("OnKillNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.NPCKillAttempt).MakeByRefType(), typeof(object)}, null), (global::System.Delegate)value);
         }
         // The remove lookup also uses MakeByRefType; without it, this side would find no matching
         // method while add found one.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_OnKillNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("OnKillNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.NPCKillAttempt).MakeByRefType(), typeof(object)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// GetBannerBuffEffect exists in two forms that differ only in their first parameter. This
      /// event targets the one taking an NPC.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetBannerBuffEffect_NPC_refBannerEffect {
         add {
            // The second parameter is a by-ref ItemID.BannerEffect, a nested type reached through
            // ItemID, so its Type is built with MakeByRefType.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetBannerBuffEffect_NPC_refBannerEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetBannerBuffEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(global::Terraria.ID.ItemID.BannerEffect).MakeByRefType()}, null), (global::System.Delegate)value);
         }
         // Removal repeats the NPC plus ref BannerEffect signature, so it cannot reach the
         // int-based overload by mistake.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetBannerBuffEffect_NPC_refBannerEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetBannerBuffEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(global::Terraria.ID.ItemID.BannerEffect).MakeByRefType()}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// Targets the GetBannerBuffEffect overload whose first parameter is an int rather than an
      /// NPC. The by-ref BannerEffect second parameter is shared by both overloads.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetBannerBuffEffect_int_refBannerEffect {
         add {
            // For example, the array {int, BannerEffect&} selects this overload, while {NPC,
            // BannerEffect&} selects the one hooked by the event above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetBannerBuffEffect_int_refBannerEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetBannerBuffEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.ID.ItemID.BannerEffect).MakeByRefType()}, null), (global::System.Delegate)value);
         }
         // The add and remove accessors of this event both name
         // hook_GetBannerBuffEffect_int_refBannerEffect, keeping it apart from the NPC variant.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetBannerBuffEffect_int_refBannerEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetBannerBuffEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.ID.ItemID.BannerEffect).MakeByRefType()}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// GiveImmuneTimeForCollisionAttack is resolved by a single int parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GiveImmuneTimeForCollisionAttack {
         add {
            // A single-element type array matches only a method with exactly one parameter, so a
            // two-parameter overload of this name would be ignored.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GiveImmuneTimeForCollisionAttack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GiveImmuneTimeForCollisionAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GiveImmuneTimeForCollisionAttack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GiveImmuneTimeForCollisionAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// Hooks CanNPCBeHitByPlayerOrPlayerProjectile, identified by its NPC and Projectile
      /// parameters in that order.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator CanNPCBeHitByPlayerOrPlayerProjectile {
         add {
            // The parameter order in the array is NPC then Projectile; the reversed order would
            // resolve to nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_CanNPCBeHitByPlayerOrPlayerProjectile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CanNPCBeHitByPlayerOrPlayerProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(global::Terraria.Projectile)}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CanNPCBeHitByPlayerOrPlayerProjectile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CanNPCBeHitByPlayerOrPlayerProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(global::Terraria.Projectile)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// JumpMovement is matched as a parameterless instance method, like the other movement hooks
      /// in this class.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator JumpMovement {
         add {
            // As with every add here, the manipulator is passed through unchanged. Modify receives
            // both the method and the delegate, and this accessor does nothing more.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_JumpMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("JumpMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_JumpMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("JumpMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// DashMovement is likewise looked up with an empty parameter list.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator DashMovement {
         add {
            // Non-public methods are included in the search, so this works whether or not
            // DashMovement is public.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_DashMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DashMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_DashMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DashMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// SolarDashStart is selected by a single int parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator SolarDashStart {
         add {
            // The int here is System.Int32, so only an Int32 parameter matches; a method taking a
            // long or short at this position would not be chosen.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_SolarDashStart>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SolarDashStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_SolarDashStart>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SolarDashStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// DoCommonDashHandle takes two by-ref parameters, an int and a bool, followed by a
      /// Player.DashStartAction.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator DoCommonDashHandle {
         add {
            // Both typeof(int).MakeByRefType() and typeof(bool).MakeByRefType() are needed,
            // because a by-ref int is a different Type from int. DashStartAction is a type nested
            // inside Terraria.Player, written with global:: so that it resolves from the root
            // namespace.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_DoCommonDashHandle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DoCommonDashHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::Terraria.Player.DashStartAction)}, null), (global::System.Delegate)value);
         }
         // Removal resolves the same three-type signature, including both by-ref types, so that
         // Unmodify receives the same method as Modify.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_DoCommonDashHandle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DoCommonDashHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::Terraria.Player.DashStartAction)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// WallClimbMovement is matched with no parameters.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator WallClimbMovement {
         add {
            // Subscribing here passes the manipulator and the resolved method to Modify on every
            // add, so adding a second handler makes a second Modify call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_WallClimbMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("WallClimbMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_WallClimbMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("WallClimbMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// WallslideMovement is found as a parameterless instance method; note that the name is
      /// case-sensitive in this lookup, since IgnoreCase is not among the flags.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator WallslideMovement {
         add {
            // IgnoreCase is absent from the flags, so a method spelled WallSlideMovement would not
            // match this string.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_WallslideMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("WallslideMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_WallslideMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("WallslideMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// CarpetMovement is targeted through a parameterless lookup.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator CarpetMovement {
         add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_CarpetMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CarpetMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CarpetMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CarpetMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// DoubleJumpVisuals is resolved with an empty type array.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator DoubleJumpVisuals {
         add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_DoubleJumpVisuals>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DoubleJumpVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_DoubleJumpVisuals>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DoubleJumpVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// WingMovement is matched as a parameterless instance method.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator WingMovement {
         add {
            // The method name is given as a string literal, so renaming the Terraria method would
            // not cause a compile error here; GetMethod would simply find no match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_WingMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("WingMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_WingMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("WingMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// MoonLeechRope is looked up with no parameters.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator MoonLeechRope {
         add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_MoonLeechRope>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MoonLeechRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_MoonLeechRope>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MoonLeechRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// WOFTongue is matched as written, with the same capitalization, and with no parameters.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator WOFTongue {
         add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_WOFTongue>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("WOFTongue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_WOFTongue>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("WOFTongue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// StatusFromNPC is selected by its single NPC parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator StatusFromNPC {
         add {
            // The parameter type is Terraria.NPC, so only an overload taking an NPC at that
            // position matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_StatusFromNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("StatusFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_StatusFromNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("StatusFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// GrappleMovement is resolved with an empty type array.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GrappleMovement {
         add {
            // Add and remove for this event share the hook_GrappleMovement type argument and the
            // same lookup, so they remain paired.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GrappleMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GrappleMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GrappleMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GrappleMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
         }
      }
      /// <summary>
      /// DoQueenSlimeHookTeleport is matched by one Vector2 parameter, the same signature shape as
      /// MowGrassTile.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator DoQueenSlimeHookTeleport {
         add {
            // The Vector2 type is fully qualified from the root namespace, so it resolves to the
            // XNA framework struct and not to any similarly named type nearer in scope.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_DoQueenSlimeHookTeleport>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DoQueenSlimeHookTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), (global::System.Delegate)value);
         }
         // As with every remove here, the lookup copies the add side, so Unmodify is aimed at the
         // method that Modify changed.
         remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_DoQueenSlimeHookTeleport>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DoQueenSlimeHookTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), (global::System.Delegate)value);
         }
      }
   }
}
