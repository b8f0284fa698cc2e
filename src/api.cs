/// <summary>
/// Declares the contracts that components use to share state and events, plus a few plain data
/// structs and int-backed enums; none of it contains executable logic. Many interfaces expose
/// mutable state through Get/Set pairs or get/set properties. Others register System.Action
/// callbacks through Subscribe methods, or return a Svelto.ECS.Legacy Dispatcher whose sender type
/// is the declaring interface and whose payload is an int. Several interfaces also extend
/// Svelto.ES.Legacy.IComponent and IPausable, so an implementer must satisfy those contracts too.
/// The declarations impose no call order or validation of their own.
/// </summary>
internal interface IMovementState
{
	// Methods
	bool IsGrounded();

	void SetIsGrounded(bool p0);

	UnityEngine.Vector3 Velocity();

	void SetVelocity(UnityEngine.Vector3 p0);

	float Acceleration();

	void SetAcceleration(float p0);

	float TurnSpeed();

	void SetTurnSpeed(float p0);

	float LookPitch();

	void SetLookPitch(float p0);

	float LookYaw();

	void SetLookYaw(float p0);

	float Deceleration();

	void SetDeceleration(float p0);

	/// <summary>
	/// Rotation and TargetRotation are independent values; nothing in this contract links them. A
	/// default(Quaternion) has all four components zero and is not Quaternion.identity, so an
	/// implementation whose backing field is never assigned hands out a value that Unity rotation
	/// math cannot use as a rotation.
	/// </summary>
	UnityEngine.Quaternion Rotation();

	void SetRotation(UnityEngine.Quaternion p0);

	UnityEngine.Quaternion TargetRotation();

	void SetTargetRotation(UnityEngine.Quaternion p0);

	bool IsJumping();

	void SetIsJumping(bool p0);

	bool IsCrouching();

	void SetIsCrouching(bool p0);

	bool IsRunning();

	void SetIsRunning(bool p0);

	UnityEngine.Vector3 Position();

	void SetPosition(UnityEngine.Vector3 p0);

	/// <summary>
	/// TargetPosition is separate from Position, and the interface does not move one toward the
	/// other. Whatever interpolation happens must come from the code that calls both setters.
	/// </summary>
	UnityEngine.Vector3 TargetPosition();

	void SetTargetPosition(UnityEngine.Vector3 p0);

}


/// <summary>
/// Only a getter is declared, so callers cannot swap the Transform. Because Transform is a
/// reference type, they can still move or rotate the object through the returned reference.
/// </summary>
internal interface ITargetTransform
{
	// Properties
	UnityEngine.Transform T
	{
		get;
	}

}


/// <summary>
/// Points come back as a Svelto FasterList of Vector3. Changes are announced through the Dispatcher
/// from OnPointsChanged, whose sender argument is typed as IPointCollection with an int payload.
/// </summary>
internal interface IPointCollection
{
	// Methods
	Svelto.DataStructures.FasterList<UnityEngine.Vector3> GetPathPoints();

	Svelto.ECS.Legacy.Dispatcher<IPointCollection, int> OnPointsChanged();

}


/// <summary>
/// ApplyDamage returns void, so a caller gets no report of how much damage was absorbed. An
/// implementer must also fulfil the IComponent and IPausable contracts.
/// </summary>
internal interface IDamageable : Svelto.ES.Legacy.IComponent, IPausable
{
	// Methods
	void ApplyDamage(float p0);

}


internal interface ILevelHolder
{
	// Properties
	int level
	{
		get;
	}

}


internal interface ICenterOfMass
{
	// Properties
	UnityEngine.Vector3 localCOM
	{
		get;
		set;
	}

}


/// <summary>
/// Five parameters, four floats and one Vector3 offset, each with its own getter and setter.
/// Setting one parameter does not constrain the others through this contract.
/// </summary>
internal interface ISpringParams
{
	// Methods
	float GetStiffness();

	void SetStiffness(float p0);

	UnityEngine.Vector3 GetOffset();

	void SetOffset(UnityEngine.Vector3 p0);

	float GetTension();

	void SetTension(float p0);

	float GetRestLength();

	void SetRestLength(float p0);

	float GetDamping();

	void SetDamping(float p0);

}


internal interface IMaxTurnRate
{
	// Properties
	float maxTurnRateMoving
	{
		get;
	}

}


/// <summary>
/// Exposes nine GameObject slots, each with a getter and setter. A Unity GameObject destroyed
/// elsewhere compares equal to null, so a getter can return an object that tests as null even after
/// a setter stored a live one.
/// </summary>
internal interface IModelParts
{
	// Methods
	UnityEngine.GameObject GetHead();

