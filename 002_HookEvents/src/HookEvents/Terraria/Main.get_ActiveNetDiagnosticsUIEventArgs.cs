/*
 * Declares, inside the static partial Main class, a family of sealed argument classes, each named
 * after a method or property accessor. Each one holds public fields named and typed like its
 * delegate's parameters, a HookReturnValue field of the delegate's return type when that type is
 * not void, a ContinueExecution flag that starts true, and an OriginalMethod field typed with the
 * class's own nested OriginalMethodDelegate. Here startDedInput is the one event declared.
 * InvokestartDedInput builds one argument object around the delegate it is given, raises the event
 * so that every subscriber reads and changes that same object, and then returns it to the caller.
 * Every other class is a plain data holder with no behaviour of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.UI;
using Terraria.ID;
using Terraria.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Enums;
using Terraria.GameContent.Creative;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
        public sealed partial class get_ActiveNetDiagnosticsUIEventArgs
        {
            /// <summary>
            /// Being partial, this class can gain members from other declarations of it. This
            /// declaration adds only the delegate: it takes no parameters and returns
            /// INetDiagnosticsUI, the shape of a getter.
            /// </summary>
            public delegate INetDiagnosticsUI OriginalMethodDelegate();
        }

        /// <summary>
        /// Holds the two int arguments of a void call. index and type are copied in by value, so a
        /// handler that changes them alters only this object, unless whoever reads the object back
        /// passes the new values on.
        /// </summary>
        public sealed class SetMouseNPCEventArgs
        {
            public int index;

            public int type;

            /// <summary>
            /// Starts true on every new instance, and a subscriber can set it false. All
            /// subscribers to one raise share a single instance, so a later handler sees an earlier
            /// handler's choice. Nothing in this class reads the flag.
            /// </summary>
            public bool ContinueExecution = true;

            /// <summary>
            /// Holds a delegate with exactly the parameter list above, so a handler can call it
            /// with the stored fields, for example OriginalMethod(index, type), or with values of
            /// its own. Like any reference field it is null until something assigns it.
            /// </summary>
            public SetMouseNPCEventArgs.OriginalMethodDelegate OriginalMethod;
        
            /// <summary>
            /// Each OriginalMethodDelegate is nested in its own argument class, so each is a
            /// distinct type even where signatures match. A void () delegate from one class can't
            /// be assigned to another class's OriginalMethod without being wrapped or converted.
            /// </summary>
            public delegate void OriginalMethodDelegate(int index, int type);
        }

        /// <summary>
        /// Has no parameter fields because its delegate takes nothing and returns nothing.
        /// ContinueExecution and OriginalMethod are its whole state.
        /// </summary>
        public sealed class SetMouseNPC_ToHousingQueryEventArgs
        {
            public bool ContinueExecution = true;

            public SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Getter-shaped: the delegate takes nothing and returns uint, and HookReturnValue has that
        /// same type, so a result can be stored on the object for whoever reads it afterward.
        /// </summary>
        public sealed class get_GameUpdateCountEventArgs
        {
            /// <summary>
            /// Defaults to 0 until assigned. There is no separate flag, so a reader can't tell an
            /// assigned 0 from an unset field.
            /// </summary>
            public uint HookReturnValue;

            public bool ContinueExecution = true;

            public get_GameUpdateCountEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate uint OriginalMethodDelegate();
        }

        public sealed class get_DefaultSamplerStateEventArgs
        {
            /// <summary>
            /// SamplerState is a reference type, so this field stays null until a handler assigns
            /// it. Unlike the value-typed results in the other classes, null here can mean that no
            /// handler set it.
            /// </summary>
            public SamplerState HookReturnValue;

            public bool ContinueExecution = true;

            public get_DefaultSamplerStateEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate SamplerState OriginalMethodDelegate();
        }

        public sealed class get_worldIDEventArgs
        {
            /// <summary>
            /// A plain int result with a default of 0. As with every value-typed HookReturnValue,
            /// an unset field looks the same as an explicit 0.
            /// </summary>
            public int HookReturnValue;

            public bool ContinueExecution = true;

            public get_worldIDEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate int OriginalMethodDelegate();
        }

        public sealed class get_isThereAWorldSurfaceEventArgs
        {
            /// <summary>
            /// Defaults to false, which can't be told apart from a handler deliberately storing
            /// false.
            /// </summary>
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_UnderworldLayerEventArgs
        {
            public int HookReturnValue;

            public bool ContinueExecution = true;

            public get_UnderworldLayerEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate int OriginalMethodDelegate();
        }

        public sealed class GetMoonPhaseEventArgs
        {
            /// <summary>
            /// Enum-typed, so before assignment it holds the MoonPhase value whose underlying
            /// number is 0.
            /// </summary>
            public MoonPhase HookReturnValue;

            public bool ContinueExecution = true;

            public GetMoonPhaseEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate MoonPhase OriginalMethodDelegate();
        }

        public sealed class get_HorizonPhaseEventArgs
        {
            public int HookReturnValue;

            public bool ContinueExecution = true;

            public get_HorizonPhaseEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate int OriginalMethodDelegate();
        }

        /// <summary>
        /// Same field layout as get_SceneMetricsEventArgs below. Because each class nests its own
        /// delegate type, the two are still not interchangeable.
        /// </summary>
        public sealed class get_PlayerSceneMetricsEventArgs
        {
            public SceneMetrics HookReturnValue;

            public bool ContinueExecution = true;

            public get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate SceneMetrics OriginalMethodDelegate();
        }

        /// <summary>
        /// Same shape as the class above, both returning SceneMetrics. A handler attached for one
        /// has to be written against this class's type, not the other's.
        /// </summary>
        public sealed class get_SceneMetricsEventArgs
        {
            public SceneMetrics HookReturnValue;

            public bool ContinueExecution = true;

            public get_SceneMetricsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate SceneMetrics OriginalMethodDelegate();
        }

        public sealed class get_WindForVisualsEventArgs
        {
            /// <summary>
            /// A float result, 0f until assigned.
            /// </summary>
            public float HookReturnValue;

            public bool ContinueExecution = true;

            public get_WindForVisualsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate float OriginalMethodDelegate();
        }

        /// <summary>
        /// This is the one class whose result is IDisposable. HookReturnValue holds that object,
        /// and the delegate takes a single string key.
        /// </summary>
        public sealed class SwapRandomEventArgs
        {
            public IDisposable HookReturnValue;

            /// <summary>
            /// Stored exactly as given, null included. No check is made on it here.
            /// </summary>
            public string key;

            public bool ContinueExecution = true;

            public SwapRandomEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate IDisposable OriginalMethodDelegate(string key);
        }

        public sealed class ResetInventoryStateEventArgs
        {
            public bool ContinueExecution = true;

            public ResetInventoryStateEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The delegate takes flag by ref, but the flag field is an ordinary bool copy, so writing
        /// args.flag does not by itself reach the caller's variable. Calling OriginalMethod(ref
        /// args.flag, args.state) does update the field, because a field of a class instance can be
        /// passed by ref.
        /// </summary>
        public sealed class DoStatefulTickSound_BooleanByRef_BooleanEventArgs
        {
            public bool flag;

            public bool state;

            public bool ContinueExecution = true;

            public DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate OriginalMethod;
        
            /// <summary>
            /// The ref modifier is part of the delegate type. Any method assigned to OriginalMethod
            /// must also declare its first parameter as ref bool.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref bool flag, bool state);
        }

        /// <summary>
        /// Same layout as the bool variant, with int in place of bool. The suffixes spell out the
        /// parameter types, so two members sharing the name DoStatefulTickSound get separate class
        /// names.
        /// </summary>
        public sealed class DoStatefulTickSound_Int32ByRef_Int32EventArgs
        {
            /// <summary>
            /// Like the bool case above, this int is a copy. Pass it as ref args.flag to
            /// OriginalMethod if the call's write-back should land on the object.
            /// </summary>
            public int flag;

            public int state;

            public bool ContinueExecution = true;

            public DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(ref int flag, int state);
        }

        /// <summary>
        /// HookReturnValue is a Vector2 struct, so before assignment it is (0, 0), never null.
        /// </summary>
        public sealed class DrawPlayerItemPosEventArgs
        {
            public Vector2 HookReturnValue;

            public float gravdir;

            public int itemtype;

            public bool ContinueExecution = true;

            public DrawPlayerItemPosEventArgs.OriginalMethodDelegate OriginalMethod;
        
            /// <summary>
            /// Takes the float and int fields above in that order, gravdir first, and returns a
            /// Vector2.
            /// </summary>
            public delegate Vector2 OriginalMethodDelegate(float gravdir, int itemtype);
        }

        public sealed class SetupTileMergeEventArgs
        {
            public bool ContinueExecution = true;

            public SetupTileMergeEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Carries an index and a DrawAnimation for a void call. Neither value is checked or copied
        /// deeply here, so the animation field holds whatever reference was stored.
        /// </summary>
        public sealed class RegisterItemAnimationEventArgs
        {
            public int index;

            /// <summary>
            /// Written with global:: because, inside namespace HookEvents.Terraria, a bare Terraria
            /// resolves to HookEvents.Terraria, and Terraria.DataStructures would be looked up
            /// there.
            /// </summary>
            public global::Terraria.DataStructures.DrawAnimation animation;

            public bool ContinueExecution = true;

            public RegisterItemAnimationEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(int index, global::Terraria.DataStructures.DrawAnimation animation);
        }

        public sealed class InitializeItemAnimationsEventArgs
        {
            public bool ContinueExecution = true;

            public InitializeItemAnimationsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class get_ChatLineWidthLimitEventArgs
        {
            public int HookReturnValue;

            public bool ContinueExecution = true;

            public get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate int OriginalMethodDelegate();
        }

        /// <summary>
        /// Pairs a bool result with a single mode argument.
        /// </summary>
        public sealed class TryChangePipsPageEventArgs
        {
            public bool HookReturnValue;

            /// <summary>
            /// Qualified with global::Terraria.Main because, inside this class, a plain Main names
            /// HookEvents.Terraria.Main, not the game's Main type that nests PipPage.
            /// </summary>
            public global::Terraria.Main.PipPage mode;

            public bool ContinueExecution = true;

            public TryChangePipsPageEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate(global::Terraria.Main.PipPage mode);
        }

        public sealed class get_LocalPlayerEventArgs
        {
            /// <summary>
            /// Reference-typed result, null until a handler assigns a Player.
            /// </summary>
            public global::Terraria.Player HookReturnValue;

            public bool ContinueExecution = true;

            public get_LocalPlayerEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate global::Terraria.Player OriginalMethodDelegate();
        }

        public sealed class get_LocalPlayerCreativeTrackerEventArgs
        {
            public CreativeUnlocksTracker HookReturnValue;

            public bool ContinueExecution = true;

            public get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate CreativeUnlocksTracker OriginalMethodDelegate();
        }

        /// <summary>
        /// The getter half of a pair. It returns an int and has no parameter fields.
        /// </summary>
        public sealed class get_npcShopEventArgs
        {
            public int HookReturnValue;

            public bool ContinueExecution = true;

            public get_npcShopEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate int OriginalMethodDelegate();
        }

        /// <summary>
        /// The setter half. Its single field is named value after the setter's implicit parameter,
        /// and it has no HookReturnValue because the delegate returns void.
        /// </summary>
        public sealed class set_npcShopEventArgs
        {
            public int value;

            public bool ContinueExecution = true;

            public set_npcShopEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(int value);
        }

        /// <summary>
        /// Holds an XNA GraphicsProfile and a bool for a void two-argument call. forceSet is copied
        /// as given, with no link to the caller's variable.
        /// </summary>
        public sealed class SetGraphicsProfileEventArgs
        {
            public GraphicsProfile profile;

            public bool forceSet;

            public bool ContinueExecution = true;

            public SetGraphicsProfileEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(GraphicsProfile profile, bool forceSet);
        }

        public sealed class SetGraphicsProfileInternalEventArgs
        {
            public bool ContinueExecution = true;

            public SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class TrySupporting8KEventArgs
        {
            public bool ContinueExecution = true;

            public TrySupporting8KEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AnglerQuestSwapEventArgs
        {
            public bool ContinueExecution = true;

            public AnglerQuestSwapEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Like the other bool getters here, such as get_InPipBannerEventArgs and the smart-cursor
        /// ones, it holds a parameterless bool delegate and a bool result that defaults to false.
        /// </summary>
        public sealed class get_InPipCraftingEventArgs
        {
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public get_InPipCraftingEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_InPipBannerEventArgs
        {
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public get_InPipBannerEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_playerPathNameEventArgs
        {
            /// <summary>
            /// A string result, null until assigned. A handler that leaves it unset leaves null on
            /// the object, not an empty string.
            /// </summary>
            public string HookReturnValue;

            public bool ContinueExecution = true;

            public get_playerPathNameEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate string OriginalMethodDelegate();
        }

        public sealed class get_worldPathNameEventArgs
        {
            public string HookReturnValue;

            public bool ContinueExecution = true;

            public get_worldPathNameEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate string OriginalMethodDelegate();
        }

        public sealed class get_HoveringAnInteractableEventArgs
        {
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public get_HoveringAnInteractableEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_SmartCursorWantedEventArgs
        {
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public get_SmartCursorWantedEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_SmartCursorIsUsedEventArgs
        {
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_HasSmartInteractTargetEventArgs
        {
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class UpdateParticleSystems_WorldEventArgs
        {
            public bool ContinueExecution = true;

            public UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class UpdateParticleSystems_UIEventArgs
        {
            public bool ContinueExecution = true;

            public UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class TrySetPreparationStateEventArgs
        {
            /// <summary>
            /// Uses the global:: form for the same reason as PipPage: WorldPreparationState is
            /// nested in the game's Main, which a plain Main here would not reach.
            /// </summary>
            public global::Terraria.Main.WorldPreparationState state;

            public bool ContinueExecution = true;

            public TrySetPreparationStateEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(global::Terraria.Main.WorldPreparationState state);
        }

        public sealed class UpdateWorldPreparationStateEventArgs
        {
            public bool ContinueExecution = true;

            public UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Combines a bool result with a ref parameter, so two values can come back from one call:
        /// HookReturnValue for the return and actuallySelected for the ref argument.
        /// </summary>
        public sealed class InSmartCursorHighlightAreaEventArgs
        {
            public bool HookReturnValue;

            public int x;

            public int y;

            /// <summary>
            /// A copy, like the other by-ref fields. Only passing ref args.actuallySelected to
            /// OriginalMethod ties the call's write-back to this object.
            /// </summary>
            public bool actuallySelected;

            public bool ContinueExecution = true;

            public InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate(int x, int y, ref bool actuallySelected);
        }

        public sealed class LoadWorldsEventArgs
        {
            public bool ContinueExecution = true;

            public LoadWorldsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The delegate's shape, (WorldFileData, WorldFileData) to int, matches
        /// Comparison&lt;WorldFileData&gt;, so a method with that signature fits it.
        /// </summary>
        public sealed class WorldListSortMethodEventArgs
        {
            /// <summary>
            /// Under the usual comparison convention 0 means equal order, and 0 is also this
            /// field's default when nothing is assigned.
            /// </summary>
            public int HookReturnValue;

            public global::Terraria.IO.WorldFileData data1;

            public global::Terraria.IO.WorldFileData data2;

            public bool ContinueExecution = true;

            public WorldListSortMethodEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate int OriginalMethodDelegate(global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
        }

        public sealed class LoadPlayersEventArgs
        {
            public bool ContinueExecution = true;

            public LoadPlayersEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Same comparison shape as the world version, over PlayerFileData.
        /// </summary>
        public sealed class PlayerListSortMethodEventArgs
        {
            public int HookReturnValue;

            public global::Terraria.IO.PlayerFileData data1;

            public global::Terraria.IO.PlayerFileData data2;

            public bool ContinueExecution = true;

            public PlayerListSortMethodEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate int OriginalMethodDelegate(global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);
        }

        public sealed class OpenRecentEventArgs
        {
            public bool ContinueExecution = true;

            public OpenRecentEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class SaveRecentEventArgs
        {
            public bool ContinueExecution = true;

            public SaveRecentEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class SaveSettingsEventArgs
        {
            /// <summary>
            /// A bool result for a parameterless call.
            /// </summary>
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public SaveSettingsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class CheckBunnyEventArgs
        {
            public bool ContinueExecution = true;

            public CheckBunnyEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class HasCollectorsEditionRegistryEventArgs
        {
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class TryPickingDefaultUIScaleEventArgs
        {
            /// <summary>
            /// A single float, stored as given. No range or sign check is made on it here.
            /// </summary>
            public float displayHeight;

            public bool ContinueExecution = true;

            public TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(float displayHeight);
        }

        public sealed class LoadSettingsEventArgs
        {
            public bool ContinueExecution = true;

            public LoadSettingsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class OpenLegacySettingsEventArgs
        {
            public bool ContinueExecution = true;

            public OpenLegacySettingsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class ErasePlayerEventArgs
        {
            /// <summary>
            /// A bare int index. This class places no bounds on it, so negative or out-of-range
            /// values are stored unchanged.
            /// </summary>
            public int i;

            public bool ContinueExecution = true;

            public ErasePlayerEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(int i);
        }

        public sealed class EraseWorldEventArgs
        {
            public int i;

            public bool ContinueExecution = true;

            public EraseWorldEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(int i);
        }

        /// <summary>
        /// Takes a string and a bool and returns a string. playerName may be null or empty, and
        /// nothing here rejects it.
        /// </summary>
        public sealed class GetPlayerPathFromNameEventArgs
        {
            public string HookReturnValue;

            public string playerName;

            public bool cloudSave;

            public bool ContinueExecution = true;

            public GetPlayerPathFromNameEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate string OriginalMethodDelegate(string playerName, bool cloudSave);
        }

        public sealed class GetWorldPathFromNameEventArgs
        {
            public string HookReturnValue;

            public string worldName;

            public bool cloudSave;

            public bool ContinueExecution = true;

            public GetWorldPathFromNameEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate string OriginalMethodDelegate(string worldName, bool cloudSave);
        }

        public sealed class setServerWorldRollbacksEventArgs
        {
            /// <summary>
            /// Arrives as a string rather than a number, so any parsing or validation is left to
            /// whatever consumes the value.
            /// </summary>
            public string rollBacksToKeep;

            public bool ContinueExecution = true;

            public setServerWorldRollbacksEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(string rollBacksToKeep);
        }

        public sealed class autoCreateEventArgs
        {
            public string worldSize;

            public bool ContinueExecution = true;

            public autoCreateEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(string worldSize);
        }

        public sealed class NewMOTDEventArgs
        {
            public string newMOTD;

            public bool ContinueExecution = true;

            public NewMOTDEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(string newMOTD);
        }

        /// <summary>
        /// Has the same string-to-string shape as ConvertFromSafeArgumentEventArgs below. They stay
        /// separate types, each with its own delegate.
        /// </summary>
        public sealed class ConvertToSafeArgumentEventArgs
        {
            public string HookReturnValue;

            public string arg;

            public bool ContinueExecution = true;

            public ConvertToSafeArgumentEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate string OriginalMethodDelegate(string arg);
        }

        public sealed class ConvertFromSafeArgumentEventArgs
        {
            public string HookReturnValue;

            public string arg;

            public bool ContinueExecution = true;

            public ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate string OriginalMethodDelegate(string arg);
        }

        public sealed class LoadDedConfigEventArgs
        {
            /// <summary>
            /// A path string kept verbatim. No existence or format check happens in this class.
            /// </summary>
            public string configPath;

            public bool ContinueExecution = true;

            public LoadDedConfigEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(string configPath);
        }

        public sealed class SetNetPlayersEventArgs
        {
            /// <summary>
            /// A plain int with no bounds applied here.
            /// </summary>
            public int mPlayers;

            public bool ContinueExecution = true;

            public SetNetPlayersEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(int mPlayers);
        }

        public sealed class SetWorldEventArgs
        {
            /// <summary>
            /// Holds the world string and the cloud flag in the delegate's order, world first.
            /// </summary>
            public string world;

            public bool cloud;

            public bool ContinueExecution = true;

            public SetWorldEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(string world, bool cloud);
        }

        public sealed class SetWorldNameEventArgs
        {
            public string world;

            public bool ContinueExecution = true;

            public SetWorldNameEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(string world);
        }

        public sealed class EnableAutoShutdownEventArgs
        {
            public bool ContinueExecution = true;

            public EnableAutoShutdownEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AutoPassEventArgs
        {
            public bool ContinueExecution = true;

            public AutoPassEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AutoJoinEventArgs
        {
            /// <summary>
            /// Kept exactly as the string passed in. The field is not parsed or validated.
            /// </summary>
            public string IP;

            public bool ContinueExecution = true;

            public AutoJoinEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(string IP);
        }

        public sealed class AutoHostEventArgs
        {
            public bool ContinueExecution = true;

            public AutoHostEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class loadLibEventArgs
        {
            /// <summary>
            /// A path string stored without any check.
            /// </summary>
            public string path;

            public bool ContinueExecution = true;

            public loadLibEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate(string path);
        }

        public sealed class NeverSleepEventArgs
        {
            public bool ContinueExecution = true;

            public NeverSleepEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class YouCanSleepNowEventArgs
        {
            public bool ContinueExecution = true;

            public YouCanSleepNowEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class DedServEventArgs
        {
            public bool ContinueExecution = true;

            public DedServEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class DedServ_SeedFlagsMenuEventArgs
        {
            public bool ContinueExecution = true;

            public DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class WriteFancyWorldLoadErrorToConsoleEventArgs
        {
            public bool ContinueExecution = true;

            public WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class startDedInputEventArgs
        {
            public bool ContinueExecution = true;

            public startDedInputEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Declared nullable because it is null while nobody subscribes. Being static, handlers
        /// attach to Main itself and stay attached until they are removed. Outside this class, code
        /// can only add or remove handlers; it cannot raise the event.
        /// </summary>
        public static event EventHandler<startDedInputEventArgs>? startDedInput;

        /// <summary>
        /// Raises startDedInput around the delegate supplied by the caller. instanceAsSender is
        /// passed straight through as the sender with no check, null included.
        /// </summary>
        public static startDedInputEventArgs InvokestartDedInput(object instanceAsSender, startDedInputEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new object is made on every call, so no state carries over between raises.
            // OriginalMethod gets the caller's delegate, and ContinueExecution keeps its initial
            // value of true.
            var __args = new startDedInputEventArgs
            {
                OriginalMethod = originalMethod
            };
            // With no subscribers the ?. skips the raise, and the object comes back with
            // ContinueExecution true and OriginalMethod as given. Handlers run one after another
            // on the same object in the order they were added. An exception from one stops the
            // rest and propagates out before the return.
            startDedInput?.Invoke(instanceAsSender, __args);
            // Returning the object lets the caller read ContinueExecution and OriginalMethod as
            // the handlers left them. A handler may have replaced OriginalMethod, so the returned
            // delegate is not necessarily the one passed in.
            return __args;
        }

        /// <summary>
        /// Same empty void shape as startDedInputEventArgs, but no event uses this class here, so
        /// it is only a data holder.
        /// </summary>
        public sealed class startDedInputCallBackEventArgs
        {
            public bool ContinueExecution = true;

            public startDedInputCallBackEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Takes one string and returns an int. text is stored as given, null included.
        /// </summary>
        public sealed class EstimatedMonospacedWidthEventArgs
        {
            public int HookReturnValue;

            public string text;

            public bool ContinueExecution = true;

            public EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate int OriginalMethodDelegate(string text);
        }

        /// <summary>
        /// A string result with no parameters. It is null until a handler stores something.
        /// </summary>
        public sealed class ReadLineInputEventArgs
        {
            public string HookReturnValue;

            public bool ContinueExecution = true;

            public ReadLineInputEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate string OriginalMethodDelegate();
        }

        public sealed class IsFastForwardingTimeEventArgs
        {
            /// <summary>
            /// A bool result that is false by default, like the other parameterless bool getters.
            /// </summary>
            public bool HookReturnValue;

            public bool ContinueExecution = true;

            public IsFastForwardingTimeEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class SundialingEventArgs
        {
            public bool ContinueExecution = true;

            public SundialingEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        public sealed class MoondialingEventArgs
        {
            public bool ContinueExecution = true;

            public MoondialingEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// A void, parameterless shape: it holds only the flag and the delegate.
        /// </summary>
        public sealed class UpdateTimeRateEventArgs
        {
            public bool ContinueExecution = true;

            public UpdateTimeRateEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The last of the void, parameterless classes. Like the others, it carries only
        /// ContinueExecution and OriginalMethod and has no event of its own here.
        /// </summary>
        public sealed class AddGameplaySnapshotComponentsEventArgs
        {
            public bool ContinueExecution = true;

            public AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate OriginalMethod;
        
            public delegate void OriginalMethodDelegate();
        }
    }
}
