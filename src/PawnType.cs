using UnityEngine;

/// <summary>
/// Values are explicit and spaced, so new kinds can take a free number without renumbering the ones
/// already in use.
/// </summary>
public enum PawnType
{
	Normal = 0,		/// <summary> 일반 캐릭터 </summary>
	Cart = 10,		/// <summary> 마차 </summary>
	Summon_TypeDefault = 20,		/// <summary> 소환몬스터 </summary>
    Summon_Type2 = 21,		/// <summary> 소환몬스터 </summary>
	Bomber = 25,    /// <summary> 자폭몹(자폭몬스터) </summary>
	Building = 26,  /// <summary> 바리게이트(길목방어 기본 장애물) </summary>
	Boss = 30,      /// <summary> 보스몹(인카운터 전용몹) </summary>
    GuildRaidBoss = 31,      /// <summary> 보스몹(길드레이드보스) </summary>
    WorldBoss = 32, /// <summary> 보스몹(세계보스) </summary>
    Target = 33,    /// <summary> 타겟(파편&코인) </summary>
    BeastParts = 34,    /// <summary> 비스트 몸체 </summary>
    Pet = 35,
    Extra = 36,     /// <summary> 특정 컨텐츠에서만 사용하는 Extra 몬스터 </summary>
    Lobby = 37,     /// <summary> 로비 전용 타입 </summary>
    /// <summary>
    /// None is 38 rather than 0, so a zeroed field reads as Normal, not None.
    /// </summary>
    None = 38,          //타입없음 
}
