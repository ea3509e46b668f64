/*
 * Lets other code replace or wrap each constructor and method of the XNA Rectangle struct by
 * subscribing to a static event named after that member. Subscribing finds the target constructor
 * or method by reflection, using its name, instance or static binding and exact parameter types,
 * and passes it with the subscriber to MonoMod's HookEndpointManager.Add. Unsubscribing repeats
 * the same lookup and calls Remove. Each member has two delegate types: orig_ matches the target's
 * own signature, and hook_ adds a leading orig_ argument so a subscriber can run the original from
 * inside its replacement. Instance members get the struct as a ref self parameter, so a hook works
 * on the caller's own copy rather than a duplicate; the class keeps no state, and every
 * registration lives in HookEndpointManager.
 */
namespace On.Microsoft.Xna.Framework {
    /// <summary>
    /// Every XNA type below is written with global:: because, inside namespace
    /// On.Microsoft.Xna.Framework, a bare Microsoft resolves to On.Microsoft and a bare Rectangle
    /// resolves to this static class; dropping the prefix would point the delegates and the
    /// reflection lookups at the wrong types.
    /// </summary>
    public static class Rectangle {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from code-completion lists, yet it stays
        /// public so it can type the orig argument of hook_ctor; self is passed by ref because the
        /// constructor fills in the struct being created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Microsoft.Xna.Framework.Rectangle self, int x, int y, int width, int height);
        /// <summary>
        /// A hook gets the original constructor as orig plus the four arguments; for new
        /// Rectangle(0, 0, 10, 20), a hook that calls orig(ref self, x, y, width * 2, height * 2)
        /// hands 20 and 40 to the original body instead of 10 and 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Microsoft.Xna.Framework.Rectangle self, int x, int y, int width, int height);
        /// <summary>
        /// The custom add and remove accessors have no backing delegate field, so nothing here can
        /// raise or list the subscribers; ctor += h registers h and ctor -= h hands h to Remove, so
        /// keep the delegate you added, because two separately written lambdas are two different
        /// delegate instances.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance binding restricts the search to instance constructors, which leaves out a
            // static type initializer, and Public | NonPublic keeps the search from depending on
            // visibility; the four-int Type array picks the (x, y, width, height) overload, and
            // the two null arguments leave binder and parameter modifiers at their defaults.
            add {
                // The generic argument tells HookEndpointManager which delegate shape value has,
                // and the ConstructorInfo names the member to redirect; if no constructor matched,
                // GetConstructor yields null and that null is what gets passed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetConstructor(
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) },
                                  null
                              )
                    , value
                );
            }
            // Removal performs the same lookup with the same flags and types; editing one of the
            // two lookups without the other would send Remove to a member other than the one Add
            // hooked, and the hook would stay active.
            remove {
                // Remove receives the same generic delegate type as Add, so the hook_ctor passed
                // to -= is matched against the hook_ctor registrations for this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetConstructor(
                        			  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Contains has several overloads on Rectangle, so the suffix after the method name records
        /// the parameter list and keeps each delegate and event name unique; this one is the
        /// Point-argument form, taking self by ref and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Point(ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Point value);
        /// <summary>
        /// Because the hook must return a bool, it either forwards orig(ref self, value) or
        /// supplies its own answer; for rect.Contains(new Point(5, 7)), value arrives as (5, 7) and
        /// the hook's return value is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Point(orig_Contains_Point orig, ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Point value);
        /// <summary>
        /// Subscribers hook only the Contains(Point) overload; calls through the other Contains
        /// overloads go through their own events.
        /// </summary>
        public static event hook_Contains_Point Contains_Point {
            add {
                // Searching for "Contains" by name alone would be ambiguous given the several
                // overloads, and reflection reports that as an AmbiguousMatchException; the
                // one-element Type array holding Point picks out exactly the Point-argument
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_Point>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) },
                                  null
                              )
                    , value
                );
            }
            // Same name, flags and single Point type as the add accessor, so Remove addresses the
            // overload that Add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_Point>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Two separate int coordinates instead of a Point; for rect.Contains(5, 7) a hook on this
        /// event receives x = 5 and y = 7 along with self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_int_int(ref global::Microsoft.Xna.Framework.Rectangle self, int x, int y);
        /// <summary>
        /// A hook can change the coordinates before forwarding, for example orig(ref self, x - 1,
        /// y), or skip orig altogether and return its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_int_int(orig_Contains_int_int orig, ref global::Microsoft.Xna.Framework.Rectangle self, int x, int y);
        /// <summary>
        /// This event is distinct from Contains_Point, so hooking one overload leaves calls that
        /// use the other untouched.
        /// </summary>
        public static event hook_Contains_int_int Contains_int_int {
            add {
                // The Type array {int, int} is what separates this overload from Contains(Point):
                // the name is the same and only the parameter types differ, and their order must
                // match the declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_int_int>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(int), typeof(int) },
                                  null
                              )
                    , value
                );
            }
            // Mirrors the add lookup; the int, int array has to stay identical here for Remove to
            // reach the hooked overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_int_int>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(int), typeof(int) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// The point comes in by ref and the answer goes out through an out bool. Reflection has no
        /// separate type for out parameters, so out bool shows up as bool&amp; just as a ref would,
        /// which is why the name reads refBoolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Contains_refPoint_refBoolean(ref global::Microsoft.Xna.Framework.Rectangle self, ref global::Microsoft.Xna.Framework.Point value, out bool result);
        /// <summary>
        /// C# requires every path of a hook to assign result before it returns; calling orig(ref
        /// self, ref value, out result) does that, and a hook that skips orig has to set result
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Contains_refPoint_refBoolean(orig_Contains_refPoint_refBoolean orig, ref global::Microsoft.Xna.Framework.Rectangle self, ref global::Microsoft.Xna.Framework.Point value, out bool result);
        /// <summary>
        /// Hooking this ref/out form does not cover Contains(Point) or Contains(int, int); each
        /// overload is its own target.
        /// </summary>
        public static event hook_Contains_refPoint_refBoolean Contains_refPoint_refBoolean {
            add {
                // The by-ref parameter types must be built explicitly for this lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_refPoint_refBoolean>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool).MakeByRefType() },
                                  null
                              )
                    , value
                );
            }
            remove {
                // The same Point& and bool& array as the add accessor, so Remove addresses the
                // same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_refPoint_refBoolean>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool).MakeByRefType() },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Contains with another Rectangle passed by value: the hook receives a copy in value,
        /// while self still refers to the caller's instance by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Rectangle(ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Rectangle value);
        /// <summary>
        /// Writing to value inside the hook changes only the hook's copy, not the caller's
        /// rectangle; to alter the test, pass a modified value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Rectangle(orig_Contains_Rectangle orig, ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Rectangle value);
        public static event hook_Contains_Rectangle Contains_Rectangle {
            add {
                // typeof(global::Microsoft.Xna.Framework.Rectangle) here is the XNA struct, not
                // this static class, so the lookup selects Contains taking one Rectangle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              )
                    , value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Both rectangles are by ref and the outcome is an out bool, which reflection again
        /// represents as bool&amp;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Contains_refRectangle_refBoolean(ref global::Microsoft.Xna.Framework.Rectangle self, ref global::Microsoft.Xna.Framework.Rectangle value, out bool result);
        /// <summary>
        /// As with the Point form, result must be assigned on every path, normally by calling
        /// orig(ref self, ref value, out result).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Contains_refRectangle_refBoolean(orig_Contains_refRectangle_refBoolean orig, ref global::Microsoft.Xna.Framework.Rectangle self, ref global::Microsoft.Xna.Framework.Rectangle value, out bool result);
        public static event hook_Contains_refRectangle_refBoolean Contains_refRectangle_refBoolean {
            add {
                // The array Rectangle&, bool& separates this overload from Contains(Rectangle),
                // which takes one by-value Rectangle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_refRectangle_refBoolean>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(bool).MakeByRefType() },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Mirrors the add lookup with the same by-ref types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_refRectangle_refBoolean>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Contains",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(bool).MakeByRefType() },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// The Rectangle-typed Equals overload; it is a different method from Equals(object) below,
        /// so a hook here leaves calls that go through the object overload unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Rectangle(ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Rectangle other);
        /// <summary>
        /// When altering equality, keep GetHashCode consistent: rectangles reported equal must
        /// produce equal hash codes, or dictionary and hash-set lookups keyed on Rectangle will
        /// miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Rectangle(orig_Equals_Rectangle orig, ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Rectangle other);
        public static event hook_Equals_Rectangle Equals_Rectangle {
            add {
                // The Type array holding the XNA Rectangle selects Equals(Rectangle) from among
                // the Equals methods the lookup can see.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Equals",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Same name and single Rectangle type as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Equals",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// The object-typed Equals; obj may be null or a value of some other type, so a hook that
        /// answers without calling orig has to handle those inputs itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Microsoft.Xna.Framework.Rectangle self, object obj);
        /// <summary>
        /// The hook must return a bool; forwarding orig(ref self, obj) keeps the original
        /// comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Rectangle self, object obj);
        public static event hook_Equals_object Equals_object {
            add {
                // With typeof(object) as the only parameter type, the lookup picks the Equals
                // overload whose parameter is object, not the Rectangle one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Equals",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(object) },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Mirrors the add lookup with typeof(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Equals",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(object) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Takes only self and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Rectangle self);
        /// <summary>
        /// Any replacement hash has to agree with both Equals hooks above, under the
        /// equal-values-equal-hashes rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Rectangle self);
        public static event hook_GetHashCode GetHashCode {
            add {
                // An empty Type array matches a method with zero parameters, which selects the
                // parameterless GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "GetHashCode",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { },
                                  null
                              )
                    , value
                );
            }
            remove {
                // The same empty Type array as the add accessor, so Remove addresses the same
                // parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "GetHashCode",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Inflate returns nothing, so its effect reaches the caller only through self, which is
        /// passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Inflate(ref global::Microsoft.Xna.Framework.Rectangle self, int width, int height);
        /// <summary>
        /// A hook can scale the amounts before forwarding, so a call with width = 2, height = 3
        /// could be passed on as orig(ref self, 4, 6); it can also edit self directly before or
        /// after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Inflate(orig_Inflate orig, ref global::Microsoft.Xna.Framework.Rectangle self, int width, int height);
        public static event hook_Inflate Inflate {
            add {
                // The (int, int) array selects the two-int Inflate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Inflate>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Inflate",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(int), typeof(int) },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Mirrors the add lookup with the same int, int types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Inflate>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Inflate",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(int), typeof(int) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Intersect is static, so neither delegate has a self parameter; both rectangles arrive by
        /// value and the result is the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Intersect_Rectangle_Rectangle(global::Microsoft.Xna.Framework.Rectangle value1, global::Microsoft.Xna.Framework.Rectangle value2);
        /// <summary>
        /// The hook's return value replaces what callers get from Rectangle.Intersect(value1,
        /// value2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Intersect_Rectangle_Rectangle(orig_Intersect_Rectangle_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle value1, global::Microsoft.Xna.Framework.Rectangle value2);
        public static event hook_Intersect_Rectangle_Rectangle Intersect_Rectangle_Rectangle {
            add {
                // Unlike the instance members above, this lookup uses BindingFlags.Static; with
                // Instance flags it would not see the static Intersect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Intersect_Rectangle_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Intersect",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Mirrors the add lookup, including the Static flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Intersect_Rectangle_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Intersect",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// The static ref/out form: two inputs by ref and the intersection written to out result,
        /// which the hook must assign on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Intersect_refRectangle_refRectangle_refRectangle(ref global::Microsoft.Xna.Framework.Rectangle value1, ref global::Microsoft.Xna.Framework.Rectangle value2, out global::Microsoft.Xna.Framework.Rectangle result);
        /// <summary>
        /// Forwarding orig(ref value1, ref value2, out result) keeps the original computation and
        /// satisfies the out rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Intersect_refRectangle_refRectangle_refRectangle(orig_Intersect_refRectangle_refRectangle_refRectangle orig, ref global::Microsoft.Xna.Framework.Rectangle value1, ref global::Microsoft.Xna.Framework.Rectangle value2, out global::Microsoft.Xna.Framework.Rectangle result);
        public static event hook_Intersect_refRectangle_refRectangle_refRectangle Intersect_refRectangle_refRectangle_refRectangle {
            add {
                // The Static flag and three by-ref types are needed to find this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Intersect_refRectangle_refRectangle_refRectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Intersect",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() },
                                  null
                              )
                    , value
                );
            }
            remove {
                // The same three Rectangle& types and Static flag as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Intersect_refRectangle_refRectangle_refRectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Intersect",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Intersects is an instance method with self by ref and returns bool; it is a separate
        /// target from the static Intersect, so hooking one leaves the other alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Intersects_Rectangle(ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Rectangle value);
        /// <summary>
        /// The hook's bool replaces the original answer for every rect.Intersects(other) call while
        /// it stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Intersects_Rectangle(orig_Intersects_Rectangle orig, ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Rectangle value);
        public static event hook_Intersects_Rectangle Intersects_Rectangle {
            add {
                // Instance flags and a single by-value Rectangle select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Intersects_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Intersects",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Intersects_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Intersects",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// The ref/out form of Intersects; out bool result is matched in reflection as bool&amp;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Intersects_refRectangle_refBoolean(ref global::Microsoft.Xna.Framework.Rectangle self, ref global::Microsoft.Xna.Framework.Rectangle value, out bool result);
        /// <summary>
        /// result must be assigned before the hook returns, either by orig(ref self, ref value, out
        /// result) or by the hook's own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Intersects_refRectangle_refBoolean(orig_Intersects_refRectangle_refBoolean orig, ref global::Microsoft.Xna.Framework.Rectangle self, ref global::Microsoft.Xna.Framework.Rectangle value, out bool result);
        public static event hook_Intersects_refRectangle_refBoolean Intersects_refRectangle_refBoolean {
            add {
                // The array Rectangle&, bool& picks this overload rather than
                // Intersects(Rectangle).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Intersects_refRectangle_refBoolean>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Intersects",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(bool).MakeByRefType() },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Same by-ref types and Instance flags as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Intersects_refRectangle_refBoolean>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Intersects",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(bool).MakeByRefType() },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Offset returns nothing and moves the rectangle, so its change reaches the caller only
        /// through the ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Offset_Point(ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Point value);
        /// <summary>
        /// A hook can change the Point before forwarding, or run orig and then adjust self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Offset_Point(orig_Offset_Point orig, ref global::Microsoft.Xna.Framework.Rectangle self, global::Microsoft.Xna.Framework.Point value);
        public static event hook_Offset_Point Offset_Point {
            add {
                // The one-element Point array separates this overload from Offset(int, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Offset_Point>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Offset",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Offset_Point>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Offset",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// The two-int Offset; a call rect.Offset(3, -2) reaches the hook with x = 3 and y = -2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Offset_int_int(ref global::Microsoft.Xna.Framework.Rectangle self, int x, int y);
        /// <summary>
        /// Passing orig(ref self, x, y) unchanged keeps the original move; a hook that drops the
        /// call leaves self as it was before the hook ran, unless the hook edits self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Offset_int_int(orig_Offset_int_int orig, ref global::Microsoft.Xna.Framework.Rectangle self, int x, int y);
        public static event hook_Offset_int_int Offset_int_int {
            add {
                // The (int, int) array picks this overload over Offset(Point).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Offset_int_int>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Offset",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(int), typeof(int) },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Mirrors the add lookup with int, int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Offset_int_int>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Offset",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                  null,
                                  new global::System.Type[] { typeof(int), typeof(int) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// Union is static, like Intersect: no self, two rectangles by value, and the result
        /// returned; its parameters are named r1 and r2, unlike value1 and value2 in the ref form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Union_Rectangle_Rectangle(global::Microsoft.Xna.Framework.Rectangle r1, global::Microsoft.Xna.Framework.Rectangle r2);
        /// <summary>
        /// Whatever the hook returns is what callers of Rectangle.Union(r1, r2) receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Union_Rectangle_Rectangle(orig_Union_Rectangle_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle r1, global::Microsoft.Xna.Framework.Rectangle r2);
        public static event hook_Union_Rectangle_Rectangle Union_Rectangle_Rectangle {
            add {
                // The Static flag is needed here; the two by-value Rectangle types select this
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Union_Rectangle_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Union",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Mirrors the add lookup, Static flag included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Union_Rectangle_Rectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Union",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) },
                                  null
                              ), value
                );
            }
        }
        /// <summary>
        /// The static ref/out Union: two inputs by ref and out result, which the hook has to assign
        /// on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Union_refRectangle_refRectangle_refRectangle(ref global::Microsoft.Xna.Framework.Rectangle value1, ref global::Microsoft.Xna.Framework.Rectangle value2, out global::Microsoft.Xna.Framework.Rectangle result);
        /// <summary>
        /// Forwarding orig(ref value1, ref value2, out result) keeps the original combined
        /// rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Union_refRectangle_refRectangle_refRectangle(orig_Union_refRectangle_refRectangle_refRectangle orig, ref global::Microsoft.Xna.Framework.Rectangle value1, ref global::Microsoft.Xna.Framework.Rectangle value2, out global::Microsoft.Xna.Framework.Rectangle result);
        public static event hook_Union_refRectangle_refRectangle_refRectangle Union_refRectangle_refRectangle_refRectangle {
            add {
                // As with Intersect, the lookup needs the Static flag and three by-ref types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Union_refRectangle_refRectangle_refRectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Union",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() },
                                  null
                              )
                    , value
                );
            }
            remove {
                // Same Static flag and three Rectangle& types as the add accessor, so Remove
                // addresses the overload Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Union_refRectangle_refRectangle_refRectangle>(
                    typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod(
                                  "Union",
                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                                  null,
                                  new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() },
                                  null
                              ), value
                );
            }
        }
    }
}
