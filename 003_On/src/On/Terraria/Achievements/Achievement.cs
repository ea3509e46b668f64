#pragma warning disable CS0108 // X hides inherited member Y. Use the new keyword if hiding was intended.
namespace On.Terraria.Achievements {
    /// <summary>
    /// Groups the events for Terraria.Achievements.Achievement. The nested class covers the nested
    /// delegate type, so its members stay apart from the outer type's members that share the names
    /// ctor, Invoke-style or hook_ctor.
    /// </summary>
    public static class Achievement {
        /// <summary>
        /// AchievementCompleted is a delegate type, so its constructor (object, IntPtr) and Invoke,
        /// BeginInvoke and EndInvoke are the runtime-supplied delegate members. Hooking them
        /// intercepts how instances of that delegate are built and called, not any one handler.
        /// </summary>
        public static class AchievementCompleted {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Achievements.Achievement.AchievementCompleted self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Achievement.AchievementCompleted.orig_ctor orig, global::Terraria.Achievements.Achievement.AchievementCompleted self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Adding a handler to this event wraps the delegate constructor, and removing it
            /// unwraps it. The event has no backing field, so every subscription goes straight to
            /// HookEndpointManager.
            /// </summary>
            public static event Achievement.AchievementCompleted.hook_ctor ctor {
                // The constructor is looked up with Public | NonPublic | Instance and the exact
                // parameter list (object, IntPtr). Null for binder and modifiers selects the
                // default binder. If no constructor matched, reflection would yield null instead
                // of a ConstructorInfo.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.AchievementCompleted.hook_ctor>(typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                // Removal repeats the identical lookup so that the same constructor and the same
                // handler value are passed to Remove. The flags and parameter types here must stay
                // in step with the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.AchievementCompleted.hook_ctor>(typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// The delegate's own Invoke takes one Achievement, so orig_Invoke is (self,
            /// achievement), where self is the AchievementCompleted instance being invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Achievements.Achievement.AchievementCompleted self, global::Terraria.Achievements.Achievement achievement);
            /// <summary>
            /// A hook_Invoke handler sees every call made through any AchievementCompleted
            /// delegate. Calling orig(self, achievement) runs the delegate's targets, so leaving
            /// that call out means they do not run for that invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Achievement.AchievementCompleted.orig_Invoke orig, global::Terraria.Achievements.Achievement.AchievementCompleted self, global::Terraria.Achievements.Achievement achievement);
            /// <summary>
            /// Wraps AchievementCompleted.Invoke. The event name is the method name, so each C#
            /// event name here can map to only one overload.
            /// </summary>
            public static event Achievement.AchievementCompleted.hook_Invoke Invoke {
                add {
                    // Looks up "Invoke" with the single parameter type Achievement. Because the
                    // parameter list is given, an overload with other parameters would not be
                    // picked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.AchievementCompleted.hook_Invoke>(typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
                }
                remove {
                    // Uses the same name, flags and parameter list as the add accessor, so the
                    // same MethodInfo is found for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.AchievementCompleted.hook_Invoke>(typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke returns IAsyncResult, so orig_BeginInvoke and hook_BeginInvoke return
            /// one too. After self come the delegate's own argument, the AsyncCallback and the
            /// state object, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Achievements.Achievement.AchievementCompleted self, global::Terraria.Achievements.Achievement achievement, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler has to return an IAsyncResult. Returning the result of orig(...) keeps the
            /// value that callers of BeginInvoke would otherwise get.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Achievement.AchievementCompleted.orig_BeginInvoke orig, global::Terraria.Achievements.Achievement.AchievementCompleted self, global::Terraria.Achievements.Achievement achievement, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Wraps the asynchronous begin call on AchievementCompleted. Whether the runtime in
            /// use supports that call is outside what this event controls.
            /// </summary>
            public static event Achievement.AchievementCompleted.hook_BeginInvoke BeginInvoke {
                add {
                    // The parameter array (Achievement, AsyncCallback, object) must match the
                    // declared order exactly. A reordered array would find no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.AchievementCompleted.hook_BeginInvoke>(typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    // The parameter array here mirrors the add accessor so the same method is
                    // found for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.AchievementCompleted.hook_BeginInvoke>(typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. It returns void here
            /// because the delegate's Invoke returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Achievements.Achievement.AchievementCompleted self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Achievement.AchievementCompleted.orig_EndInvoke orig, global::Terraria.Achievements.Achievement.AchievementCompleted self, global::System.IAsyncResult result);
            /// <summary>
            /// Wraps EndInvoke on the same delegate type. A handler gets the result token before
            /// orig sees it.
            /// </summary>
            public static event Achievement.AchievementCompleted.hook_EndInvoke EndInvoke {
                add {
                    // Looks up "EndInvoke" with the single parameter type IAsyncResult under the
                    // same instance flags as the others.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.AchievementCompleted.hook_EndInvoke>(typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.AchievementCompleted.hook_EndInvoke>(typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Back on the outer Achievement type, orig_ctor matches its constructor taking a string
        /// name. Self is the Achievement being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Achievements.Achievement self, string name);
        /// <summary>
        /// This hook_ctor is Achievement.hook_ctor, distinct from
        /// Achievement.AchievementCompleted.hook_ctor above. The qualified names in each event keep
        /// the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Achievement.orig_ctor orig, global::Terraria.Achievements.Achievement self, string name);
        /// <summary>
        /// Subscribing wraps the Achievement constructor with one string parameter. Code run before
        /// orig sees self before the original constructor body has run on it.
        /// </summary>
        public static event Achievement.hook_ctor ctor {
            add {
                // Finds the instance constructor whose only parameter is a string. A constructor
                // with any other parameter list is not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_ctor>(typeof(global::Terraria.Achievements.Achievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_ctor>(typeof(global::Terraria.Achievements.Achievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// GetTracker returns an IAchievementTracker, so both delegates carry that return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker orig_GetTracker(global::Terraria.Achievements.Achievement self);
        /// <summary>
        /// The value a hook_GetTracker handler returns is what callers of GetTracker receive.
        /// Returning orig(self) keeps the original result, and returning something else replaces
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker hook_GetTracker(Achievement.orig_GetTracker orig, global::Terraria.Achievements.Achievement self);
        public static event Achievement.hook_GetTracker GetTracker {
            add {
                // The empty Type[] makes the lookup match only a GetTracker overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_GetTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("GetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal uses the same empty parameter list, so it resolves to the same
                // parameterless GetTracker.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_GetTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("GetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ClearProgress takes no arguments and returns nothing, so orig and hook take only self,
        /// or orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearProgress(global::Terraria.Achievements.Achievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearProgress(Achievement.orig_ClearProgress orig, global::Terraria.Achievements.Achievement self);
        public static event Achievement.hook_ClearProgress ClearProgress {
            add {
                // The empty Type[] limits the lookup to the parameterless ClearProgress.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_ClearProgress>(typeof(global::Terraria.Achievements.Achievement).GetMethod("ClearProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_ClearProgress>(typeof(global::Terraria.Achievements.Achievement).GetMethod("ClearProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Load receives a Dictionary keyed by string with Newtonsoft.Json JObject values. The
        /// handler gets the same dictionary reference that was passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.Achievements.Achievement self, global::System.Collections.Generic.Dictionary<string, global::Newtonsoft.Json.Linq.JObject> conditions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(Achievement.orig_Load orig, global::Terraria.Achievements.Achievement self, global::System.Collections.Generic.Dictionary<string, global::Newtonsoft.Json.Linq.JObject> conditions);
        public static event Achievement.hook_Load Load {
            add {
                // The parameter type is the closed generic Dictionary<string, JObject>. A Load
                // overload taking any other dictionary or key type would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_Load>(typeof(global::Terraria.Achievements.Achievement).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, global::Newtonsoft.Json.Linq.JObject>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_Load>(typeof(global::Terraria.Achievements.Achievement).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, global::Newtonsoft.Json.Linq.JObject>) }, null), value);
            }
        }
        /// <summary>
        /// AddCondition takes one AchievementCondition. The hook delegate adds orig in front of
        /// that same parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCondition(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition condition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCondition(Achievement.orig_AddCondition orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition condition);
        public static event Achievement.hook_AddCondition AddCondition {
            add {
                // The lookup is for "AddCondition" with exactly one AchievementCondition
                // parameter. This is separate from AddConditions, which takes an array and has its
                // own event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_AddCondition>(typeof(global::Terraria.Achievements.Achievement).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_AddCondition>(typeof(global::Terraria.Achievements.Achievement).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value);
            }
        }
        /// <summary>
        /// OnConditionComplete passes the AchievementCondition involved. Only that signature is
        /// known here, not what calls the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConditionComplete(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition condition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConditionComplete(Achievement.orig_OnConditionComplete orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition condition);
        public static event Achievement.hook_OnConditionComplete OnConditionComplete {
            add {
                // The lookup matches "OnConditionComplete" with a single AchievementCondition
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_OnConditionComplete>(typeof(global::Terraria.Achievements.Achievement).GetMethod("OnConditionComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_OnConditionComplete>(typeof(global::Terraria.Achievements.Achievement).GetMethod("OnConditionComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value);
            }
        }
        /// <summary>
        /// UseTracker takes an IAchievementTracker. A handler may pass a different tracker to orig
        /// to change what the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseTracker(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.IAchievementTracker tracker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseTracker(Achievement.orig_UseTracker orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.IAchievementTracker tracker);
        public static event Achievement.hook_UseTracker UseTracker {
            add {
                // The parameter type is the interface IAchievementTracker itself. A method
                // declared with a concrete tracker class as its parameter would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_UseTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("UseTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.IAchievementTracker) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_UseTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("UseTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.IAchievementTracker) }, null), value);
            }
        }
        /// <summary>
        /// UseTrackerFromCondition takes a condition name as a string. The hook sees the name
        /// before orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseTrackerFromCondition(global::Terraria.Achievements.Achievement self, string conditionName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseTrackerFromCondition(Achievement.orig_UseTrackerFromCondition orig, global::Terraria.Achievements.Achievement self, string conditionName);
        public static event Achievement.hook_UseTrackerFromCondition UseTrackerFromCondition {
            add {
                // The lookup matches the string overload of "UseTrackerFromCondition".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_UseTrackerFromCondition>(typeof(global::Terraria.Achievements.Achievement).GetMethod("UseTrackerFromCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_UseTrackerFromCondition>(typeof(global::Terraria.Achievements.Achievement).GetMethod("UseTrackerFromCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This pair covers the parameterless UseConditionsCompletedTracker. The string[] overload
        /// has its own pair below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseConditionsCompletedTracker(global::Terraria.Achievements.Achievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseConditionsCompletedTracker(Achievement.orig_UseConditionsCompletedTracker orig, global::Terraria.Achievements.Achievement self);
        /// <summary>
        /// The event keeps the plain method name because it maps to the overload with no
        /// parameters.
        /// </summary>
        public static event Achievement.hook_UseConditionsCompletedTracker UseConditionsCompletedTracker {
            add {
                // The empty Type[] selects the overload with no parameters even though another
                // overload shares the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_UseConditionsCompletedTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("UseConditionsCompletedTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_UseConditionsCompletedTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("UseConditionsCompletedTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The _StringArray suffix exists only in these C# names. Two events named
        /// UseConditionsCompletedTracker could not coexist in one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseConditionsCompletedTracker_StringArray(global::Terraria.Achievements.Achievement self, string[] conditions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseConditionsCompletedTracker_StringArray(Achievement.orig_UseConditionsCompletedTracker_StringArray orig, global::Terraria.Achievements.Achievement self, string[] conditions);
        /// <summary>
        /// Subscribing here affects only the string[] overload. Hooks on the parameterless overload
        /// are separate and do not fire for these calls.
        /// </summary>
        public static event Achievement.hook_UseConditionsCompletedTracker_StringArray UseConditionsCompletedTracker_StringArray {
            add {
                // The reflection name is the plain "UseConditionsCompletedTracker", and
                // typeof(string[]) is what picks the overload. Renaming the event leaves this
                // lookup unchanged, while editing the type array would retarget it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_UseConditionsCompletedTracker_StringArray>(typeof(global::Terraria.Achievements.Achievement).GetMethod("UseConditionsCompletedTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_UseConditionsCompletedTracker_StringArray>(typeof(global::Terraria.Achievements.Achievement).GetMethod("UseConditionsCompletedTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
        /// <summary>
        /// ClearTracker takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTracker(global::Terraria.Achievements.Achievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTracker(Achievement.orig_ClearTracker orig, global::Terraria.Achievements.Achievement self);
        public static event Achievement.hook_ClearTracker ClearTracker {
            add {
                // The empty parameter array limits this to a parameterless ClearTracker.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_ClearTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("ClearTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_ClearTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("ClearTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConditionTracker takes a name and returns an IAchievementTracker. The hook's return
        /// value reaches the caller in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker orig_GetConditionTracker(global::Terraria.Achievements.Achievement self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker hook_GetConditionTracker(Achievement.orig_GetConditionTracker orig, global::Terraria.Achievements.Achievement self, string name);
        public static event Achievement.hook_GetConditionTracker GetConditionTracker {
            add {
                // The lookup matches "GetConditionTracker" with a single string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_GetConditionTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("GetConditionTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_GetConditionTracker>(typeof(global::Terraria.Achievements.Achievement).GetMethod("GetConditionTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// AddConditions takes an array of AchievementCondition. The handler receives the caller's
        /// array reference, so changes to its elements are visible to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddConditions(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition[] conditions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddConditions(Achievement.orig_AddConditions orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition[] conditions);
        public static event Achievement.hook_AddConditions AddConditions {
            add {
                // typeof(AchievementCondition[]) matches the array parameter. A parameter declared
                // with params is still an array type to reflection, so it matches the same way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_AddConditions>(typeof(global::Terraria.Achievements.Achievement).GetMethod("AddConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_AddConditions>(typeof(global::Terraria.Achievements.Achievement).GetMethod("AddConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition[]) }, null), value);
            }
        }
        /// <summary>
        /// GetCondition maps a condition name to an AchievementCondition. The hook must return that
        /// type, typically orig(self, conditionName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition orig_GetCondition(global::Terraria.Achievements.Achievement self, string conditionName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition hook_GetCondition(Achievement.orig_GetCondition orig, global::Terraria.Achievements.Achievement self, string conditionName);
        public static event Achievement.hook_GetCondition GetCondition {
            add {
                // The lookup matches "GetCondition" with one string parameter. It is distinct from
                // GetConditionTracker despite the shared prefix, because names are compared whole.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_GetCondition>(typeof(global::Terraria.Achievements.Achievement).GetMethod("GetCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_GetCondition>(typeof(global::Terraria.Achievements.Achievement).GetMethod("GetCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// SetCategory takes an AchievementCategory value. A handler can pass a different category
        /// to orig to change what is applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCategory(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCategory category);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCategory(Achievement.orig_SetCategory orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCategory category);
        public static event Achievement.hook_SetCategory SetCategory {
            add {
                // The lookup matches "SetCategory" with one AchievementCategory parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Achievement.hook_SetCategory>(typeof(global::Terraria.Achievements.Achievement).GetMethod("SetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCategory) }, null), value);
            }
            remove {
                // This is the last removal accessor. Like every other one, it must mirror its add
                // lookup exactly so the handler can be found and detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Achievement.hook_SetCategory>(typeof(global::Terraria.Achievements.Achievement).GetMethod("SetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCategory) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // X hides inherited member Y. Use the new keyword if hiding was intended.
