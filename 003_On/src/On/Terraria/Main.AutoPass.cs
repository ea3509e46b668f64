/*
 * Exposes selected constructors and methods of global::Terraria.Main as static events, so that
 * callers can attach and detach hooks with += and -=. Each event's add accessor finds the target
 * member by reflection and passes it to MonoMod's HookEndpointManager.Add, together with the
 * caller's delegate. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is cached here: every subscription and unsubscription looks
 * up the member again. The delegate type parameter of each call, such as hook_AutoPass, must line
 * up with the member that the lookup finds.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Main
    {

        /// <summary>
        /// Subscribing runs the add accessor below, and unsubscribing runs remove. For example,
        /// `On.Terraria.Main.AutoPass += h` resolves the parameterless instance AutoPass on
        /// global::Terraria.Main and then calls HookEndpointManager.Add&lt;hook_AutoPass&gt; with
        /// that MethodInfo and h.
        /// </summary>
        public static event hook_AutoPass AutoPass
        {
            // GetMethod receives the member name, the binding flags, a null binder (the default
            // binder), an exact parameter type list and null modifiers. Array.Empty<Type>()
            // therefore selects only the overload with no parameters. The global:: prefix is
            // needed because, inside namespace On.Terraria, the name Terraria.Main would resolve
            // to this class rather than the target class.
            add => HookEndpointManager.Add<hook_AutoPass>(typeof(global::Terraria.Main).GetMethod("AutoPass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            // This repeats the add lookup exactly, so that Remove addresses the same MethodInfo
            // that Add registered against. If the name, flags or type list here drift from the add
            // line, unsubscribing targets a different member or none at all.
            remove => HookEndpointManager.Remove<hook_AutoPass>(typeof(global::Terraria.Main).GetMethod("AutoPass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The target is the instance AutoJoin overload that takes a single string. An overload
        /// with any other parameter list is not matched by the type array below.
        /// </summary>
        public static event hook_AutoJoin AutoJoin
        {
            // `new Type[] { typeof(string) }` must list the parameter types in declaration order
            // and with their exact types for the default binder to pick this overload.
            add => HookEndpointManager.Add<hook_AutoJoin>(typeof(global::Terraria.Main).GetMethod("AutoJoin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_AutoJoin>(typeof(global::Terraria.Main).GetMethod("AutoJoin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Like AutoPass, this resolves a parameterless instance method on global::Terraria.Main,
        /// here named AutoHost.
        /// </summary>
        public static event hook_AutoHost AutoHost
        {
            add => HookEndpointManager.Add<hook_AutoHost>(typeof(global::Terraria.Main).GetMethod("AutoHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_AutoHost>(typeof(global::Terraria.Main).GetMethod("AutoHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Reflection matches names case-sensitively unless BindingFlags.IgnoreCase is given, so
        /// the lowercase "loadLib" must match the target's spelling exactly. The event name mirrors
        /// it.
        /// </summary>
        public static event hook_loadLib loadLib
        {
            // The lookup requires an instance method that takes one string parameter.
            add => HookEndpointManager.Add<hook_loadLib>(typeof(global::Terraria.Main).GetMethod("loadLib", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_loadLib>(typeof(global::Terraria.Main).GetMethod("loadLib", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance lookup with no parameters. Public | NonPublic lets the lookup find the member
        /// whatever its access modifier is.
        /// </summary>
        public static event hook_NeverSleep NeverSleep
        {
            add => HookEndpointManager.Add<hook_NeverSleep>(typeof(global::Terraria.Main).GetMethod("NeverSleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_NeverSleep>(typeof(global::Terraria.Main).GetMethod("NeverSleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same lookup shape as NeverSleep: instance method, empty parameter list.
        /// </summary>
        public static event hook_YouCanSleepNow YouCanSleepNow
        {
            add => HookEndpointManager.Add<hook_YouCanSleepNow>(typeof(global::Terraria.Main).GetMethod("YouCanSleepNow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_YouCanSleepNow>(typeof(global::Terraria.Main).GetMethod("YouCanSleepNow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance lookup with no parameters for DedServ. The DedServ_ entry below is a separate
        /// member with its own event, so hooking one does not hook the other.
        /// </summary>
        public static event hook_DedServ DedServ
        {
            add => HookEndpointManager.Add<hook_DedServ>(typeof(global::Terraria.Main).GetMethod("DedServ", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_DedServ>(typeof(global::Terraria.Main).GetMethod("DedServ", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// From here on, several targets are looked up with BindingFlags.Static instead of
        /// Instance. A static member is not found with Instance flags, and the reverse also holds,
        /// so the flag has to match how the target is declared.
        /// </summary>
        public static event hook_DedServ_SeedFlagsMenu DedServ_SeedFlagsMenu
        {
            // The lookup is static and parameterless. The hook_DedServ_SeedFlagsMenu type argument
            // must fit a static target, which has no instance receiver.
            add => HookEndpointManager.Add<hook_DedServ_SeedFlagsMenu>(typeof(global::Terraria.Main).GetMethod("DedServ_SeedFlagsMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_DedServ_SeedFlagsMenu>(typeof(global::Terraria.Main).GetMethod("DedServ_SeedFlagsMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static lookup with no parameters for WriteFancyWorldLoadErrorToConsole.
        /// </summary>
        public static event hook_WriteFancyWorldLoadErrorToConsole WriteFancyWorldLoadErrorToConsole
        {
            add => HookEndpointManager.Add<hook_WriteFancyWorldLoadErrorToConsole>(typeof(global::Terraria.Main).GetMethod("WriteFancyWorldLoadErrorToConsole", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_WriteFancyWorldLoadErrorToConsole>(typeof(global::Terraria.Main).GetMethod("WriteFancyWorldLoadErrorToConsole", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static lookup with no parameters. startDedInputCallBack below is a different member with
        /// its own event.
        /// </summary>
        public static event hook_startDedInput startDedInput
        {
            add => HookEndpointManager.Add<hook_startDedInput>(typeof(global::Terraria.Main).GetMethod("startDedInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_startDedInput>(typeof(global::Terraria.Main).GetMethod("startDedInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup, with the same flags and type list in add and remove.
        /// </summary>
        public static event hook_startDedInputCallBack startDedInputCallBack
        {
            add => HookEndpointManager.Add<hook_startDedInputCallBack>(typeof(global::Terraria.Main).GetMethod("startDedInputCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_startDedInputCallBack>(typeof(global::Terraria.Main).GetMethod("startDedInputCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static method that takes one string. The instance AutoJoin and loadLib lookups also use
        /// a single string parameter, but there they are paired with Instance flags.
        /// </summary>
        public static event hook_EstimatedMonospacedWidth EstimatedMonospacedWidth
        {
            // The single-string type array together with Static is what separates this overload
            // from any other EstimatedMonospacedWidth signature.
            add => HookEndpointManager.Add<hook_EstimatedMonospacedWidth>(typeof(global::Terraria.Main).GetMethod("EstimatedMonospacedWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_EstimatedMonospacedWidth>(typeof(global::Terraria.Main).GetMethod("EstimatedMonospacedWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for ReadLineInput.
        /// </summary>
        public static event hook_ReadLineInput ReadLineInput
        {
            add => HookEndpointManager.Add<hook_ReadLineInput>(typeof(global::Terraria.Main).GetMethod("ReadLineInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_ReadLineInput>(typeof(global::Terraria.Main).GetMethod("ReadLineInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for IsFastForwardingTime.
        /// </summary>
        public static event hook_IsFastForwardingTime IsFastForwardingTime
        {
            add => HookEndpointManager.Add<hook_IsFastForwardingTime>(typeof(global::Terraria.Main).GetMethod("IsFastForwardingTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_IsFastForwardingTime>(typeof(global::Terraria.Main).GetMethod("IsFastForwardingTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup. Sundialing and Moondialing are separate members, each with
        /// its own event.
        /// </summary>
        public static event hook_Sundialing Sundialing
        {
            add => HookEndpointManager.Add<hook_Sundialing>(typeof(global::Terraria.Main).GetMethod("Sundialing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_Sundialing>(typeof(global::Terraria.Main).GetMethod("Sundialing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for Moondialing.
        /// </summary>
        public static event hook_Moondialing Moondialing
        {
            add => HookEndpointManager.Add<hook_Moondialing>(typeof(global::Terraria.Main).GetMethod("Moondialing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_Moondialing>(typeof(global::Terraria.Main).GetMethod("Moondialing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for UpdateTimeRate.
        /// </summary>
        public static event hook_UpdateTimeRate UpdateTimeRate
        {
            add => HookEndpointManager.Add<hook_UpdateTimeRate>(typeof(global::Terraria.Main).GetMethod("UpdateTimeRate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_UpdateTimeRate>(typeof(global::Terraria.Main).GetMethod("UpdateTimeRate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for AddGameplaySnapshotComponents.
        /// </summary>
        public static event hook_AddGameplaySnapshotComponents AddGameplaySnapshotComponents
        {
            add => HookEndpointManager.Add<hook_AddGameplaySnapshotComponents>(typeof(global::Terraria.Main).GetMethod("AddGameplaySnapshotComponents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_AddGameplaySnapshotComponents>(typeof(global::Terraria.Main).GetMethod("AddGameplaySnapshotComponents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Unlike the others, this event targets a constructor. GetConstructor takes no name, so
        /// Instance flags and an empty type array select only the parameterless instance
        /// constructor of global::Terraria.Main.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The ConstructorInfo that GetConstructor returns is passed to Add just as a
            // MethodInfo is for the other events. Constructors with parameters are not covered by
            // this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Main).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            // Remove uses the same GetConstructor call, so unsubscribing targets the same
            // parameterless constructor that add hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Main).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for SetDisplayMonitor. SetMonitorOnce below is a different
        /// member.
        /// </summary>
        public static event hook_SetDisplayMonitor SetDisplayMonitor
        {
            add => HookEndpointManager.Add<hook_SetDisplayMonitor>(typeof(global::Terraria.Main).GetMethod("SetDisplayMonitor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetDisplayMonitor>(typeof(global::Terraria.Main).GetMethod("SetDisplayMonitor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The target is a static method with the parameter list (object,
        /// Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs), in that order.
        /// </summary>
        public static event hook_SetMonitorOnce SetMonitorOnce
        {
            // Both entries in the type array have to match the declared parameter types exactly
            // and in order. Swapping them, or naming a base or derived type instead, means the
            // lookup finds no method.
            add => HookEndpointManager.Add<hook_SetMonitorOnce>(typeof(global::Terraria.Main).GetMethod("SetMonitorOnce", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetMonitorOnce>(typeof(global::Terraria.Main).GetMethod("SetMonitorOnce", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance method that takes one bool. Its flags are Instance, unlike the static members
        /// on either side of it.
        /// </summary>
        public static event hook_SetTitle SetTitle
        {
            // `typeof(bool)` pins the single-bool overload of SetTitle.
            add => HookEndpointManager.Add<hook_SetTitle>(typeof(global::Terraria.Main).GetMethod("SetTitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetTitle>(typeof(global::Terraria.Main).GetMethod("SetTitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for SetTileValue.
        /// </summary>
        public static event hook_SetTileValue SetTileValue
        {
            add => HookEndpointManager.Add<hook_SetTileValue>(typeof(global::Terraria.Main).GetMethod("SetTileValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetTileValue>(typeof(global::Terraria.Main).GetMethod("SetTileValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for ResetGameCounter.
        /// </summary>
        public static event hook_ResetGameCounter ResetGameCounter
        {
            add => HookEndpointManager.Add<hook_ResetGameCounter>(typeof(global::Terraria.Main).GetMethod("ResetGameCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_ResetGameCounter>(typeof(global::Terraria.Main).GetMethod("ResetGameCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// This hooks only the parameterless instance Initialize, which the empty type array
        /// selects. The Initialize_ members further down are distinct methods with their own
        /// events.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            // Instance flags with Array.Empty<Type>() ensure that an Initialize overload with
            // parameters, or a static one, is not selected.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Main).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Main).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The target is an instance method that takes a global::Terraria.IO.Preferences. That type
        /// is also written with global:: so it resolves to the Terraria namespace and not to one
        /// under On.
        /// </summary>
        public static event hook_BindSettingsTo BindSettingsTo
        {
            // The one-element type array must name Preferences exactly for the default binder to
            // match.
            add => HookEndpointManager.Add<hook_BindSettingsTo>(typeof(global::Terraria.Main).GetMethod("BindSettingsTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_BindSettingsTo>(typeof(global::Terraria.Main).GetMethod("BindSettingsTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same lookup shape as BindSettingsTo: instance flags and a single Preferences parameter.
        /// </summary>
        public static event hook_LoadResourcePacks LoadResourcePacks
        {
            // The lookup is shaped the same as in BindSettingsTo; only the member name
            // "LoadResourcePacks" and the delegate type differ.
            add => HookEndpointManager.Add<hook_LoadResourcePacks>(typeof(global::Terraria.Main).GetMethod("LoadResourcePacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_LoadResourcePacks>(typeof(global::Terraria.Main).GetMethod("LoadResourcePacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance method with one Preferences parameter, resolved the same way as
        /// LoadResourcePacks.
        /// </summary>
        public static event hook_SaveResourcePacks SaveResourcePacks
        {
            // Add and remove for SaveResourcePacks use identical lookups, so each unsubscription
            // reaches the member that its subscription hooked.
            add => HookEndpointManager.Add<hook_SaveResourcePacks>(typeof(global::Terraria.Main).GetMethod("SaveResourcePacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_SaveResourcePacks>(typeof(global::Terraria.Main).GetMethod("SaveResourcePacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance, parameterless lookup for Initialize_AlmostEverything, which is separate from
        /// the Initialize event above.
        /// </summary>
        public static event hook_Initialize_AlmostEverything Initialize_AlmostEverything
        {
            add => HookEndpointManager.Add<hook_Initialize_AlmostEverything>(typeof(global::Terraria.Main).GetMethod("Initialize_AlmostEverything", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_Initialize_AlmostEverything>(typeof(global::Terraria.Main).GetMethod("Initialize_AlmostEverything", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance, parameterless lookup for Initialize_Entities.
        /// </summary>
        public static event hook_Initialize_Entities Initialize_Entities
        {
            add => HookEndpointManager.Add<hook_Initialize_Entities>(typeof(global::Terraria.Main).GetMethod("Initialize_Entities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_Initialize_Entities>(typeof(global::Terraria.Main).GetMethod("Initialize_Entities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Although it sits among instance Initialize_ members, Initialize_Items is looked up with
        /// Static flags. Changing those flags would stop the lookup from finding it.
        /// </summary>
        public static event hook_Initialize_Items Initialize_Items
        {
            // The lookup is static with an empty parameter list. Its hook_Initialize_Items
            // delegate must therefore fit a target with no instance receiver.
            add => HookEndpointManager.Add<hook_Initialize_Items>(typeof(global::Terraria.Main).GetMethod("Initialize_Items", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_Initialize_Items>(typeof(global::Terraria.Main).GetMethod("Initialize_Items", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static, parameterless lookup for Initialize_TileAndNPCData2, with the same flags and
        /// type list in add and remove.
        /// </summary>
        public static event hook_Initialize_TileAndNPCData2 Initialize_TileAndNPCData2
        {
            // Add registers the delegate for the static Initialize_TileAndNPCData2. The remove
            // line below repeats the same GetMethod arguments so that -= unregisters from the same
            // member.
            add => HookEndpointManager.Add<hook_Initialize_TileAndNPCData2>(typeof(global::Terraria.Main).GetMethod("Initialize_TileAndNPCData2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<hook_Initialize_TileAndNPCData2>(typeof(global::Terraria.Main).GetMethod("Initialize_TileAndNPCData2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (global::System.Delegate)value);
        }

    }
}
