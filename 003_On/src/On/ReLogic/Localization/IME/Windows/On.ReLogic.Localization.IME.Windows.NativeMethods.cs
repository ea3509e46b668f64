namespace On.ReLogic.Localization.IME.Windows
{
    using System.Windows.Forms;
    using MonoMod.RuntimeDetour.HookGen;
    using INPUT = global::ReLogic.Localization.IME.Windows.NativeMethods.INPUT;

    /// <summary>
    /// A collection of hooks for <see cref="global::ReLogic.Localization.IME.Windows.NativeMethods"/>.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Every orig_ delegate mirrors one target's parameters and return type. EditorBrowsable
        /// Never hides these types from IntelliSense, but they stay public because the public
        /// events below use them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImeUi_Enable(bool bEnable);
        /// <summary>
        /// A hook_ delegate takes the orig delegate first, then the target's own parameters.
        /// Calling orig runs the original method, or the next hook in the chain. Not calling it
        /// replaces the original, and the hook's return value is what the game receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImeUi_Enable(orig_ImeUi_Enable orig, bool bEnable);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImeUi_FinalizeString(bool bSend);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImeUi_FinalizeString(orig_ImeUi_FinalizeString orig, bool bSend);

        /// <summary>
        /// index is unsigned, so the lookup below uses typeof(uint). Changing the target to int
        /// would break the match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_ImeUi_GetCandidate(uint index);
        /// <summary>
        /// The IntPtr a hook returns goes straight to the caller. A replacing hook therefore
        /// decides what memory the caller reads for this candidate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ImeUi_GetCandidate(orig_ImeUi_GetCandidate orig, uint index);

        /// <summary>
        /// Count, page size and selection are separate calls. Hooks that change one of them are not
        /// kept consistent with the others automatically.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ImeUi_GetCandidateCount();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ImeUi_GetCandidateCount(orig_ImeUi_GetCandidateCount orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ImeUi_GetCandidatePageSize();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ImeUi_GetCandidatePageSize(orig_ImeUi_GetCandidatePageSize orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ImeUi_GetCandidateSelection();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ImeUi_GetCandidateSelection(orig_ImeUi_GetCandidateSelection orig);

        /// <summary>
        /// The composition text also comes back as a raw IntPtr. A hook that substitutes its own
        /// value is responsible for what that pointer refers to while the caller uses it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_ImeUi_GetCompositionString();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ImeUi_GetCompositionString(orig_ImeUi_GetCompositionString orig);

        /// <summary>
        /// The language comes back as a ushort. A hook returning its own value has to fit that
        /// width.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ImeUi_GetPrimaryLanguage();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ImeUi_GetPrimaryLanguage(orig_ImeUi_GetPrimaryLanguage orig);

        /// <summary>
        /// bDisabled is a plain value. The hook receives the same window handle the game passes in
        /// and can swap it before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_Initialize(System.IntPtr hWnd, bool bDisabled);
        /// <summary>
        /// The bool returned here is what the game sees as the result of setup, whether or not orig
        /// ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_Initialize(orig_ImeUi_Initialize orig, System.IntPtr hWnd, bool bDisabled);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_IsCandidateListVisible();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_IsCandidateListVisible(orig_ImeUi_IsCandidateListVisible orig);

        /// <summary>
        /// IsEnabled and IsCandidateListVisible return only what the last hook in the chain
        /// returns. A hook that forces a value hides the original state from every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_IsEnabled();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_IsEnabled(orig_ImeUi_IsEnabled orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_ImeUi_ProcessMessage(System.IntPtr hWnd, int msg, System.IntPtr wParam, ref System.IntPtr lParam, ref bool trapped);
        /// <summary>
        /// lParam and trapped stay ref in the hook so a hook can read or overwrite them and the
        /// caller sees the change. A hook that calls orig has to pass its own ref arguments
        /// through, so the original's writes land in the caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ImeUi_ProcessMessage(orig_ImeUi_ProcessMessage orig, System.IntPtr hWnd, int msg, System.IntPtr wParam, ref System.IntPtr lParam, ref bool trapped);

        /// <summary>
        /// Same unsigned index as GetCandidate. A hook can change it before forwarding to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImeUi_SetCandidateSelection(uint index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImeUi_SetCandidateSelection(orig_ImeUi_SetCandidateSelection orig, uint index);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_ShouldIgnoreHotKey(ref Message message);
        /// <summary>
        /// Because message is passed by reference, a hook works on the caller's struct rather than
        /// a copy. Any field it changes is what orig and the caller see afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_ShouldIgnoreHotKey(orig_ImeUi_ShouldIgnoreHotKey orig, ref Message message);

        /// <summary>
        /// Uninitialize takes no parameters, so its lookup uses the empty type array. A hook that
        /// skips orig leaves teardown undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_Uninitialize();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_Uninitialize(orig_ImeUi_Uninitialize orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ImmGetVirtualKey(System.IntPtr hWnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ImmGetVirtualKey(orig_ImmGetVirtualKey orig, System.IntPtr hWnd);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SendInput(int nInputs, INPUT[] pInputs, int cbSize);
        /// <summary>
        /// In the Win32 call, nInputs is the number of entries in pInputs and cbSize is the size of
        /// one INPUT. A hook that swaps or trims the array has to keep both values in step with
        /// what it passes on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SendInput(orig_SendInput orig, int nInputs, INPUT[] pInputs, int cbSize);

        /// <inheritdoc cref="orig_ImeUi_Initialize"/>
        public static event hook_ImeUi_Initialize ImeUi_Initialize
        {
            // Each accessor looks up the target by reflection on every add and remove. Static with
            // both Public and NonPublic finds the method whatever its access. The type array must
            // match the target's parameters exactly, so a rename or signature change in the game's
            // NativeMethods makes the lookup fail.
            add => HookEndpointManager.Add<hook_ImeUi_Initialize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Initialize", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(bool) }, null), value);
            // Removal resolves the same method again and detaches the delegate passed in. That
            // delegate has to be the instance that was added; an equivalent new lambda is a
            // different instance.
            remove => HookEndpointManager.Remove<hook_ImeUi_Initialize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Initialize", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_Uninitialize"/>
        public static event hook_ImeUi_Uninitialize ImeUi_Uninitialize
        {
            // An empty type array selects the parameterless overload. GetMethod rejects null for
            // this argument, so parameterless targets need the empty array rather than null.
            add => HookEndpointManager.Add<hook_ImeUi_Uninitialize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Uninitialize", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_Uninitialize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Uninitialize", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_Enable"/>
        public static event hook_ImeUi_Enable ImeUi_Enable
        {
            add => HookEndpointManager.Add<hook_ImeUi_Enable>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Enable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_Enable>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_Enable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_IsEnabled"/>
        public static event hook_ImeUi_IsEnabled ImeUi_IsEnabled
        {
            add => HookEndpointManager.Add<hook_ImeUi_IsEnabled>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_IsEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_IsEnabled>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_IsEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_ProcessMessage"/>
        public static event hook_ImeUi_ProcessMessage ImeUi_ProcessMessage
        {
            // The last two entries use MakeByRefType because the target takes lParam and trapped
            // by reference. Plain typeof(IntPtr) and typeof(bool) would not match that signature,
            // so the lookup would find no method.
            add => HookEndpointManager.Add<hook_ImeUi_ProcessMessage>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_ProcessMessage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(int), typeof(System.IntPtr), typeof(System.IntPtr).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // This must list exactly the same parameter types as the add accessor. Otherwise
            // removal resolves a different method, or none, and the hook stays attached.
            remove => HookEndpointManager.Remove<hook_ImeUi_ProcessMessage>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_ProcessMessage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(int), typeof(System.IntPtr), typeof(System.IntPtr).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCompositionString"/>
        public static event hook_ImeUi_GetCompositionString ImeUi_GetCompositionString
        {
            add => HookEndpointManager.Add<hook_ImeUi_GetCompositionString>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCompositionString", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCompositionString>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCompositionString", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCandidate"/>
        public static event hook_ImeUi_GetCandidate ImeUi_GetCandidate
        {
            // typeof(uint) here must agree with the orig_ImeUi_GetCandidate parameter. The
            // delegate and the lookup are maintained separately and must change together.
            add => HookEndpointManager.Add<hook_ImeUi_GetCandidate>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCandidate>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCandidateSelection"/>
        public static event hook_ImeUi_GetCandidateSelection ImeUi_GetCandidateSelection
        {
            add => HookEndpointManager.Add<hook_ImeUi_GetCandidateSelection>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidateSelection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCandidateSelection>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidateSelection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_SetCandidateSelection"/>
        public static event hook_ImeUi_SetCandidateSelection ImeUi_SetCandidateSelection
        {
            add => HookEndpointManager.Add<hook_ImeUi_SetCandidateSelection>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_SetCandidateSelection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_SetCandidateSelection>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_SetCandidateSelection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCandidateCount"/>
        public static event hook_ImeUi_GetCandidateCount ImeUi_GetCandidateCount
        {
            add => HookEndpointManager.Add<hook_ImeUi_GetCandidateCount>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidateCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCandidateCount>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidateCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_FinalizeString"/>
        public static event hook_ImeUi_FinalizeString ImeUi_FinalizeString
        {
            add => HookEndpointManager.Add<hook_ImeUi_FinalizeString>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_FinalizeString", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_FinalizeString>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_FinalizeString", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetCandidatePageSize"/>
        public static event hook_ImeUi_GetCandidatePageSize ImeUi_GetCandidatePageSize
        {
            add => HookEndpointManager.Add<hook_ImeUi_GetCandidatePageSize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidatePageSize", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_GetCandidatePageSize>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetCandidatePageSize", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_IsCandidateListVisible"/>
        public static event hook_ImeUi_IsCandidateListVisible ImeUi_IsCandidateListVisible
        {
            add => HookEndpointManager.Add<hook_ImeUi_IsCandidateListVisible>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_IsCandidateListVisible", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_IsCandidateListVisible>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_IsCandidateListVisible", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_ShouldIgnoreHotKey"/>
        public static event hook_ImeUi_ShouldIgnoreHotKey ImeUi_ShouldIgnoreHotKey
        {
            // Message is the Windows Forms struct brought in by the using directive. The target
            // takes it by reference, hence MakeByRefType.
            add => HookEndpointManager.Add<hook_ImeUi_ShouldIgnoreHotKey>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_ShouldIgnoreHotKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Message).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_ShouldIgnoreHotKey>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_ShouldIgnoreHotKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Message).MakeByRefType() }, null), value);
        }
        /// <inheritdoc cref="orig_ImeUi_GetPrimaryLanguage"/>
        public static event hook_ImeUi_GetPrimaryLanguage ImeUi_GetPrimaryLanguage
        {
            add => HookEndpointManager.Add<hook_ImeUi_GetPrimaryLanguage>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetPrimaryLanguage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ImeUi_GetPrimaryLanguage>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImeUi_GetPrimaryLanguage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <inheritdoc cref="orig_ImmGetVirtualKey"/>
        public static event hook_ImmGetVirtualKey ImmGetVirtualKey
        {
            // The single IntPtr is the window handle, so this lookup must stay typeof(IntPtr) to
            // match.
            add => HookEndpointManager.Add<hook_ImmGetVirtualKey>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImmGetVirtualKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_ImmGetVirtualKey>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("ImmGetVirtualKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <inheritdoc cref="orig_SendInput"/>
        public static event hook_SendInput SendInput
        {
            // INPUT is the alias for the struct nested in the game's NativeMethods, so
            // typeof(INPUT[]) names an array of that exact type. A same-named struct from another
            // namespace would not match.
            add => HookEndpointManager.Add<hook_SendInput>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("SendInput", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(INPUT[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SendInput>(typeof(global::ReLogic.Localization.IME.Windows.NativeMethods).GetMethod("SendInput", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(INPUT[]), typeof(int) }, null), value);
        }
    }
}
