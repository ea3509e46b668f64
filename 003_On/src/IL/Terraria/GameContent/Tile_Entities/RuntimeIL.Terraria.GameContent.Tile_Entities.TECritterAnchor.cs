/*
 * Lets callers rewrite the IL of TECritterAnchor's parameterless constructor and of several of its
 * methods by subscribing ILContext.Manipulator handlers to static events. Each add accessor looks
 * up the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify, so a
 * handler must be removed through the same event it was added to. Nothing is cached, so the member
 * is looked up again on every subscription and unsubscription. The generic argument of each call
 * names the hook delegate of the same name in the On namespace.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using OTAPI;

// ReSharper disable RedundantUsingDirective
// ReSharper disable InconsistentNaming
// ReSharper disable BuiltInTypeReferenceStyle
// ReSharper disable RedundantNameQualifier
#nullable enable
namespace IL.Terraria.GameContent.Tile_Entities
{
   /// <summary>
   /// The events have no backing fields, so the class keeps no subscriber list of its own and only
   /// forwards each handler to HookEndpointManager together with the member it targets.
   /// </summary>
   public static class TECritterAnchor
   {
      /// <summary>
      /// Targets the constructor with no parameters, which the empty Type array selects. The
      /// Instance, Public and NonPublic flags let the lookup match that constructor whatever its
      /// access level.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
         // Subscribing hands the manipulator to Modify together with the constructor's MethodBase,
         // so the handler is given an ILContext over the constructor body rather than over a
         // method.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
         // This lookup must match the one in add exactly. A different flag set or Type array would
         // resolve another member or none, and the handler would then go to Unmodify with a
         // different target from the one it was added to.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.RegisterTileEntityID(System.Int32)" />
      public static event ILContext.Manipulator RegisterTileEntityID
      {
         // RegisterTileEntityID is looked up as an instance method taking a single Int32.
         // GetMethod matches on the exact parameter list, so if the method's signature changes,
         // this Type array must change with it.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_RegisterTileEntityID>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
         // Repeats the add lookup unchanged, so Unmodify receives the same method that Modify was
         // given.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_RegisterTileEntityID>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.IsTileValidForEntity(System.Int32,System.Int32)" />
      public static event ILContext.Manipulator IsTileValidForEntity
      {
         // IsTileValidForEntity is matched by name and two Int32 parameters. GetMethod compares
         // parameter types position by position, so the order of the array entries matters.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
         // Uses the same name, flags and two Int32 entries as add, so that Unmodify gets the
         // method the manipulator was attached to.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.GenerateInstance" />
      public static event ILContext.Manipulator GenerateInstance
      {
         // GenerateInstance takes no arguments. The explicit empty Type array selects the
         // parameterless form of the method.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_GenerateInstance>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("GenerateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
         // The removal lookup is identical to the one in add, including the empty parameter list.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_GenerateInstance>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("GenerateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.Kill(System.Int32,System.Int32)" />
      public static event ILContext.Manipulator Kill
      {
         // Unlike the members above, Kill is searched with Static instead of Instance. Only a
         // static Kill(int, int) can match, and an instance method with that shape would not be
         // found.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_Kill>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
         // The flags are written in a different order from the instance lookups, but they are
         // combined with a bitwise OR, so the order has no effect. What matters is that Static is
         // present, as it is in add.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_Kill>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.Hook_AfterPlacement(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)" />
      public static event ILContext.Manipulator Hook_AfterPlacement
      {
         // Hook_AfterPlacement is looked up as a static method with six Int32 parameters. All six
         // entries are required, because the lookup compares the full parameter count as well as
         // each type.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
         // Unsubscribing repeats the six-parameter static lookup. Dropping an entry here would
         // break the match with the method chosen in add.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.FitsItem(System.Int32)" />
      public static event ILContext.Manipulator FitsItem
      {
         // FitsItem is resolved as an instance method with one Int32 argument, using the same flag
         // set as RegisterTileEntityID.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_FitsItem>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("FitsItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
         // Uses the same lookup as add, so the manipulator is removed from the FitsItem method it
         // was applied to.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_FitsItem>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("FitsItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.CreateLeashedEntity" />
      public static event ILContext.Manipulator CreateLeashedEntity
      {
         // CreateLeashedEntity is found as a parameterless instance method. The manipulator edits
         // that method's body, not the entity the method returns.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_CreateLeashedEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("CreateLeashedEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
         // Uses the same parameterless instance lookup as add.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_CreateLeashedEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("CreateLeashedEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.SetPrototypeCollection(global::Terraria.GameContent.LeashedEntities.LeashedCritter,System.Int32[])" />
      public static event ILContext.Manipulator SetPrototypeCollection
      {
         // SetPrototypeCollection is static and takes a LeashedCritter followed by an Int32 array.
         // typeof(Int32[]) is the one-dimensional array type, which is distinct from Int32, so the
         // second parameter must be declared as that array type for the lookup to match.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_SetPrototypeCollection>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("SetPrototypeCollection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.LeashedEntities.LeashedCritter), typeof(global::System.Int32[]) }, null), value);
         }
         // Repeats both parameter types in the same order, so Unmodify targets the overload chosen
         // in add.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_SetPrototypeCollection>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("SetPrototypeCollection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.LeashedEntities.LeashedCritter), typeof(global::System.Int32[]) }, null), value);
         }
      }

      /// <inheritdoc cref="global::Terraria.GameContent.Tile_Entities.TECritterAnchor.GetLeashedCritterPrototype(System.Int32)" />
      public static event ILContext.Manipulator GetLeashedCritterPrototype
      {
         // GetLeashedCritterPrototype is the last member handled here and is resolved as a static
         // method taking one Int32.
         add
         {
            HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_GetLeashedCritterPrototype>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("GetLeashedCritterPrototype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
         // Removes the handler with the same static lookup, which completes the add and remove
         // pair for the final event.
         remove
         {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TECritterAnchor.hook_GetLeashedCritterPrototype>(typeof(global::Terraria.GameContent.Tile_Entities.TECritterAnchor).GetMethod("GetLeashedCritterPrototype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
         }
      }
   }
}
#nullable disable
