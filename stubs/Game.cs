// Stands in for what Risk of Rain 2 gives the plugin: Unity, Addressables, Wwise, BepInEx, RoR2BepInExPack.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Unity { }
namespace UnityEngine.Networking { }

namespace UnityEngine
{
    public class GameObject
    {
        public List<object> components = new List<object>();

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public struct AsyncOperationHandle<T> { public T Result; public T WaitForCompletion() => Result; }
}

namespace UnityEngine.AddressableAssets
{
    using ResourceManagement.AsyncOperations;

    public static class Addressables
    {
        public static Dictionary<object, object> assets = new Dictionary<object, object>();

        /// <summary>
        /// Loads at once from the dictionary, so an unknown key throws here, unlike Addressables,
        /// which reports it through a failed handle.
        /// </summary>
        public static AsyncOperationHandle<T> LoadAssetAsync<T>(object key) => new AsyncOperationHandle<T> { Result = (T)assets[key] };
    }
}

namespace AK.Wwise
{
    public class Event { public WwiseEventReference WwiseObjectReference; }
}

public class WwiseEventReference { public string name; }

public class AkEvent { public AK.Wwise.Event data = new AK.Wwise.Event(); }

namespace BepInEx
{
    public class BaseUnityPlugin { protected Logging.ManualLogSource Logger = new Logging.ManualLogSource(); }

    /// <summary>
    /// Ignores its arguments, unlike BepInEx, which keeps the GUID, name and version.
    /// </summary>
    public class BepInPlugin : Attribute { public BepInPlugin(string GUID, string Name, string Version) { } }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string GUID, DependencyFlags Flags) { }
        public enum DependencyFlags { HardDependency = 1 }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace RoR2BepInExPack
{
    public static class GameAssetPathsBetter
    {
        public static class RoR2_Base_Nullifier { public const string NullifyStack3Effect_prefab = "RoR2/Base/Nullifier/NullifyStack3Effect.prefab"; }

        public static class Wwise { public const string EC9EE972_04BD_422F_B7D9_FF6197F89D8C_asset = "Wwise/EC9EE972-04BD-422F-B7D9-FF6197F89D8C.asset"; }
    }
}