	void SetHead(UnityEngine.GameObject p0);

	UnityEngine.GameObject GetTorso();

	void SetTorso(UnityEngine.GameObject p0);

	UnityEngine.GameObject GetLeftArm();

	void SetLeftArm(UnityEngine.GameObject p0);

	UnityEngine.GameObject GetRightArm();

	void SetRightArm(UnityEngine.GameObject p0);

	UnityEngine.GameObject GetLeftLeg();

	void SetLeftLeg(UnityEngine.GameObject p0);

	UnityEngine.GameObject GetRightLeg();

	void SetRightLeg(UnityEngine.GameObject p0);

	UnityEngine.GameObject GetWeapon();

	void SetWeapon(UnityEngine.GameObject p0);

	UnityEngine.GameObject GetShield();

	void SetShield(UnityEngine.GameObject p0);

	UnityEngine.GameObject GetAccessory();

	void SetAccessory(UnityEngine.GameObject p0);

}


/// <summary>
/// All four hooks pass a long to the callback. The interface declares no way to remove a callback
/// once it has been registered.
/// </summary>
internal interface ITimeListeners
{
	// Methods
	void SubscribeStarted(System.Action<long> p0);

	void SubscribeDelay(System.Action<long> p0);

	void SubscribeTimeout(System.Action<long> p0);

	void SubscribeElapsed(System.Action<long> p0);

}


/// <summary>
/// Mostly read-only queries. The only mutators are SetIsPingContextActive, SetCanPing and
/// ToggleMinimap. GetPingIndicatorNameOfType maps each PingType to a string.
/// </summary>
internal interface IMinimapView : Svelto.ES.Legacy.IComponent
{
	// Methods
	bool GetIsMinimapZoomed();
	bool GetIsPingContextActive();
	float GetZoomedMapFactor();
	float GetCloseTime();
	float GetScaledHalfMapSize();
	float GetUnscaledHalfMapSize();
	bool GetCanPing();
	string GetPingIndicatorNameOfType( Simulation.PingType p0 );
	UnityEngine.Vector2 GetPixelOffset();
	UnityEngine.Texture2D GetDefaultMouseCursor();
	UnityEngine.Texture2D GetPingMouseCursor();
	void SetIsPingContextActive( bool p0 );
	void SetCanPing( bool p0 );
	void ToggleMinimap();

}


/// <summary>
/// Values are explicit, so default(ControlKind) is ButtonClick, because it equals 0.
/// </summary>
internal enum ControlKind : int
{
	ButtonClick = 0,
	Command = 1,

}


/// <summary>
/// The length is returned separately from the array, and this contract does not require it to equal
/// GetPath().Length. Callers that loop on one value while indexing the other depend on the
/// implementation keeping them in step.
/// </summary>
internal interface IPathProvider
{
	// Methods
	Simulation.SinglePlayer.PathNode[] GetPath();

	int GetPathLength();

}


/// <summary>
/// As a struct, TargetInfo is copied on assignment, so changing a copy's flags leaves the original
/// unchanged. default(TargetInfo) has every bool false and Type set to the enum's zero value.
/// </summary>
internal struct TargetInfo
{
	// Fields
	public bool HasLineOfSight;

	public bool IsEngaged;

	public bool IsLocked;

	public bool IsPredicted;

	public bool IsFriendly;

	public bool CanHit;

	public Simulation.Hardware.Weapons.TargetType Type;

}


internal interface IWeaponStats
{
	// Methods
	float GetDamage();

	void SetDamage(float p0);

	float GetRange();

	void SetRange(float p0);

	float GetCooldown();

	void SetCooldown(float p0);

	float GetSpread();

	void SetSpread(float p0);

}


/// <summary>
/// Both fields are references and are null in default(ViewPair). Copying the struct copies the
/// references, not the Transform or Material objects.
/// </summary>
internal struct ViewPair
{
	// Fields
	public UnityEngine.Transform Origin;

	public UnityEngine.Material Overlay;

}


/// <summary>
/// Most queries take coordinates as either Int3 or Byte3 through paired overloads. All four
/// Subscribe hooks receive the cell's Byte3 coordinate together with its GridNode. AddCell,
/// UpdateCell and PlaceCell all take the same coordinate, record and GameObject triple.
/// </summary>
internal interface ICellGrid
{
	// Methods
	void SubscribeCellAdded(System.Action<Byte3, GridNode> p0);

	void SubscribeCellRemoved(System.Action<Byte3, GridNode> p0);

	void SubscribeCellChanged(System.Action<Byte3, GridNode> p0);

	void SubscribeCellPlaced(System.Action<Byte3, GridNode> p0);

