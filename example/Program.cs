#:project ../src
// Does the game's and BepInEx's part: fills the catalog, starts the plugin.
using UnityEngine;
using UnityEngine.AddressableAssets;
using static RoR2BepInExPack.GameAssetPathsBetter;

var akEvent = new AkEvent();
Addressables.assets[RoR2_Base_Nullifier.NullifyStack3Effect_prefab] = new GameObject { components = { akEvent } };
Addressables.assets[Wwise.EC9EE972_04BD_422F_B7D9_FF6197F89D8C_asset] = new WwiseEventReference { name = "stop" };
new CharacterFixer.StopLoopingSoundPlugin().Awake();
Console.WriteLine("NullifyStack3Effect posts " + akEvent.data.WwiseObjectReference.name);
