namespace On.HookEvents.Terraria{
public static partial class Item{
    public static partial class DefaultToMonolithEventArgs{
        public static partial class OriginalMethodDelegate{
            /// <summary>
            /// Each event finds its target again on every add and remove. It matches by name, by
            /// Public|NonPublic|Instance and by the exact parameter types, then passes the
            /// MethodInfo and the handler to HookEndpointManager. The Type array must list the
            /// Invoke parameters in declared order, here (int, int) for tileIDToPlace and
            /// tileStyleToPlace. If nothing matches, GetMethod returns null; it does not fall back
            /// to a near match. Remove must receive the same handler that was given to add, so keep
            /// the reference you subscribed with.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_Invoke Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);}}
            /// <summary>
            /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
            /// object, so its lookup is (int, int, AsyncCallback, object). Dropping or reordering
            /// the trailing pair finds no method.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
            /// <summary>
            /// EndInvoke's only parameter is the IAsyncResult from BeginInvoke, whatever the Invoke
            /// arguments are. This lookup is therefore the same for all four callback types.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}}
            /// <summary>
            /// Every name under this namespace starts with global:: because unqualified HookEvents
            /// would resolve to On.HookEvents, and Item to the hook class, not the hooked type.
            /// orig_ctor is the delegate constructor as a hook sees it: the bound target and a
            /// native method pointer, with the instance made explicit as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// orig_Invoke is Invoke with the instance passed explicitly as self. Calling it
            /// continues the hook chain down to the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// orig_BeginInvoke carries the same two ints plus the callback and state object that
            /// the BeginInvoke lookup lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook_ctor handler receives orig first. If it returns without calling orig, the
            /// original constructor body is skipped for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A handler may change tileIDToPlace or tileStyleToPlace before passing them to orig.
            /// If it never calls orig, the original callback body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// A hook_BeginInvoke handler must return an IAsyncResult. Returning the value from
            /// orig keeps it usable by the matching EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The result arrives as BeginInvoke produced it. Passing it to orig unchanged lets the
            /// original EndInvoke pair it with its call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// The event args constructor takes nothing but self, which is why the ctor lookups on
        /// these classes use an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs self);
        /// <summary>
        /// A hook_ctor for the args type runs on each construction of DefaultToMonolithEventArgs
        /// that goes through the hooked constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs self);
    }
    /// <summary>
    /// The empty Type array selects only the parameterless constructor. Another constructor
    /// overload on the args type would not be hooked by this event.
    /// </summary>
    public static class DefaultToBombEventArgs{public static event global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.hook_ctor ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}}
        public static class OriginalMethodDelegate{
            /// <summary>
            /// Delegate constructors are found by (object, nint): the bound target, which is null
            /// for a static method, and the method pointer. Hooking it runs on every creation of
            /// this delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_ctor ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);}}
            /// <summary>
            /// Bomb callbacks take (int, float) for projectileID and throwSpeed. The lookup must
            /// name float, the declared type, for GetMethod to find Invoke.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_Invoke Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);}}
            /// <summary>
            /// The BeginInvoke lookup here is (int, float, AsyncCallback, object), the Invoke
            /// parameters followed by the async pair.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
            public static event global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// orig_Invoke passes projectileID and throwSpeed on to the rest of the chain. Whatever
            /// values a handler hands it are what the original body sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, int projectileID, float throwSpeed);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, int projectileID, float throwSpeed, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A hook_Invoke handler can rewrite throwSpeed before calling orig. For example,
            /// passing throwSpeed * 2f turns a 5f throw into 10f for everything further down the
            /// chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, int projectileID, float throwSpeed);
            /// <summary>
            /// As with the monolith hooks, the IAsyncResult returned here is the one later handed
            /// to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, int projectileID, float throwSpeed, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// The bomb args constructor also takes no arguments besides self. That matches the empty
        /// Type array in its ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBombEventArgs self);
        /// <summary>
        /// hook_ctor handlers for the bomb args type decide whether the original constructor runs
        /// by calling or skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBombEventArgs self);
    }
    /// <summary>
    /// This hooks the parameterless constructor of the voice override args type, found with an
    /// empty Type array as for the other args types.
    /// </summary>
    public static class DefaultToVoiceOverrideAccessoryEventArgs{public static event global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.hook_ctor ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}}
        public static class OriginalMethodDelegate{
            /// <summary>
            /// Same (object, nint) constructor lookup as the other callback types. Only the
            /// delegate type it is resolved on differs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_ctor ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);}}
            /// <summary>
            /// voiceOverrideID is declared as sbyte, so only typeof(sbyte) matches here;
            /// typeof(int) or typeof(byte) finds no method.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte)}, null), value);}}
            /// <summary>
            /// The BeginInvoke lookup is (sbyte, AsyncCallback, object), the one sbyte parameter
            /// followed by the async pair.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
            public static event global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// orig_Invoke takes the sbyte unchanged. Values outside -128 to 127 cannot reach it
            /// without a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, sbyte voiceOverrideID);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, sbyte voiceOverrideID, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A handler computing a new voiceOverrideID in int must cast it to sbyte before
            /// calling orig. In an unchecked context, (sbyte)200 becomes -56, because 200 - 256 =
            /// -56.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, sbyte voiceOverrideID);
            /// <summary>
            /// hook_BeginInvoke keeps the sbyte parameter ahead of the callback and state object,
            /// in the same order as the lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, sbyte voiceOverrideID, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Like the other args types, this constructor takes only self, which matches its
        /// empty-array ctor lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs self);
        /// <summary>
        /// Calling orig in a hook_ctor handler runs the original args constructor. Skipping it
        /// leaves that body unexecuted for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs self);
    }
    public static partial class DefaultToSolutionEventArgs{public static event global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.hook_ctor ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}}
        public static partial class OriginalMethodDelegate{
            /// <summary>
            /// The solution callback's constructor is found by the same (object, nint) pair: the
            /// bound target and the method pointer.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate.hook_ctor ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);}}
            /// <summary>
            /// Solution callbacks take a single int. The lookup array has exactly one entry, and
            /// adding or removing a type from it finds no method.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);}}
        }
    }
}}