	UnityEngine.GameObject GetCellObject(Int3 p0);

	UnityEngine.GameObject GetCellObject(Byte3 p0);

	GridNode GetCell(Int3 p0);

	GridNode GetCell(Byte3 p0);

	void AddCell(Byte3 p0, CubeRecord p1, UnityEngine.GameObject p2);

	void UpdateCell(Byte3 p0, CubeRecord p1, UnityEngine.GameObject p2);

	bool IsCellOccupied(Int3 p0);

	bool IsCellOccupied(Byte3 p0);

	bool IsCellBlocked(Int3 p0);

	bool IsCellBlocked(Byte3 p0);

	/// <summary>
	/// Turns a physics RaycastHit plus an int argument into an Int3 coordinate rather than a Byte3.
	/// </summary>
	Int3 RaycastCell(UnityEngine.RaycastHit p0, int p1);

	void SetInteractive(bool p0);

	Byte3 GetSelectedCell();

	System.Collections.Generic.HashSet<CubeRecord> GetOccupants();

	System.Collections.Generic.HashSet<CubeRecord> GetVisitors();

	void AddOccupant(CubeRecord p0);

	void RemoveOccupant(CubeRecord p0);

	int CellCount();

	System.Collections.Generic.List<UnityEngine.GameObject> GetCellObjects(Byte3 p0, bool p1, bool p2);

	MachineModel GetMachine();

	void ClearCell(Byte3 p0);

	void PlaceCell(Byte3 p0, CubeRecord p1, UnityEngine.GameObject p2);

	Byte3 GetHoverCell();

	/// <summary>
	/// Returns an enumerator instead of the bounds, so the result arrives through the callback. An
	/// iterator-based implementation does no work until the enumerator is advanced, for example by
	/// Unity's StartCoroutine.
	/// </summary>
	System.Collections.IEnumerator CalculateBounds(System.Action<UnityEngine.Bounds> p0);

	UnityEngine.Vector3 GetMachineCenter(MachineModel p0);

}


/// <summary>
/// Eight parameterless lifecycle hooks are paired with a progress query and an explicit
/// Activate/Deactivate switch that IsActive reports on.
/// </summary>
internal interface IInteractionState
{
	// Methods
	void SubscribeStarted(System.Action p0);

	void SubscribeFinished(System.Action p0);

	void SubscribeCancelled(System.Action p0);

	void SubscribeReset(System.Action p0);

	void SubscribeLoaded(System.Action p0);

	void SubscribeUnloaded(System.Action p0);

	void SubscribeShown(System.Action p0);

	void SubscribeHidden(System.Action p0);

	float GetProgress();

	bool IsActive();

	void Activate();

	void Deactivate();

}


/// <summary>
/// CanPlaceCube and GetPlacementError take the same position, rotation and cube type, so a caller
/// can check first and fetch the reason on failure. PlaceCube adds a bool whose meaning is not
/// defined here.
/// </summary>
internal interface ICubePlacer
{
	// Methods
	void PlaceCube(UnityEngine.Vector3 p0, UnityEngine.Quaternion p1, CubeTypeID p2, bool p3);

	bool CanPlaceCube(UnityEngine.Vector3 p0, UnityEngine.Quaternion p1, CubeTypeID p2);

	InvalidPlacementType GetPlacementError(UnityEngine.Vector3 p0, UnityEngine.Quaternion p1, CubeTypeID p2);

	bool IsPlacing();

	void CancelPlacement();

}


/// <summary>
/// trailRendererObject, trailRenderer and defaultTrailTime are read-only. Only disableCountdown and
/// frameCount can be written, so per-frame bookkeeping goes through those two.
/// </summary>
internal interface ITrailView
{
	// Properties
	UnityEngine.GameObject trailRendererObject
	{
		get;
	}

	UnityEngine.TrailRenderer trailRenderer
	{
		get;
	}

	float disableCountdown
	{
		get;
		set;
	}

	float defaultTrailTime
	{
		get;
	}

	int frameCount
	{
		get;
		set;
	}

}


internal interface IPingSelector : Svelto.ES.Legacy.IComponent
{
	// Methods
	void SelectPingType( bool p0, Simulation.PingType p1 );

}


internal interface INanoBeamHolder
{
	// Methods
	Simulation.Hardware.Weapons.Nano.NanoBeamGfxController GetNanoBeam();

	void SetNanoBeam(Simulation.Hardware.Weapons.Nano.NanoBeamGfxController p0);

}


internal interface IModifierReceiver
{
	// Methods
	void ApplyModifier(ModifierData p0);

}


