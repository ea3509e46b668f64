/*
 * Exposes static events that attach IL manipulators to, and detach them from, static methods of
 * Terraria.WorldGen. Every event follows one pattern. Its add accessor finds the target method by
 * reflection, using the method's exact name, static binding that includes non-public members, and
 * an exact list of parameter types. It then passes that MethodBase and the subscribed Manipulator
 * to HookEndpointManager.Modify, with the matching On.Terraria.WorldGen hook delegate type as the
 * generic argument. Its remove accessor repeats the same lookup and calls Unmodify. This code
 * keeps no state of its own, so += and -= are the only order of calls that matters.
 */
using System.Reflection.Emit;

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing with += attaches a Manipulator that receives an ILContext for
        /// mfwh_KillWall(int, int, bool). The event declares its own accessors and has no backing
        /// field, so C# does not let it be invoked or inspected; += and -= are the only operations
        /// it supports.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillWall
        {
            // Runs on every +=. The MethodBase is looked up fresh each time rather than cached, so
            // each subscription costs one reflection search over WorldGen's static methods.
            add
            {
                // The flags Public (16), NonPublic (32) and Static (8) combine to 56. The target
                // is found whatever its access level, but an instance method of the same name is
                // never matched. A null binder means the default binder, and null modifiers pass
                // no ParameterModifier array. The types array here must read int, int, bool in
                // that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }

            // Runs on every -=. It must resolve the same MethodBase as add, so any change to the
            // name, flags or types array in one accessor must also be made in the other. Otherwise
            // removal would look up a different method, or none.
            remove
            {
                // GetMethod returns null when no static method matches the name and the exact
                // parameter list. The name is only a string the compiler does not check, so a
                // renamed or re-signatured method in WorldGen goes unnoticed until this line runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_KillWall_CheckFailure(bool, ITile). The second array entry is the
        /// Terraria.ITile interface type itself, so a method whose second parameter is declared as
        /// some other tile type would not be selected by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillWall_CheckFailure
        {
            add
            {
                // The generic argument names the On hook delegate type for this same method. Each
                // event pairs one target with one hook type. A new event made by copying an
                // accessor needs the name string, the types array and the generic argument on both
                // Modify and Unmodify changed together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillWall_CheckFailure>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_CheckFailure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(bool), typeof(global::Terraria.ITile)}, null), value);
            }

            // Mirrors the add accessor above with the same name, flags and two-entry array. It
            // hands Unmodify the delegate being removed with -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillWall_CheckFailure>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_CheckFailure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(bool), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_KillWall_PlaySounds(int, int, ITile). The DropItems and MakeWallDust events
        /// below use this same parameter list, so only the name string tells these three lookups
        /// apart; a typo in it would point the manipulator at a sibling method or at nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillWall_PlaySounds
        {
            add
            {
                // The order int, int, ITile is significant: an array of ITile, int, int would
                // describe a different signature and would not match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillWall_PlaySounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_PlaySounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillWall_PlaySounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_PlaySounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_KillWall_DropItems(int, int, ITile), the second of the three events whose
        /// lookups differ only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillWall_DropItems
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillWall_DropItems>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_DropItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }

            // The removal lookup must keep the same three-entry array as add so that Unmodify
            // receives the MethodBase that Modify was given.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillWall_DropItems>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_DropItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_KillWall_GetItemDrops with a single ITile parameter. The one-element array
        /// means a same-named method with extra parameters is not picked up. A method taking no
        /// parameters would not match either, since that would need an empty array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillWall_GetItemDrops
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillWall_GetItemDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_GetItemDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Terraria.ITile)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillWall_GetItemDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_GetItemDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_KillWall_MakeWallDust(int, int, ITile), the last of the three lookups
        /// sharing that parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillWall_MakeWallDust
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillWall_MakeWallDust>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_MakeWallDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillWall_MakeWallDust>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_MakeWallDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_LaunchRocket(int, int, bool). This is the same parameter list as
        /// mfwh_KillWall and the small-rocket event below, so here too the name string alone
        /// distinguishes the targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LaunchRocket
        {
            add
            {
                // As with every add accessor here, the delegate passed as value goes straight to
                // Modify. Nothing checks for null or for a duplicate subscription before that
                // call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_LaunchRocket>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_LaunchRocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_LaunchRocket>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_LaunchRocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_LaunchRocketSmall(int, int, bool), which differs from the previous event
        /// only in its name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LaunchRocketSmall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_LaunchRocketSmall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_LaunchRocketSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_LaunchRocketSmall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_LaunchRocketSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// First of three events aimed at the overloaded mfwh_CanKillTile. All three pass the same
        /// name string to GetMethod, so the event names carry suffixes built from the parameter
        /// types, and the types array alone picks the overload. Here the third parameter is the
        /// nested type WorldGen.SpecialKillTileContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanKillTile_int_int_SpecialKillTileContext
        {
            add
            {
                // Because the name is shared, dropping the third entry from this array would make
                // the lookup read (int, int) and resolve the two-parameter overload instead,
                // attaching the manipulator to the wrong method with no error at this point.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CanKillTile_int_int_SpecialKillTileContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext)}, null), value);
            }

            // Uses the same three-entry array as add, so removal targets the
            // SpecialKillTileContext overload and not either sibling.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CanKillTile_int_int_SpecialKillTileContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext)}, null), value);
            }
        }

        /// <summary>
        /// Selects the two-int overload of mfwh_CanKillTile. GetMethod compares the whole parameter
        /// list, so the three-parameter overloads are not chosen here, even though they also start
        /// with two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanKillTile_int_int
        {
            add
            {
                // The array length of two is what separates this lookup from the other two
                // overloads. For example, (int, int) matches only the two-parameter method, while
                // (int, int, SpecialKillTileContext) and (int, int, bool&) each need a third
                // entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CanKillTile_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CanKillTile_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Selects the mfwh_CanKillTile overload whose third parameter is a bool passed by
        /// reference. The suffix refBoolean on the event name matches that third entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanKillTile_int_int_refBoolean
        {
            add
            {
                // MakeByRefType turns bool into bool&, which is how reflection represents a ref or
                // out bool parameter. Writing plain typeof(bool) would ask for a by-value bool and
                // would not match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CanKillTile_int_int_refBoolean>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
            }

            // Removal must build the same bool& type. With a by-value bool, Unmodify would be
            // handed whatever GetMethod returns for (int, int, bool), not the method that add
            // resolved.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CanKillTile_int_int_refBoolean>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_IsTileReplaceable(int, int). The manipulator runs against that method's IL
        /// through the ILContext it receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsTileReplaceable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsTileReplaceable>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileReplaceable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsTileReplaceable>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileReplaceable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_CheckTileBreakability(int, int). It is a separate event from the
        /// ShouldTileSurvive one below even though both take two ints, because each looks up a
        /// different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckTileBreakability
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckTileBreakability>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckTileBreakability>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_CheckTileBreakability_HasReasonToReturnEarly(int, ITile, bool). The
        /// interface type sits in the middle of the list, so entry order must follow the declared
        /// parameters exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckTileBreakability_HasReasonToReturnEarly
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckTileBreakability_HasReasonToReturnEarly>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability_HasReasonToReturnEarly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(global::Terraria.ITile), typeof(bool)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckTileBreakability_HasReasonToReturnEarly>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability_HasReasonToReturnEarly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(global::Terraria.ITile), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_CheckTileBreakability2_ShouldTileSurvive(int, int). The event name and the
        /// reflected name string are identical here, as they are for every event except the three
        /// CanKillTile overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckTileBreakability2_ShouldTileSurvive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckTileBreakability2_ShouldTileSurvive>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability2_ShouldTileSurvive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckTileBreakability2_ShouldTileSurvive>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability2_ShouldTileSurvive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_ReplaceWall(int, int, ushort). The third entry is typeof(ushort), the
        /// parameter's declared type, so it has to change along with any change to that parameter's
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReplaceWall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ReplaceWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(ushort)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ReplaceWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(ushort)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_ReplaceTile with four int parameters. The array lists typeof(int) four
        /// times, so the target must take exactly four parameters of that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReplaceTile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_ReplaceTile_DoActualReplacement(int, int, int, int, ITile), that is four
        /// ints followed by the tile interface.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReplaceTile_DoActualReplacement
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_DoActualReplacement>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_DoActualReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_DoActualReplacement>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_DoActualReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_ReplaceTile_DoActualReplacement_Single. Its parameter list is the same as
        /// the previous event's, so the trailing name segment is the only thing that separates the
        /// two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReplaceTile_DoActualReplacement_Single
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_DoActualReplacement_Single>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_DoActualReplacement_Single", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_DoActualReplacement_Single>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_DoActualReplacement_Single", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_ReplaceTile_EliminateNaturalExtras(int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReplaceTile_EliminateNaturalExtras
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_EliminateNaturalExtras>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_EliminateNaturalExtras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_EliminateNaturalExtras>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_EliminateNaturalExtras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_ReplaceTile_DoActualReplacement_Area, whose array lists typeof(int) eight
        /// times. A target with seven or nine parameters, or with any non-int parameter, would make
        /// GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReplaceTile_DoActualReplacement_Area
        {
            add
            {
                // The eight entries must stay in step with the remove accessor below. Both arrays
                // are written out in full rather than shared, so an edit to one is not reflected
                // in the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_DoActualReplacement_Area>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_DoActualReplacement_Area", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_DoActualReplacement_Area>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_DoActualReplacement_Area", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_MoveReplaceTileAnchor, whose first two parameters are ints passed by
        /// reference, followed by a by-value int and an ITile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MoveReplaceTileAnchor
        {
            add
            {
                // MakeByRefType is applied only to the first two entries, giving int&, int&, int,
                // ITile. Applying it to the third int as well would describe a different signature
                // and fail to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_MoveReplaceTileAnchor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_MoveReplaceTileAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }

            remove
            {
                // Repeats the mixed by-ref and by-value array from add. Removal depends on
                // building exactly int&, int&, int, ITile again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_MoveReplaceTileAnchor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_MoveReplaceTileAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_WouldTileReplacementWork(int, int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_WouldTileReplacementWork
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_WouldTileReplacementWork>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_WouldTileReplacementWork", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_WouldTileReplacementWork>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_WouldTileReplacementWork", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_ReplaceTile_IsValidSolid with a single int parameter. The IsValidTorch
        /// event below takes the same single-int list and differs only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReplaceTile_IsValidSolid
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_IsValidSolid>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_IsValidSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_IsValidSolid>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_IsValidSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets mfwh_ReplaceTile_IsValidTorch(int), the last event here. Like the others, its
        /// add and remove accessors must agree on the name string, flags and types array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReplaceTile_IsValidTorch
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_IsValidTorch>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_IsValidTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int)}, null), value);
            }

            remove
            {
                // Unmodify receives the same MethodBase and the delegate supplied to -=, closing
                // the add and remove pair for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ReplaceTile_IsValidTorch>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_IsValidTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int)}, null), value);
            }
        }
    }
}
