/*
 * Exposes one static event for each hookable method of the ReLogic IME NativeMethods class, so
 * callers can detour those methods at runtime through MonoMod's HookEndpointManager. Subscribing
 * with += runs an add accessor, which finds the target method by reflection from its name, static
 * binding and exact parameter types, then hands that MethodInfo and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. No lookup result is cached, so every add and remove reflects afresh,
 * and each accessor pair must use identical arguments for removal to reach the method the add
 * hooked.
 */
namespace On.ReLogic.Localization.IME.Windows
{
    using System.Windows.Forms;
    using global::MonoMod.RuntimeDetour.HookGen;
    using INPUT = global::ReLogic.Localization.IME.Windows.NativeMethods.INPUT;

    /// <summary>
    /// A collection of hooks for <see cref="global::ReLogic.Localization.IME.Windows.NativeMethods"/>.
    /// </summary>
    public static partial class NativeMethods
    {

        /// <inheritdoc cref="orig_ImeUi_Initialize"/>
        public static event hook_ImeUi_Initialize ImeUi_Initialize
        {
            // Finds the static method taking (IntPtr, bool) and registers the handler for it under
            // the hook_ImeUi_Initialize delegate type. The flags admit public and non-public
            // members, so the lookup does not depend on the target's visibility. The null binder
            // and null modifiers leave overload choice to the default binder, working only from
            // the Type array.
            add => HookEndpointManager.Add<hook_ImeUi_Initialize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            // Uses the same name, flags and Type array as the add accessor above. If any of them
            // drifts, GetMethod resolves another overload or returns null, and the handler is not
            // detached from the method it was attached to.
            remove => HookEndpointManager.Remove<hook_ImeUi_Initialize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_Uninitialize"/>
        public static event hook_ImeUi_Uninitialize ImeUi_Uninitialize
        {
            // The empty Type array selects the parameterless overload. It is not the same as
            // passing null, which this GetMethod overload rejects with an exception rather than
            // treating as "any parameters".
            add => HookEndpointManager.Add<hook_ImeUi_Uninitialize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Uninitialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Repeats the parameterless lookup so the handler added above is removed from the same
            // method.
            remove => HookEndpointManager.Remove<hook_ImeUi_Uninitialize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Uninitialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_Enable"/>
        public static event hook_ImeUi_Enable ImeUi_Enable
        {
            // Matches the overload of ImeUi_Enable with a single bool parameter. The array's order
            // and length must follow the target's declaration exactly.
            add => HookEndpointManager.Add<hook_ImeUi_Enable>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Enable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Mirrors the add lookup with the single-bool signature so Remove and Add resolve the
            // same method.
            remove => HookEndpointManager.Remove<hook_ImeUi_Enable>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Enable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_IsEnabled"/>
        public static event hook_ImeUi_IsEnabled ImeUi_IsEnabled
        {
            // Parameterless lookup, like ImeUi_Uninitialize. The delegate type given as the
            // generic argument decides the handler's shape, not this lookup.
            add => HookEndpointManager.Add<hook_ImeUi_IsEnabled>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_IsEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Same parameterless lookup as the add accessor, paired so the detach targets the
            // method that was hooked.
            remove => HookEndpointManager.Remove<hook_ImeUi_IsEnabled>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_IsEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_ProcessMessage"/>
        public static event hook_ImeUi_ProcessMessage ImeUi_ProcessMessage
        {
            // The last two parameters are by reference, so they are described as IntPtr& and bool&
            // through MakeByRefType. Plain IntPtr and bool in those slots would match nothing,
            // because reflection treats a by-ref parameter as a distinct type. Ref and out
            // parameters both appear as by-ref types, so the array does not tell them apart.
            add => HookEndpointManager.Add<hook_ImeUi_ProcessMessage>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_ProcessMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // Rebuilds the same five-element array, including both by-ref types, so that Remove is
            // given the method found by the add accessor.
            remove => HookEndpointManager.Remove<hook_ImeUi_ProcessMessage>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_ProcessMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCompositionString"/>
        public static event hook_ImeUi_GetCompositionString ImeUi_GetCompositionString
        {
            // Parameterless lookup of ImeUi_GetCompositionString, registered the same way as the
            // other no-argument hooks in this class.
            add => HookEndpointManager.Add<hook_ImeUi_GetCompositionString>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCompositionString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Same empty Type array as the add accessor, so the handler is detached from the same
            // parameterless method.
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCompositionString>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCompositionString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCandidate"/>
        public static event hook_ImeUi_GetCandidate ImeUi_GetCandidate
        {
            // Looks up the ImeUi_GetCandidate overload that takes one uint. The array names uint,
            // so the declared parameter type must keep matching it for the lookup to succeed.
            add => HookEndpointManager.Add<hook_ImeUi_GetCandidate>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            // Repeats the single-uint lookup, paired with the add accessor above.
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCandidate>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCandidateSelection"/>
        public static event hook_ImeUi_GetCandidateSelection ImeUi_GetCandidateSelection
        {
            // Parameterless lookup for ImeUi_GetCandidateSelection. It is separate from the
            // uint-taking setter below, which gets its own event and delegate type.
            add => HookEndpointManager.Add<hook_ImeUi_GetCandidateSelection>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidateSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Detaches through the same parameterless lookup used when attaching.
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCandidateSelection>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidateSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_SetCandidateSelection"/>
        public static event hook_ImeUi_SetCandidateSelection ImeUi_SetCandidateSelection
        {
            // Looks up the overload of ImeUi_SetCandidateSelection taking a single uint, the same
            // parameter shape as ImeUi_GetCandidate.
            add => HookEndpointManager.Add<hook_ImeUi_SetCandidateSelection>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_SetCandidateSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            // Mirrors the single-uint lookup so removal resolves the method the add accessor
            // hooked.
            remove => HookEndpointManager.Remove<hook_ImeUi_SetCandidateSelection>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_SetCandidateSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCandidateCount"/>
        public static event hook_ImeUi_GetCandidateCount ImeUi_GetCandidateCount
        {
            // Parameterless lookup for ImeUi_GetCandidateCount. Each call reflects again, so
            // subscribing many handlers repeats this lookup once per handler.
            add => HookEndpointManager.Add<hook_ImeUi_GetCandidateCount>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidateCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Same empty-array lookup as the add accessor, needed for Remove to find the
            // registration made there.
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCandidateCount>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidateCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_FinalizeString"/>
        public static event hook_ImeUi_FinalizeString ImeUi_FinalizeString
        {
            // Finds the single-bool overload of ImeUi_FinalizeString. This is the same parameter
            // shape as ImeUi_Enable, but it is distinguished by the method name passed first.
            add => HookEndpointManager.Add<hook_ImeUi_FinalizeString>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_FinalizeString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Repeats the name and single-bool array from the add accessor to detach from the same
            // method.
            remove => HookEndpointManager.Remove<hook_ImeUi_FinalizeString>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_FinalizeString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCandidatePageSize"/>
        public static event hook_ImeUi_GetCandidatePageSize ImeUi_GetCandidatePageSize
        {
            // Parameterless lookup for ImeUi_GetCandidatePageSize, registered under its own hook
            // delegate type.
            add => HookEndpointManager.Add<hook_ImeUi_GetCandidatePageSize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidatePageSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Same parameterless lookup, keeping the add and remove pair pointed at one method.
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCandidatePageSize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidatePageSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_IsCandidateListVisible"/>
        public static event hook_ImeUi_IsCandidateListVisible ImeUi_IsCandidateListVisible
        {
            // Parameterless lookup for ImeUi_IsCandidateListVisible. The generic argument ties the
            // handler to the matching hook delegate type.
            add => HookEndpointManager.Add<hook_ImeUi_IsCandidateListVisible>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_IsCandidateListVisible", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Detaches through the identical parameterless lookup used by the add accessor.
            remove => HookEndpointManager.Remove<hook_ImeUi_IsCandidateListVisible>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_IsCandidateListVisible", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_ShouldIgnoreHotKey"/>
        public static event hook_ImeUi_ShouldIgnoreHotKey ImeUi_ShouldIgnoreHotKey
        {
            // The only parameter is a System.Windows.Forms.Message passed by reference, hence
            // MakeByRefType. Listing the plain Message type would not match a ref parameter.
            add => HookEndpointManager.Add<hook_ImeUi_ShouldIgnoreHotKey>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_ShouldIgnoreHotKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
            // Rebuilds the by-ref Message array exactly as the add accessor does, so Remove
            // targets the same method.
            remove => HookEndpointManager.Remove<hook_ImeUi_ShouldIgnoreHotKey>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_ShouldIgnoreHotKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetPrimaryLanguage"/>
        public static event hook_ImeUi_GetPrimaryLanguage ImeUi_GetPrimaryLanguage
        {
            // Parameterless lookup for ImeUi_GetPrimaryLanguage, registered the same way as the
            // other no-argument hooks.
            add => HookEndpointManager.Add<hook_ImeUi_GetPrimaryLanguage>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetPrimaryLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Same parameterless lookup as the add accessor above.
            remove => HookEndpointManager.Remove<hook_ImeUi_GetPrimaryLanguage>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetPrimaryLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImmGetVirtualKey"/>
        public static event hook_ImmGetVirtualKey ImmGetVirtualKey
        {
            // Looks up ImmGetVirtualKey with a single IntPtr parameter, passed by value, so no
            // MakeByRefType is applied.
            add => HookEndpointManager.Add<hook_ImmGetVirtualKey>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImmGetVirtualKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            // Mirrors the single-IntPtr lookup so the detach reaches the hooked method.
            remove => HookEndpointManager.Remove<hook_ImmGetVirtualKey>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImmGetVirtualKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
        }
        /// <inheritdoc cref="orig_SendInput"/>
        public static event hook_SendInput SendInput
        {
            // Looks up SendInput with the parameters (int, INPUT[], int). The middle parameter is
            // an ordinary array type, not by-ref, so typeof(INPUT[]) is enough. INPUT is the
            // nested struct named by the alias at the top of the namespace.
            add => HookEndpointManager.Add<hook_SendInput>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("SendInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(INPUT[]), typeof(int) }, null), value);
            // Repeats the three-element (int, INPUT[], int) array so Remove resolves the same
            // SendInput method that Add hooked.
            remove => HookEndpointManager.Remove<hook_SendInput>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("SendInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(INPUT[]), typeof(int) }, null), value);
        }
    }
}