internal interface IValueProvider
{
	// Methods
	float GetValue();

	void SetValue(float p0);

}


/// <summary>
/// Numbering runs from 0 to 38 but skips 27. Casting 27 to this enum yields an unnamed value, and
/// Enum.IsDefined returns false for it.
/// </summary>
internal enum SocialFailureReason : int
{
	STR_SOCIAL_REASON_NONE = 0,
	STR_SOCIAL_REASON_UNEXPECTED_ERROR = 1,
	STR_SOCIAL_REASON_USER_DOES_NOT_EXIST = 2,
	STR_SOCIAL_REASON_USER_ALREADY_FRIENDS = 3,
	STR_SOCIAL_REASON_MAX_FRIENDS = 4,
	STR_SOCIAL_REASON_TARGET_MAX_FRIENDS = 5,
	STR_SOCIAL_REASON_USER_NOT_FRIEND = 6,
	STR_SOCIAL_REASON_INVITE_ALREADY_SENT = 7,
	STR_SOCIAL_REASON_USER_IS_SELF = 8,
	STR_SOCIAL_REASON_DATABASE_ERROR = 9,
	STR_SOCIAL_REASON_USER_NOT_ONLINE = 10,
	STR_SOCIAL_REASON_AUTO_DECLINED_FRIEND_OR_CLAN = 11,
	STR_SOCIAL_REASON_USER_ACCEPTS_PLATOON_INVITES_FROM_FRIENDS_AND_CLANS_ONLY = 12,
	STR_SOCIAL_REASON_PLATOON_IS_FULL = 13,
	STR_SOCIAL_REASON_USER_NOT_IN_PLATOON = 14,
	STR_SOCIAL_REASON_USER_NOT_PLATOON_LEADER = 15,
	STR_SOCIAL_REASON_NO_INVITE = 16,
	STR_SOCIAL_REASON_ALREADY_INVITED = 17,
	STR_SOCIAL_REASON_THEY_NOT_IN_PLATOON = 18,
	STR_SOCIAL_REASON_THEY_NOT_PLATOON_LEADER = 19,
	STR_SOCIAL_REASON_NO_CLANS_FOUND = 20,
	STR_SOCIAL_REASON_USER_NOT_IN_CLAN = 21,
	STR_SOCIAL_REASON_ALREADY_IN_CLAN = 22,
	STR_SOCIAL_REASON_CLAN_RANK_TOO_LOW = 23,
	STR_SOCIAL_REASON_CLAN_FULL = 24,
	STR_SOCIAL_REASON_CLAN_NOT_FOUND = 25,
	STR_SOCIAL_REASON_CLAN_CLOSED = 26,
	STR_SOCIAL_REASON_USER_NOT_FOUND_IN_CLAN = 28,
	STR_SOCIAL_REASON_NOT_CLAN_LEADER = 29,
	STR_SOCIAL_REASON_TARGET_ALREADY_IN_CLAN = 30,
	STR_SOCIAL_REASON_CLAN_ALREADY_EXISTS = 31,
	STR_SOCIAL_REASON_INVALID_CLAN_NAME = 32,
	STR_SOCIAL_REASON_INVALID_USERNAME = 33,
	STR_SOCIAL_REASON_WAITING_FOR_INVITE_RESPONSE = 34,
	STR_SOCIAL_REASON_INVITEE_ALREADY_IN_PLATOON = 35,
	STR_SOCIAL_REASON_INVITER_NOT_IN_PLATOON = 36,
	STR_SOCIAL_REASON_INVITER_NOT_PLATOON_LEADER = 37,
	STR_SOCIAL_REASON_NO_CONNECTION = 38,

}


/// <summary>
/// Requests go in one at a time through ProcessRequest. GetPendingCount only reports a count and
/// exposes no queued items.
/// </summary>
internal interface IResourceHandler
{
	// Methods
	void ProcessRequest(CubeUpdate p0);

	int GetPendingCount();

}


internal interface IStoppable
{
	// Properties
	bool stopped
	{
		get;
		set;
	}

}


internal interface IAudioEventHolder
{
	// Properties
	string audioEvent
	{
		get;
		set;
	}

}


