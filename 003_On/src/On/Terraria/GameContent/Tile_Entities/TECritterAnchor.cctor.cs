/*
 * Exposes detour hooks on TECritterAnchor through static events. Each add accessor finds the
 * constructor or method by reflection and registers the handler with HookEndpointManager.Add, and
 * each remove accessor repeats that lookup and calls Remove. The orig_ delegates give the
 * signatures of the original members, with the anchor instance passed explicitly as the first
 * parameter of instance members. Member lookup follows the same rules as in the IL manipulators:
 * instance members use the Instance flag, static members use Static, and overloads are chosen by
 * exact parameter types.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using OTAPI;
// ReSharper disable UnusedParameter.Global
// ReSharper disable InconsistentNaming
// ReSharper disable SuggestVarOrType_SimpleTypes
// ReSharper disable RedundantNameQualifier
// ReSharper disable BuiltInTypeReferenceStyle

#nullable enable
namespace On.Terraria.GameContent.Tile_Entities
{
   public static partial class TECritterAnchor
   {
      /// <summary>
      /// Matches the static constructor, which has neither an instance nor arguments, so the
      /// delegate takes no parameters. EditorBrowsable Never hides it from editor completion lists.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_cctor();

      /// <summary>
      /// For the instance constructor, the object being built is passed as self. The delegate
      /// returns void because a constructor produces no return value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TECritterAnchor self);

      /// <summary>
      /// Registers a detour on the parameterless constructor, selected by the empty Type array
      /// together with the Instance, Public and NonPublic flags.
      /// </summary>
      public static event TECritterAnchor.hook_ctor ctor
      {
         // Add installs the handler as a detour around the constructor call, whereas the IL
         // namespace's Modify edits the constructor's instructions. Both approaches target the
         // same MethodBase.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
         // The lookup must match add exactly, or Remove would be given a different member from the
         // one the handler was added to.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.RegisterTileEntityID(System.Int32)" />
      public static event TECritterAnchor.hook_RegisterTileEntityID RegisterTileEntityID
      {
         // RegisterTileEntityID is detoured as an instance method with a single Int32 parameter.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_RegisterTileEntityID>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
         // Remove receives the method that add resolved, because the name, flags and Type array
         // are the same.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_RegisterTileEntityID>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.IsTileValidForEntity(System.Int32,System.Int32)" />
      public static event TECritterAnchor.hook_IsTileValidForEntity IsTileValidForEntity
      {
         // IsTileValidForEntity is matched by two Int32 parameters, in the order they are
         // declared.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
         // Uses the same two-parameter instance lookup as add.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.GenerateInstance" />
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Terraria.DataStructures.TileEntity orig_GenerateInstance(global::Terraria.GameContent.Tile_Entities.TECritterAnchor self);

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.GenerateInstance" />
      public static event TECritterAnchor.hook_GenerateInstance GenerateInstance
      {
         // The original GenerateInstance returns a TileEntity, which is why orig_GenerateInstance
         // above declares that return type. The detour is attached to the parameterless instance
         // method.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_GenerateInstance>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("GenerateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
         // Uses the same empty-parameter lookup as add, so the same method is unhooked.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_GenerateInstance>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("GenerateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.Kill(System.Int32,System.Int32)" />
      public static event TECritterAnchor.hook_Kill Kill
      {
         // Kill is looked up with Static rather than Instance, so only a static method taking two
         // Int32 values can match.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_Kill>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
         // Keeps the Static flag, as in add. An Instance lookup here would not resolve the same
         // method.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_Kill>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.Hook_AfterPlacement(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)" />
      public static event TECritterAnchor.hook_Hook_AfterPlacement Hook_AfterPlacement
      {
         // Hook_AfterPlacement is detoured as a static method with six Int32 parameters. The Type
         // array must list all six.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
         // Repeats the six-parameter static lookup so that Remove targets the method hooked in
         // add.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.FitsItem(System.Int32)" />
      public static event TECritterAnchor.hook_FitsItem FitsItem
      {
         // FitsItem is resolved as an instance method with one Int32 argument.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_FitsItem>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("FitsItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
         // Uses the same instance lookup as add.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_FitsItem>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("FitsItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.CreateLeashedEntity" />
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Terraria.GameContent.LeashedEntity orig_CreateLeashedEntity(global::Terraria.GameContent.Tile_Entities.TECritterAnchor self);

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.CreateLeashedEntity" />
      public static event TECritterAnchor.hook_CreateLeashedEntity CreateLeashedEntity
      {
         // The original CreateLeashedEntity returns a LeashedEntity, matching
         // orig_CreateLeashedEntity above. The lookup selects the parameterless instance method.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_CreateLeashedEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("CreateLeashedEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
         // Uses the same parameterless instance lookup as add.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_CreateLeashedEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("CreateLeashedEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.SetPrototypeCollection(global::Terraria.GameContent.LeashedEntities.LeashedCritter,System.Int32[])" />
      public static event TECritterAnchor.hook_SetPrototypeCollection SetPrototypeCollection
      {
         // SetPrototypeCollection is static and takes a LeashedCritter followed by a
         // one-dimensional Int32 array. Both types, in that order, are needed to select it.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_SetPrototypeCollection>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("SetPrototypeCollection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.LeashedEntities.LeashedCritter), typeof(global::System.Int32[]) }, null), value);
         }
         // Repeats both parameter types, so Remove targets the overload chosen in add.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_SetPrototypeCollection>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("SetPrototypeCollection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.LeashedEntities.LeashedCritter), typeof(global::System.Int32[]) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.GetLeashedCritterPrototype(System.Int32)" />
      public static event TECritterAnchor.hook_GetLeashedCritterPrototype GetLeashedCritterPrototype
      {
         // GetLeashedCritterPrototype is detoured as a static method taking one Int32, which is
         // the last hook this class exposes.
         add
         {
            HookEndpointManager.Add<TECritterAnchor.hook_GetLeashedCritterPrototype>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("GetLeashedCritterPrototype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
         // Removes the handler with the same static lookup, which completes the add and remove
         // pair for the final event.
         remove
         {
            HookEndpointManager.Remove<TECritterAnchor.hook_GetLeashedCritterPrototype>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("GetLeashedCritterPrototype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
      }
   }
}

#nullable disable
