using UnityEngine;

/// <summary>
/// Values are implicit and sequential, so inserting a member shifts every later value and any
/// stored or serialized number; add new states just before Count.
/// </summary>
public enum PawnState
{
	None,			    /// <summary> 없는 상태 </summary>
	Guard,				/// <summary> 방어 </summary>
	Idle,				/// <summary> idle </summary>
	Ready,          /// <summary> 공격 준비 자세 </summary>
	Walk,               /// <summary> 걷기 </summary>
	Run,                /// <summary> 뛰기 </summary>

	SampleAction,       /// <summary> 샘플 액션 </summary>
    WinPose,            /// <summary> 승리포즈 </summary>
    Drawing,            /// <summary> 튜토리얼에서 그리는 동작 </summary>
    BattleStart,        /// <summary> 배틀 시작 모션 </summary>

    Dash,           /// <summary> 대쉬 </summary>
    Block,          /// <summary> 공격 막고있는 상태 </summary>

	Return,			/// <summary> 리턴 </summary>
    Return2,		/// <summary> 리턴2 (다른 리턴) </summary>
    ReturnWalk,		/// <summary> 리턴 걷기 </summary>
	Seek,			/// <summary> 길찾기 </summary>
	Special,		/// <summary> 특수 </summary>
    Chase,          /// <summary> 추격 </summary>
    ChaseSkillActive,   /// <summary> 추격 스킬 액티브 </summary>
    ChaseSkillRage,     /// <summary> 추격 스킬 분노사용 </summary>
    ChaseSkillPhase,    /// <summary> 추격 스킬 페이즈 </summary>
    ChaseSoul,          /// <summary> 소울 추격 </summary>
    EatSoul,            /// <summary> 소울 먹기 </summary>

    FatalAttack,        /// <summary> 데미지가 너무 커서 일정 HP 밑으로 떨어질때 발생 </summary>
	Damage,				/// <summary> 피격 </summary>
	Attack,				/// <summary> 기본 공격 </summary>
	Rage,				/// <summary> 분노 </summary>
	SkillActive,		/// <summary> 액티브 스킬 </summary>
	SkillLeader,		/// <summary> 리더 스킬 </summary>
	SkillPassive,       /// <summary> 패시브 스킬 </summary>
    SkillPassive_2,     /// <summary> 패시브 스킬 2 </summary>
    SkillPassive_3,     /// <summary> 패시브 스킬 3 </summary>
    SkillPhase,         /// <summary> 페이즈 스킬 </summary>
	Death,				/// <summary> 죽음 </summary>
	Flee,				/// <summary> 도망치기 </summary>

	Stun,				/// <summary> 스턴 </summary>
	Pull,				/// <summary> 당김 </summary>
	Push,				/// <summary> 밀림 </summary>
	KnockBack,			/// <summary> 밀리는거 </summary>
    KnockBackUp,        /// <summary> 밀려서 위로 올라가기 </summary>
    Airborne,           /// <summary> 공중에 붕 뜨기 </summary>
	Freeze,				/// <summary> 얼림 </summary>
    ExtraIdle,			/// <summary> 특정 조건으로 애니메이션 교체된 상태 </summary>
    ExtraEvent,         /// <summary> 특정 조건으로 애니메이션 교체된 상태 이벤트중 </summary>

	/// <summary>
	/// WorldBoss states sit after the common states, so a range check against Count still covers
	/// them.
	/// </summary>
	WorldBoss_Wave,		/// <summary> wave </summary>
	WorldBoss_Groggy,	/// <summary> 월드 보스 그로기 상태 </summary>
	WorldBoss_Skill,	/// <summary> 월드 보스 분노 스킬 </summary>
	WorldBoss_Attack,	/// <summary> 월드 보스 기본 공격 </summary>

	/// <summary>
	/// Count is the number of real states only while it stays last, so it can size arrays indexed
	/// by PawnState.
	/// </summary>
	Count
}