/// <summary>
/// Values run from 0 to 13 without gaps, so default(ServerErrorCode) is STR_ERR_HAX_SPEED.
/// </summary>
internal enum ServerErrorCode : int
{
	STR_ERR_HAX_SPEED = 0,
	STR_ERR_HAX_EXCEPTION = 1,
	STR_ERR_HAX_TELEPORT = 2,
	STR_ERR_HAX_EAC_BANNED = 3,
	STR_ERR_HAX_EAC_AUTHENTICATIONFAILED = 4,
	STR_ERR_HAX_EAC_NOTCONNECTED = 5,
	STR_ERR_HAX_EAC_VIOLATION = 6,
	STR_ERR_HAX_AFK = 7,
	STR_ERR_HAX_FIRERANGE = 8,
	STR_ERR_HAX_FIREDAMAGE = 9,
	STR_ERR_HAX_FIRERATE = 10,
	STR_ERR_HAX_FIREPOSITION = 11,
	STR_ERR_INCORRECT_GAME_GUID = 12,
	STR_ERR_CUSTOM_STRING = 13,

}


internal interface IDriftTarget
{
	// Properties
	UnityEngine.Vector3 targetLocalDrift
	{
		get;
		set;
	}

	float targetDriftSpeed
	{
		get;
		set;
	}

}


/// <summary>
/// CanPlaceCubeType checks a cube type against an ICubeCaster. CanPlaceGhost and IsGhostValid both
/// take a GhostCube.
/// </summary>
internal interface IGhostCubeController
{
	// Methods
	void SubscribeEnabled(System.Action p0);

	void SubscribeDisabled(System.Action p0);

	void SubscribeShown(System.Action p0);

	void SubscribeHidden(System.Action p0);

	bool CanPlaceGhost(Mothership.GhostCube p0);

	bool CanPlaceCubeType(CubeTypeID p0, ICubeCaster p1);

	bool IsGhostValid(Mothership.GhostCube p0);

}


/// <summary>
/// Both transform hooks hand the callback three Vector3 values. Busy state is both readable and
/// writable here, and activators join through RegisterActivator.
/// </summary>
internal interface IPropActivatorOwner
{
	// Methods
	void SubscribeTransformChanged(System.Action<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> p0);

	void SubscribeTransformStarted(System.Action<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> p0);

	bool IsReady();

	BuildTask GetBuildTask();

	bool IsBusy();

	void SetBusy(bool p0);

	void RegisterActivator(Mothership.MothershipPropActivator p0);

}


internal interface IInputBinder
{
	// Methods
	void Initialize();

	void Dispose();

	bool IsLoaded();

	void Reload();

	void Unload();

	/// <summary>
	/// Takes an int and three Rewired values: the controller type, the loaded ControllerMap and an
	/// ActionElementMap.
	/// </summary>
	void OnControllerMapLoaded(int p0, Rewired.ControllerType p1, Rewired.ControllerMap p2, Rewired.ActionElementMap p3);

}


internal interface IPropActivatorHandler
{
	// Methods
	void SubscribeEnabled(System.Action p0);

	void SubscribeDisabled(System.Action p0);

	void SetLabel(string p0);

	void IsBusy();

	bool IsReady();

}


internal interface IForceSource
{
	// Properties
	float forceMagnitude
	{
		get;
	}

}


internal interface ICameraRig
{
	UnityEngine.Quaternion GetCameraOrientation();
}


/// <summary>
/// Opened and Closed carry no data. Only the Result hook passes a value, a RoundResult.
/// </summary>
internal interface IDialogSource
{
	// Methods
	void SubscribeOpened(System.Action p0);

	void SubscribeClosed(System.Action p0);

	void SubscribeResult(System.Action<RoundResult> p0);

}


internal interface IDragSettings
{
	// Properties
	float dragStartSpeed
	{
		get;
	}

	UnityEngine.AnimationCurve dragCurve
	{
		get;
	}

	float dragCurveSpan
	{
		get;
	}

	float dragCurveForce
	{
		get;
	}

	float dragCurveSlope
	{
		get;
	}

}


/// <summary>
/// Active and locked are two independent flags with separate setters. Changes are announced through
/// the StateChanged Dispatcher, whose sender is typed as IActivatable.
/// </summary>
internal interface IActivatable
{
	// Methods
	bool IsActive();

	void SetActive(bool p0);

	bool IsLocked();

	void SetLocked(bool p0);

	Svelto.ECS.Legacy.Dispatcher<IActivatable, int> StateChanged();

}


internal interface IForceState
{
	// Properties
	bool forceApplied
	{
		get;
		set;
	}

}


/// <summary>
/// Both pending vectors are freely settable. The contract neither clears them nor says when they
/// are applied.
/// </summary>
internal interface IPendingForces
{
	// Properties
	UnityEngine.Vector3 pendingForce
	{
		get;
		set;
	}

	UnityEngine.Vector3 pendingVelocityChangeForce
	{
		get;
		set;
	}

}


/// <summary>
/// FindObject and FindChildObject share the same signature, a name plus a GameObject, so the method
/// name is the only thing that tells the two lookups apart.
/// </summary>
internal interface IEntityFactory
{
	// Methods
	IGuiPanel GetComponentRef( System.Type p0 );

