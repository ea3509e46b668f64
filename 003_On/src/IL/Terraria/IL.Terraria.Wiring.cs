/*
 * Lets callers rewrite the instruction bodies of static methods on Terraria.Wiring by subscribing
 * a MonoMod ILContext.Manipulator with += and withdraw it with -=. Every accessor finds its target
 * through reflection when it runs, using a method-name string, the Static | Public | NonPublic
 * binding flags and a parameter-type array. It then passes the resulting MethodInfo and the
 * caller's delegate to HookEndpointManager.Modify or Unmodify, with a hook delegate type from
 * On.Terraria.Wiring as the type argument. The class holds no fields, so all registration state
 * lives inside HookEndpointManager. Overloads that share a method name get suffixed event names
 * and differ only in their Type arrays. Each event whose name starts with mfwh_ repeats the lookup
 * of its unprefixed partner under the prefixed name.
 */
namespace IL.Terraria
{
    /// <summary>
    /// Every event here has custom add and remove accessors and no backing delegate field, so
    /// nothing can raise or enumerate these events. += and -= do nothing except run the accessor
    /// bodies, which call HookEndpointManager. A subscriber's manipulator is therefore invoked by
    /// MonoMod when it edits the target's IL, not by anything in this class.
    /// </summary>
    public static class Wiring
    {
        /// <summary>
        /// Targets the static SetCurrentUser that takes one Int32. The single-entry Type array
        /// rules out overloads of that name with another parameter count. If no static method of
        /// that name and shape exists, GetMethod returns null, and that null is what reaches
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCurrentUser
        {
            // Runs on each +=. The reflection lookup is repeated on every subscription rather than
            // cached, and Modify then receives the found MethodInfo with the manipulator. The type
            // argument hook_SetCurrentUser must name the On delegate that belongs to this same
            // method, or the registration is filed under a mismatched hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_SetCurrentUser>(typeof(global::Terraria.Wiring).GetMethod("SetCurrentUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            // Runs on each -=. It repeats the same lookup so that Unmodify sees the same
            // MethodInfo as Modify did. The value passed must equal the delegate that was added.
            // Delegate equality compares target object and method, so a second, separately written
            // lambda with an identical body is not equal to the first and will not match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_SetCurrentUser>(typeof(global::Terraria.Wiring).GetMethod("SetCurrentUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless Initialize. The empty Type array is written as new Type[]{}
        /// rather than null, and that matters: this GetMethod overload throws ArgumentNullException
        /// when the types argument is null, so a null here would make += itself throw.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_Initialize>(typeof(global::Terraria.Wiring).GetMethod("Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_Initialize>(typeof(global::Terraria.Wiring).GetMethod("Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// C# does not allow two events named SkipWire in one class, so the suffix spells out the
        /// parameter list. The string handed to GetMethod is plain "SkipWire", and the two Int32
        /// entries are what choose this overload over the Point16 one declared just below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SkipWire_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_SkipWire_int_int>(typeof(global::Terraria.Wiring).GetMethod("SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_SkipWire_int_int>(typeof(global::Terraria.Wiring).GetMethod("SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Shares the name string "SkipWire" with the event above but passes one
        /// Terraria.DataStructures.Point16 entry, so it resolves to the other overload. A
        /// manipulator added here is registered only against the Point16 overload's MethodInfo.
        /// Nothing is registered against the (int, int) overload by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SkipWire_Point16
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_SkipWire_Point16>(typeof(global::Terraria.Wiring).GetMethod("SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_SkipWire_Point16>(typeof(global::Terraria.Wiring).GetMethod("SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless ClearAll. Because the flags contain Static but not Instance,
        /// an instance method called ClearAll with no parameters would be invisible to this lookup,
        /// and the accessor would hand null onward instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAll
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ClearAll>(typeof(global::Terraria.Wiring).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ClearAll>(typeof(global::Terraria.Wiring).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless UpdateMech. The method is resolved only when += or -=
        /// executes, not when this class is first touched. A renamed or removed target therefore
        /// surfaces at subscription time, inside whatever HookEndpointManager does with a null
        /// MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMech
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_UpdateMech>(typeof(global::Terraria.Wiring).GetMethod("UpdateMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_UpdateMech>(typeof(global::Terraria.Wiring).GetMethod("UpdateMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets HitSwitch with two Int32 parameters. Many events in this class carry this same
        /// (Int32, Int32) array, so only the name string separates them. A misspelt string finds no
        /// method at all, or finds an unrelated method that happens to have the same name and
        /// shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitSwitch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_HitSwitch>(typeof(global::Terraria.Wiring).GetMethod("HitSwitch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_HitSwitch>(typeof(global::Terraria.Wiring).GetMethod("HitSwitch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets PokeLogicGate with two Int32 parameters. NonPublic is part of the flags, so the
        /// lookup succeeds whether the target is public, internal or private. The manipulator can
        /// edit the body of a method the caller could not invoke directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PokeLogicGate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_PokeLogicGate>(typeof(global::Terraria.Wiring).GetMethod("PokeLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_PokeLogicGate>(typeof(global::Terraria.Wiring).GetMethod("PokeLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets Actuate with two Int32 parameters. The name comparison is exact and
        /// case-sensitive because IgnoreCase is not among the flags. "Actuate" therefore selects
        /// only this method and never ActuateForced, even though both have the same parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Actuate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_Actuate>(typeof(global::Terraria.Wiring).GetMethod("Actuate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_Actuate>(typeof(global::Terraria.Wiring).GetMethod("Actuate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets ActuateForced with the same (Int32, Int32) shape as Actuate. The two events
        /// register against different MethodInfo objects. Adding a manipulator here changes only
        /// ActuateForced's body, and Actuate keeps its own IL unless something is added to the
        /// Actuate event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ActuateForced
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ActuateForced>(typeof(global::Terraria.Wiring).GetMethod("ActuateForced", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ActuateForced>(typeof(global::Terraria.Wiring).GetMethod("ActuateForced", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets MassWireOperation with parameters ordered Point, Point, Player, where Point is
        /// Microsoft.Xna.Framework.Point and not Terraria's Point16. Order matters. A Player-first
        /// array would describe the shape MassWireOperationInner uses and would not select this
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MassWireOperation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_MassWireOperation>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_MassWireOperation>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Targets CheckMech with three Int32 parameters. The array has three entries, so overloads
        /// of CheckMech with two or four integers are not candidates. Only a static method with
        /// exactly this count can be returned.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckMech
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_CheckMech>(typeof(global::Terraria.Wiring).GetMethod("CheckMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_CheckMech>(typeof(global::Terraria.Wiring).GetMethod("CheckMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless XferWater. As with the other empty-array events, the
        /// manipulator sees the whole body of that one method. Any IL it emits must leave the
        /// evaluation stack balanced at each return, or the rewritten method is rejected when it is
        /// compiled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XferWater
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_XferWater>(typeof(global::Terraria.Wiring).GetMethod("XferWater", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_XferWater>(typeof(global::Terraria.Wiring).GetMethod("XferWater", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets TripWire, which takes four Int32 parameters, the longest all-integer list in
        /// this class. All four entries must be present. A lookup with three integers would not
        /// reach this method, and under this name would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TripWire
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_TripWire>(typeof(global::Terraria.Wiring).GetMethod("TripWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_TripWire>(typeof(global::Terraria.Wiring).GetMethod("TripWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless PixelBoxPass. Removing the manipulator with -= repeats the
        /// lookup. If the target could be found at += time, it is found again here, because nothing
        /// in this class changes between the two calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PixelBoxPass
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_PixelBoxPass>(typeof(global::Terraria.Wiring).GetMethod("PixelBoxPass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_PixelBoxPass>(typeof(global::Terraria.Wiring).GetMethod("PixelBoxPass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless LogicGatePass. Its registration is independent of the
        /// CheckLogicGate and PokeLogicGate events, since each resolves a different name.
        /// Manipulating one of them does not alter the others' bodies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogicGatePass
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_LogicGatePass>(typeof(global::Terraria.Wiring).GetMethod("LogicGatePass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_LogicGatePass>(typeof(global::Terraria.Wiring).GetMethod("LogicGatePass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets CheckLogicGate with two Int32 parameters. It differs from PokeLogicGate only in
        /// the name string, so keeping both strings correct is what keeps the two registrations
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckLogicGate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_CheckLogicGate>(typeof(global::Terraria.Wiring).GetMethod("CheckLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_CheckLogicGate>(typeof(global::Terraria.Wiring).GetMethod("CheckLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets HitWire, whose first parameter type is built as the closed generic
        /// DoubleStack&lt;Point16&gt; via typeof, followed by an Int32. The generic argument is
        /// part of the type identity. The open DoubleStack&lt;&gt; or a different element type
        /// would not describe this parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitWire
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_HitWire>(typeof(global::Terraria.Wiring).GetMethod("HitWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_HitWire>(typeof(global::Terraria.Wiring).GetMethod("HitWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets GetProjectileSource with two Int32 parameters. GetMethod's search ignores return
        /// types, so the lookup keeps resolving even if the target's return type differs. The IL a
        /// manipulator writes must still leave a value of that return type at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectileSource
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_GetProjectileSource>(typeof(global::Terraria.Wiring).GetMethod("GetProjectileSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_GetProjectileSource>(typeof(global::Terraria.Wiring).GetMethod("GetProjectileSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets GetNPCSource with two Int32 parameters. It is resolved separately from
        /// GetProjectileSource and GetItemSource despite the identical shape. Each of the three
        /// needs its own subscription if all of them are to be rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNPCSource
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_GetNPCSource>(typeof(global::Terraria.Wiring).GetMethod("GetNPCSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_GetNPCSource>(typeof(global::Terraria.Wiring).GetMethod("GetNPCSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets GetItemSource with two Int32 parameters. Like its two neighbours, it returns
        /// something, so an edit that removes the final value load before ret produces an invalid
        /// body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemSource
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_GetItemSource>(typeof(global::Terraria.Wiring).GetMethod("GetItemSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_GetItemSource>(typeof(global::Terraria.Wiring).GetMethod("GetItemSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets HitWireSingle with two Int32 parameters. This is a separate method from HitWire,
        /// which takes a DoubleStack&lt;Point16&gt; and an Int32. Neither name is matched as a
        /// prefix of the other, so each event reaches only its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitWireSingle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_HitWireSingle>(typeof(global::Terraria.Wiring).GetMethod("HitWireSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_HitWireSingle>(typeof(global::Terraria.Wiring).GetMethod("HitWireSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets Extractinator with two Int32 parameters. The same shape appears on the
        /// TryFindChestForExtractinator event only as its first two entries. That one also has a
        /// third by-reference integer, so the two signatures are not interchangeable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Extractinator
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_Extractinator>(typeof(global::Terraria.Wiring).GetMethod("Extractinator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_Extractinator>(typeof(global::Terraria.Wiring).GetMethod("Extractinator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets TryFindChestForExtractinator with two Int32 values and a third Int32 passed by
        /// reference. MakeByRefType produces Int32&amp;, which stands for both ref and out, because
        /// the runtime signature does not tell the two apart. Placing a plain Int32 in the third
        /// slot would not match that parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryFindChestForExtractinator
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_TryFindChestForExtractinator>(typeof(global::Terraria.Wiring).GetMethod("TryFindChestForExtractinator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_TryFindChestForExtractinator>(typeof(global::Terraria.Wiring).GetMethod("TryFindChestForExtractinator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Targets IsHopperInRangeOf with a single Terraria.WorldItem parameter. The one-entry
        /// array means a static IsHopperInRangeOf taking two arguments would not be returned here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsHopperInRangeOf
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_IsHopperInRangeOf>(typeof(global::Terraria.Wiring).GetMethod("IsHopperInRangeOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_IsHopperInRangeOf>(typeof(global::Terraria.Wiring).GetMethod("IsHopperInRangeOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem)}, null), value);
        }

        /// <summary>
        /// Targets Hopper with two Int32 parameters. It is distinct from IsHopperInRangeOf, which
        /// takes a WorldItem. The exact name comparison keeps "Hopper" from matching the longer
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hopper
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_Hopper>(typeof(global::Terraria.Wiring).GetMethod("Hopper", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_Hopper>(typeof(global::Terraria.Wiring).GetMethod("Hopper", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets TryToPutItemInChest with a WorldItem followed by a Chest. Both are reference
        /// types, so the arguments the rewritten body receives are references. An edit that stores
        /// to their fields acts on the objects the caller passed, not on copies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryToPutItemInChest
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_TryToPutItemInChest>(typeof(global::Terraria.Wiring).GetMethod("TryToPutItemInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_TryToPutItemInChest>(typeof(global::Terraria.Wiring).GetMethod("TryToPutItemInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest)}, null), value);
        }

        /// <summary>
        /// Targets TryMoveCoinsInChest, which has the same WorldItem, Chest shape as
        /// TryToPutItemInChest. Only the name string separates the two lookups, so each needs its
        /// own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryMoveCoinsInChest
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_TryMoveCoinsInChest>(typeof(global::Terraria.Wiring).GetMethod("TryMoveCoinsInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_TryMoveCoinsInChest>(typeof(global::Terraria.Wiring).GetMethod("TryMoveCoinsInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest)}, null), value);
        }

        /// <summary>
        /// Targets TryAddingToEmptySlot with a WorldItem and an Item passed by reference, written
        /// as typeof(Item).MakeByRefType(). Inside the target, the second argument is a managed
        /// pointer to the caller's variable. IL that stores through it replaces the caller's Item
        /// reference, not just a local copy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddingToEmptySlot
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_TryAddingToEmptySlot>(typeof(global::Terraria.Wiring).GetMethod("TryAddingToEmptySlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_TryAddingToEmptySlot>(typeof(global::Terraria.Wiring).GetMethod("TryAddingToEmptySlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Targets TryAddingToStack with the same WorldItem, Item&amp; shape as
        /// TryAddingToEmptySlot. A manipulator loading that argument gets an address and must
        /// dereference it before using the Item, or the resulting IL will not verify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddingToStack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_TryAddingToStack>(typeof(global::Terraria.Wiring).GetMethod("TryAddingToStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_TryAddingToStack>(typeof(global::Terraria.Wiring).GetMethod("TryAddingToStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Targets ToggleHolidayLight with two Int32 values, an ITile and a Boolean?, which is
        /// Nullable&lt;Boolean&gt;. There are four entries and no trailing Boolean. This shape is
        /// shared only with ToggleTorch and ToggleCandle among the toggle events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleHolidayLight
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleHolidayLight>(typeof(global::Terraria.Wiring).GetMethod("ToggleHolidayLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleHolidayLight>(typeof(global::Terraria.Wiring).GetMethod("ToggleHolidayLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
        }

        /// <summary>
        /// Targets ToggleHangingLantern with five parameters: two Int32 values, an ITile, a
        /// Nullable&lt;Boolean&gt; and a plain Boolean. It is the first of the toggle targets that
        /// carry the extra trailing Boolean. Its array must list all five types for this overload
        /// to be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleHangingLantern
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleHangingLantern>(typeof(global::Terraria.Wiring).GetMethod("ToggleHangingLantern", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleHangingLantern>(typeof(global::Terraria.Wiring).GetMethod("ToggleHangingLantern", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Targets Toggle2x2Light with the same five-entry shape as ToggleHangingLantern: Int32,
        /// Int32, ITile, Boolean?, Boolean. The ITile entry names the interface itself, which is
        /// the declared type that appears on the parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Toggle2x2Light
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_Toggle2x2Light>(typeof(global::Terraria.Wiring).GetMethod("Toggle2x2Light", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_Toggle2x2Light>(typeof(global::Terraria.Wiring).GetMethod("Toggle2x2Light", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Targets ToggleLampPost with the five-parameter toggle shape. Its registration is
        /// separate from every other Toggle event, so rewriting lamp-post handling leaves lantern,
        /// chandelier and similar bodies as they were.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleLampPost
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleLampPost>(typeof(global::Terraria.Wiring).GetMethod("ToggleLampPost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleLampPost>(typeof(global::Terraria.Wiring).GetMethod("ToggleLampPost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Targets ToggleTorch with the four-parameter shape ending in Nullable&lt;Boolean&gt; and
        /// no trailing Boolean. The array therefore has one entry fewer than those of ToggleLamp or
        /// ToggleChandelier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleTorch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleTorch>(typeof(global::Terraria.Wiring).GetMethod("ToggleTorch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleTorch>(typeof(global::Terraria.Wiring).GetMethod("ToggleTorch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
        }

        /// <summary>
        /// Targets ToggleCandle with the four-parameter Int32, Int32, ITile, Boolean? shape it
        /// shares with ToggleTorch and ToggleHolidayLight. The name string is the only difference
        /// in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleCandle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleCandle>(typeof(global::Terraria.Wiring).GetMethod("ToggleCandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleCandle>(typeof(global::Terraria.Wiring).GetMethod("ToggleCandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
        }

        /// <summary>
        /// Targets ToggleLamp with the five-parameter shape. "ToggleLamp" is compared whole, so
        /// this lookup does not return ToggleLampPost, even though one name begins with the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleLamp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleLamp>(typeof(global::Terraria.Wiring).GetMethod("ToggleLamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleLamp>(typeof(global::Terraria.Wiring).GetMethod("ToggleLamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Targets ToggleChandelier with the five-parameter shape of two Int32 values, ITile,
        /// Boolean? and Boolean. Its manipulator sees all five arguments in that order, so argument
        /// indexes used in rewritten IL follow this list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleChandelier
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleChandelier>(typeof(global::Terraria.Wiring).GetMethod("ToggleChandelier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleChandelier>(typeof(global::Terraria.Wiring).GetMethod("ToggleChandelier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Targets ToggleCampFire with the five-parameter toggle shape. It is registered under the
        /// hook_ToggleCampFire delegate type, so Modify and Unmodify file it apart from the other
        /// toggle hooks even though the parameter types are identical.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleCampFire
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleCampFire>(typeof(global::Terraria.Wiring).GetMethod("ToggleCampFire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleCampFire>(typeof(global::Terraria.Wiring).GetMethod("ToggleCampFire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Targets ToggleFirePlace with the five-parameter toggle shape. This is the last of the
        /// toggle events without the mfwh_ prefix. Its partner further down resolves
        /// "mfwh_ToggleFirePlace" with the same five entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleFirePlace
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ToggleFirePlace>(typeof(global::Terraria.Wiring).GetMethod("ToggleFirePlace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ToggleFirePlace>(typeof(global::Terraria.Wiring).GetMethod("ToggleFirePlace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Targets ExplodeMine with two Int32 parameters. Since the target is static, argument 0 in
        /// its IL is the first Int32, not a this reference. Index arithmetic in a manipulator
        /// starts at the first listed parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExplodeMine
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ExplodeMine>(typeof(global::Terraria.Wiring).GetMethod("ExplodeMine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ExplodeMine>(typeof(global::Terraria.Wiring).GetMethod("ExplodeMine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets GeyserTrap with two Int32 parameters. As with every target here, the lookup
        /// lists parameter types only, so a manipulator relying on particular local variables
        /// depends on the target's body, not on anything this accessor checks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GeyserTrap
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_GeyserTrap>(typeof(global::Terraria.Wiring).GetMethod("GeyserTrap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_GeyserTrap>(typeof(global::Terraria.Wiring).GetMethod("GeyserTrap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless Teleport. It is separate from TeleporterHitboxIntersects,
        /// which takes two Rectangles. The exact name comparison means neither event reaches the
        /// other's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Teleport
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_Teleport>(typeof(global::Terraria.Wiring).GetMethod("Teleport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_Teleport>(typeof(global::Terraria.Wiring).GetMethod("Teleport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets TeleporterHitboxIntersects with two Microsoft.Xna.Framework.Rectangle
        /// parameters. Rectangle is a value type, so in the rewritten body these arguments are
        /// copies of the caller's values. Stores to them do not flow back to the caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TeleporterHitboxIntersects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_TeleporterHitboxIntersects>(typeof(global::Terraria.Wiring).GetMethod("TeleporterHitboxIntersects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_TeleporterHitboxIntersects>(typeof(global::Terraria.Wiring).GetMethod("TeleporterHitboxIntersects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }

        /// <summary>
        /// Targets DeActive with two Int32 parameters. It is paired by shape with ReActive.
        /// Subscribing to one does not register anything for the other, so symmetric edits need
        /// both events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeActive
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_DeActive>(typeof(global::Terraria.Wiring).GetMethod("DeActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_DeActive>(typeof(global::Terraria.Wiring).GetMethod("DeActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets ReActive with two Int32 parameters. It resolves independently of DeActive. If
        /// only one of the pair is manipulated, the other keeps its existing body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReActive
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_ReActive>(typeof(global::Terraria.Wiring).GetMethod("ReActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_ReActive>(typeof(global::Terraria.Wiring).GetMethod("ReActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets MassWireOperationInner with seven parameters: Player, Point, Point, Vector2,
        /// Boolean, then two Int32 values by reference. The last two are Int32&amp; via
        /// MakeByRefType, so the body can write results back to the caller's variables. All seven
        /// entries, in this order, are needed to select it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MassWireOperationInner
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_MassWireOperationInner>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperationInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_MassWireOperationInner>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperationInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Targets MassWireOperationStep with Player, Point, the WiresUI.Settings.MultiToolMode
        /// type and two by-reference Int32 values. MultiToolMode is a nested type reached through
        /// its full dotted path. The two trailing Int32&amp; entries mirror the last two of
        /// MassWireOperationInner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MassWireOperationStep
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_MassWireOperationStep>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperationStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_MassWireOperationStep>(typeof(global::Terraria.Wiring).GetMethod("MassWireOperationStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_SetCurrentUser" with the same single Int32 array as the SetCurrentUser
        /// event, under the hook_mfwh_SetCurrentUser type. It finds a different MethodInfo from its
        /// unprefixed partner. A manipulator here edits only the prefixed method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetCurrentUser
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_SetCurrentUser>(typeof(global::Terraria.Wiring).GetMethod("mfwh_SetCurrentUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_SetCurrentUser>(typeof(global::Terraria.Wiring).GetMethod("mfwh_SetCurrentUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless "mfwh_Initialize". Like the Initialize event, it passes an
        /// empty array rather than null, so the lookup runs instead of throwing. It registers
        /// against its own method, not against Initialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Initialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_Initialize>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_Initialize>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_SkipWire" with two Int32 entries. The prefixed name has two overloads,
        /// just as SkipWire does, so this event and mfwh_SkipWire_Point16 differ only in their Type
        /// arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SkipWire_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_SkipWire_int_int>(typeof(global::Terraria.Wiring).GetMethod("mfwh_SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_SkipWire_int_int>(typeof(global::Terraria.Wiring).GetMethod("mfwh_SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_SkipWire" with a single Point16 entry, selecting the other prefixed
        /// overload. As with the unprefixed pair, adding here attaches nothing to the (int, int)
        /// variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SkipWire_Point16
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_SkipWire_Point16>(typeof(global::Terraria.Wiring).GetMethod("mfwh_SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_SkipWire_Point16>(typeof(global::Terraria.Wiring).GetMethod("mfwh_SkipWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16)}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless "mfwh_ClearAll" among static members only. An instance method
        /// of that name would not be returned, just as for the unprefixed ClearAll.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearAll
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ClearAll>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ClearAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ClearAll>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ClearAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless "mfwh_UpdateMech". Its lookup and registration are
        /// independent of the UpdateMech event, so the two bodies can be rewritten separately or
        /// together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateMech
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_UpdateMech>(typeof(global::Terraria.Wiring).GetMethod("mfwh_UpdateMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_UpdateMech>(typeof(global::Terraria.Wiring).GetMethod("mfwh_UpdateMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_HitSwitch" with two Int32 entries under the hook_mfwh_HitSwitch type
        /// argument. That type argument has to correspond to this prefixed method rather than to
        /// hook_HitSwitch.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HitSwitch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_HitSwitch>(typeof(global::Terraria.Wiring).GetMethod("mfwh_HitSwitch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_HitSwitch>(typeof(global::Terraria.Wiring).GetMethod("mfwh_HitSwitch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_PokeLogicGate" with two Int32 entries. NonPublic in the flags lets it
        /// reach the method whatever its access level, in the same way as its unprefixed partner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PokeLogicGate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_PokeLogicGate>(typeof(global::Terraria.Wiring).GetMethod("mfwh_PokeLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_PokeLogicGate>(typeof(global::Terraria.Wiring).GetMethod("mfwh_PokeLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_Actuate" with two Int32 entries. The whole-name, case-sensitive
        /// comparison keeps it from matching "mfwh_ActuateForced", which has the same parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Actuate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_Actuate>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Actuate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_Actuate>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Actuate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ActuateForced" with two Int32 entries. It is independent of mfwh_Actuate
        /// and of both unprefixed Actuate events. Each of the four needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ActuateForced
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ActuateForced>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ActuateForced", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ActuateForced>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ActuateForced", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_MassWireOperation" with Point, Point, Player in that order. The order
        /// must match that of MassWireOperation, since a reordered array would describe a different
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MassWireOperation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_MassWireOperation>(typeof(global::Terraria.Wiring).GetMethod("mfwh_MassWireOperation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_MassWireOperation>(typeof(global::Terraria.Wiring).GetMethod("mfwh_MassWireOperation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_CheckMech" with three Int32 entries. If the prefixed method took a
        /// different number of integers, this lookup would return null even while the CheckMech
        /// lookup still succeeds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckMech
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_CheckMech>(typeof(global::Terraria.Wiring).GetMethod("mfwh_CheckMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_CheckMech>(typeof(global::Terraria.Wiring).GetMethod("mfwh_CheckMech", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless "mfwh_XferWater". Its manipulator edits that method alone,
        /// and the XferWater event is needed to reach the unprefixed body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_XferWater
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_XferWater>(typeof(global::Terraria.Wiring).GetMethod("mfwh_XferWater", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_XferWater>(typeof(global::Terraria.Wiring).GetMethod("mfwh_XferWater", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_TripWire" with four Int32 entries, the same shape as TripWire. In the
        /// prefixed body, argument indexes 0 to 3 correspond to those four integers, because the
        /// method is static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TripWire
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_TripWire>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TripWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_TripWire>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TripWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless "mfwh_PixelBoxPass" under hook_mfwh_PixelBoxPass.
        /// Unsubscribing from it repeats the same lookup, and it must be given the delegate
        /// instance that was subscribed here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PixelBoxPass
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_PixelBoxPass>(typeof(global::Terraria.Wiring).GetMethod("mfwh_PixelBoxPass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_PixelBoxPass>(typeof(global::Terraria.Wiring).GetMethod("mfwh_PixelBoxPass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless "mfwh_LogicGatePass". It is distinct from mfwh_CheckLogicGate
        /// and mfwh_PokeLogicGate, each of which resolves its own name with two Int32 entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LogicGatePass
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_LogicGatePass>(typeof(global::Terraria.Wiring).GetMethod("mfwh_LogicGatePass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_LogicGatePass>(typeof(global::Terraria.Wiring).GetMethod("mfwh_LogicGatePass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_CheckLogicGate" with two Int32 entries. Only the name string
        /// distinguishes it from mfwh_PokeLogicGate and the other prefixed events with two
        /// integers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckLogicGate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_CheckLogicGate>(typeof(global::Terraria.Wiring).GetMethod("mfwh_CheckLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_CheckLogicGate>(typeof(global::Terraria.Wiring).GetMethod("mfwh_CheckLogicGate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_HitWire" with the closed generic DoubleStack&lt;Point16&gt; and an Int32,
        /// mirroring the HitWire event. The generic element type in the first entry has to be
        /// Point16 for this parameter to be described correctly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HitWire
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_HitWire>(typeof(global::Terraria.Wiring).GetMethod("mfwh_HitWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_HitWire>(typeof(global::Terraria.Wiring).GetMethod("mfwh_HitWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_GetProjectileSource" with two Int32 entries. The return type plays no
        /// part in the lookup, but IL written by a manipulator must still leave a value of that
        /// type on the stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetProjectileSource
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_GetProjectileSource>(typeof(global::Terraria.Wiring).GetMethod("mfwh_GetProjectileSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_GetProjectileSource>(typeof(global::Terraria.Wiring).GetMethod("mfwh_GetProjectileSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_GetNPCSource" with two Int32 entries. Like the other prefixed source
        /// getters, it is registered separately from its unprefixed counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetNPCSource
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_GetNPCSource>(typeof(global::Terraria.Wiring).GetMethod("mfwh_GetNPCSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_GetNPCSource>(typeof(global::Terraria.Wiring).GetMethod("mfwh_GetNPCSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_GetItemSource" with two Int32 entries under hook_mfwh_GetItemSource.
        /// Subscribing to GetItemSource alone leaves this prefixed body unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemSource
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_GetItemSource>(typeof(global::Terraria.Wiring).GetMethod("mfwh_GetItemSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_GetItemSource>(typeof(global::Terraria.Wiring).GetMethod("mfwh_GetItemSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_HitWireSingle" with two Int32 entries. Its shape differs from
        /// mfwh_HitWire's DoubleStack&lt;Point16&gt;, Int32 list, so the two lookups cannot select
        /// each other's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HitWireSingle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_HitWireSingle>(typeof(global::Terraria.Wiring).GetMethod("mfwh_HitWireSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_HitWireSingle>(typeof(global::Terraria.Wiring).GetMethod("mfwh_HitWireSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_Extractinator" with two Int32 entries. The chest-finding partner below
        /// adds a third, by-reference integer to that shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Extractinator
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_Extractinator>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Extractinator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_Extractinator>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Extractinator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_TryFindChestForExtractinator" with two Int32 values and an Int32&amp;
        /// built by MakeByRefType. The third argument inside the prefixed body is an address to the
        /// caller's integer, and writes through it reach the caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryFindChestForExtractinator
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_TryFindChestForExtractinator>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryFindChestForExtractinator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_TryFindChestForExtractinator>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryFindChestForExtractinator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_IsHopperInRangeOf" with a single WorldItem entry. The one-entry array
        /// mirrors IsHopperInRangeOf, and any overload taking more arguments is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsHopperInRangeOf
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_IsHopperInRangeOf>(typeof(global::Terraria.Wiring).GetMethod("mfwh_IsHopperInRangeOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_IsHopperInRangeOf>(typeof(global::Terraria.Wiring).GetMethod("mfwh_IsHopperInRangeOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_Hopper" with two Int32 entries. "mfwh_Hopper" is matched whole, so it
        /// does not resolve "mfwh_IsHopperInRangeOf" or any longer name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Hopper
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_Hopper>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Hopper", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_Hopper>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Hopper", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_TryToPutItemInChest" with WorldItem and Chest. Both are reference-typed
        /// arguments, so field writes in a rewritten body act on the caller's objects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryToPutItemInChest
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_TryToPutItemInChest>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryToPutItemInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_TryToPutItemInChest>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryToPutItemInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_TryMoveCoinsInChest" with the same WorldItem, Chest array as
        /// mfwh_TryToPutItemInChest. The differing name string is what directs the registration to
        /// this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryMoveCoinsInChest
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_TryMoveCoinsInChest>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryMoveCoinsInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_TryMoveCoinsInChest>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryMoveCoinsInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_TryAddingToEmptySlot" with a WorldItem and an Item&amp;. In the prefixed
        /// body, the second argument holds an address. A manipulator needs an indirect load to get
        /// the Item reference and an indirect store to replace it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryAddingToEmptySlot
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_TryAddingToEmptySlot>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryAddingToEmptySlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_TryAddingToEmptySlot>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryAddingToEmptySlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_TryAddingToStack" with the WorldItem, Item&amp; shape. It resolves
        /// independently of mfwh_TryAddingToEmptySlot despite the identical array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryAddingToStack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_TryAddingToStack>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryAddingToStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_TryAddingToStack>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TryAddingToStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleHolidayLight" with the four entries Int32, Int32, ITile and
        /// Nullable&lt;Boolean&gt;. The shape matches ToggleHolidayLight and carries no trailing
        /// Boolean.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleHolidayLight
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleHolidayLight>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleHolidayLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleHolidayLight>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleHolidayLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleHangingLantern" with the five-entry toggle shape ending in a plain
        /// Boolean. All five are listed, in the same order as in the unprefixed event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleHangingLantern
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleHangingLantern>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleHangingLantern", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleHangingLantern>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleHangingLantern", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_Toggle2x2Light" with Int32, Int32, ITile, Boolean? and Boolean. The
        /// Boolean? entry is Nullable&lt;Boolean&gt; and takes the fourth position, ahead of the
        /// plain Boolean.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Toggle2x2Light
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_Toggle2x2Light>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Toggle2x2Light", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_Toggle2x2Light>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Toggle2x2Light", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleLampPost" with the five-entry toggle shape. Its whole-name match
        /// keeps it apart from "mfwh_ToggleLamp", whose array is the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleLampPost
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleLampPost>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleLampPost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleLampPost>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleLampPost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleTorch" with the four-entry shape shared with mfwh_ToggleCandle and
        /// mfwh_ToggleHolidayLight. Only the name string selects among the three.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleTorch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleTorch>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleTorch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleTorch>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleTorch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleCandle" with Int32, Int32, ITile and Boolean?. A manipulator on
        /// this event edits only the prefixed candle method, not ToggleCandle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleCandle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleCandle>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleCandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleCandle>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleCandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleLamp" with the five-entry shape. It shares that array with
        /// mfwh_ToggleLampPost, mfwh_ToggleChandelier and the other five-parameter toggles.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleLamp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleLamp>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleLamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleLamp>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleLamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleChandelier" with the five-entry shape. Argument indexes 0 to 4 in
        /// its body follow the listed order, from the two integers through the trailing Boolean.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleChandelier
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleChandelier>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleChandelier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleChandelier>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleChandelier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleCampFire" with the five-entry shape under hook_mfwh_ToggleCampFire.
        /// That type argument has to pair with this prefixed method, not with hook_ToggleCampFire.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleCampFire
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleCampFire>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleCampFire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleCampFire>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleCampFire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ToggleFirePlace" with the five-entry toggle shape. It is the prefixed
        /// partner of ToggleFirePlace and has its own separate registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleFirePlace
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ToggleFirePlace>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleFirePlace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ToggleFirePlace>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ToggleFirePlace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean?), typeof(global::System.Boolean)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ExplodeMine" with two Int32 entries. The target is static, so argument 0
        /// in its body is the first integer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ExplodeMine
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ExplodeMine>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ExplodeMine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ExplodeMine>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ExplodeMine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_GeyserTrap" with two Int32 entries. It is registered apart from
        /// GeyserTrap, and both events are needed for an edit to reach both bodies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GeyserTrap
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_GeyserTrap>(typeof(global::Terraria.Wiring).GetMethod("mfwh_GeyserTrap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_GeyserTrap>(typeof(global::Terraria.Wiring).GetMethod("mfwh_GeyserTrap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless "mfwh_Teleport". The name is not a prefix match, so this
        /// lookup does not reach "mfwh_TeleporterHitboxIntersects".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Teleport
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_Teleport>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Teleport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_Teleport>(typeof(global::Terraria.Wiring).GetMethod("mfwh_Teleport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_TeleporterHitboxIntersects" with two Rectangle entries. Those arguments
        /// are value-type copies inside the body, so changing them affects only that call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TeleporterHitboxIntersects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_TeleporterHitboxIntersects>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TeleporterHitboxIntersects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_TeleporterHitboxIntersects>(typeof(global::Terraria.Wiring).GetMethod("mfwh_TeleporterHitboxIntersects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_DeActive" with two Int32 entries. It is paired by shape with
        /// mfwh_ReActive, but the two have separate MethodInfo objects and separate registrations.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DeActive
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_DeActive>(typeof(global::Terraria.Wiring).GetMethod("mfwh_DeActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_DeActive>(typeof(global::Terraria.Wiring).GetMethod("mfwh_DeActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_ReActive" with two Int32 entries. Rewriting it leaves mfwh_DeActive,
        /// DeActive and ReActive unchanged unless those events are subscribed as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReActive
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_ReActive>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ReActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_ReActive>(typeof(global::Terraria.Wiring).GetMethod("mfwh_ReActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_MassWireOperationInner" with the seven-entry list Player, Point, Point,
        /// Vector2, Boolean, Int32&amp;, Int32&amp;. The two trailing by-reference integers let the
        /// body write values back into the caller's variables.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MassWireOperationInner
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_MassWireOperationInner>(typeof(global::Terraria.Wiring).GetMethod("mfwh_MassWireOperationInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_MassWireOperationInner>(typeof(global::Terraria.Wiring).GetMethod("mfwh_MassWireOperationInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Resolves "mfwh_MassWireOperationStep" with Player, Point, MultiToolMode and two
        /// Int32&amp; entries, the same shape as MassWireOperationStep. It is the last accessor
        /// pair here, and its lookup follows the same pattern as every other event in the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MassWireOperationStep
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Wiring.hook_mfwh_MassWireOperationStep>(typeof(global::Terraria.Wiring).GetMethod("mfwh_MassWireOperationStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Wiring.hook_mfwh_MassWireOperationStep>(typeof(global::Terraria.Wiring).GetMethod("mfwh_MassWireOperationStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
        }
    }
}
