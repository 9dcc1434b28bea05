using UnityEngine;


/// <summary>
/// 역할군
/// </summary>
public enum Type_Realm
{
    //! 없음
    NONE = 0,

	//! 경자년 (동점령)
	KYOJAE = 101,
	//! 임진년 (태문국)
	TAEMOON = 102,
	//! 경신년 (남해왕국)
	NAMHAE = 103,

	//! 용족
	DRAGON_HUMAN = 201,
	//! 수족
	ANIMAL_HUMAN = 202,
	//! 암흑족
	EVIL_HUMAN = 203,
	//! 환족
	DOHWA = 204,
	//! 해적
	ILHAE = 301,
	//! 사막엘프
	ICE_CASTLE = 401,
	//! 난쟁이족
	NAMKYO = 402,
	//! 사막
	WESTERN = 403,

	//! 신세계
	STRANGE_WORLD = 501,
	//! 기타
	ETC = 502,

	//! 전체
	All = 999,
}