	IPanelElement GetEntityView( System.Type p0, UnityEngine.GameObject p1 );

	UnityEngine.GameObject FindObject( string p0, UnityEngine.GameObject p1 );

	UnityEngine.GameObject FindChildObject( string p0, UnityEngine.GameObject p1 );

}


internal interface IChatService
{
	// Methods
	SmartWeakEvent.FastSmartWeakEvent<System.EventHandler> OnOpened();

	SmartWeakEvent.FastSmartWeakEvent<System.EventHandler> OnClosed();

	/// <summary>
	/// Takes two strings, a target and a message. The outcome comes back through callbacks: two
	/// WeakAction callbacks typed on ChatMessage and ChatReasonCode, and a plain Action taking the
	/// Exception.
	/// </summary>
	void SendMessage( string p0, ChatTarget p1, ChatMessage p2, WeakAction<ChatMessage> p3, WeakAction<ChatReasonCode> p4, System.Action<System.Exception> p5 );

	void SendCommand( string p0, string p1, string p2, System.Action<System.Exception> p3 );

	void AddListener( IPayloadSender p0 );

	void RemoveListener( IPayloadSender p0 );

	bool IsConnected();

	bool IsLoggedIn();

	void AddConnectionHandler( System.EventHandler p0 );

}


internal interface IConeAttack
{
	// Properties
	float coneAngle
	{
		get;
	}

	int additionalHits
	{
		get;
	}

}


/// <summary>
/// Enabling and disabling are reported through two separate Dispatchers. A listener that cares
/// about both must subscribe to each one.
/// </summary>
internal interface IToggleable
{
	// Methods
	bool IsEnabled();

	void SetEnabled(bool p0);

	Svelto.ECS.Legacy.Dispatcher<IToggleable, int> OnEnabled();

	Svelto.ECS.Legacy.Dispatcher<IToggleable, int> OnDisabled();

}


internal interface IActivationConfirmable
{
	// Properties
	Svelto.ECS.Legacy.Dispatcher<IActivationConfirmable, int> activationConfirmed
	{
		get;
	}

}


/// <summary>
/// The registered delegate is itself called with two arguments: an Action that accepts an
/// IInputParameterProvider, and a System.Type.
/// </summary>
internal interface IFactoryRegistrar
{
	// Methods
	void RegisterFactory(System.Action<System.Action<IInputParameterProvider>, System.Type> p0);

}


internal interface IObservable
{
	// Methods
	Svelto.ECS.Legacy.Dispatcher<IObservable, int> GetChangedDispatcher();

}


/// <summary>
/// Besides IYieldProvider, implementations expose an EventDispatcher typed on the same T0.
/// </summary>
internal interface IEventSource<T0> : IYieldProvider
{
	// Methods
	EventDispatcher<T0> GetTaskHandle();

}


internal interface ICarrier
{
	// Properties
	float maxCarryMass
	{
		get;
	}

}


internal interface IShieldHolder
{
	// Methods
	Simulation.ShieldEntity GetShield();

	bool IsShieldActive();

	void SetShieldActive(bool p0);

}


/// <summary>
/// Both hooks pass the BSMode to the callback. SetMode is the only mutator this contract declares.
/// </summary>
internal interface IBuildSwitcher : Svelto.ES.Legacy.IComponent, IPausable
{
	// Methods
	void SubscribeModeChanged(System.Action<BSMode> p0);

	void SubscribeModeEntered(System.Action<BSMode> p0);

	void SetMode(BSMode p0);

}


/// <summary>
/// Extends the Svelto service-layer request contract with a completion answer of type StatsAnswer.
/// Execute starts the request.
/// </summary>
internal interface IStatsServiceRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<StatsAnswer>
{
	// Methods
	void Execute();

}


internal interface IPhysicsTuning
{
	// Methods
	float GetWeight();

	void SetWeight(float p0);

	float GetGravity();

	void SetGravity(float p0);

	float GetDrag();

	void SetDrag(float p0);

	float GetBuoyancy();

	void SetBuoyancy(float p0);

	float GetElasticity();

	void SetElasticity(float p0);

}


internal struct KeyValueText
{
	// Fields
	public string Key;

	public string Value;

}


internal interface ILevelTuning
{
	// Properties
	float levelAcceleration
	{
		get;
	}

	float levelMaxRate
	{
		get;
	}

}


internal interface ISpawnPointProvider
{
	// Methods
	SpawningPoint[] GetSpawnPoints();

	int GetSpawnPointCount();

}


