/*
 * Declares contracts, two small value structs and three enums that other parts of the program
 * implement and pass around; no member here carries logic or state of its own. Most interfaces
 * expose paired getters and setters, or Subscribe/Unsubscribe methods whose delegate parameter
 * types match the value being reported, so each Subscribe has an Unsubscribe twin taking the same
 * delegate type. Many contracts also extend IComponent, IPausable, ITask or the service-request
 * interfaces from the imported Svelto namespaces, so an implementer must satisfy those base
 * contracts as well as the members declared here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Simulation;
using Simulation.Hardware.Weapons;
using Svelto.Command;
using Svelto.DataStructures;
using Svelto.ES.Legacy;
using Svelto.ServiceLayer;
using Svelto.Tasks;
using Svelto.Ticker;
using UnityEngine;

/// <summary>
/// Targeting values as getter/setter pairs for lock state, range, priority, target type, aim point
/// and aim offset; the hit-collider list has only a getter, so this contract gives no way to swap
/// the list object itself.
/// </summary>
internal interface IWeaponTargeting
{
    bool IsLocked();

    void SetLocked(bool p0);

    int GetRange();

    void SetRange(int p0);

    int GetPriority();

    void SetPriority(int p0);

    TargetType GetTargetType();

    void SetTargetType(TargetType p0);

    /// <summary>
    /// Transform is a Unity reference type, so reading its position later gives the object's
    /// current position rather than a snapshot taken at the time of the call.
    /// </summary>
    Transform GetAimPoint();

    void SetAimPoint(Transform p0);

    /// <summary>
    /// Vector3 is a struct and is returned by value, so changing the returned copy does not alter
    /// the stored offset; SetAimOffset is the only way to change it here.
    /// </summary>
    Vector3 GetAimOffset();

    void SetAimOffset(Vector3 p0);

    FasterList<Collider> GetHitColliders();
}

internal interface IPairCountReceiver
{
    /// <summary>
    /// The counts are handed to the supplied callback rather than returned, so callers must read
    /// the dictionary inside the callback.
    /// </summary>
    void ReceiveCounts(Action<IDictionary<uint, uint>> p0);
}

internal interface IGroupCombiner
{
    void Combine(Fabric.GroupComponent p0, Fabric.GroupComponent p1, Fabric.GroupComponent p2);

    void Release();
}

/// <summary>
/// Four subscription pairs mirror the four stored values: the delegate parameter types CubeTypeID,
/// CubeState, byte and int match SetTypeId, SetState, SetFlags and SetCount.
/// </summary>
internal interface ICubeDataStore
{
    void SubscribeTypeIdChanged(Action<CubeTypeID> p0);

    void UnsubscribeTypeIdChanged(Action<CubeTypeID> p0);

    void SubscribeStateChanged(Action<CubeState> p0);

    void UnsubscribeStateChanged(Action<CubeState> p0);

    /// <summary>
    /// Flags travel as a single byte, so at most eight independent on/off bits fit in one value.
    /// </summary>
    void SubscribeFlagsChanged(Action<byte> p0);

    void UnsubscribeFlagsChanged(Action<byte> p0);

    void SubscribeCountChanged(Action<int> p0);

    void UnsubscribeCountChanged(Action<int> p0);

    void SetTypeId(CubeTypeID p0);

    CubeTypeID GetTypeId();

    void SetCount(int p0);

    int GetCount();

    void SetFlags(byte p0);

    byte GetFlags();

    void SetState(CubeState p0);

    CubeState GetState();
}

internal interface IInputParameterProvider
{
    /// <summary>
    /// T has no constraint, so the caller may ask for any type, value types included.
    /// </summary>
    T GetInputParameters<T>();
}

/// <summary>
/// Register and Unregister take IPausable values, and Reset takes no argument.
/// </summary>
internal interface IRequestComponent : IComponent
{
    void Reset();

    void Register(IPausable p0);

    void Unregister(IPausable p0);
}

internal interface IUpdateRequirable
{
    bool updateRequired { get; set; }
}

internal interface IPendingCheck
{
    bool HasPendingChanges();
}

internal interface IRobotHeightSettings
{
    float robotHeight { get; set; }
}

internal interface ITurnRateLimits
{
    float maxTurnRateStopped { get; }
}

/// <summary>
/// No member has an explicit value, so they number 0 to 9 in declaration order:
/// STR_REASON_CODE_TIME_OUT is 0, and STR_REASON_CODE_IMPOSSIBLE_TO_CONNECT_TO_THE_SERVER is 9.
/// Because 0 is also default(ConnectionFailureReason), an unassigned field reads as the time-out
/// code. Inserting or reordering members shifts every later number, changing the meaning of any
/// value already stored or sent as a number.
/// </summary>
internal enum ConnectionFailureReason
{
    STR_REASON_CODE_TIME_OUT,
    STR_REASON_CODE_DATA_CORRUPTED,
    STR_REASON_CODE_MESSAGE_NOT_CORRECTLY_SETUP,
    STR_REASON_CODE_SERVER_DID_NOT_REPLY_CORRECTLY,
    STR_REASON_CODE_IMPOSSIBLE_TO_SEND_MESSAGE,
    STR_REASON_CODE_SERVER_WAS_UNABLE_TO_REPLY,
    STR_REASON_CODE_CLIENT_HAS_BEEN_DISCONNECTED,
    STR_REASON_CODE_SUCCESS_FUNCTION_FAILED,
    STR_REASON_CODE_SERVER_ERROR,
    STR_REASON_CODE_IMPOSSIBLE_TO_CONNECT_TO_THE_SERVER
}

internal interface IShieldedEnemy
{
    bool isEnemy { get; }

    void EnableShield(bool p0);
}

internal interface IChargeable
{
    float GetCharge();

    void SetCharge(float p0);
}

internal interface IHealer
{
    void InitHealer();

    bool IsActive();

    Vector3 GetPosition();

    /// <summary>
    /// One bounding volume comes back from GetCylinder, while GetSpheres returns an array of them.
    /// </summary>
    BoundingVolume GetCylinder();

    BoundingVolume[] GetSpheres();
}

/// <summary>
/// A mutable struct copied on every assignment: changing Attempts on a copy, such as one read from
/// a List&lt;T&gt; indexer, leaves the original unchanged. In default(ConnectionRequest), Address
/// is null, Attempts is 0 and IsReliable is false.
/// </summary>
internal struct ConnectionRequest
{
    public string Address;

    public ConnectionPayload Payload;

    public int Attempts;

    public bool IsReliable;
}

internal interface IRadiusScalable
{
    float GetRadiusMultiplier();
}

internal interface IEnableToggle
{
    void SetEnabled(bool p0);
}

internal interface IOriginTarget
{
    Vector3 GetOrigin();

    void SetOrigin(Vector3 p0);

    Vector3 GetTarget();

    void SetTarget(Vector3 p0);
}

/// <summary>
/// Implementers must satisfy both IComponent and IPausable in addition to HandleEditingInput.
/// </summary>
internal interface IEditingComponent : IComponent, IPausable
{
    void HandleEditingInput(EditingInput p0);
}

/// <summary>
/// Warning is 0 and therefore the default value of an unassigned NoticeKind.
/// </summary>
internal enum NoticeKind
{
    Warning,
    Mute,
    Suspension,
    Note
}

/// <summary>
/// SetTextures takes four parameters with the same types, in the same order, as the four getters
/// above: Texture2D, IDictionary&lt;string, Rect&gt;, Texture2D, IDictionary&lt;string, Rect&gt;.
/// </summary>
internal interface ILobbyPlayerView
{
    Texture2D GetIconTexture();

    IDictionary<string, Rect> GetIconRects();

    Texture2D GetBadgeTexture();

    IDictionary<string, Rect> GetBadgeRects();

    void Attach(LobbyPlayerListView p0);

    void Detach(LobbyPlayerListView p0);

    void SetTextures(Texture2D p0, IDictionary<string, Rect> p1, Texture2D p2,
        IDictionary<string, Rect> p3);
}

internal interface ISlotIndex
{
    int GetSlot();

    void SetSlot(int p0);
}

internal interface IDisplayText
{
    string GetLabel();

    string GetTitle();

    string GetSubtitle();

    string GetHint();

    string GetTooltip();

    string GetDescription();

    string GetFooter();
}

/// <summary>
/// GetOffset returns a Byte3, and GetCurrent and GetMaximum return plain ints.
/// </summary>
internal interface IContainerState
{
    int GetCurrent();

    int GetMaximum();

    bool IsOpen();

    void SetOpen(bool p0);

    Byte3 GetOffset();
}

internal interface IEnabledState
{
    bool isEnabled { get; }
}

/// <summary>
/// Each flag and id has its own independent setter, so nothing in this contract keeps ownedByMe,
/// ownedByAi, isOnMyTeam and the two ids consistent with one another.
/// </summary>
internal interface IOwnership
{
    bool ownedByMe { get; set; }

    bool ownedByAi { get; set; }

    bool isOnMyTeam { get; set; }

    int ownerId { get; set; }

    int ownerMachineId { get; set; }
}

internal interface IMessageSubscriber
{
    string GetDisplayName();

    string GetChannelName();

    ChatTarget GetTarget();

    bool IsActive();

    void SetActive(bool p0);

    void Subscribe(ChatMessage p0, WeakAction<ChatMessage> p1);
}

internal interface IObjectAnimator
{
    /// <summary>
    /// Returns an IEnumerator, so it can be run as a Unity coroutine; if it is implemented as an
    /// iterator, none of its body runs until the enumerator is advanced.
    /// </summary>
    IEnumerator AnimateFade(float p0, bool p1, int p2, GameObject p3);

    void Show(GameObject p0);

    void Hide(GameObject p0);
}

internal interface IFsmConfigurator
{
    void SetFlag(string p0, bool p1);

    void SetVariable(ControlKind p0, string p1);

    void ConfigureFsm(PlayMakerFSM p0, PlayMaker.PlayMakerFSMConfig p1);

    void ResetFsm(PlayMakerFSM p0);
}

internal interface IYieldProvider
{
    ITaskHandle GetTaskHandle();
}

internal interface IFloatFlagSource
{
    float GetSpeed();

    bool IsMoving();

    bool IsTurning();

    void SetTurning(bool p0);
}

internal interface ITiltState
{
    Vector3 localMovementTilt { get; set; }

    Vector3 targetLocalTilt { get; set; }

    Vector3 localBalanceTilt { get; set; }
}

internal interface IMachineSide
{
    MachineSideType machineSide { get; set; }
}

internal interface IFloatSettings
{
    void SetGain(float p0);

    float GetGain();

    void SetLimit(float p0);

    float GetLimit();

    void SetEnabledFlag(bool p0);

    bool IsEnabledFlag();

    void ResetSettings();
}

internal interface ITypeRequestBroker
{
    /// <summary>
    /// The argument is itself a callback that receives a Type and a further callback of
    /// IPlayMakerDataRequest, so data requests are answered through nested callbacks rather than
    /// return values.
    /// </summary>
    void RegisterDataRequest(Action<Type, Action<PlayMaker.IPlayMakerDataRequest>> p0);
}

internal interface IStrafeSettings
{
    float strafeAcceleration { get; }

    float strafeMaxSpeed { get; }
}

internal interface IRotorSource
{
    RotorConfig rotorData { get; }
}

internal interface IRigidbodyHolder
{
    Rigidbody rb { get; }
}

/// <summary>
/// Combines IComponent and IPausable with a single parameterless Pulse method.
/// </summary>
internal interface IPulseComponent : IComponent, IPausable
{
    void Pulse();
}

internal interface IHighlightable
{
    void SetHighlighted(bool p0);
}

internal interface ICubeFaceSource
{
    CubeFace GetFrontFace();

    CubeFace GetUpFace();

    CubeFace GetRightFace();
}

/// <summary>
/// Answers with a ServiceResponse; IServiceIntRequest and IServiceBoolRequest have the same Execute
/// shape but answer with ServiceResult and BatchResult.
/// </summary>
internal interface IServiceAnswerRequest : IServiceRequest, IAnswerOnComplete<ServiceResponse>
{
    void Execute();
}

internal interface IRaycastLayerSource
{
    int raycastLayer { get; }
}

/// <summary>
/// Lists both the plain IServiceRequest and IServiceRequest&lt;int&gt;, so an implementer must
/// supply the members of both.
/// </summary>
internal interface IServiceIntRequest : IServiceRequest, IAnswerOnComplete<ServiceResult>, IServiceRequest<int>
{
    void Execute();
}

internal interface IGameObjectPair
{
    GameObject GetLeftObject();

    GameObject GetRightObject();
}

internal interface IItemBuffer
{
    /// <summary>
    /// AddItems takes a list of CubeRecord values together with an int, and UpdateItem addresses a
    /// single entry by an int.
    /// </summary>
    void AddItems(FasterList<CubeRecord> p0, int p1);

    void UpdateItem(int p0, CubeUpdate p1);

    void Transfer(IResourceHandler p0);

    float GetSlotWeight(int p0);

    float GetSlotCapacity(int p0);
}

internal interface IAnimationHolder
{
    Animation GetAnimation();
}

internal interface IMultiplierValue
{
    float GetMultiplier();

    void SetMultiplier(float p0);
}

/// <summary>
/// T0 has no in modifier, so the interface is invariant: an IValueReceiver&lt;object&gt; cannot be
/// passed where an IValueReceiver&lt;string&gt; is expected.
/// </summary>
internal interface IValueReceiver<T0>
{
    void Receive(T0 p0);
}

internal interface IForceOffset
{
    Vector3 localForceOffset { get; set; }
}

/// <summary>
/// Extends IGuiScreenBase, and the screen-change callback reports a GuiScreens value.
/// </summary>
internal interface IGuiScreenManager : IGuiScreenBase
{
    void SubscribeScreenChanged(Action<GuiScreens> p0);

    void UnsubscribeScreenChanged(Action<GuiScreens> p0);

    string GetCurrentScreenName();

    void CloseScreen();

    bool IsOpen();

    bool IsLoading();

    bool IsScreenVisible(GuiScreens p0);

    void ResetScreens();
}

internal interface IVector3Quad
{
    Vector3 GetPointA();

    void SetPointA(Vector3 p0);

    Vector3 GetPointB();

    void SetPointB(Vector3 p0);

    Vector3 GetPointC();

    void SetPointC(Vector3 p0);

    Vector3 GetPointD();

    void SetPointD(Vector3 p0);
}

internal interface IBuffSettings
{
    float buffStackExpireTime { get; set; }

    int buffDamagePerStack { get; set; }

    int buffMaxStacks { get; set; }
}

internal interface IRotorGeometry
{
    float rotorRadius { get; }

    float zeroTiltRadius { get; }

    float tiltDegrees { get; }

    float movementTilt { get; }

    float bankTilt { get; }

    float fullHoverAngle { get; }

    float minHoverAngle { get; }

    float minHoverRatio { get; }
}

/// <summary>
/// Combines the service-request, ITask, IAbstractTask and answer-on-complete contracts (answering
/// with a TaskResult) and adds a settable completion flag.
/// </summary>
internal interface ITaskServiceRequest : IServiceRequest, IAbstractTask, ITask, IAnswerOnComplete<TaskResult>
{
    bool IsComplete();

    void SetComplete(bool p0);
}

internal interface IFadeable2 : IComponent
{
    float GetFadeAwaySpeed();

    float GetCurrentAlpha();

    void SetCurrentAlpha(float p0);
}

internal interface IObjectPair
{
    GameObject GetFirstObject();

    GameObject GetSecondObject();
}

internal interface IAccelerationSettings
{
    float acceleration { get; }
}

internal interface IFrictionSettings2
{
    float stoppedFrictionStiffness { get; }

    float movingFrictionStiffness { get; }
}

internal interface IGameObjectLabel
{
    GameObject GetIconObject();

    GameObject GetHeaderObject();

    string GetLabelText();
}

/// <summary>
/// Counts are uint, so none can be negative. GetCounts is keyed by plain uint rather than
/// CubeTypeID, unlike every other method here. There are two subscription kinds: per-type count
/// changes carry a CubeTypeID and a uint, while inventory changes carry no arguments.
/// </summary>
internal interface ICubeInventory
{
    void SubscribeCountChanged(Action<CubeTypeID, uint> p0);

    void UnsubscribeCountChanged(Action<CubeTypeID, uint> p0);

    uint GetCount(CubeTypeID p0);

    uint GetReserved(CubeTypeID p0);

    uint GetStored(CubeTypeID p0);

    uint GetLimit(CubeTypeID p0);

    void SubscribeInventoryChanged(Action p0);

    void AddItems(CubeTypeID p0, uint p1);

    void RemoveItems(CubeTypeID p0, uint p1);

    void ClearType(CubeTypeID p0);

    void SetCount(CubeTypeID p0, uint p1);

    void ResetType(CubeTypeID p0);

    void ClearAll();

    bool HasType(CubeTypeID p0);

    Dictionary<uint, uint> GetCounts();

    /// <summary>
    /// HashSet&lt;uint&gt; is a reference type, so the getter and setter pass set objects rather
    /// than copies of their contents.
    /// </summary>
    HashSet<uint> GetLockedTypes();

    void SetLockedTypes(HashSet<uint> p0);

    void UnsubscribeInventoryChanged(Action p0);
}

internal interface IPingReceiver : IComponent
{
    void DisplayPing(MapPingBehaviour p0, PingType p1);
}

internal interface ICubeTypeCatalog
{
    List<CubeTypeID> GetAllTypeIds();

    void LoadTypeData(Dictionary<uint, CubeTypeData> p0);

    CubeTypeData GetTypeData(CubeTypeID p0);

    CubeTypeID GetTypeIdOf(GameObject p0);

    bool IsValidType(CubeTypeID p0);

    ItemDescriptor GetItemByIndex(int p0);

    bool IsBuildable(CubeTypeID p0);

    BuildVisibility GetVisibility(CubeTypeID p0);

    int GetTierOf(uint p0);

    int GetCostOf(uint p0);

    uint GetTypeValue(CubeTypeID p0);

    ItemDescriptor GetItemDescriptor(CubeTypeID p0);

    bool IsRetired(uint p0);

    uint GetSortOrder(CubeTypeID p0);
}

internal interface IVisibilityFlag
{
    bool IsVisible();

    void SetVisible(bool p0);
}

internal interface IChildTransforms
{
    GameObject GetRootObject();

    GameObject GetContainerObject();

    List<Transform> GetSlotTransforms();

    int GetSlotCount();

    void SetSlotCount(int p0);
}

internal interface IHiddenFlag
{
    bool IsHidden();

    void SetHidden(bool p0);
}

internal interface IIntBoolCallbacks
{
    void SubscribeIndexChanged(Action<int, bool> p0);

    void UnsubscribeIndexChanged(Action<int, bool> p0);
}

internal interface ITaskProvider
{
    ITaskRunner GetRunner();
}

/// <summary>
/// Beyond IComponent, exposes Start, Stop and Pause controls plus a parameter setter keyed by
/// string with an int value.
/// </summary>
internal interface IComponentControl : IComponent
{
    void Start();

    void Stop();

    void Pause();

    void SetParameter(string p0, int p1);
}

internal interface ICarryLimits
{
    float maxCarryMass { get; }

    float massRatioLowerCap { get; }
}

internal interface IPayloadSender
{
    void Send(TaskContext p0, object p1);
}

internal interface IModeSource
{
    void SubscribeModeChanged(Action<Mode> p0);

    void UnsubscribeModeChanged(Action<Mode> p0);

    Mode GetMode();

    void ActivateMode();

    void DeactivateMode();

    void ToggleMode();
}

internal interface IFloatListSource
{
    List<float> GetSamples();

    bool IsFull();
}

internal interface IParticleSource
{
    ParticleSystem[] GetParticleSystems();

    bool[] GetEmissionFlags();
}

internal interface ITaskHandle
{
    bool IsDone();

    /// <summary>
    /// The result comes back as object, so a value-type result is boxed and the caller must cast it
    /// to the expected type.
    /// </summary>
    object GetResult();

    void Cancel();
}

internal interface IPingMessenger : IComponent
{
    void ShowPingMessage(string p0, PingType p1);
}

/// <summary>
/// Values are 0, 1 and 2 in declaration order, and enum comparisons use those numbers, so
/// MemberRank.Leader &gt; MemberRank.Officer evaluates true.
/// </summary>
internal enum MemberRank
{
    Member,
    Officer,
    Leader
}

internal interface IFloatCollection
{
    float GetRadius();

    void SetRadius(float p0);

    float GetSpeed();

    void SetSpeed(float p0);

    float GetDamping();

    void SetDamping(float p0);

    float GetRange();

    bool IsAiming();

    bool IsCharged();
}

internal interface IFloatTuning
{
    int GetLevel();

    void SetLevel(int p0);

    float GetPower();

    void SetPower(float p0);

    float GetSpread();

    void SetSpread(float p0);

    float GetDelay();

    void SetDelay(float p0);

    float GetRecoil();

    void SetRecoil(float p0);

    float GetCooldown();

    void SetCooldown(float p0);
}

/// <summary>
/// Declares two events, so implementers must provide them and listeners attach with += and detach
/// with -=.
/// </summary>
internal interface IPingRequester : IComponent
{
    event Action OnPingDestroyed;

    event Action<float, float, int> InitializePingTimesAndNumber;

    void ShowPingAtLocation(Vector3 p0, PingType p1, string p2, float p3);
}

internal interface IFloatProvider
{
    float GetOpacity();
}

internal interface ICommandBuilder
{
    /// <summary>
    /// TCommand must implement ICommand and, through new(), be a non-abstract type with a public
    /// parameterless constructor.
    /// </summary>
    TCommand Build<TCommand>() where TCommand : ICommand, new();
}

/// <summary>
/// Extends both ITickable and ITickableBase; EnqueueTasks takes a List&lt;TickableTask&gt;, while
/// Process and Flush take no arguments.
/// </summary>
internal interface ITickableSink : ITickable, ITickableBase
{
    void EnqueueTasks(List<TickableTask> p0);

    void Process();

    void Flush();
}

internal interface IPanelElement : IAnchorableUIElement
{
    void Setup();

    void Bind(IGuiPanel p0);

    void Show();

    void Hide();
}

/// <summary>
/// Tags is a HashSet, a reference type, so copying a TagSelection shares the same set between the
/// copies; in default(TagSelection), Tags and Label are null and IsSelected is false.
/// </summary>
internal struct TagSelection
{
    public bool IsSelected;

    public string Label;

    public HashSet<string> Tags;
}

internal interface ITurnState
{
    bool turning { get; set; }

    bool previousTurningState { get; set; }
}

internal interface IMaxVelocity
{
    float maxVelocity { get; }
}

internal interface IRangeState
{
    bool offScreen { get; }

    bool inRange { get; }
}

/// <summary>
/// Extends IDisposable, so it can be used in a using statement.
/// </summary>
internal interface IByteBuffer : IDisposable
{
    int GetLength();

    /// <summary>
    /// The out parameter needs no initial value from the caller and must be assigned by the
    /// implementation before it returns.
    /// </summary>
    void ReadByte(int p0, out byte p1);

    /// <summary>
    /// The ref parameter requires the caller to pass an initialized variable, which the
    /// implementation may read and also reassign.
    /// </summary>
    void WriteByte(int p0, ref byte p1);

    void Clear();

    /// <summary>
    /// The returned slice is itself an IByteBuffer and therefore also IDisposable.
    /// </summary>
    IByteBuffer Slice();
}

/// <summary>
/// Combines IComponent, IIdentified and IPausable with one subscription pair for PeerEvent
/// callbacks.
/// </summary>
internal interface IPeerEventSource : IComponent, IIdentified, IPausable
{
    void SubscribeEvent(Action<PeerEvent> p0);

    void UnsubscribeEvent(Action<PeerEvent> p0);
}

internal interface IDispatchable
{
    bool HasDispatcher();

    /// <summary>
    /// The type is fully qualified because Svelto.ECS.Legacy is not among the imported namespaces
    /// (Svelto.ES.Legacy is). Its first type argument is IDispatchable itself.
    /// </summary>
    Svelto.ECS.Legacy.Dispatcher<IDispatchable, int> GetDispatcher();
}

internal interface ILiftState
{
    bool lifting { get; set; }

    bool lowering { get; set; }
}

internal interface IInputAxes
{
    float forwardInput { get; set; }

    float strafingInput { get; set; }

    float turningInput { get; set; }
}

/// <summary>
/// Ids are uint. Only removal has a direct method, while both additions and removals can be
/// observed through subscription pairs.
/// </summary>
internal interface IUintCallbacks
{
    void RemoveId(uint p0);

    void SubscribeIdAdded(Action<uint> p0);

    void UnsubscribeIdAdded(Action<uint> p0);

    void SubscribeIdRemoved(Action<uint> p0);

    void UnsubscribeIdRemoved(Action<uint> p0);

    uint GetNextId();
}

internal interface IPreviousPosition
{
    Vector3 previousPos { get; set; }
}

internal interface IStringSource
{
    string GetSourceName();
}

internal interface IServiceHost
{
    int GetHostId();

    T GetService<T>(int p0);

    /// <summary>
    /// Takes two callbacks: one with no arguments and one that receives a ServiceBehaviour.
    /// </summary>
    void RunServices(Action p0, Action<ServiceBehaviour> p1);

    /// <summary>
    /// Returns an IEnumerator, so it can be run as a Unity coroutine or stepped by hand.
    /// </summary>
    IEnumerator RunServicesRoutine();
}

internal interface IInitializable
{
    void Initialize();
}

internal interface IWheelColliderReceiver
{
    void SetWheelColliderInfo(WheelColliderData p0);

    void WheelColliderActivated();
}

internal interface ITorqueSettings
{
    Vector3 fastSideTorque { get; set; }
}

internal interface IWheelObjects
{
    GameObject GetDriveObject();

    GameObject GetSteerObject();

    GameObject GetBrakeObject();

    float GetBrakeForce();
}

/// <summary>
/// Answers with a List&lt;AccountProfile&gt; and starts through Dispatch, where the other request
/// interfaces here use Execute.
/// </summary>
internal interface IGetProfilesRequest : IServiceRequest, ITask, IAbstractTask, IAnswerOnComplete<List<AccountProfile>>
{
    void Dispatch();
}

/// <summary>
/// IPanelElement.Bind takes an IGuiPanel, and this interface holds an IPanelElement through
/// GetPanel and SetPanel, so the two can reference each other both ways.
/// </summary>
internal interface IGuiPanel
{
    IPanelElement GetPanel();

    string GetPanelName();

    void SetPanelName(string p0);

    void Attach(IServiceHost p0);

    void SetPanel(IPanelElement p0);

    void Open();

    void Close();

    void HandleMessage(GenericComponentMessage p0);
}

internal interface IPowerToggle
{
    bool IsPowered();

    void SetPowered(bool p0);
}

internal interface IIntSource
{
    int GetPriority();
}

internal interface IPlayerComponent : IComponent, IPausable
{
    void Refresh();
}

internal interface IUiHandler
{
    void Handle(GuiRequest p0);

    void AddPanel(PanelState p0);

    void RemovePanel(PanelState p0);
}

internal interface INamedItem
{
    string GetName();
}

internal interface IGuiFactory
{
    void RegisterFactory(string p0, Type p1, Type p2);

    /// <summary>
    /// Both create methods share the same last three parameters. They differ only in the first,
    /// which selects by GUIComponentType here and by string in CreateComponentByName.
    /// </summary>
    GuiComponent CreateComponent(GUIComponentType p0, IServiceHost p1, GameObject p2, bool p3);

    GuiComponent CreateComponentByName(string p0, IServiceHost p1, GameObject p2, bool p3);
}

internal interface IWheelDataSource : IComponent
{
    WheelColliderData[] wheelData { get; }

    bool IsReady();
}

internal interface IVector3Holder
{
    Vector3 GetPivot();

    void SetPivot(Vector3 p0);
}

internal interface ITypeBudRegistry
{
    Dictionary<Type, ComponentHandler> GetHandlers();
}

/// <summary>
/// Reports three WorldSwitchMode values (current, pending and previous) plus a
/// ParallelTaskCollection and two readiness flags.
/// </summary>
internal interface IWorldSwitch
{
    void SubscribeWorldMode(Action<WorldSwitchMode> p0);

    void UnsubscribeWorldMode(Action<WorldSwitchMode> p0);

    ParallelTaskCollection GetParallelTasks();

    WorldSwitchMode GetCurrentMode();

    WorldSwitchMode GetPendingMode();

    WorldSwitchMode GetPreviousMode();

    bool IsSwitching();

    bool IsWorldReady();
}

internal interface IIntPair
{
    int GetFirstIndex();

    int GetSecondIndex();
}

internal interface IRpmSource
{
    float rpm { get; set; }
}

internal interface IItemSource
{
    ItemDescriptor itemDescriptor { get; }
}

internal interface IArraySource
{
    bool[] GetBoolArrayA();

    bool[] GetBoolArrayB();

    float[] GetFloatArrayA();

    float[] GetFloatArrayB();
}

/// <summary>
/// Two index subscriptions take Action&lt;int&gt;, while the value subscription takes
/// Action&lt;int, uint&gt;, matching the int and uint parameters of SetValue.
/// </summary>
internal interface IIndexedCallbacks
{
    void SubscribeIdA(Action<int> p0);

    void UnsubscribeIdA(Action<int> p0);

    void SubscribeValueA(Action<int, uint> p0);

    void UnsubscribeValueA(Action<int, uint> p0);

    void SubscribeIdB(Action<int> p0);

    void UnsubscribeIdB(Action<int> p0);

    void SelectIndex(int p0);

    void SetValue(int p0, uint p1);

    void ClearIndex(int p0);
}

internal interface IServiceBoolRequest : IServiceRequest, IAnswerOnComplete<BatchResult>
{
    void Execute();
}
