/*
 * Mirrors enums that live in the native Assembly-CSharp.dll so managed code can pass and compare
 * their values across the runtime boundary. Each enum's attribute names the native assembly, an
 * empty namespace and the type name. Because values must match the native side, explicit numbers
 * and the gaps between them have to be kept exactly as they are.
 */
namespace Il2Cpp;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

[OriginalName("Assembly-CSharp.dll", "", "SkinType")]
public enum SkinType {
	Default,
	First
}

[OriginalName("Assembly-CSharp.dll", "", "SunType")]
public enum SunType {
	NormalSun,
	BigSun,
	SmallSun,
	/// <summary>
	/// SmallSun is implicitly 2, so the numbering jumps here to 13; BlueSun jumps again, to 53.
	/// </summary>
	LittleSun = 13,
	BlueSun = 53,
	/// <summary>
	/// Implicit increment from BlueSun makes this 54.
	/// </summary>
	SmallBlueSun
}

[OriginalName("Assembly-CSharp.dll", "", "Team")]
public enum Team {
	Player,
	AI
}

[OriginalName("Assembly-CSharp.dll", "", "ToolType")]
public enum ToolType {
	WaterCan,
	Fertilize,
	BugSpray,
	Phonograph,
	Glove
}

[OriginalName("Assembly-CSharp.dll", "", "Towards")]
public enum Towards {
	Left,
	Right,
	Up,
	Down
}

[OriginalName("Assembly-CSharp.dll", "", "TowerUpgradeType")]
public enum TowerUpgradeType {
	Default,
	Upgraded,
	BranchA,
	BranchB
}

[OriginalName("Assembly-CSharp.dll", "", "TravelDebuff")]
public enum TravelDebuff {
	/// <summary>
	/// Numbering starts at 24, so Debuff25 through Debuff29 take 25 to 29 implicitly before the
	/// jump to 31.
	/// </summary>
	Debuff24 = 24,
	Debuff25,
	Debuff26,
	Debuff27,
	Debuff28,
	Debuff29,
	Debuff31 = 31,
	Debuff34 = 34,
	Debuff37 = 37
}

[OriginalName("Assembly-CSharp.dll", "", "TreasureDifficulty")]
public enum TreasureDifficulty {
	Normal,
	Hard,
	Hell,
	Upgrade
}

[OriginalName("Assembly-CSharp.dll", "", "UltiBuffs")]
public enum UltiBuffs {
	/// <summary>
	/// Starts at 4; Buff5 is 5, and each later unassigned member is one more than the member before
	/// it, for example Buff37 to Buff39 become 37 to 39.
	/// </summary>
	Buff4 = 4,
	Buff5,
	Buff9 = 9,
	Buff10,
	Buff13 = 13,
	Buff17 = 17,
	Buff21 = 21,
	Buff28 = 28,
	Buff29,
	Buff31 = 31,
	Buff36 = 36,
	Buff37,
	Buff38,
	Buff39
}

[OriginalName("Assembly-CSharp.dll", "", "UpgradeType")]
public enum UpgradeType {
	UpgradeDamage,
	UpgradeSpeed,
	UniqueUpgrade,
	UpgradeHealth
}

[OriginalName("Assembly-CSharp.dll", "", "ZombieTimer")]
public enum ZombieTimer {
	SuperSeashroom
}

/// <summary>
/// Has no named members, so its values can only come from casting the underlying int.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "BulletType")]
public enum BulletType {
}

[OriginalName("Assembly-CSharp.dll", "", "CardLevel")]
public enum CardLevel {
}

[OriginalName("Assembly-CSharp.dll", "", "EquipmentType")]
public enum EquipmentType {
}

[OriginalName("Assembly-CSharp.dll", "", "ParticleType")]
public enum ParticleType {
}

[OriginalName("Assembly-CSharp.dll", "", "PlantType")]
public enum PlantType {
}

[OriginalName("Assembly-CSharp.dll", "", "SceneType")]
public enum SceneType {
}

[OriginalName("Assembly-CSharp.dll", "", "ZombieType")]
public enum ZombieType {
}