internal interface ICrosshairSource
{
	// Methods
	Simulation.Hardware.Weapons.CrosshairType GetCrosshairType();

}


internal interface IDispatcherSource
{
	// Methods
	Svelto.ECS.Legacy.Dispatcher<IDispatcherSource, int> GetDispatcher();

}


internal interface IHeightTuning
{
	// Properties
	float heightMaxChangeSpeed
	{
		get;
	}

	float heightAcceleration
	{
		get;
	}

}


internal interface IRefreshable : Svelto.ES.Legacy.IComponent, IPausable
{
	// Methods
	void Refresh();

}


internal interface ITopBarView
{
	// Methods
	void SubscribeShown(System.Action p0);

	void SubscribeHidden(System.Action p0);

	void SubscribeBuildModeEntered(System.Action p0);

	void SubscribeBuildModeExited(System.Action p0);

	void SetTopBar(Mothership.TopBar p0);

	void SetBuildMode(Mothership.TopBarBuildMode p0);

	void SetStyle(TopBarStyle p0);

	void Reset();

}


internal interface IButtonView
{
	// Methods
	UnityEngine.GameObject GetRoot();

	UnityEngine.GameObject GetIcon();

	string GetLabel();

	string GetTooltip();

}


/// <summary>
/// Repeats every IButtonView member and adds GetSubtitle, but it does not inherit IButtonView. Its
/// implementations therefore cannot be passed where IButtonView is expected unless the class also
/// implements that interface.
/// </summary>
internal interface IDetailedButtonView
{
	// Methods
	UnityEngine.GameObject GetRoot();

	UnityEngine.GameObject GetIcon();

	string GetLabel();

	string GetTooltip();

	string GetSubtitle();

}


internal interface IAudioLevelHolder
{
	// Properties
	int audioLevel
	{
		get;
		set;
	}

}


internal interface ISpeedLimited
{
	// Properties
	float maxSpeed
	{
		get;
		set;
	}

}


internal interface INamed
{
	// Methods
	string GetDisplayName();

}


internal interface IInputMask
{
	// Methods
	bool IsInputMasked( InputMask.UserInputCategory p0, int p1 );

	void MaskInput( InputMask.UserInputCategory p0, int p1 );

	void UnmaskInput( InputMask.UserInputCategory p0, int p1 );

	void SetInputEnabled( bool p0 );

}


internal interface IRangeProvider
{
	// Methods
	float GetMinimum();

	float GetMaximum();

}


internal interface IAudioChannel
{
	// Methods
	void SetChannel( uint p0 );

	void SubscribeVolumeChanged( System.Action<float> p0 );

	void SubscribeBalanceChanged( System.Action<float> p0 );

	void SubscribePitchChanged( System.Action<float> p0 );

	void SubscribeRateChanged( System.Action<float> p0 );

}


internal interface IAccelerating
{
	// Properties
	float acceleration
	{
		get;
		set;
	}

}


internal interface IVisibilityToggle
{
	// Methods
	bool IsHidden();

	void SetHidden(bool p0);

}


internal interface IProgressProvider
{
	// Methods
	float GetProgress();

}


internal interface IMassProperties
{
	// Properties
	float mass
	{
		get;
		set;
	}

	float modifiedMass
	{
		get;
		set;
	}

	float massSpeedModifier
	{
		get;
		set;
	}

}


internal interface ICounter
{
	// Methods
	void AddCount( int p0 );

	void RemoveCount( int p0 );

}


internal interface IOpenable
{
	// Methods
	bool IsOpen();

	void SetOpen(bool p0);

}


internal interface ISlotInfo
{
	// Methods
	int GetIndex();

	bool IsFull();

	bool IsEmpty();

}


internal interface IRateParams
{
	// Methods
	float GetRate();

	void SetRate(float p0);

	float GetDuration();

	void SetDuration(float p0);

}


internal interface IProfileProvider
{
	// Methods
	PlayerProfile GetProfile();

}


internal interface IFadeable
{
	// Methods
	float GetFade();

	void SetFade( float p0 );

}


/// <summary>
/// count has no explicit value, so it follows bot and equals 3. That matches the number of real
/// slots, which lets it serve as an array length or loop bound.
/// </summary>
internal enum VerticalSlot : int
{
	top = 0,
	mid = 1,
	bot = 2,
	count,

}


/// <summary>
/// The property is set-only, so code holding only this interface can write the flag but never read
/// it back.
/// </summary>
internal interface IRemotePlayerFlag
{
	// Properties
	bool isRemotePlayer
	{
		set;
	}

}


