/*
 * Lets callers attach and detach runtime detours on the constructors of three event-argument
 * classes under HookEvents.Terraria.Main. It does the same for the Invoke, BeginInvoke, EndInvoke
 * and constructor of each class's nested OriginalMethodDelegate delegate type. Each event accessor
 * resolves its target by reflection at the moment of the call. It then hands that member and the
 * subscriber's handler to MonoMod's HookEndpointManager, which holds the registrations; these
 * classes store no state of their own. The add and remove accessors of one event resolve the
 * identical member, so a handler is detached from the same member it was attached to. The
 * hook_/orig_ delegate pairs give each handler a callable original, the instance as self and the
 * original arguments.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
   public static partial class Main
   {
#region GetInputTextEventArgs
      #endregion
      
      #region PasteTextInEventArgs
      public static partial class PasteTextInEventArgs
      {
         /// <summary>
         /// Subscribing with += installs a detour on the parameterless constructor of
         /// PasteTextInEventArgs, and unsubscribing with -= takes it off. A constructor hook runs
         /// whenever an instance is built, before the new object reaches whoever created it.
         /// </summary>
         public static event hook_ctor ctor
         {
            // Runs on +=, with value being the subscriber's handler delegate.
            add
            {
               // Combining Public and NonPublic with Instance lets the lookup succeed whatever the
               // constructor's accessibility. The empty type array limits the match to the
               // overload that takes no arguments. The lookup is repeated on every add instead of
               // being cached.
               var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
               // The registration is keyed by the resolved constructor and the handler, and it
               // stays active until a matching remove reaches HookEndpointManager.
               global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(d, value);
            }
            // Runs on -=. Pass the same delegate that was given to +=, because removal is matched
            // against that handler and this constructor.
            remove
            {
               // Repeats the add lookup with identical flags and signature, so Remove sees the
               // constructor the hook was registered under. Editing one lookup without the other
               // would leave the hook in place.
               var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
               global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(d, value);
            }
         }
         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Detours Invoke of PasteTextInEventArgs.OriginalMethodDelegate, the synchronous call
            /// of any instance of that delegate type. The handler receives the instance and its
            /// (bool, string) arguments.
            /// </summary>
            public static event hook_Invoke Invoke
            {
               add
               {
                  // GetMethod matches Invoke by name and by the exact ordered parameter types bool
                  // then string. The order in this array has to follow the delegate's declared
                  // parameter order.
                  var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(bool), typeof(string), ], null);
                  // The handler is registered against the Invoke MethodInfo, so it fires for every
                  // instance of this delegate type, not for a single instance.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(bool), typeof(string), ], null);
                  // Uses the same name and type list as the add accessor, so the hook is removed
                  // from the same Invoke it was placed on.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(d, value);
               }
            }
            /// <summary>
            /// Detours BeginInvoke, the asynchronous entry point that every delegate type carries
            /// alongside Invoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
               add
               {
                  // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                  // object. The two Invoke types therefore become four here: bool, string,
                  // AsyncCallback, object.
                  var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(bool), typeof(string), typeof(global::System.AsyncCallback), typeof(object), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(bool), typeof(string), typeof(global::System.AsyncCallback), typeof(object), ], null);
                  // Mirrors the add lookup exactly, so both accessors key on one BeginInvoke.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(d, value);
               }
            }
            /// <summary>
            /// Detours EndInvoke, which completes a call that BeginInvoke started.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
               add
               {
                  // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so the lookup
                  // names that single type regardless of Invoke's parameters.
                  var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null);
                  // Same single-type lookup as the add accessor above.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(d, value);
               }
            }

            /// <summary>
            /// Detours the constructor of the delegate type itself, which runs each time an
            /// OriginalMethodDelegate instance is created through it.
            /// </summary>
            public static event hook_ctor ctor
            {
               add
               {
                  // Delegate constructors take a target object and a native-sized method pointer,
                  // hence (object, nint); nint is the C# keyword for IntPtr. For a static method
                  // the target object is null.
                  var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(d, value);
               }
            }
         }
      }
      #endregion

      #region MouseTextHackZoom_String_String_BooleanEventArgs
      /// <summary>
      /// Hook surface for MouseTextHackZoom_String_String_BooleanEventArgs. Unlike the two partial
      /// classes in this region, it declares its hook_ctor and orig_ctor delegates inline, right
      /// below its ctor event.
      /// </summary>
      public static class MouseTextHackZoom_String_String_BooleanEventArgs
      {
         /// <summary>
         /// Attaches and detaches a detour on the parameterless instance constructor, resolved
         /// again on each += and -=. A hook_ctor handler receives orig and the new instance.
         /// Calling orig(self) runs the original constructor body; leaving that call out skips the
         /// body.
         /// </summary>
         public static event hook_ctor ctor
         {
            add
            {
               // The empty array matches only a no-argument constructor. If the class had only
               // constructors with parameters, GetConstructor would return null here.
               var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
               global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(d, value);
            }
            remove
            {
               var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
               // Resolves the same constructor as the add accessor so removal targets the
               // registered hook.
               global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(d, value);
            }
         }
         
         /// <summary>
         /// Event Delegate
         /// </summary>
         /// <param name="orig">Pointer to the original method</param>
         /// <param name="self">Reference to the type</param>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs self);
         /// <summary>
         /// Original method delegate
         /// </summary>
         /// <param name="self">Reference to the type</param>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs self);
         /// <summary>
         /// Its own nested hook_ctor and orig_ctor delegates shadow the outer class's delegates of
         /// the same names. As a result, the ctor event below takes a handler with the (object,
         /// nint) delegate-constructor signature, not the parameterless one.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// Handlers receive orig, the delegate instance as self, and text, buffTooltip and
            /// noOverride. Calling orig with those values runs the real invocation. A handler can
            /// pass different values to change what the original sees.
            /// </summary>
            public static event hook_Invoke Invoke
            {
               add
               {
                  // The types string, string, bool line up with the text, buffTooltip, noOverride
                  // order of hook_Invoke and orig_Invoke declared in this class.
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(string), typeof(string), typeof(bool), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(string), typeof(string), typeof(bool), ], null);
                  // Same lookup as the add accessor, so Remove finds the Invoke the handler was
                  // attached to.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(d, value);
               }
            }
            /// <summary>
            /// The handler's return value becomes the IAsyncResult that BeginInvoke gives back to
            /// its caller. That caller later passes it to EndInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
               add
               {
                  // The three Invoke types plus AsyncCallback and object give five types: string,
                  // string, bool, AsyncCallback, object.
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(string), typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(string), typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(d, value);
               }
            }
            /// <summary>
            /// EndInvoke returns void here because Invoke returns void, as orig_Invoke shows. The
            /// handler therefore only sees the IAsyncResult and produces no value.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
               add
               {
                  // The single IAsyncResult type is all that identifies this overload.
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(d, value);
               }
            }
            
            /// <summary>
            /// Event Delegate
            /// </summary>
            /// <param name="orig">Pointer to the original method</param>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate self, string text, string buffTooltip, bool noOverride, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original method delegate
            /// </summary>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate self, string text, string buffTooltip, bool noOverride, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Event Delegate
            /// </summary>
            /// <param name="orig">Pointer to the original method</param>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original method delegate
            /// </summary>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Event Delegate
            /// </summary>
            /// <param name="orig">Pointer to the original method</param>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate self, string text, string buffTooltip, bool noOverride);
            /// <summary>
            /// Original method delegate
            /// </summary>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate self, string text, string buffTooltip, bool noOverride);

            public static event hook_ctor ctor
            {
               add
               {
                  // Same two-element lookup as the other OriginalMethodDelegate constructor
                  // events. The nested hook_ctor below is the handler type that this lookup's
                  // signature calls for.
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null);
                  // Matches the add lookup, so the detour leaves the constructor it was placed on.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(d, value);
               }
            }
            
            /// <summary>
            /// Event Delegate
            /// </summary>
            /// <param name="orig">Pointer to the original method</param>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Original method delegate
            /// </summary>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
         }
      }
      #endregion

      #region MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs
      public static partial class MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs
      {
         /// <summary>
         /// Detours the parameterless constructor of
         /// MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs. The pattern follows
         /// PasteTextInEventArgs, which is also partial.
         /// </summary>
         public static event hook_ctor ctor
         {
            add
            {
               // The lookup is resolved fresh on each subscription. Two subscriptions therefore
               // register two handlers on the same constructor rather than replacing one another.
               var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
               global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(d, value);
            }
            remove
            {
               var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
               // Uses the identical lookup so the handler is removed from the constructor it was
               // added to.
               global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(d, value);
            }
         }
         
         /// <summary>
         /// OriginalMethodDelegate for the five-argument overload. Its events and delegate pairs
         /// match those of the three-argument class above, with itemRarity and diff added between
         /// text and buffTooltip.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// Handlers get text, itemRarity, diff, buffTooltip and noOverride in that order, and
            /// forward them through orig to run the real invocation.
            /// </summary>
            public static event hook_Invoke Invoke
            {
               add
               {
                  // The order string, int, byte, string, bool must match the declared parameter
                  // order exactly for GetMethod to find this Invoke.
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool), ], null);
                  // Same five-type lookup as the add accessor above.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(d, value);
               }
            }
            /// <summary>
            /// The handler's returned IAsyncResult is what the caller later hands to EndInvoke, so
            /// it normally comes from orig.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
               add
               {
                  // The five Invoke types plus AsyncCallback and object make seven: string, int,
                  // byte, string, bool, AsyncCallback, object.
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), ], null);
                  // Repeats the seven-type lookup so add and remove agree on the member.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(d, value);
               }
            }
            /// <summary>
            /// EndInvoke is void like Invoke, so its handler receives only the IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
               add
               {
                  // The trailing comma is allowed in a collection expression and still yields a
                  // one-element type array.
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(d, value);
               }
            }
            
            /// <summary>
            /// Event Delegate
            /// </summary>
            /// <param name="orig">Pointer to the original method</param>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original method delegate
            /// </summary>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Event Delegate
            /// </summary>
            /// <param name="orig">Pointer to the original method</param>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original method delegate
            /// </summary>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Event Delegate
            /// </summary>
            /// <param name="orig">Pointer to the original method</param>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);
            /// <summary>
            /// Original method delegate
            /// </summary>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);

            /// <summary>
            /// Same (object, nint) constructor hook as in the other OriginalMethodDelegate classes.
            /// The handler may forward or replace the target and method pointer before calling
            /// orig.
            /// </summary>
            public static event hook_ctor ctor
            {
               add
               {
                  // Both accessors resolve the constructor with the identical two-element array,
                  // so add and remove key on one constructor.
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(d, value);
               }
               remove
               {
                  var d = typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null);
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(d, value);
               }
            }
            
            /// <summary>
            /// Event Delegate
            /// </summary>
            /// <param name="orig">Pointer to the original method</param>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Original method delegate
            /// </summary>
            /// <param name="self">Reference to the type</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
         }
      }
      #endregion
   }
}
