namespace On.HookEvents.Terraria;
#pragma warning disable 0067

public static partial class WorldGen
{
    public static partial class RandomizeBackgroundsEventArgs
    {
        /// <summary>
        /// Hidden from IntelliSense. This is the signature of the constructor that orig reaches,
        /// and it takes no arguments besides the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs self);
        /// <summary>
        /// A constructor hook receives self before orig has run. Fields and initializers set by the
        /// constructor body stay unassigned until orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.RandomizeBackgroundsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs self);
        /// <summary>
        /// Hooks for the nested OriginalMethodDelegate type. They cover its constructor and the
        /// Invoke, BeginInvoke and EndInvoke members that every delegate type carries.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// (object, nint) is the standard delegate constructor pair: the bound target, which is
            /// null for a static method, and a pointer to the method's code.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// This event is static, so one subscription detours the member for every instance in
            /// the process until it is removed.
            /// </summary>
            public static event WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Each subscription looks the target up again by reflection. It uses public,
                // non-public and instance flags and the exact parameter list (object, nint), which
                // is the shape of every delegate constructor. If that list stops matching,
                // GetConstructor returns null, and that null is what gets passed to
                // HookEndpointManager.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                // Removal repeats the lookup that add performs, so the two type lists must stay
                // identical. Unsubscribe with the same handler that was subscribed, so the detour
                // installed for it is the one taken off.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// self is the delegate instance being called, and random is the generator passed
            /// through to the method it wraps.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
            /// <summary>
            /// The hook's parameters are the original's, with orig placed first and self second.
            /// The hook replaces the call, so the original body runs only if the hook calls orig,
            /// and only with the arguments the hook forwards.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
            public static event WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // GetMethod binds by the name "Invoke" plus the single UnifiedRandom parameter.
                // The target is the delegate type's own Invoke, so the hook runs whenever a stored
                // original-method delegate of this type is called.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
            }
            /// <summary>
            /// The begin call takes the same random plus a completion callback and a caller state
            /// object. It returns an IAsyncResult that is later handed to EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
            public static event WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // The type list must follow the declared parameter order (UnifiedRandom,
                // AsyncCallback, object). A reordered list matches no method.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke returns void here because the Invoke it pairs with returns nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            public static event WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }

    /// <summary>
    /// Hooks for the Corruption variant: its parameterless constructor and its stored
    /// original-method delegate.
    /// </summary>
    public static class RandomizeBackgrounds_CorruptionEventArgs
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.RandomizeBackgrounds_CorruptionEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs self);
        /// <summary>
        /// Subscribers run on every construction of this EventArgs type, once the detour is in
        /// place.
        /// </summary>
        public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.hook_ctor ctor
        {
            // An empty Type array selects the parameterless constructor. The Instance flag keeps
            // the static constructor out of the lookup.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Same shape as the delegate hooks in the plain variant. Only the int result of Invoke and
        /// EndInvoke differs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Constructor lookup uses (object, nint), the fixed delegate constructor shape, so it
            /// does not change with the wrapped method's signature.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// In this variant Invoke returns an int, unlike the plain background variant above.
            /// The hook's return value is what callers receive, so return what orig gives back
            /// unless the result is meant to change.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
            public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Bound by name and by the UnifiedRandom parameter. A change to either breaks the
                // lookup for both attach and detach.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
            public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Same parameter order as the plain variant's begin call. The int result only
                // arrives through EndInvoke.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke yields the same int result that Invoke would, so a hook here must also
            /// produce an int.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The hook receives orig, self and the IAsyncResult. Returning without calling orig
            /// skips the original completion.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }

    /// <summary>
    /// The Desert variant mirrors the Corruption one member for member, including the int result of
    /// Invoke and EndInvoke.
    /// </summary>
    public static class RandomizeBackgrounds_DesertEventArgs
    {
        /// <summary>
        /// Signature of the parameterless constructor that orig reaches for this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.RandomizeBackgrounds_DesertEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs self);
        public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.hook_ctor ctor
        {
            // This constructor lookup and the one in remove must agree, so a detach targets the
            // same member the attach detoured.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        public static class OriginalMethodDelegate
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Static event: a handler added here applies to every OriginalMethodDelegate of this
            /// variant until it is removed.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Invoke returns an int here, and a hook that replaces it decides the value callers
            /// receive.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
            public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Resolved by the name "Invoke" and one UnifiedRandom parameter, with non-public
                // members included in the search.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
            }
            /// <summary>
            /// The begin call returns an IAsyncResult that must be passed to EndInvoke to get the
            /// int result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
            public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// Returns the same int type as Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Each add installs a detour on EndInvoke, and the matching remove takes it off again.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
