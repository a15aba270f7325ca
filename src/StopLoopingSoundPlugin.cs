/*
 * Loads a Nullifier effect prefab when the plugin starts and points its AkEvent component at a
 * different Wwise event asset, so copies of that prefab spawned afterwards use the new event.
 */
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using BepInEx;
using RoR2BepInExPack;

namespace CharacterFixer
{
    [BepInDependency("___riskofthunder.RoR2BepInExPack", BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class StopLoopingSoundPlugin : BaseUnityPlugin
    {
        public const string PluginGUID = "___examplemodder." + PluginName;
        public const string PluginAuthor = "examplemodder";
        public const string PluginName = "StopLoopingSound";
        public const string PluginVersion = "1.0.0";
        public static StopLoopingSoundPlugin instance
        {
            get; private set;
        }

        public void Awake()
        {
            // The static property is set first so other code can reach the plugin instance.
            instance = this;
            Log.Init(Logger);
            // WaitForCompletion blocks Awake until the asset is loaded, so the edit is done before
            // the game spawns the prefab.
            GameObject prefab = Addressables.LoadAssetAsync<GameObject>(GameAssetPathsBetter.RoR2_Base_Nullifier.NullifyStack3Effect_prefab).WaitForCompletion();
            AkEvent akEvent = prefab.GetComponent<AkEvent>();
            // This edits the shared prefab asset in place, not a spawned copy.
            akEvent.data.WwiseObjectReference = Addressables.LoadAssetAsync<WwiseEventReference>(GameAssetPathsBetter.Wwise.EC9EE972_04BD_422F_B7D9_FF6197F89D8C_asset).WaitForCompletion();
        }
    }
}
