/*
 * Exposes one static event per Invoke method of HookEvents.Terraria.WorldGen, so that an
 * ILContext.Manipulator can rewrite that method's IL. Subscribing passes the manipulator to
 * MonoMod's HookEndpointManager.Modify, and unsubscribing passes it to Unmodify. Each accessor
 * looks up its target by reflection, by name and exact parameter list, on every add and remove.
 * This class holds no fields, so nothing is cached between calls. The class is partial, so other
 * members of WorldGen can be declared elsewhere.
 */
namespace IL.HookEvents.Terraria
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using Microsoft.Xna.Framework;

    /// <summary>
    /// Defines the IL hooks for the <see cref="global::HookEvents.Terraria.WorldGen"/> class.
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeRandHousePicture(object, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeRandHousePicture
        {
            // Subscribing runs this accessor. Reflection finds the static InvokeRandHousePicture
            // whose parameters are (object, OriginalMethodDelegate), and Modify attaches the
            // manipulator to it, with the matching On hook delegate type as the generic argument.
            // The global:: prefixes matter here: inside IL.HookEvents.Terraria, a bare
            // HookEvents.Terraria.WorldGen would resolve to this namespace, and a bare WorldGen
            // would resolve to this class.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandHousePicture>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandHousePicture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate), }, null), value);

            // Unsubscribing repeats the same lookup and passes the same manipulator to Unmodify.
            // The name, flags, type array and generic hook type must stay identical to the add
            // accessor. GetMethod returns null when nothing matches, so any drift between the two
            // accessors changes which method, if any, removal targets.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandHousePicture>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandHousePicture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokePlaceSandTrap(object, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceSandTrap
        {
            // The type array is (object, OriginalMethodDelegate, int, int). GetMethod compares it
            // with the target's declared parameters position by position, so the entries must
            // follow the target's parameter order and count.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSandTrap>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSandTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);

            // Removal mirrors the add accessor with the same four-entry array. The MethodInfo is
            // looked up again on each call rather than cached, so both accessors pay the
            // reflection cost. Both also depend on the target still existing under this exact
            // name.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSandTrap>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSandTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeAddBuriedChest_Point_Int32_Boolean_Int32(object, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate, global::Microsoft.Xna.Framework.Point, int, bool, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddBuriedChest_Point_Int32_Boolean_Int32
        {
            // Three targets share the AddBuriedChest stem, and the suffix
            // Point_Int32_Boolean_Int32 spells out the parameters after the first two. The array
            // accordingly lists Point, int, bool, int in that order, giving six parameters in all.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddBuriedChest_Point_Int32_Boolean_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddBuriedChest_Point_Int32_Boolean_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(int), }, null), value);

            // Unmodify receives the same generic hook type and the same six-entry array as Modify.
            // Keep the two accessors in step whenever either is edited, because they are written
            // out separately rather than shared.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddBuriedChest_Point_Int32_Boolean_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddBuriedChest_Point_Int32_Boolean_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeIsChestRigged(object, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsChestRigged
        {
            // The flags Public | NonPublic | Static let the lookup find InvokeIsChestRigged
            // whether or not it is public. Instance methods are excluded, so a non-static method
            // of this name would not be found.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsChestRigged>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsChestRigged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);

            // Removal uses the same (object, OriginalMethodDelegate, int, int) signature. The two
            // null arguments select the default binder and pass no parameter modifiers, exactly as
            // in the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsChestRigged>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsChestRigged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeIsUndergroundDesert(object, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsUndergroundDesert
        {
            // The second entry is the OriginalMethodDelegate nested in
            // IsUndergroundDesertEventArgs. Each target has its own nested delegate type, so these
            // arrays differ from those of other two-int targets, such as IsChestRigged, even
            // though the int entries match.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsUndergroundDesert>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsUndergroundDesert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);

            // Detaches the manipulator from InvokeIsUndergroundDesert with the same name, flags
            // and four-entry array as the add accessor above.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsUndergroundDesert>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsUndergroundDesert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeIsDungeon(object, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsDungeon
        {
            // Attaches to InvokeIsDungeon, located by its name plus (object,
            // IsDungeonEventArgs.OriginalMethodDelegate, int, int). The delegate entry ties the
            // lookup to this target's own delegate type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);

            // Removes the manipulator from InvokeIsDungeon. The lookup and the
            // hook_InvokeIsDungeon generic argument match the add accessor one for one.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeGetDungeonLootAndChestStyle(object, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate, int, int, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetDungeonLootAndChestStyle
        {
            // Four ints follow the two fixed entries, for six parameters in total. The array
            // (object, delegate, int, int, int, int) must have exactly that length and order for
            // GetMethod to match.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetDungeonLootAndChestStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDungeonLootAndChestStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);

            // Removal reuses the six-entry array for InvokeGetDungeonLootAndChestStyle. Dropping
            // or adding an int here alone would make this accessor resolve a different method than
            // the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetDungeonLootAndChestStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDungeonLootAndChestStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeIsLockedDungeonBiomeChest(object, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate, ushort, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsLockedDungeonBiomeChest
        {
            // Order matters here: the target takes ushort and then int, so the array reads
            // typeof(ushort), typeof(int). In the reverse order it would describe a different
            // signature.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsLockedDungeonBiomeChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDungeonBiomeChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int), }, null), value);

            // Detaches from InvokeIsLockedDungeonBiomeChest using the same ushort-then-int
            // ordering as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsLockedDungeonBiomeChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDungeonBiomeChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16(object, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate, int, int, int, bool, int, bool, ushort)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16
        {
            // The suffix Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16 maps entry by entry onto
            // the seven types after the fixed pair: int, int, int, bool, int, bool, ushort. That
            // gives nine parameters, and this list separates it from the other AddBuriedChest
            // targets.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort), }, null), value);

            // Removal repeats the nine-entry array. Because the three AddBuriedChest targets
            // differ in name suffix as well as in types, both the string and the array must name
            // this same variant.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16(object, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate, int, int, global::Microsoft.Xna.Framework.Point, int, bool, int, bool, ushort)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16
        {
            // After the two fixed entries, the array holds int, int, Point, int, bool, int, bool,
            // ushort. That is eight more entries, for ten parameters, and Point sits in third
            // place as in the signature given in the doc comment above. The lookup depends on this
            // exact list.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort), }, null), value);

            // Detaches from this AddBuriedChest variant with the same ten-entry array and name as
            // the add accessor. It keeps the identical Point entry in third place.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeAddVoiceChangeItemToChest(object, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate, global::Terraria.Chest, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddVoiceChangeItemToChest
        {
            // The third entry is global::Terraria.Chest. The global:: prefix keeps Terraria from
            // binding to IL.HookEvents.Terraria, the enclosing namespace, which would name a
            // different or nonexistent type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddVoiceChangeItemToChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddVoiceChangeItemToChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Chest), typeof(int), }, null), value);

            // Removes the manipulator from InvokeAddVoiceChangeItemToChest using the same (object,
            // delegate, Chest, int) lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddVoiceChangeItemToChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddVoiceChangeItemToChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Chest), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeAddMonsterVoiceChangeItemToChest(object, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate, global::Terraria.Chest, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddMonsterVoiceChangeItemToChest
        {
            // The parameter types are (object, delegate, Chest, int), the same pattern as the
            // voice-change target above. Only the method name and the nested delegate type tell
            // the two lookups apart.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddMonsterVoiceChangeItemToChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddMonsterVoiceChangeItemToChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Chest), typeof(int), }, null), value);

            // Removal for InvokeAddMonsterVoiceChangeItemToChest. It mirrors the add accessor,
            // including the global::Terraria.Chest entry.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddMonsterVoiceChangeItemToChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddMonsterVoiceChangeItemToChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Chest), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeUnlockDoor(object, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeUnlockDoor
        {
            // Attaches to InvokeUnlockDoor, matched on (object,
            // UnlockDoorEventArgs.OriginalMethodDelegate, int, int).
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeUnlockDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnlockDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);

            // Detaches using the same four-entry lookup and the same hook_InvokeUnlockDoor generic
            // type as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeUnlockDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnlockDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeOpenDoor(object, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate, int, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeOpenDoor
        {
            // Three ints follow the fixed pair, so GetMethod looks for five parameters: (object,
            // delegate, int, int, int).
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeOpenDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOpenDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);

            // Removal for InvokeOpenDoor with the identical five-entry array.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeOpenDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOpenDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheck1xX(object, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate, int, int, short)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheck1xX
        {
            // The last entry is typeof(short), not int. The array must name the exact declared
            // type, so a target taking int there would not be matched by this lookup.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck1xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(short), }, null), value);

            // Detaches from InvokeCheck1xX with the same short-ending array as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck1xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(short), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeValidateTileSquareIsActiveAndOfType(object, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate, int, int, int, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeValidateTileSquareIsActiveAndOfType
        {
            // Five ints follow the fixed pair, giving seven parameters: (object, delegate, int,
            // int, int, int, int).
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeValidateTileSquareIsActiveAndOfType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);

            // Removal for InvokeValidateTileSquareIsActiveAndOfType, repeating the seven-entry
            // array unchanged.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeValidateTileSquareIsActiveAndOfType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeGetRandomStatueStyleForStatueMimics(object, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetRandomStatueStyleForStatueMimics
        {
            // Like InvokeRandHousePicture, this target takes only the object and its delegate, so
            // the array has just those two entries.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetRandomStatueStyleForStatueMimics>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate), }, null), value);

            // Detaches from InvokeGetRandomStatueStyleForStatueMimics with the same two-entry
            // lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetRandomStatueStyleForStatueMimics>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeStatueStyleToItem(object, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeStatueStyleToItem
        {
            // A single int follows the fixed pair, so the lookup matches (object,
            // StatueStyleToItemEventArgs.OriginalMethodDelegate, int).
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeStatueStyleToItem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStatueStyleToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate), typeof(int), }, null), value);

            // Removal for InvokeStatueStyleToItem, mirroring the three-entry array of the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeStatueStyleToItem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStatueStyleToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate), typeof(int), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheck2xX(object, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate, int, int, ushort)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheck2xX
        {
            // This target ends in typeof(ushort), where InvokeCheck1xX above ends in short. The
            // two arrays differ in that entry and in the delegate type, and each must match its
            // own target.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), }, null), value);

            // Detaches from InvokeCheck2xX with the same ushort-ending lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <see cref="global::HookEvents.Terraria.WorldGen.InvokeIsBelowANonHammeredPlatform(object, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate, int, int)" /> method.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsBelowANonHammeredPlatform
        {
            // Attaches to InvokeIsBelowANonHammeredPlatform, matched on (object, its
            // OriginalMethodDelegate, int, int).
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsBelowANonHammeredPlatform>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsBelowANonHammeredPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);

            // Removes the manipulator using the same name, flags and four-entry array. Like every
            // remove accessor here, it relies on matching its add accessor exactly.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsBelowANonHammeredPlatform>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsBelowANonHammeredPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
    }
}
