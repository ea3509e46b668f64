/*
 * Attaches and detaches runtime hooks on several ReLogic types through MonoMod's
 * HookEndpointManager. Each On. class pairs orig_/hook_ delegates with a static event. The event's
 * add accessor finds the target constructor or method by reflection and registers the handler as a
 * detour with Add; its remove accessor repeats the same lookup and calls Remove. Each IL. class
 * exposes ILContext.Manipulator events that use Modify and Unmodify instead, so their handlers
 * rewrite the target's IL rather than wrap its calls. Overloads are told apart by parameter types,
 * and the event name carries a suffix such as _Vector3 or _refVector4.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.ReLogic.Peripherals.RGB
{
    using Vector3 = global::Microsoft.Xna.Framework.Vector3;
    using Vector4 = global::Microsoft.Xna.Framework.Vector4;

    /// <summary>
    /// Hook surface for the update event arguments' single constructor, which takes a float.
    /// </summary>
    public static class ChromaEngineUpdateEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs self, float timeElapsed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs self, float timeElapsed);

        /// <summary>
        /// Subscribing with += installs the handler on the float constructor. Every object built
        /// through that constructor afterwards runs the handler, which receives orig and must call
        /// it for the constructor body to run; -= passes the same delegate to Remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup includes non-public constructors, so an internal or private
                // constructor is still found. The single-element type array picks the overload
                // taking one float (System.Single), and the null binder and modifiers use default
                // matching.
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                    {
                        typeof (global::System.Single)
                    }, null), (Delegate) value);
            }
            remove
            {
                // The removal must resolve the same constructor as the add, because the handler is
                // matched against the detours registered on that member.
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                    {
                        typeof (global::System.Single)
                    }, null), (Delegate) value);
            }
        }
    }
}
namespace IL.ReLogic.Peripherals.RGB
{
    using Vector3 = global::Microsoft.Xna.Framework.Vector3;
    using Vector4 = global::Microsoft.Xna.Framework.Vector4;

    /// <summary>
    /// IL counterpart: a manipulator added here receives an ILContext for the float constructor and
    /// can edit its instructions directly instead of wrapping the call.
    /// </summary>
    public static class ChromaEngineUpdateEventArgs
    {
        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify applies the manipulator to the constructor's body; new Type[] { typeof(float)
            // } names the same overload the On. event uses.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Unmodify takes back a manipulator previously given to Modify for this constructor.
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
namespace On.ReLogic.Peripherals.RGB
{
    using Vector3 = global::Microsoft.Xna.Framework.Vector3;
    using Vector4 = global::Microsoft.Xna.Framework.Vector4;

    /// <summary>
    /// Hook surface for the device colour profile: a parameterless constructor, a constructor
    /// taking a Vector3 multiplier, and two Apply overloads that adjust a colour passed by
    /// reference.
    /// </summary>
    public static class DeviceColorProfile
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.DeviceColorProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.DeviceColorProfile self);

        /// <summary>
        /// Targets the parameterless constructor; the empty type array makes GetConstructor match
        /// only a constructor with no parameters, not the Vector3 one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Named ctor_Vector3 because C# cannot declare two members named ctor in one class; the
        /// suffix records the parameter type that tells the overloads apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(global::ReLogic.Peripherals.RGB.DeviceColorProfile self, Vector3 multiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, global::ReLogic.Peripherals.RGB.DeviceColorProfile self, Vector3 multiplier);

        public static event hook_ctor_Vector3 ctor_Vector3
        {
            add
            {
                // The fully qualified Vector3 here is the same XNA type the alias above names, so
                // the lookup matches the multiplier constructor.
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof (global::Microsoft.Xna.Framework.Vector3)
                    }, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof (global::Microsoft.Xna.Framework.Vector3)
                    }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Apply takes color by ref, so a hook can alter the colour before orig sees it, after orig
        /// has written it, or both; the caller receives the final value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_refVector4(global::ReLogic.Peripherals.RGB.DeviceColorProfile self, ref Vector4 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_refVector4(orig_Apply_refVector4 orig, global::ReLogic.Peripherals.RGB.DeviceColorProfile self, ref Vector4 color);

        public static event hook_Apply_refVector4 Apply_refVector4
        {
            add
            {
                // MakeByRefType turns Vector4 into Vector4&, the reflection type of a ref
                // parameter; plain typeof(Vector4) would not match the ref parameter, and this
                // overload would not be selected.
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(Vector4).MakeByRefType()
                    }, null), (Delegate) value);
            }
            remove
            {
                // Repeats the add lookup exactly, including the by-ref Vector4 type, so the same
                // Apply overload is unhooked.
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(Vector4).MakeByRefType()
                    }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// The Vector3 overload of Apply, also by ref; the refVector3 suffix keeps its names
        /// distinct from the Vector4 pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_refVector3(global::ReLogic.Peripherals.RGB.DeviceColorProfile self, ref Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_refVector3(orig_Apply_refVector3 orig, global::ReLogic.Peripherals.RGB.DeviceColorProfile self, ref Vector3 color);

        public static event hook_Apply_refVector3 Apply_refVector3
        {
            add
            {
                // Same by-ref lookup as the Vector4 event but with Vector3&; this type is all that
                // separates the two Apply overloads.
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(Vector3).MakeByRefType()
                    }, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(Vector3).MakeByRefType()
                    }, null), (Delegate) value);
            }
        }
    }
}
namespace IL.ReLogic.Peripherals.RGB
{
    using Vector3 = global::Microsoft.Xna.Framework.Vector3;
    using Vector4 = global::Microsoft.Xna.Framework.Vector4;

    /// <summary>
    /// IL counterparts of the four colour profile events. They use identical reflection lookups, so
    /// an On. hook and an IL manipulator with the same name address the same member.
    /// </summary>
    public static class DeviceColorProfile
    {
        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Peripherals.RGB.DeviceColorProfile"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty type array again selects the parameterless constructor, this time for IL
            // editing.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Peripherals.RGB.DeviceColorProfile"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator ctor_Vector3
        {
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof (global::Microsoft.Xna.Framework.Vector3)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof (global::Microsoft.Xna.Framework.Vector3)
            }, null), value);
        }

        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Peripherals.RGB.DeviceColorProfile"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator Apply_refVector4
        {
            // The by-ref Vector4 type picks the same Apply overload the On. event hooks, and
            // Modify attaches the manipulator there.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector4).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector4).MakeByRefType() }, null), value);
        }

        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Peripherals.RGB.DeviceColorProfile"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator Apply_refVector3
        {
            // Vector3& selects the other Apply overload.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3).MakeByRefType() }, null), value);
        }
    }
}
namespace On.ReLogic.Peripherals.RGB
{
    public static partial class ARgbGameValueTracker
    {

        /// <summary>
        /// Adds the attaching events to the ARgbGameValueTracker partial class, whose
        /// hook_TryGettingRequest and hook_ctor delegates are declared in the other part of this
        /// partial class; both parts form one On. class.
        /// </summary>
        public static event hook_TryGettingRequest TryGettingRequest
        {
            add
            {
                // TryGettingRequest is looked up by name with an empty parameter list, so only its
                // parameterless overload is hooked; the handler returns the JObject the caller
                // receives.
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker).GetMethod("TryGettingRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker).GetMethod("TryGettingRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// The constructor lookup includes non-public members, so a protected or private
        /// parameterless constructor is still the one hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), (Delegate) value);
            }
        }
    }
}
namespace IL.ReLogic.Peripherals.RGB
{
    /// <summary>
    /// Unlike the On. class, this one is not partial; both of its events are declared here.
    /// </summary>
    public static class ARgbGameValueTracker
    {
        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Peripherals.RGB.ARgbGameValueTracker"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator TryGettingRequest
        {
            // new Type[] { } matches the same parameterless TryGettingRequest as the On. event.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker).GetMethod("TryGettingRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker).GetMethod("TryGettingRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Peripherals.RGB.ARgbGameValueTracker"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }
    }
}
namespace On.ReLogic.Peripherals.RGB
{
    /// <summary>
    /// The integer tracker's delegates and events are declared together in one class.
    /// </summary>
    public static class IntRgbGameValueTracker
    {
        /// <summary>
        /// WriteValueToData receives the JObject to write into and returns nothing, so a hook acts
        /// by changing that object before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueToData(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker self, Newtonsoft.Json.Linq.JObject data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueToData(orig_WriteValueToData orig, global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker self, Newtonsoft.Json.Linq.JObject data);

        public static event hook_WriteValueToData WriteValueToData
        {
            add
            {
                // The parameter type is Newtonsoft's JObject, so only a WriteValueToData overload
                // taking exactly that type matches.
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker).GetMethod("WriteValueToData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof (Newtonsoft.Json.Linq.JObject)
                    }, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker).GetMethod("WriteValueToData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof (Newtonsoft.Json.Linq.JObject)
                    }, null), (Delegate) value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker self);

        /// <summary>
        /// Same empty-array constructor lookup as for the base tracker, applied to
        /// IntRgbGameValueTracker.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), (Delegate) value);
            }
        }
    }
}
namespace IL.ReLogic.Peripherals.RGB
{
}
namespace IL.ReLogic.Text
{
    using CultureInfo = global::System.Globalization.CultureInfo;
    using StringReader = global::System.IO.StringReader;

    /// <summary>
    /// IL-only manipulator events for the static helpers of ReLogic's string reader wrap extension
    /// and for its nested CharacterSet class.
    /// </summary>
    public static class StringReaderWrapExtension
    {
        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Text.StringReaderWrapExtension"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator BreaksBetweenMostGlyphs
        {
            // These lookups use BindingFlags.Static instead of Instance because the targets are
            // static methods; with Instance the lookup would not find them.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("BreaksBetweenMostGlyphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(CultureInfo) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("BreaksBetweenMostGlyphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(CultureInfo) }, null), value);
        }

        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Text.StringReaderWrapExtension"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator IsIgnoredCharacter
        {
            // IsIgnoredCharacter, like GetModeForCharacter below, is matched by a single char
            // parameter.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("IsIgnoredCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("IsIgnoredCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
        }

        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Text.StringReaderWrapExtension"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator CanBreakBetween
        {
            // CanBreakBetween is matched by two chars followed by a CultureInfo, in that order;
            // reordering the type array would select nothing.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("CanBreakBetween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char), typeof(char), typeof(CultureInfo) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("CanBreakBetween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char), typeof(char), typeof(CultureInfo) }, null), value);
        }

        public static event ILContext.Manipulator GetModeForCharacter
        {
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("GetModeForCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("GetModeForCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
        }

        /// <summary>Add a manipulator to all methods of type <see cref="global::ReLogic.Text.StringReaderWrapExtension"/> which match the members of this delegate.</summary>
        public static event ILContext.Manipulator ReadUntilBreakable
        {
            // ReadUntilBreakable is matched by a StringReader and a CultureInfo; the aliases above
            // make these the System.IO and System.Globalization types.
            add => HookEndpointManager.Modify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("ReadUntilBreakable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(StringReader), typeof(CultureInfo) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Text.StringReaderWrapExtension).GetMethod("ReadUntilBreakable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(StringReader), typeof(CultureInfo) }, null), value);
        }

        /// <summary>
        /// Nested class mirroring the nested CharacterSet type, exposing a manipulator for its
        /// constructor.
        /// </summary>
        public static class CharacterSet
        {
            public static event ILContext.Manipulator ctor
            {
                // The flags switch back to Instance because CharacterSet's constructor, which
                // takes one string, is an instance member even though the enclosing helpers are
                // static.
                add => HookEndpointManager.Modify(typeof(global::ReLogic.Text.StringReaderWrapExtension.CharacterSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.Text.StringReaderWrapExtension.CharacterSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
