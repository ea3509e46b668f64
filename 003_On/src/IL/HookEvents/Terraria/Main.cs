/*
 * Exposes static events through which subscribers can rewrite the IL of invoker methods on
 * HookEvents.Terraria.Main, with one event per invoker. Each add accessor finds the target static
 * method by reflection, using its exact name and parameter types, and passes that MethodInfo and
 * the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes the result to Unmodify. This class keeps no state of its own;
 * the registered manipulators are held by HookEndpointManager. To detach a manipulator, a
 * subscriber must remove the same delegate instance it added.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using System;
using Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The event type is ILContext.Manipulator, so a subscriber receives an ILContext for the
        /// invoker's method body and edits its instructions. It does not receive a callback that
        /// runs alongside the method. Getter invokers such as this one take two parameters: the
        /// instance, typed as object, and the nested OriginalMethodDelegate that reaches the
        /// underlying getter.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_CanUpdateGameplay
        {
            // The flags include Public, NonPublic and Static but not Instance, so only static
            // invokers can match. Passing a null binder and null modifiers asks for the default
            // matching of the given type array. The lookup runs again on every subscription; the
            // MethodInfo is not cached in a field.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal has to resolve the same method that the add accessor above resolved. If the
            // two type arrays drift apart, Unmodify is aimed at a different method, or at none,
            // and the manipulator attached earlier stays in effect. Any signature change must
            // therefore be made in both accessors at once.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Setter invokers take a third parameter after the instance and the original-method
        /// delegate: the value being assigned, here a bool. The name passed to GetMethod differs
        /// from the getter's name, so the two lookups cannot return the same method even though
        /// both belong to the same property.
        /// </summary>
        public static event ILContext.Manipulator Invokeset_CanUpdateGameplay
        {
            // The generic argument is the On-side hook delegate whose name matches this invoker's
            // name. The value forwarded as the callback is the subscriber's manipulator,
            // unchanged. The type array lists object, the setter's OriginalMethodDelegate and
            // bool, in that order, because the order of GetMethod's type array must follow the
            // invoker's declared parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeset_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeset_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
        /// <summary>
        /// This invoker wraps a method rather than a property accessor. It still has the
        /// three-parameter shape: instance, original-method delegate, then the method's own bool
        /// argument. The reflected name has no get_ or set_ infix, so it has to be spelled exactly
        /// as the invoker is declared.
        /// </summary>
        public static event ILContext.Manipulator InvokeToggleGameplayUpdates
        {
            // Example: attaching a lambda runs this accessor.
            // GetMethod("InvokeToggleGameplayUpdates", static flags, {object,
            // ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate, bool}) yields one MethodInfo,
            // and Modify then registers the lambda against it. Supplying only the first two types
            // would match no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeToggleGameplayUpdates>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleGameplayUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeToggleGameplayUpdates>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleGameplayUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Only the invoker's parameters appear in the lookup; the getter's return type is not part
        /// of the key. Two invokers that shared a name and parameter list could not be told apart
        /// by GetMethod, so each invoker name here is unique.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_UIScaleMatrix
        {
            // Attaching the manipulator goes through HookEndpointManager, not through a local
            // delegate field. That is why the accessors need explicit add and remove bodies and
            // there is no backing field to raise the event from.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_UIScaleMatrix>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_UIScaleMatrix>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Same two-parameter getter shape as Invokeget_UIScaleMatrix above. Its
        /// OriginalMethodDelegate, however, is nested in get_UIScaleWantedEventArgs, so each lookup
        /// names the args class of its own invoker. Copying one block to write another requires
        /// changing both the string and that nested type.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_UIScaleWanted
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_UIScaleWanted>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleWanted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_UIScaleWanted>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleWanted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The type array's second element is the delegate type nested in get_UIScaleEventArgs. If
        /// that nested type were renamed, this file would stop compiling; it would not fail at run
        /// time. If the string name is wrong, the failure appears only when GetMethod runs.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_UIScale
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The setter's value parameter is float, matching the property type. A lookup for
        /// set_UIScale with double or int in the third position would find nothing, because
        /// GetMethod compares the listed types exactly and applies no numeric conversion.
        /// </summary>
        public static event ILContext.Manipulator Invokeset_UIScale
        {
            // As with every setter event here, the same three-element type array appears in both
            // the add and remove accessors. Keeping them identical is what lets Unmodify locate
            // the method that Modify registered against.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeset_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeset_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
        }
        /// <summary>
        /// Unlike the other getter invokers in this class, this one declares its first parameter as
        /// global::Terraria.Main instead of object. Writing typeof(object) here would make
        /// GetMethod return no match, because the types in the array are compared exactly.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_UIScaleMax
        {
            // The fully qualified global::Terraria.Main distinguishes the game type from the
            // surrounding partial class, which is also named Main and lives in
            // IL.HookEvents.Terraria. Without the global:: prefix, the name inside this class
            // would resolve to the enclosing class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_UIScaleMax>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_UIScaleMax>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Another instance-as-object getter. The overall flow is the same as for the other events:
        /// reflect on the static invoker, then pass that MethodInfo and the subscriber's
        /// manipulator to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_RenderTargetsRequired
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_RenderTargetsRequired>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RenderTargetsRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_RenderTargetsRequired>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RenderTargetsRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Subscribing with a manipulator replaces nothing in this class. Every manipulator added
        /// through this event is forwarded on its own call to Modify, and any combining with other
        /// manipulators is handled by HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_IsItRaining
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_IsItRaining>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItRaining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_IsItRaining>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItRaining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The leading object parameter lets a single static invoker serve an accessor. The
        /// instance is passed in explicitly, so the invoker method can be static and be found with
        /// BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_ThickMouse
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_ThickMouse>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ThickMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_ThickMouse>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ThickMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The event name and the string passed to GetMethod are the same text. The C# name is only
        /// the public surface, and the string is what actually selects the method at run time, so
        /// renaming one without the other breaks the link silently.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_GamepadDisableCursorItemIcon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_GamepadDisableCursorItemIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GamepadDisableCursorItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_GamepadDisableCursorItemIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GamepadDisableCursorItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The getter invoker is looked up with an empty argument list beyond the instance and the
        /// original delegate. Adding a parameter to Invokeget_SavePath would require adding its
        /// type to both arrays below.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_SavePath
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_SavePath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_SavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_SavePath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_SavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Method invoker with no arguments of its own: its type array contains only the instance
        /// and the delegate nested in FindAnnouncementBoxStatusEventArgs. It therefore has the same
        /// two-element shape as the property getters even though it wraps a method.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindAnnouncementBoxStatus
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeFindAnnouncementBoxStatus>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFindAnnouncementBoxStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeFindAnnouncementBoxStatus>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFindAnnouncementBoxStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Example: attaching a lambda runs GetMethod("Invokeget_GameMode", static flags, {object,
        /// get_GameModeEventArgs.OriginalMethodDelegate}). The resulting MethodInfo is passed to
        /// Modify&lt;hook_Invokeget_GameMode&gt; along with the lambda.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_GameMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The setter's value parameter is int. The lookup lists object,
        /// set_GameModeEventArgs.OriginalMethodDelegate and int, so an invoker declared with a long
        /// or an enum in that position would not be found.
        /// </summary>
        public static event ILContext.Manipulator Invokeset_GameMode
        {
            // Because this is a setter invoker, a manipulator attached here edits the code path
            // that assigns the value, not the path that reads it. Reading the value is covered
            // separately by Invokeget_GameMode above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeset_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeset_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Read-only here: this class declares a getter event for IsJourneyMode but no setter
        /// event. The two-element type array matches that accessor-only shape.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_IsJourneyMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_IsJourneyMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsJourneyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_IsJourneyMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsJourneyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// As with each event in this class, the add accessor does no work beyond the reflection
        /// call and the Modify call. Attaching a manipulator has no effect until
        /// HookEndpointManager applies it to the resolved method.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_NoFunctionalSurface
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_NoFunctionalSurface>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_NoFunctionalSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_NoFunctionalSurface>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_NoFunctionalSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The member name begins with a lowercase letter, and the reflected string keeps that
        /// exact casing. GetMethod is called without BindingFlags.IgnoreCase, so
        /// "Invokeget_SurviveHardcoreDeath" would not match.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_surviveHardcoreDeath
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_surviveHardcoreDeath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_surviveHardcoreDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_surviveHardcoreDeath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_surviveHardcoreDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Lowercase-led name again, passed verbatim to GetMethod. The nested delegate type comes
        /// from get_specialSeedWorldEventArgs, which keeps the property's spelling.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_specialSeedWorld
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_specialSeedWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_specialSeedWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_specialSeedWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_specialSeedWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Same getter pattern. The OriginalMethodDelegate nested in
        /// get_onlyDontStarveWorldEventArgs is the second parameter type, and the lookup requires
        /// it in that position.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_onlyDontStarveWorld
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_onlyDontStarveWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyDontStarveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_onlyDontStarveWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyDontStarveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Last event in this class. It follows the same rule as the others: resolve the static
        /// invoker by exact name and parameter types, pass the result to Modify on add and to
        /// Unmodify on remove, and use the same delegate instance in both calls.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_onlyShimmerOceanWorlds
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_onlyShimmerOceanWorlds>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_onlyShimmerOceanWorlds>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
