/*
 * Lets other code wrap or rewrite the methods of the game's PlayerDeathReason type at run time
 * through MonoMod's HookEndpointManager. The On class declares, per target method, an orig_
 * delegate matching the original signature and a hook_ delegate that receives that orig plus the
 * same arguments; its events attach or detach a hook_ handler as a detour. The IL class further
 * down exposes same-named events that take an ILContext.Manipulator and pass it to Modify or
 * Unmodify to edit the method body instead. Every accessor finds its target by reflection from a
 * name, binding flags and exact parameter types, and no state is kept here, since registrations
 * live in HookEndpointManager.
 */
namespace On.Terraria.DataStructures
{
  /// <summary>
  /// Holds only delegate types and static events, so subscribing with += is the whole API: the
  /// handler becomes a detour on the matching PlayerDeathReason method, and -= takes it off again.
  /// </summary>
  public static class PlayerDeathReason
  {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
    /// stay public because handlers must name them; orig_ByCustomReason mirrors the static
    /// factory's signature exactly, one string in and a PlayerDeathReason out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByCustomReason(string reasonInEnglish);
    /// <summary>
    /// A ByCustomReason handler gets the original as orig; returning orig(reasonInEnglish) keeps
    /// the default result, while returning another PlayerDeathReason or changing the string before
    /// the call alters what callers receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByCustomReason(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByCustomReason orig, string reasonInEnglish);
    /// <summary>
    /// Signature of the static ByNPC factory, which takes one int; the delegate's parameter list
    /// must stay identical to the target or the detour cannot bind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByNPC(int index);
    /// <summary>
    /// Handler shape for ByNPC: orig first, then the same int, so a hook can forward, adjust or
    /// replace the index before the original runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByNPC(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByNPC orig, int index);
    /// <summary>
    /// Static ByOther takes a single int named type; it shares its parameter list with ByNPC and
    /// ByPlayer, so only the method name in the lookup tells these hooks apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByOther(int type);
    /// <summary>
    /// Handler for ByOther; calling orig(type) runs the original or the next hook in the chain, and
    /// skipping the call means the original body does not run for that invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByOther(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByOther orig, int type);
    /// <summary>
    /// Static ByPlayer, again one int index and a PlayerDeathReason result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByPlayer(int index);
    /// <summary>
    /// Handler for ByPlayer, receiving orig and the index in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByPlayer(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByPlayer orig, int index);
    /// <summary>
    /// ByProjectile takes two ints, playerIndex first and projectileIndex second; swapping them in
    /// a handler compiles fine but passes the values to the wrong parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByProjectile(int playerIndex, int projectileIndex);
    /// <summary>
    /// Handler for ByProjectile; forwarding as orig(playerIndex, projectileIndex) keeps the
    /// original argument order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByProjectile(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByProjectile orig, int playerIndex, int projectileIndex);
    /// <summary>
    /// GetDeathText is an instance method, so the delegate adds the instance as an explicit first
    /// parameter named self before the string, and returns NetworkText rather than string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_GetDeathText(global::Terraria.DataStructures.PlayerDeathReason self, string deadPlayerName);
    /// <summary>
    /// Handler for GetDeathText: orig, then self, then deadPlayerName; self lets a hook read the
    /// instance that is producing the text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_GetDeathText(global::On.Terraria.DataStructures.PlayerDeathReason.orig_GetDeathText orig, global::Terraria.DataStructures.PlayerDeathReason self, string deadPlayerName);
    /// <summary>
    /// LegacyDefault is static and parameterless, so the orig delegate takes no arguments at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason orig_LegacyDefault();
    /// <summary>
    /// With no arguments to pass through, a LegacyDefault handler can only call orig() or build and
    /// return its own PlayerDeathReason.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason hook_LegacyDefault(global::On.Terraria.DataStructures.PlayerDeathReason.orig_LegacyDefault orig);
    /// <summary>
    /// TryGetCausingEntity is an instance method with an out Entity, so the delegate returns bool
    /// and carries the out parameter after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetCausingEntity(global::Terraria.DataStructures.PlayerDeathReason self, out global::Terraria.Entity entity);
    /// <summary>
    /// Because entity is an out parameter, C# requires a handler to assign it on every return path;
    /// forwarding with orig(self, out entity) satisfies that and passes the original's value and
    /// bool back unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetCausingEntity(global::On.Terraria.DataStructures.PlayerDeathReason.orig_TryGetCausingEntity orig, global::Terraria.DataStructures.PlayerDeathReason self, out global::Terraria.Entity entity);
    /// <summary>
    /// WriteSelfTo is an instance method returning void that takes a BinaryWriter after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteSelfTo(global::Terraria.DataStructures.PlayerDeathReason self, global::System.IO.BinaryWriter writer);
    /// <summary>
    /// A WriteSelfTo handler can write extra data before or after calling orig(self, writer), but
    /// whatever reads the stream back through FromReader must expect the same layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteSelfTo(global::On.Terraria.DataStructures.PlayerDeathReason.orig_WriteSelfTo orig, global::Terraria.DataStructures.PlayerDeathReason self, global::System.IO.BinaryWriter writer);
    /// <summary>
    /// FromReader is static, taking a BinaryReader and returning a new PlayerDeathReason.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason orig_FromReader(global::System.IO.BinaryReader reader);
    /// <summary>
    /// Handler for FromReader; it pairs with the WriteSelfTo hook, since changing what one writes
    /// or reads without the other shifts every later field in the stream.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.PlayerDeathReason hook_FromReader(global::On.Terraria.DataStructures.PlayerDeathReason.orig_FromReader orig, global::System.IO.BinaryReader reader);
    /// <summary>
    /// Constructor hook shape: the instance already exists and arrives as self, and the delegate
    /// returns void because a constructor returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.DataStructures.PlayerDeathReason self);
    /// <summary>
    /// A ctor handler typically calls orig(self) first so the original initialisation runs, then
    /// adjusts fields on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ctor orig, global::Terraria.DataStructures.PlayerDeathReason self);
    /// <summary>
    /// The out Entity parameter is matched with typeof(Entity).MakeByRefType(), since reflection
    /// treats out and ref parameters as by-ref types and a plain typeof(Entity) would not match the
    /// signature.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_TryGetCausingEntity TryGetCausingEntity
    {
      add
      {
        // Looks up the non-static method with public or non-public access and exact parameter
        // types, then registers the handler on it through HookEndpointManager.Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_TryGetCausingEntity>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("TryGetCausingEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Terraria.Entity).MakeByRefType()}, null), value);
      }
      remove
      {
        // Uses the same lookup as add; detaching should pass the same delegate instance that was
        // attached, so keep a reference rather than removing a fresh lambda.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_TryGetCausingEntity>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("TryGetCausingEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Terraria.Entity).MakeByRefType()}, null), value);
      }
    }
    /// <summary>
    /// LegacyDefault hook; the Static flag plus an empty Type array restricts the lookup to the
    /// parameterless static overload.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_LegacyDefault LegacyDefault
    {
      add
      {
        // An empty Type[] means zero parameters, not "any parameters", so an overload taking
        // arguments would not be selected here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_LegacyDefault>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("LegacyDefault", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{  }, null), value);
      }
      remove
      {
        // Mirror of the add lookup for removal.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_LegacyDefault>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("LegacyDefault", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{  }, null), value);
      }
    }
    /// <summary>
    /// ByNPC hook, resolved as a static method taking exactly one int.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByNPC ByNPC
    {
      add
      {
        // The Static flag must agree with the target: searching with Instance for a static method
        // finds nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByNPC>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByNPC>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// ByCustomReason hook, resolved as a static method with one string parameter.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByCustomReason ByCustomReason
    {
      add
      {
        // Registration goes to HookEndpointManager.Add keyed by the MethodInfo found here, typed
        // with hook_ByCustomReason.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByCustomReason>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByCustomReason", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(string)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByCustomReason>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByCustomReason", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// ByPlayer hook; its lookup differs from ByNPC and ByOther only in the method name string.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByPlayer ByPlayer
    {
      add
      {
        // Adds the detour for the static ByPlayer(int).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByPlayer>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByPlayer>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// ByOther hook, static with one int.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByOther ByOther
    {
      add
      {
        // Adds the detour for the static ByOther(int).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByOther>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByOther", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByOther>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByOther", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// ByProjectile hook; the two-element Type array lists int, int in declaration order to pick
    /// the two-parameter overload.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByProjectile ByProjectile
    {
      add
      {
        // Adds the detour for ByProjectile(int, int).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByProjectile>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{typeof(int), typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByProjectile>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{typeof(int), typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// GetDeathText hook; the Instance flag is used because the target is non-static, which is why
    /// its delegates carry self.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_GetDeathText GetDeathText
    {
      add
      {
        // Resolves GetDeathText(string) on instances and adds the handler.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_GetDeathText>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("GetDeathText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(string)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_GetDeathText>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("GetDeathText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// WriteSelfTo hook, resolved as an instance method taking a BinaryWriter.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_WriteSelfTo WriteSelfTo
    {
      add
      {
        // Adds the detour for WriteSelfTo(BinaryWriter).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_WriteSelfTo>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("WriteSelfTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IO.BinaryWriter)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_WriteSelfTo>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("WriteSelfTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IO.BinaryWriter)}, null), value);
      }
    }
    /// <summary>
    /// FromReader hook, resolved as a static method taking a BinaryReader.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_FromReader FromReader
    {
      add
      {
        // Adds the detour for the static FromReader(BinaryReader).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_FromReader>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("FromReader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::System.IO.BinaryReader)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_FromReader>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("FromReader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::System.IO.BinaryReader)}, null), value);
      }
    }
    /// <summary>
    /// The constructor is found with GetConstructor instead of GetMethod, using the Instance flag
    /// and an empty Type array to select the parameterless constructor only.
    /// </summary>
    public static event global::On.Terraria.DataStructures.PlayerDeathReason.hook_ctor ctor
    {
      add
      {
        // Adds the ctor detour; other constructors with parameters would need their own lookup and
        // are not covered by this event.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
      }
      remove
      {
        // Same constructor lookup for removal.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
      }
    }
  }
}
namespace IL.Terraria.DataStructures
{
  /// <summary>
  /// Same set of targets as the On class, but each event takes an ILContext.Manipulator that
  /// rewrites the target's IL body instead of wrapping the call.
  /// </summary>
  public static class PlayerDeathReason
  {
    /// <summary>
    /// IL edit for TryGetCausingEntity; the accessor passes the On class's hook_ delegate type as
    /// the generic argument while the value itself is a Manipulator.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetCausingEntity
    {
      add
      {
        // Hands the manipulator to HookEndpointManager.Modify for the method found by the same
        // lookup the On event uses, including the by-ref Entity parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_TryGetCausingEntity>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("TryGetCausingEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Terraria.Entity).MakeByRefType()}, null), value);
      }
      remove
      {
        // Unmodify takes the same lookup and the same manipulator instance that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_TryGetCausingEntity>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("TryGetCausingEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Terraria.Entity).MakeByRefType()}, null), value);
      }
    }
    /// <summary>
    /// IL edit for the parameterless static LegacyDefault.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LegacyDefault
    {
      add
      {
        // Modify applies the manipulator to LegacyDefault's body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_LegacyDefault>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("LegacyDefault", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{  }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_LegacyDefault>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("LegacyDefault", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{  }, null), value);
      }
    }
    /// <summary>
    /// IL edit for ByNPC(int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ByNPC
    {
      add
      {
        // Same static lookup as the On.ByNPC event, so both kinds of hook target one method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByNPC>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByNPC>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// IL edit for ByCustomReason(string).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ByCustomReason
    {
      add
      {
        // Applies the manipulator to ByCustomReason's body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByCustomReason>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByCustomReason", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(string)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByCustomReason>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByCustomReason", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// IL edit for ByPlayer(int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ByPlayer
    {
      add
      {
        // Applies the manipulator to ByPlayer's body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByPlayer>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByPlayer>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// IL edit for ByOther(int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ByOther
    {
      add
      {
        // Applies the manipulator to ByOther's body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByOther>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByOther", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByOther>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByOther", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// IL edit for ByProjectile(int, int); the parameter types must stay in the order declared on
    /// the target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ByProjectile
    {
      add
      {
        // Applies the manipulator to ByProjectile's body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByProjectile>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{typeof(int), typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ByProjectile>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("ByProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{typeof(int), typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// IL edit for the instance method GetDeathText(string).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDeathText
    {
      add
      {
        // Uses the Instance flag, matching the On.GetDeathText lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_GetDeathText>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("GetDeathText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(string)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_GetDeathText>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("GetDeathText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// IL edit for WriteSelfTo(BinaryWriter); changing what it emits affects anything FromReader
    /// later parses.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WriteSelfTo
    {
      add
      {
        // Applies the manipulator to WriteSelfTo's body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_WriteSelfTo>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("WriteSelfTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IO.BinaryWriter)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_WriteSelfTo>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("WriteSelfTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IO.BinaryWriter)}, null), value);
      }
    }
    /// <summary>
    /// IL edit for the static FromReader(BinaryReader).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FromReader
    {
      add
      {
        // Applies the manipulator to FromReader's body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_FromReader>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("FromReader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::System.IO.BinaryReader)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_FromReader>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetMethod("FromReader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::System.IO.BinaryReader)}, null), value);
      }
    }
    /// <summary>
    /// IL edit for the parameterless constructor, located with GetConstructor as in On.ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Applies the manipulator to the constructor body found by that lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
      }
      remove
      {
        // Removal uses the same constructor lookup and manipulator instance.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDeathReason.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDeathReason).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
      }
    }
  }
}
