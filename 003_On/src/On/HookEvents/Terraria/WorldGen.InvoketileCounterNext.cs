/*
 * Exposes static events on a partial WorldGen class whose add and remove accessors attach and
 * detach detour hooks through MonoMod's HookEndpointManager. Each accessor uses reflection to find
 * a static method on global::HookEvents.Terraria.WorldGen by its name and its parameter types. It
 * then passes that MethodBase and the subscriber's delegate to Add or Remove. Every looked-up
 * parameter list starts with object and a nested OriginalMethodDelegate type, followed by the
 * parameters of that particular method. The events have no backing field, so += and -= go straight
 * to the hook manager, and each remove must repeat its add's lookup to reach the same hook.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Because both accessors are written by hand, outside code can only use += and -= on this
        /// event; it cannot raise it or test it for null, so a subscription has effect only through
        /// the hook that the add accessor installs.
        /// </summary>
        public static event hook_InvoketileCounterNext InvoketileCounterNext
        {
            // Runs once per += with the delegate as value; subscribing the same delegate twice
            // makes two separate Add calls.
            add
            {
                // GetMethod here takes five arguments: the name, the binding flags, a null binder
                // (the default one), the parameter types, and null modifiers. Public and NonPublic
                // together find the target whatever its access, while Static without Instance
                // excludes instance methods. If nothing matches, GetMethod returns null. The
                // global:: prefix matters: inside namespace On.HookEvents.Terraria, a bare
                // HookEvents.Terraria.WorldGen would resolve to this very class, not to the class
                // holding the Invoke methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvoketileCounterNext>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketileCounterNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            // Runs once per -= and hands the same delegate instance back to the hook manager.
            remove
            {
                // Remove repeats the add accessor's lookup word for word. If the name or type list
                // here drifted from the one above, the delegate would be sent to a different
                // method, or to null, and would not reach the hook the add accessor created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvoketileCounterNext>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketileCounterNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Its lookup list holds only object and the OriginalMethodDelegate type, so the Invoke
        /// method it hooks takes no arguments beyond those two.
        /// </summary>
        public static event hook_InvoketileCounterKill InvoketileCounterKill
        {
            add
            {
                // The cast from the MethodInfo returned by GetMethod to its base type MethodBase
                // is an upcast, so it cannot throw. It only gives the value the static type that
                // Add is called with.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvoketileCounterKill>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketileCounterKill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Keep this list identical to the one in the add accessor above, with just object
                // and the delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvoketileCounterKill>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketileCounterKill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// One of three AddGenerationPass events, each with its own Invoke name. The name suffix
        /// here mirrors the parameter list: a string, then a WorldGenLegacyMethod from
        /// Terraria.GameContent.Generation.
        /// </summary>
        public static event hook_InvokeAddGenerationPass_String_WorldGenLegacyMethod InvokeAddGenerationPass_String_WorldGenLegacyMethod
        {
            add
            {
                // The delegate type comes from
                // AddGenerationPass_String_WorldGenLegacyMethodEventArgs, not from the other two
                // AddGenerationPass variants. Mixing them up would make the type list fail to
                // match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddGenerationPass_String_WorldGenLegacyMethod>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddGenerationPass_String_WorldGenLegacyMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate), typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
            }
            remove
            {
                // Must carry the same string and WorldGenLegacyMethod entries as the add accessor
                // so the same method is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddGenerationPass_String_WorldGenLegacyMethod>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddGenerationPass_String_WorldGenLegacyMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate), typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
            }
        }

        /// <summary>
        /// This variant takes a single Terraria.WorldBuilding.GenPass after the usual object and
        /// delegate entries, so its list has three types rather than four.
        /// </summary>
        public static event hook_InvokeAddGenerationPass_GenPass InvokeAddGenerationPass_GenPass
        {
            add
            {
                // GenPass comes from the Terraria.WorldBuilding namespace, while the legacy-method
                // variants use a type from Terraria.GameContent.Generation. Each type must be the
                // exact one the target method declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddGenerationPass_GenPass>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddGenerationPass_GenPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenPass) }, null), value);
            }
            remove
            {
                // Same three-entry list as the add accessor; changing one without the other breaks
                // the pairing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddGenerationPass_GenPass>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddGenerationPass_GenPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenPass) }, null), value);
            }
        }

        /// <summary>
        /// This variant has three parameters after the delegate, in order: string, double,
        /// WorldGenLegacyMethod. Putting the double ahead of the string would not match, since
        /// neither type converts to the other.
        /// </summary>
        public static event hook_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod
        {
            add
            {
                // The type array has five entries. The double sits between the string and the
                // legacy method delegate, matching the order the suffix of the name spells out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate), typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
            }
            remove
            {
                // Repeats the five-entry lookup so Remove finds the method the add accessor
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate), typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
            }
        }

        /// <summary>
        /// The name starts with a lowercase check, and it must stay that way. GetMethod compares
        /// names case-sensitively unless BindingFlags.IgnoreCase is passed, and it is not passed
        /// here.
        /// </summary>
        public static event hook_InvokecheckUnderground InvokecheckUnderground
        {
            add
            {
                // Two int parameters follow the delegate type. Several other events in this class
                // share this exact list, so only the name string tells their targets apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokecheckUnderground>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecheckUnderground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // The name string and both int entries must equal those in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokecheckUnderground>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecheckUnderground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Like tileCounterKill and get_oceanLevel, this lookup lists no parameters beyond object
        /// and the delegate type.
        /// </summary>
        public static event hook_InvokeGetNextJungleChestItem InvokeGetNextJungleChestItem
        {
            add
            {
                // With only two entries in the type array, the name alone picks the target among
                // methods of this shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetNextJungleChestItem>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNextJungleChestItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Mirrors the two-entry lookup of the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetNextJungleChestItem>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNextJungleChestItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The target takes a single int after the delegate, the only one-int list in this class.
        /// </summary>
        public static event hook_InvokeScanTileColumnAndRemoveClumps InvokeScanTileColumnAndRemoveClumps
        {
            add
            {
                // One typeof(int) entry follows the delegate type here. A two-int method of the
                // same name would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeScanTileColumnAndRemoveClumps>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeScanTileColumnAndRemoveClumps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Same single-int list as above; Remove relies on it to resolve the same
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeScanTileColumnAndRemoveClumps>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeScanTileColumnAndRemoveClumps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The first of a run of events (OreHelper, StonePatch, ShellPile, MarblePileWithStatues)
        /// whose targets all take two ints. If one of these blocks were copied without renaming its
        /// string, two events would hook the same method.
        /// </summary>
        public static event hook_InvokeOreHelper InvokeOreHelper
        {
            add
            {
                // The string must be InvokeOreHelper in both accessors; the two ints alone would
                // also match the other two-int methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOreHelper>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOreHelper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same name and two-int list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOreHelper>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOreHelper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Shares the two-int list with OreHelper, so the name string is what makes this event
        /// reach a different method.
        /// </summary>
        public static event hook_InvokeStonePatch InvokeStonePatch
        {
            add
            {
                // The delegate type comes from StonePatchEventArgs; each event uses the
                // OriginalMethodDelegate nested in its own EventArgs class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeStonePatch>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStonePatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor so the subscriber is detached from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeStonePatch>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStonePatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Another two-int target. Only the name and its ShellPileEventArgs delegate type
        /// distinguish it.
        /// </summary>
        public static event hook_InvokeShellPile InvokeShellPile
        {
            add
            {
                // Both accessors must use ShellPileEventArgs.OriginalMethodDelegate. Using another
                // event's nested delegate type would stop the list from matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeShellPile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShellPile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Identical lookup to the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeShellPile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShellPile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two-int target again. The name must match the Invoke method exactly, including case.
        /// </summary>
        public static event hook_InvokeMarblePileWithStatues InvokeMarblePileWithStatues
        {
            add
            {
                // The four-entry list is object, the MarblePileWithStatuesEventArgs delegate type,
                // int, int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMarblePileWithStatues>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMarblePileWithStatues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Keeps the same four entries as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMarblePileWithStatues>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMarblePileWithStatues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This target takes two ints followed by a byte, the only list in this class that ends
        /// with a byte.
        /// </summary>
        public static event hook_InvokeStatue InvokeStatue
        {
            add
            {
                // The byte entry comes last; it must stay in the same position in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeStatue>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStatue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte) }, null), value);
            }
            remove
            {
                // Same int, int, byte list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeStatue>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStatue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte) }, null), value);
            }
        }

        /// <summary>
        /// A two-int target looked up by the name InvokeOrePatch. It is distinct from
        /// InvokeOreHelper even though both have the same parameter list.
        /// </summary>
        public static event hook_InvokeOrePatch InvokeOrePatch
        {
            add
            {
                // Uses OrePatchEventArgs for the delegate type; the two ints follow it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOrePatch>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOrePatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's name and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOrePatch>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOrePatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two-int target. Like every event here, it only passes the MethodBase and the delegate
        /// on, so nothing happens in this class when the hook fires.
        /// </summary>
        public static event hook_InvokePlaceOasis InvokePlaceOasis
        {
            add
            {
                // Name, flags and the four-entry type list must agree with the remove accessor
                // below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlaceOasis>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceOasis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so the hook added there is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlaceOasis>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceOasis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two-int target looked up under the name InvokeBiomeTileCheck.
        /// </summary>
        public static event hook_InvokeBiomeTileCheck InvokeBiomeTileCheck
        {
            add
            {
                // The delegate type is nested in BiomeTileCheckEventArgs, followed by two ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeBiomeTileCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBiomeTileCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeBiomeTileCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBiomeTileCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The name keeps its get_ prefix and lowercase letters as written. The lookup lists
        /// nothing after the delegate type.
        /// </summary>
        public static event hook_Invokeget_oceanLevel Invokeget_oceanLevel
        {
            add
            {
                // With no parameters beyond object and the delegate, only the exact name string
                // selects this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_oceanLevel>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_oceanLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Same two-entry list and case-sensitive name as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_oceanLevel>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_oceanLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The name begins with a lowercase ocean, which must be kept for the case-sensitive
        /// lookup. Two ints follow the delegate type.
        /// </summary>
        public static event hook_InvokeoceanDepths InvokeoceanDepths
        {
            add
            {
                // The delegate type comes from oceanDepthsEventArgs, whose lowercase name matches
                // the event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeoceanDepths>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeoceanDepths", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor so the same hook is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeoceanDepths>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeoceanDepths", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The single parameter after the delegate is Microsoft.Xna.Framework.Point. It must be
        /// that exact struct, so a Point from any other namespace would not match.
        /// </summary>
        public static event hook_InvokeIsSurfaceForAtmospherics InvokeIsSurfaceForAtmospherics
        {
            add
            {
                // The type array is object, the IsSurfaceForAtmosphericsEventArgs delegate type,
                // and the XNA Point.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeIsSurfaceForAtmospherics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsSurfaceForAtmospherics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                // Same Point-typed lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeIsSurfaceForAtmospherics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsSurfaceForAtmospherics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// Two-int target looked up under the name InvokeUpdateDesertHiveBounds.
        /// </summary>
        public static event hook_InvokeUpdateDesertHiveBounds InvokeUpdateDesertHiveBounds
        {
            add
            {
                // The delegate type is from UpdateDesertHiveBoundsEventArgs, followed by two ints,
                // as in the remove accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateDesertHiveBounds>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateDesertHiveBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Keeps the name and type list identical to the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateDesertHiveBounds>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateDesertHiveBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// One of two events whose targets take a single bool. The other is
        /// SetCrackedBrickSolidity, and only the name tells the two apart.
        /// </summary>
        public static event hook_InvokeSetBoulderSolidity InvokeSetBoulderSolidity
        {
            add
            {
                // The list is object, the SetBoulderSolidityEventArgs delegate type, and bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetBoulderSolidity>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetBoulderSolidity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's bool list so the same method is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetBoulderSolidity>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetBoulderSolidity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The last event. It also takes a single bool, so its InvokeSetCrackedBrickSolidity name
        /// string must not be confused with the boulder variant's.
        /// </summary>
        public static event hook_InvokeSetCrackedBrickSolidity InvokeSetCrackedBrickSolidity
        {
            add
            {
                // Uses SetCrackedBrickSolidityEventArgs for the delegate type, followed by bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetCrackedBrickSolidity>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetCrackedBrickSolidity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
            remove
            {
                // Same name and bool list as the add accessor, so -= reaches the hook that +=
                // installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetCrackedBrickSolidity>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetCrackedBrickSolidity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
        }
    }
}