/// <summary>
/// Score hooks pass one int, name hooks pass an int and a string, and rank hooks pass two ints.
/// SetRank takes two ints, matching the rank callback signature.
/// </summary>
internal interface IRankingEvents
{
	// Methods
	void SubscribeScoreChanged(System.Action<int> p0);

	void SubscribeScoreReset(System.Action<int> p0);

	void SubscribeNameChanged(System.Action<int, string> p0);

	void SubscribeNameReset(System.Action<int, string> p0);

	void SubscribeRankChanged(System.Action<int, int> p0);

	void SubscribeRankReset(System.Action<int, int> p0);

	void SetRank( int p0, int p1 );

}


internal interface IRootLabel
{
	// Methods
	UnityEngine.GameObject GetRoot();

	string GetLabel();

}


/// <summary>
/// Start and end are announced through two Dispatchers typed on ITeleportState. Destination,
/// distance, timer and the activation flag are plain settable state alongside them.
/// </summary>
internal interface ITeleportState
{
	// Properties
	Svelto.ECS.Legacy.Dispatcher<ITeleportState, int> teleportStarted
	{
		get;
	}

	Svelto.ECS.Legacy.Dispatcher<ITeleportState, int> teleportEnded
	{
		get;
	}

	UnityEngine.Vector3 destination
	{
		get;
		set;
	}

	float distance
	{
		get;
		set;
	}

	float teleportTimer
	{
		get;
		set;
	}

	bool teleportActivated
	{
		get;
		set;
	}

}


internal interface IRangeLimited
{
	// Properties
	float maxRange
	{
		get;
		set;
	}

}


internal interface ISpawnPointRegistry
{
	// Methods
	void SetSpawnPoints(int p0, SpawningPoint[] p1);

	SpawningPoint GetSpawnPoint( int p0 );

}


internal interface IRegenView : Svelto.ES.Legacy.IComponent
{
	// Methods
	void SetTimerLabel( int p0, bool p1 );

	void PlayFirstAutoRegenAnimation();

	void PlaySecondAutoRegenAnimation();

	void StopSecondAutoRegenAnimation();

}


internal interface IDesiredTorque
{
	// Properties
	UnityEngine.Vector3 desiredTorque
	{
		get;
		set;
	}

}


internal interface ICellLocator
{
	// Methods
	UnityEngine.Vector3 GetVector();

	Byte3 GetCell();

}


/// <summary>
/// The fields are internal rather than public. default(ResourceInfo) has a null Label and zero
/// Index and Flags.
/// </summary>
internal struct ResourceInfo
{
	// Fields
	internal string Label;

	internal uint Index;

	internal uint Flags;

}


/// <summary>
/// Adds a prefab lookup by CubeTypeID and a bool on top of IStatProvider.
/// </summary>
internal interface ICubeFactory : IStatProvider
{
	// Methods
	UnityEngine.GameObject GetCubePrefab(CubeTypeID p0, bool p1);

}


/// <summary>
/// Same shape as IStatsServiceRequest, except the completion answer is an InventoryAnswer.
/// </summary>
internal interface IInventoryServiceRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<InventoryAnswer>
{
	// Methods
	void Execute();

}


internal interface IPreviewReceiver
{
	// Methods
	void SetPreview(UnityEngine.GameObject p0);

}


/// <summary>
/// default(CellPlacement) holds a zero Byte3 and a Quaternion with all components zero, not
/// Quaternion.identity. The Rotation must therefore be assigned before it is used as a rotation.
/// </summary>
internal struct CellPlacement
{
	// Fields
	public Byte3 Cell;

	public UnityEngine.Quaternion Rotation;

}


internal interface ITutorialFlow
{
	// Methods
	void ShowScreen(TutorialScreenBase p0);

	void Advance();

	void GoBack();

	bool IsComplete();

	void Skip();

	void Finish();

	bool IsFirst();

	bool IsLast();

	bool IsActive();

}


/// <summary>
/// Tick is the only method declared. Pausing behaviour comes from the inherited IPausable contract.
/// </summary>
internal interface IUpdatable : Svelto.ES.Legacy.IComponent, IPausable
{
	// Methods
	void Tick();

}


internal interface IFrictionSettings
{
	// Properties
	float angleWithMaxFriction
	{
		get;
	}

	float angleWithMinFriction
	{
		get;
	}

	float minFrictionScalar
	{
		get;
	}

}


/// <summary>
/// Declares the same GetRoot and GetIcon signatures as IButtonView but does not share a base with
/// it, so the compiler treats the two as unrelated types.
/// </summary>
internal interface IIconRoot
{
	// Methods
	UnityEngine.GameObject GetRoot();

	UnityEngine.GameObject GetIcon();

}
