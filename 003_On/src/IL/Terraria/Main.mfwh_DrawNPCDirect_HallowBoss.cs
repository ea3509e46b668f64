/*
 * Exposes one event per Terraria.Main drawing helper so callers can attach MonoMod IL manipulators
 * to that method's body. Adding a handler finds the target with Type.GetMethod by name, binding
 * flags and an exact parameter-type array, then passes the resulting MethodBase and the
 * ILContext.Manipulator to HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and calls Unmodify. This class keeps no state of its own, and each += or -= runs the reflection
 * lookup again. The generic argument of every call is the On.Terraria.Main hook delegate type with
 * the same name, which pairs each IL event with its On counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Reflection;
using Terraria;

#nullable disable
namespace IL.Terraria
{
  public static partial class Main
  {
    /// <summary>
    /// Event for the static target taking a SpriteBatch, an NPC, an int, a SpriteEffects and three
    /// by-ref values. It has only custom accessors and no backing delegate, so this class never
    /// invokes handlers itself; += and -= just forward to the endpoint manager.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCDirect_HallowBoss
    {
      // Nothing is cached, so each subscription pays for one reflection lookup of the target.
      add
      {
        // global:: is needed because inside namespace IL.Terraria the name Terraria.Main would
        // resolve to this class. The seven types must match the target in order and in ref-ness:
        // MakeByRefType gives ref Vector2 and ref Color, which is how reflection represents ref
        // and out parameters, and plain typeof(Vector2) would not match them. The null binder and
        // modifiers leave matching to the default binder.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCDirect_HallowBoss>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[7]
        {
          typeof (SpriteBatch),
          typeof (global::Terraria.NPC),
          typeof (Vector2).MakeByRefType(),
          typeof (int),
          typeof (Color).MakeByRefType(),
          typeof (Vector2).MakeByRefType(),
          typeof (SpriteEffects)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Mirrors add so that Unmodify receives the same MethodBase key that Modify was given for
      // this event.
      remove
      {
        // The flags and the type array are repeated word for word from add. If one copy is edited
        // without the other, add and remove can resolve different methods, or remove can resolve
        // none.
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCDirect_HallowBoss>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[7]
        {
          typeof (SpriteBatch),
          typeof (global::Terraria.NPC),
          typeof (Vector2).MakeByRefType(),
          typeof (int),
          typeof (Color).MakeByRefType(),
          typeof (Vector2).MakeByRefType(),
          typeof (SpriteEffects)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Event for the static target taking an NPC followed by three int parameters, all passed by
    /// reference.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCDirect_GetHallowBossArmFrame
    {
      add
      {
        // Each of the three ints is written typeof(int).MakeByRefType(). A list of three plain
        // ints would resolve to a different overload, or GetMethod would return null.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCDirect_GetHallowBossArmFrame>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_GetHallowBossArmFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[4]
        {
          typeof (global::Terraria.NPC),
          typeof (int).MakeByRefType(),
          typeof (int).MakeByRefType(),
          typeof (int).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Same four-entry signature as add, so the manipulator is detached from the method it was
      // attached to.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCDirect_GetHallowBossArmFrame>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_GetHallowBossArmFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[4]
        {
          typeof (global::Terraria.NPC),
          typeof (int).MakeByRefType(),
          typeof (int).MakeByRefType(),
          typeof (int).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Event for the static target taking an NPC, an int, a Color and a float, all passed by value.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPC_SlimeItem
    {
      add
      {
        // Color is by value here, unlike in the mfwh_DrawNPCDirect_HallowBoss signature, so plain
        // typeof(Color) is correct. Ref-ness is set per parameter and must follow the target
        // exactly.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPC_SlimeItem>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawNPC_SlimeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[4]
        {
          typeof (global::Terraria.NPC),
          typeof (int),
          typeof (Color),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Repeats the by-value four-type lookup used in add.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPC_SlimeItem>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawNPC_SlimeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[4]
        {
          typeof (global::Terraria.NPC),
          typeof (int),
          typeof (Color),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Event for the static target taking an int, a ref Texture2D and a ref Rectangle.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetItemDrawFrame
    {
      add
      {
        // Texture2D is a class, but a ref Texture2D parameter still needs MakeByRefType, because
        // by-ref applies to reference types as well as structs. Rectangle is a struct handled the
        // same way.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetItemDrawFrame>(typeof (global::Terraria.Main).GetMethod("mfwh_GetItemDrawFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[3]
        {
          typeof (int),
          typeof (Texture2D).MakeByRefType(),
          typeof (Rectangle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Uses the same three types as add so that the Unmodify key matches.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetItemDrawFrame>(typeof (global::Terraria.Main).GetMethod("mfwh_GetItemDrawFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[3]
        {
          typeof (int),
          typeof (Texture2D).MakeByRefType(),
          typeof (Rectangle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This is the first event here whose target is an instance method, so its lookup uses
    /// BindingFlags.Instance rather than Static.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCExtras
    {
      add
      {
        // With Instance in the flags, GetMethod skips static members, so a static target would not
        // be found. All eight parameters are by value. The two floats and the two Vector2 entries
        // can be told apart only by position, so their order must stay as it is.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCExtras>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawNPCExtras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[8]
        {
          typeof (global::Terraria.NPC),
          typeof (bool),
          typeof (float),
          typeof (float),
          typeof (Color),
          typeof (Vector2),
          typeof (SpriteEffects),
          typeof (Vector2)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Uses the same Instance flag and the same eight-type list as add.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCExtras>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawNPCExtras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[8]
        {
          typeof (global::Terraria.NPC),
          typeof (bool),
          typeof (float),
          typeof (float),
          typeof (Color),
          typeof (Vector2),
          typeof (SpriteEffects),
          typeof (Vector2)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// From here through the TerraBlade2Shot event, every event targets an instance method taking
    /// one Projectile; only the method name changes.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_LightsBane
    {
      add
      {
        // The name string is the only thing tying this event to its target. The lookup does not
        // use IgnoreCase, so it matches case exactly, and renaming the target without updating
        // both strings breaks add and remove alike.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_LightsBane>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_LightsBane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // The single Projectile entry and the Instance flag mirror add.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_LightsBane>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_LightsBane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same shape as the LightsBane event: instance lookup with one Projectile parameter.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_NightsEdge
    {
      add
      {
        // value is the ILContext.Manipulator given to +=, cast to Delegate because Modify takes it
        // untyped; the generic argument supplies the matching On hook type.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_NightsEdge>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_NightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_NightsEdge>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_NightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a single Projectile.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_DeadCellsFlintSlash
    {
      add
      {
        // As in the other DrawProj_* events, only the name string distinguishes this lookup from
        // its neighbours.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_DeadCellsFlintSlash>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_DeadCellsFlintSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_DeadCellsFlintSlash>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_DeadCellsFlintSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a single Projectile.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_Excalibur
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_Excalibur>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_Excalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify is keyed by the MethodBase resolved here, so it must name the same method
        // string as add.
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_Excalibur>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_Excalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a single Projectile.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_TheHorsemansBlade
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_TheHorsemansBlade>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TheHorsemansBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_TheHorsemansBlade>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TheHorsemansBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a single Projectile.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_ChlorophyteClaymoreBlade
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_ChlorophyteClaymoreBlade>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_ChlorophyteClaymoreBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_ChlorophyteClaymoreBlade>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_ChlorophyteClaymoreBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a single Projectile.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_TrueExcalibur
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_TrueExcalibur>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TrueExcalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_TrueExcalibur>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TrueExcalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a single Projectile.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_TrueNightsEdge
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_TrueNightsEdge>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TrueNightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_TrueNightsEdge>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TrueNightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a single Projectile.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_TerraBlade2
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_TerraBlade2>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TerraBlade2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_TerraBlade2>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TerraBlade2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a single Projectile; this is the last event in that run.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_TerraBlade2Shot
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_TerraBlade2Shot>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TerraBlade2Shot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_TerraBlade2Shot>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_TerraBlade2Shot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Unlike the events around it, this instance target takes an int rather than a Projectile, so
    /// the one-element type array holds typeof(int).
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj
    {
      add
      {
        // If the array held typeof(Projectile) here, GetMethod would look for a different
        // signature and would not find this target.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking one Projectile.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawContinuousTrail
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawContinuousTrail>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawContinuousTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawContinuousTrail>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawContinuousTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Static target taking a Projectile, a Vector2 and a Color by value. Its Static flag differs
    /// from the Instance flag used by most of the projectile events here, and swapping them would
    /// make GetMethod miss the method.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawTrail
    {
      add
      {
        // The three types are by value, in the order Projectile, Vector2, Color.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawTrail>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[3]
        {
          typeof (global::Terraria.Projectile),
          typeof (Vector2),
          typeof (Color)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawTrail>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[3]
        {
          typeof (global::Terraria.Projectile),
          typeof (Vector2),
          typeof (Color)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Instance target taking a Projectile and then a Player.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProjDirect
    {
      add
      {
        // The two-entry array fixes both the parameter count and the order, so a target declared
        // as (Player, Projectile) would not match.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProjDirect>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProjDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Projectile),
          typeof (global::Terraria.Player)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProjDirect>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProjDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Projectile),
          typeof (global::Terraria.Player)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Static target taking one Projectile. Its parameter list is the same as that of the
    /// DrawProj_* instance events above, so only the Static flag and the name set this lookup
    /// apart.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_Flamethrower
    {
      add
      {
        // Static must stay in the flags here, because an Instance lookup with this name and
        // parameter list would not find a static method.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_Flamethrower>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_Flamethrower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_Flamethrower>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_Flamethrower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Projectile)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Static target taking a Projectile and a Player, both by value.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_Flamethrower_Foxsparks
    {
      add
      {
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_Flamethrower_Foxsparks>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_Flamethrower_Foxsparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Projectile),
          typeof (global::Terraria.Player)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_Flamethrower_Foxsparks>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_Flamethrower_Foxsparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Projectile),
          typeof (global::Terraria.Player)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Static target taking a Projectile, a Player, a ref Color and a ref SpriteEffects.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProj_Spear
    {
      add
      {
        // SpriteEffects is an enum, and a ref enum parameter also needs MakeByRefType. Projectile
        // and Player stay by value.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_Spear>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_Spear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[4]
        {
          typeof (global::Terraria.Projectile),
          typeof (global::Terraria.Player),
          typeof (Color).MakeByRefType(),
          typeof (SpriteEffects).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Matches the by-ref pattern of add so that removal finds the same method.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_Spear>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawProj_Spear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[4]
        {
          typeof (global::Terraria.Projectile),
          typeof (global::Terraria.Player),
          typeof (Color).MakeByRefType(),
          typeof (SpriteEffects).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Static target with thirteen parameters, all passed by value.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawPrettyStarSparkle
    {
      add
      {
        // The array size of 13 must equal the number of listed types. The six consecutive floats,
        // the two Colors and the Vector2 entries are told apart only by position, so reordering
        // them would match a different signature or none.
        HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawPrettyStarSparkle>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawPrettyStarSparkle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[13]
        {
          typeof (float),
          typeof (SpriteEffects),
          typeof (Vector2),
          typeof (Color),
          typeof (Color),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (Vector2),
          typeof (Vector2)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal repeats all thirteen types in the same order; any drift from add leaves the
      // manipulator attached to the method it was added to.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawPrettyStarSparkle>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawPrettyStarSparkle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new global::System.Type[13]
        {
          typeof (float),
          typeof (SpriteEffects),
          typeof (Vector2),
          typeof (Color),
          typeof (Color),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (Vector2),
          typeof (Vector2)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
