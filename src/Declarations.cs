// Types that the interface surface names only in its signatures. Nothing calls a member of any of
// them, so each is declared bare.

internal class AccountProfile
{
}

internal class BatchResult
{
}

internal struct BoundingVolume
{
}

/// <summary>
/// An enum with no members still accepts any value through a cast, and its default is 0.
/// </summary>
internal enum BSMode
{
}

internal class BuildTask
{
}

internal enum BuildVisibility
{
}

/// <summary>
/// As a struct, a Byte3 parameter is passed by value, and default(Byte3) needs no constructor.
/// </summary>
internal struct Byte3
{
}

internal class ChatMessage
{
}

internal enum ChatReasonCode
{
}

internal class ChatTarget
{
}

internal class ComponentHandler
{
}

internal class ConnectionPayload
{
}

internal enum CubeFace
{
}

internal class CubeRecord
{
}

internal enum CubeState
{
}

internal class CubeTypeData
{
}

internal struct CubeTypeID
{
}

internal class CubeUpdate
{
}

internal class EditingInput
{
}

/// <summary>
/// T carries no constraint, so signatures may name an EventDispatcher of any type.
/// </summary>
internal class EventDispatcher<T>
{
}

internal class GenericComponentMessage
{
}

internal class GridNode
{
}

internal class GuiComponent
{
}

internal enum GUIComponentType
{
}

internal class GuiRequest
{
}

internal enum GuiScreens
{
}

/// <summary>
/// An empty interface lets any class implement it without adding members.
/// </summary>
internal interface IAnchorableUIElement
{
}

internal interface ICubeCaster
{
}

internal interface IGuiScreenBase
{
}

internal interface IIdentified
{
}

internal class InputMask
{
    /// <summary>
    /// Because it is nested, signatures name it as InputMask.UserInputCategory.
    /// </summary>
    internal enum UserInputCategory
    {
    }
}

internal struct Int3
{
}

internal enum InvalidPlacementType
{
}

internal class InventoryAnswer
{
}

internal interface IPausable
{
}

internal interface IStatProvider
{
}

internal class LobbyPlayerListView
{
}

internal class MachineModel
{
}

internal enum MachineSideType
{
}

internal class MapPingBehaviour
{
}

internal enum Mode
{
}

internal class ModifierData
{
}

internal enum PanelState
{
}

internal class PeerEvent
{
}

internal class PlayerProfile
{
}

internal class RotorConfig
{
}

internal class RoundResult
{
}

internal class ServiceResponse
{
}

internal class ServiceResult
{
}

internal class SpawningPoint
{
}

internal class StatsAnswer
{
}

internal class TaskResult
{
}

internal class TickableTask
{
}

internal enum TopBarStyle
{
}

internal class TutorialScreenBase
{
}

/// <summary>
/// Like EventDispatcher, it takes any type argument.
/// </summary>
internal class WeakAction<T>
{
}

internal class WheelColliderData
{
}

internal enum WorldSwitchMode
{
}

namespace Simulation
{
    /// <summary>
    /// It is declared in the Simulation namespace, so code outside needs a using directive or the
    /// full name Simulation.PingType.
    /// </summary>
    internal enum PingType
    {
    }

    internal class ShieldEntity
    {
    }
}

namespace Simulation.SinglePlayer
{
    /// <summary>
    /// Its full name is Simulation.SinglePlayer.PathNode.
    /// </summary>
    internal class PathNode
    {
    }
}

namespace Simulation.Hardware.Weapons
{
    /// <summary>
    /// Simulation.Hardware.Weapons holds two enums, both without members.
    /// </summary>
    internal enum CrosshairType
    {
    }

    internal enum TargetType
    {
    }
}

namespace Simulation.Hardware.Weapons.Nano
{
    /// <summary>
    /// Its full name is Simulation.Hardware.Weapons.Nano.NanoBeamGfxController.
    /// </summary>
    internal class NanoBeamGfxController
    {
    }
}

namespace Mothership
{
    /// <summary>
    /// Mothership holds four classes, which code outside reaches through that namespace.
    /// </summary>
    internal class GhostCube
    {
    }

    internal class MothershipPropActivator
    {
    }

    internal class TopBar
    {
    }

    internal class TopBarBuildMode
    {
    }
}
