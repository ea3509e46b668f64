/*
 * Lets other code attach handlers to the constructor and instance methods of the game's
 * NPCStatsReportInfoElement class and of its nested StatAdjustmentStep type, each through a static
 * event. Adding a handler finds the target method by reflection and passes that MethodBase with
 * the handler to MonoMod's HookEndpointManager.Add, and removing it does the same lookup and calls
 * Remove. Every handler is a hook_ delegate: its first parameter is the matching orig_ delegate
 * standing for the original method, its second is the instance, and the rest copy the target's
 * parameters. The hook decides whether the original runs and with which arguments.
 */
namespace On.Terraria.GameContent.Bestiary {
    /// <summary>
    /// Only holds events and delegate types, with no fields, so nothing is cached between calls.
    /// Every add or remove runs its reflection lookup again from scratch.
    /// </summary>
    public static class NPCStatsReportInfoElement {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. A handler gets the new
        /// instance and the int argument before the constructor body runs, and it must call orig to
        /// let that body run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance finds the constructor whatever its access level.
                // Static members are left out. The Type array holding only int picks the one
                // overload whose single parameter is an int, so a change to that signature makes
                // the lookup find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the lookup used in add so that Remove is aimed at the same constructor.
                // To detach, pass the same handler instance that was added; a new delegate built
                // from the same method body is not the one that was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the UpdateBeforeSorting instance method that takes no arguments. The hook gets
        /// only orig and self.
        /// </summary>
        public static event hook_UpdateBeforeSorting UpdateBeforeSorting
        {
            add
            {
                // An empty Type array asks GetMethod for the overload with no parameters, so any
                // overload of this name that takes arguments is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBeforeSorting>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("UpdateBeforeSorting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBeforeSorting>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("UpdateBeforeSorting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A RefreshStats handler also receives the NPC argument. It can pass that NPC to orig,
        /// pass a different one, or skip orig completely.
        /// </summary>
        public static event hook_RefreshStats RefreshStats
        {
            add
            {
                // GetMethod is given the name and the exact parameter list, a single Terraria.NPC,
                // so overloads with other parameters are ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("RefreshStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("RefreshStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// The only hook on the outer class that returns a value. The handler must return a
        /// UIElement, either the result of orig or one it builds itself, and that value goes back
        /// to whatever called ProvideUIElement.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            add
            {
                // Matches the ProvideUIElement overload whose one parameter is a
                // BestiaryUICollectionInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            }
        }

        /// <summary>
        /// ShowStats_Attack, ShowStats_Defense, ShowStats_Knockback and ShowStats_Life have the
        /// same shape: an instance method taking one UIElement and returning nothing. Their events
        /// differ only in the method name given to GetMethod and in the delegate type.
        /// </summary>
        public static event hook_ShowStats_Attack ShowStats_Attack
        {
            add
            {
                // The Type array holding only UIElement picks the overload that takes a single
                // UIElement. The handler gets that element and can change it before or after it
                // calls orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowStats_Attack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ShowStats_Attack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowStats_Attack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ShowStats_Attack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as ShowStats_Attack, aimed at ShowStats_Defense, with the handler type
        /// hook_ShowStats_Defense.
        /// </summary>
        public static event hook_ShowStats_Defense ShowStats_Defense
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowStats_Defense>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ShowStats_Defense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowStats_Defense>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ShowStats_Defense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern, aimed at ShowStats_Knockback with one UIElement parameter.
        /// </summary>
        public static event hook_ShowStats_Knockback ShowStats_Knockback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowStats_Knockback>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ShowStats_Knockback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowStats_Knockback>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ShowStats_Knockback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern, aimed at ShowStats_Life. The remove accessor below again passes the same
        /// name and parameter list as add.
        /// </summary>
        public static event hook_ShowStats_Life ShowStats_Life
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowStats_Life>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ShowStats_Life", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowStats_Life>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement).GetMethod("ShowStats_Life", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the nested StatAdjustmentStep type. That type has a constructor
        /// taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke, which is the shape the
        /// runtime gives delegate types, so these events hook the delegate's own machinery rather
        /// than one method it points at.
        /// </summary>
        public static class StatAdjustmentStep {
            /// <summary>
            /// Inside this nested class, the names hook_ctor and orig_ctor resolve to the nested
            /// delegates declared below, with (object, IntPtr) parameters. They do not resolve to
            /// the outer ones that take an int, because C# looks up names in the innermost scope
            /// first.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Asks for the constructor whose parameters are exactly object and IntPtr. It
                    // runs each time a StatAdjustmentStep delegate instance is created, and the
                    // handler sees the target object and the method pointer it was created with.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Invoke runs whenever a StatAdjustmentStep delegate is called synchronously. A
            /// handler here sits around every such call and gets the NPCStatsReportInfoElement
            /// argument.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The lookup is by name and by the single NPCStatsReportInfoElement parameter,
                    // which matches the delegate's Invoke signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the element plus an AsyncCallback and a state object, and returns
            /// an IAsyncResult. The hook has to return that result, normally the one produced by
            /// orig.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The three-entry Type array has to match BeginInvoke's parameter order
                    // exactly: element, then AsyncCallback, then object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. The method has no return
            /// value because Invoke returns void.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler type for EndInvoke. It gets orig, the StatAdjustmentStep delegate instance
            /// as self, and the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler type for Invoke. Calling orig(self, element) runs the delegate's normal
            /// invocation, and leaving it out stops the call from reaching the delegate's target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);
            /// <summary>
            /// Handler type for the delegate constructor. The IntPtr parameter is named method and
            /// is passed to orig unchanged unless the handler chooses another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Stands for the original BeginInvoke. Its parameters are the hook's parameters with
            /// the leading orig removed, and each orig_ delegate here follows that same rule.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);
            /// <summary>
            /// Stands for the original delegate constructor. Calling it with self completes the
            /// construction of that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, object @object, global::System.IntPtr method);
        }
        /// <summary>
        /// Handler type for the outer constructor. npcNetId is the int argument selected in the add
        /// accessor, and the handler may pass a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, int npcNetId);

        /// <summary>
        /// Handler type for UpdateBeforeSorting. It takes only orig and self because the target
        /// method has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBeforeSorting(orig_UpdateBeforeSorting orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self);

        /// <summary>
        /// Handler type for RefreshStats. instance is the NPC argument of the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshStats(orig_RefreshStats orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.NPC instance);

        /// <summary>
        /// Handler type for ProvideUIElement. Its return type matches the target's, so the
        /// handler's return value replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        /// <summary>
        /// The handler types for the four ShowStats_ methods share this signature and differ only
        /// in their orig type, so a handler for one cannot be attached to another event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowStats_Attack(orig_ShowStats_Attack orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowStats_Defense(orig_ShowStats_Defense orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowStats_Knockback(orig_ShowStats_Knockback orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowStats_Life(orig_ShowStats_Life orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);

        /// <summary>
        /// Stands for the original constructor. Calling it runs the constructor body on self with
        /// the given npcNetId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, int npcNetId);

        /// <summary>
        /// Stands for the original UpdateBeforeSorting, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBeforeSorting(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self);

        /// <summary>
        /// Stands for the original RefreshStats. The NPC passed here is the one the original body
        /// will use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshStats(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.NPC instance);

        /// <summary>
        /// Stands for the original ProvideUIElement. Its returned UIElement is what a hook usually
        /// passes back, as it is or after changing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        /// <summary>
        /// The orig_ types for the four ShowStats_ methods each take self and a UIElement and
        /// return nothing, matching the methods they stand for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowStats_Attack(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowStats_Defense(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowStats_Knockback(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowStats_Life(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
    }
}
