/*
 * Exposes IL-editing entry points for methods of Terraria.Main as static events of type
 * ILContext.Manipulator. Adding a handler with += finds the target method by reflection and passes
 * it, with the handler, to HookEndpointManager.Modify. The lookup uses the method's name, its
 * binding flags and its exact parameter types. Removing with -= repeats the same lookup and calls
 * Unmodify. No state is kept here: there is no backing field, and the lookup runs again on every
 * add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Targets a static method that takes no parameters. The empty Type array passed to
        /// GetMethod means only an overload with zero parameters matches, so an overload of the
        /// same name that takes arguments is never picked.
        /// </summary>
        public static event ILContext.Manipulator mfwh_FixUIScale
        {
            // Runs when a caller writes Main.mfwh_FixUIScale += manipulator. The method is found
            // afresh on every subscription, so if the target is renamed in Terraria.Main,
            // GetMethod returns null at this point rather than failing at compile time.
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_FixUIScale>(typeof(global::Terraria.Main).GetMethod("mfwh_FixUIScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            // Mirrors the add accessor, using Unmodify and an identical lookup. If the two lookups
            // ever differed in flags or parameter types, a removal would address a different
            // method from the one the handler was added to.
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_FixUIScale>(typeof(global::Terraria.Main).GetMethod("mfwh_FixUIScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Unlike mfwh_FixUIScale, this lookup uses BindingFlags.Instance, so the target must be an
        /// instance method of Main. A static method with the same name would not be found with
        /// these flags.
        /// </summary>
        public static event ILContext.Manipulator mfwh_FullscreenStartup
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_FullscreenStartup>(typeof(global::Terraria.Main).GetMethod("mfwh_FullscreenStartup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_FullscreenStartup>(typeof(global::Terraria.Main).GetMethod("mfwh_FullscreenStartup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Also an instance lookup with no parameters. The event itself is still static, because an
        /// edit to a method's IL changes the one body shared by every Main instance, not one
        /// object.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateDisplaySettings
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateDisplaySettings>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateDisplaySettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateDisplaySettings>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateDisplaySettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The parameter array holds typeof(Action), so a match needs exactly one parameter of type
        /// System.Action. For example, a method of this name taking (Action, bool) is not selected.
        /// </summary>
        public static event ILContext.Manipulator mfwh_OpenPlayerSelectFromNet
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenPlayerSelectFromNet>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerSelectFromNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenPlayerSelectFromNet>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerSelectFromNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value); }
        }

        /// <summary>
        /// Uses the same signature filter as mfwh_OpenPlayerSelectFromNet: a static method with one
        /// Action parameter. The two events differ only in the name string and in the delegate type
        /// argument given to Modify.
        /// </summary>
        public static event ILContext.Manipulator mfwh_OpenPlayerSelect
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenPlayerSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenPlayerSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value); }
        }

        /// <summary>
        /// Matches a static method with a single int parameter. GetMethod compares parameter types
        /// exactly, so an overload taking long or short would not match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SwitchNetMode
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SwitchNetMode>(typeof(global::Terraria.Main).GetMethod("mfwh_SwitchNetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SwitchNetMode>(typeof(global::Terraria.Main).GetMethod("mfwh_SwitchNetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// A static, parameterless target like mfwh_FixUIScale. The lookup string must match the
        /// target's name character for character, because these flags do not include IgnoreCase.
        /// </summary>
        public static event ILContext.Manipulator mfwh_WeGameRequireExitGame
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_WeGameRequireExitGame>(typeof(global::Terraria.Main).GetMethod("mfwh_WeGameRequireExitGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_WeGameRequireExitGame>(typeof(global::Terraria.Main).GetMethod("mfwh_WeGameRequireExitGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The event name and the looked-up method name differ. The string passed to GetMethod
        /// contains angle brackets, which a C# identifier cannot hold, so the event carries a
        /// different name while the string selects the target. Renaming the event leaves the target
        /// unchanged; editing the string changes which method is modified.
        /// </summary>
        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda9
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.bk>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_9", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.bk>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_9", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Follows the same pattern as SetupDrawInterfaceLayers_Lambda9. The trailing number in the
        /// event name equals the trailing number in the lookup string, so the two can be checked
        /// against each other whenever a target name changes.
        /// </summary>
        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda12
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.bm>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_12", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // As with every event here, -= does not check whether a manipulator was ever added. It
            // forwards straight to Unmodify with the freshly resolved method.
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.bm>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_12", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda14
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.bo>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_14", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.bo>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_14", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda17
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.bq>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_17", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.bq>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_17", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda18
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.bs>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_18", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.bs>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_18", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda19
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.bu>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_19", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.bu>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_19", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda21
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.bx>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_21", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.bx>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_21", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda23
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.ca>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_23", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.ca>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_23", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda24
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.cc>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_24", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.cc>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_24", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda27
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.ce>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_27", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.ce>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_27", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda28
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.cg>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_28", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.cg>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_28", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda30
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.ci>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_30", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.ci>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_30", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda31
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.ck>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_31", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.ck>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_31", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda35
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.cm>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_35", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.cm>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_35", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda36
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.co>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_36", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.co>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_36", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The last of the SetupDrawInterfaceLayers events. Every one of them uses an instance
        /// lookup with an empty parameter list, so each target must be a parameterless instance
        /// method of Main.
        /// </summary>
        public static event ILContext.Manipulator SetupDrawInterfaceLayers_Lambda37
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.cq>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_37", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.cq>(typeof(global::Terraria.Main).GetMethod("mfwh_<SetupDrawInterfaceLayers>b__1676_37", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// An instance method with no parameters, like mfwh_FullscreenStartup. The lookup passes
        /// null for the binder and for the modifier array, so the default binder chooses among
        /// candidates by the given parameter types alone.
        /// </summary>
        public static event ILContext.Manipulator mfwh_orig_NeverSleep
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_orig_NeverSleep>(typeof(global::Terraria.Main).GetMethod("mfwh_orig_NeverSleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_orig_NeverSleep>(typeof(global::Terraria.Main).GetMethod("mfwh_orig_NeverSleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Resolved the same way as mfwh_orig_NeverSleep, as a parameterless instance method.
        /// Changing either string affects only its own event.
        /// </summary>
        public static event ILContext.Manipulator mfwh_orig_YouCanSleepNow
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_orig_YouCanSleepNow>(typeof(global::Terraria.Main).GetMethod("mfwh_orig_YouCanSleepNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_orig_YouCanSleepNow>(typeof(global::Terraria.Main).GetMethod("mfwh_orig_YouCanSleepNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Static and parameterless, unlike the two sleep events above, which use instance lookups.
        /// When copying one of those blocks to add a new event, the binding flag has to be changed
        /// to match whether the new target is static.
        /// </summary>
        public static event ILContext.Manipulator mfwh_orig_DoUpdate_AutoSave
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_orig_DoUpdate_AutoSave>(typeof(global::Terraria.Main).GetMethod("mfwh_orig_DoUpdate_AutoSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_orig_DoUpdate_AutoSave>(typeof(global::Terraria.Main).GetMethod("mfwh_orig_DoUpdate_AutoSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Resolved through GetMethod as a plain static method with no parameters, not through
        /// property reflection. As a result, it and mfwh_set_statusText are modified as two
        /// separate methods.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_statusText
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_statusText>(typeof(global::Terraria.Main).GetMethod("mfwh_get_statusText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_statusText>(typeof(global::Terraria.Main).GetMethod("mfwh_get_statusText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The lookup requires a single string parameter. Adding a manipulator here leaves
        /// mfwh_get_statusText untouched, so changing both reading and writing takes a subscription
        /// to each event.
        /// </summary>
        public static event ILContext.Manipulator mfwh_set_statusText
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_set_statusText>(typeof(global::Terraria.Main).GetMethod("mfwh_set_statusText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_set_statusText>(typeof(global::Terraria.Main).GetMethod("mfwh_set_statusText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// A static, parameterless lookup like mfwh_get_statusText. As with every event here, the
        /// resolved MethodInfo is not cached, so each += and -= pays for a fresh reflection search
        /// over Main's methods.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_rand
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_rand>(typeof(global::Terraria.Main).GetMethod("mfwh_get_rand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_rand>(typeof(global::Terraria.Main).GetMethod("mfwh_get_rand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }
    }
}
