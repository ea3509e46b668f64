/*
 * Turns IL manipulators into static events on nested types of Terraria's CreativePowers.
 * Subscribing passes the ILContext.Manipulator to HookEndpointManager.Modify along with the
 * reflected target method or constructor, and unsubscribing passes it to Unmodify for that same
 * target. Each accessor resolves its target again through typeof and GetMethod or GetConstructor,
 * so the events share no state and cache nothing. The generic argument on every call names the
 * matching hook delegate from the On namespace, which pairs each IL event with its detour
 * counterpart. Add and remove repeat identical lookups, so a handler is withdrawn through the same
 * event it was added to.
 */
#pragma warning disable CS0626

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Creative;

public static partial class CreativePowers
{
    public static partial class ASharedSliderPower
    {
        /// <summary>
        /// Targets the parameterless instance GetSliderValueInner on ASharedSliderPower. The empty
        /// Type array limits the match to the overload with no parameters. The Public, NonPublic
        /// and Instance flags let a private method match and leave static methods out.
        /// </summary>
        public static event ILContext.Manipulator GetSliderValueInner
        {
            // The lookup runs each time a handler is added, not once per type. Several
            // manipulators added to this event each make their own Modify call against the same
            // MethodBase.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_GetSliderValueInner>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("GetSliderValueInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the add lookup exactly, so Unmodify receives the same MethodBase
            // together with the handler being withdrawn.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_GetSliderValueInner>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("GetSliderValueInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Passing typeof(float) selects the overload that takes one float. Because parameter types
        /// are given, overloads that share the name are told apart, where a name-only lookup would
        /// throw AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator SetValueKeyboard
        {
            // The Type array order is the parameter order. A method named SetValueKeyboard with
            // any other signature is not matched by this lookup.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_SetValueKeyboard>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("SetValueKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_SetValueKeyboard>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("SetValueKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Uses the same single-float signature as SetValueKeyboard, but the target is separate, so
        /// a manipulator on one leaves the other's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator SetValueKeyboardForced
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_SetValueKeyboardForced>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("SetValueKeyboardForced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_SetValueKeyboardForced>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("SetValueKeyboardForced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Zero-argument lookup. An empty Type array is needed rather than null, because this
        /// GetMethod overload throws ArgumentNullException when the types array is null.
        /// </summary>
        public static event ILContext.Manipulator SetValueGamepad
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_SetValueGamepad>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("SetValueGamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_SetValueGamepad>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("SetValueGamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The array CreativePowerUIElementRequestInfo, int, int must match the declared parameter
        /// order exactly. Swapping, adding or dropping a type makes the lookup miss this method.
        /// </summary>
        public static event ILContext.Manipulator GetOptionButton
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_GetOptionButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("GetOptionButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_GetOptionButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("GetOptionButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes a single UIElement parameter. The lowercase-initial name must match the member
        /// exactly, because reflection name lookups are case-sensitive unless IgnoreCase is among
        /// the flags.
        /// </summary>
        public static event ILContext.Manipulator categoryButton_OnUpdate
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_categoryButton_OnUpdate>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("categoryButton_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_categoryButton_OnUpdate>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("categoryButton_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// Parameterless instance target. An IL manipulator rewrites the method body itself, so an
        /// edit here applies to every instance that runs AttemptPushingChange, not to one object.
        /// </summary>
        public static event ILContext.Manipulator AttemptPushingChange
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_AttemptPushingChange>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("AttemptPushingChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_AttemptPushingChange>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("AttemptPushingChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Reset is looked up with no parameters. DeclaredOnly is not among the flags, so an
        /// inherited public or protected instance Reset would also be found if the type did not
        /// declare one.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selects the OnPlayerJoining overload that takes exactly one int.
        /// </summary>
        public static event ILContext.Manipulator OnPlayerJoining
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Constructor events call GetConstructor instead of GetMethod. With the Instance flag and
        /// an empty Type array, the lookup picks the parameterless instance constructor and never
        /// the static type initializer, which only the Static flag would reach.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The remove lookup mirrors the add, so the same ConstructorInfo is handed to
            // Unmodify.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Groups six IL events for GodmodePower: its parameterless constructor, GetIsUnlocked, Save,
    /// Load, ResetDataForNewPlayer and ApplyLoadedDataToOutOfPlayerFields. Every lookup runs
    /// against typeof GodmodePower, so these events only reach that type's members.
    /// </summary>
    public static class GodmodePower
    {
        /// <summary>
        /// Parameterless instance constructor only, chosen by the same GetConstructor rule as the
        /// slider power's ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify gets the GodmodePower hook_ctor delegate type as its argument, which keeps
            // this event paired with the constructor detour of this class and not another.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless GetIsUnlocked on GodmodePower. Each power type has its own event and
        /// lookup for this name, so a manipulator here does not affect the others.
        /// </summary>
        public static event ILContext.Manipulator GetIsUnlocked
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches Save(Player, BinaryWriter). The global:: qualifier makes System.IO.BinaryWriter
        /// and Terraria.Player resolve from the root namespace, whatever names the IL namespace
        /// brings into scope.
        /// </summary>
        public static event ILContext.Manipulator Save
        {
            // Both parameter types are needed. Only the Player type, or the parameters in the
            // other order, would fail to find this Save.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null), value);
        }

        /// <summary>
        /// ResetDataForNewPlayer is matched by its single Player parameter.
        /// </summary>
        public static event ILContext.Manipulator ResetDataForNewPlayer
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Load takes Player, BinaryReader and int, in that order. Save and Load are separate
        /// targets, so editing one does not change the other.
        /// </summary>
        public static event ILContext.Manipulator Load
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        }

        /// <summary>
        /// Matched by one Player parameter, like ResetDataForNewPlayer, but hooked on its own, so a
        /// manipulator on either leaves the other alone.
        /// </summary>
        public static event ILContext.Manipulator ApplyLoadedDataToOutOfPlayerFields
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.GodmodePower.hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
    }

    /// <summary>
    /// Mirrors GodmodePower's six events with the same names and parameter lists. Every lookup uses
    /// typeof FarPlacementRangePower, so the two groups never reach each other's methods.
    /// </summary>
    public static class FarPlacementRangePower
    {
        /// <summary>
        /// Parameterless instance constructor of FarPlacementRangePower, found by the same
        /// Instance-only GetConstructor rule.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Zero-parameter GetIsUnlocked, resolved on FarPlacementRangePower.
        /// </summary>
        public static event ILContext.Manipulator GetIsUnlocked
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Save with Player and BinaryWriter parameters. The generic argument is the
        /// FarPlacementRangePower hook_Save type, not GodmodePower's.
        /// </summary>
        public static event ILContext.Manipulator Save
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null), value);
        }

        /// <summary>
        /// Single Player parameter, resolved on FarPlacementRangePower.
        /// </summary>
        public static event ILContext.Manipulator ResetDataForNewPlayer
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Load with Player, BinaryReader and int. All three types must be listed for the lookup to
        /// match this overload.
        /// </summary>
        public static event ILContext.Manipulator Load
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        }

        /// <summary>
        /// One Player parameter. This is the last of the six events for this type.
        /// </summary>
        public static event ILContext.Manipulator ApplyLoadedDataToOutOfPlayerFields
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower.hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
    }

    public static partial class StartDayImmediately
    {
        /// <summary>
        /// StartDayImmediately exposes three events: UsePower, OnCreation and GetIsUnlocked.
        /// UsePower is matched with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UsePower
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StartDayImmediately.hook_UsePower>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately).GetMethod("UsePower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StartDayImmediately.hook_UsePower>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately).GetMethod("UsePower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnCreation is also parameterless, and an instance method, so a static OnCreation would
        /// not be found with these flags.
        /// </summary>
        public static event ILContext.Manipulator OnCreation
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StartDayImmediately.hook_OnCreation>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately).GetMethod("OnCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StartDayImmediately.hook_OnCreation>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately).GetMethod("OnCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetIsUnlocked on StartDayImmediately, hooked apart from the same-named methods of
        /// GodmodePower and FarPlacementRangePower.
        /// </summary>
        public static event ILContext.Manipulator GetIsUnlocked
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StartDayImmediately.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StartDayImmediately.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
