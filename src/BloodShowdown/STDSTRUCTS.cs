using System.Collections.Generic;
using Nettention.Proud;

namespace BloodShowdown
{
    /// <summary>
    /// 장비/엑세서리 정보
    /// </summary>
    public struct CAccessoryInfo
    {
        //! 아이템 코드
        public int m_code;

        //! 장비 고유번호
        public ulong m_sequence;

        //! 6자리 까지 갯수 표시 가능
        public int m_amount;

        //! 아이템 타입 (장비 타입)
        public eItemType m_type;

        ///! 잠김 타입
        public eLockType m_locked;

        ///! 현재 강화 단계
        public int m_reinforce;

        //! 몇 번째 캐릭터가 장비중인지
        public ulong m_equipCharacter;

        //! 아이템 티어(별숫자)
        public int m_tier;

        //! 어느 슬롯에 장비 장착돼있는지
        public int m_equipSlotType;

        //! 옵션값
        public FastArray<CItemOptionInfo> m_options;
        //! 잠재옵션
        public FastArray<CItemPotentialSlotInfo> m_potentials;
        //! 강화옵션
        public FastArray<CItemFixedOptionInfo> m_reinforceOptions;

        //! UI에 표시하지는 않지만 아이템별로 참조하는 특별한 값 (미리 정의해서 사용함)
        //! 세트장비일 경우 몇 번째 세트인지 나타내는 번호
        public int m_valueEx;

        //! 아이템 경험치
        public int m_exp;
    }

    /// <summary>Account skills of a user, sent in CBeastUserInfo.</summary>
    public struct CAccountSkillInfo
    {
    }

    /// <summary>
    /// The reward type and receipt flags are ints holding 0 or 1, not bools.
    /// </summary>
    public struct CAttendUserInfo
    {
        //! 아이템 코드 
        public int m_item_code;
        //! 아이템 갯수
        public int m_item_count;
        //! 소진 아이템:0  , 영구 아이템 : 1      
        public int m_item_reward_type;
        //! 기본 출석 이익 상황(수령 : 1,  미수령: 0)
        public int m_receipt;
        //! 텍스트 : 기본보상 또는 특별보상 텍스트 번호
        public int m_item_text;
    }

    public struct CBuyShopItemResult
    {
        //! 획득 아이템 정보
        public FastArray<CSimpleItemInfo> m_items;
    }

    /// <summary>
    /// Groups team, formation and full character data so one value describes a side in battle.
    /// </summary>
    public struct CBattleTotalInfo
    {
        public CTeamInfo team;
        public CFormationInfo formation;
        public CCharacterTotalInfos tinfo;
    }

	public struct CBattleWaveInfo
	{
		public int m_endWaveNum;
	}

    /// <summary>Damage dealt to a beast, listed in the beast join and exit records.</summary>
    public struct CBeastDamage
    {
    }

    /// <summary>
    /// Index is beastRank minus 1, so rank 1 reads element 0 and a rank of 0 falls outside the
    /// array.
    /// </summary>
    public struct CBeastDiffReward
    {
        //! index는 beastRank - 1
        public FastArray<int> m_rewardCodes;
    }

    /// <summary>
    /// Rewards are keyed by ulong, matching the ulong sequences used for players elsewhere in this
    /// file.
    /// </summary>
    public struct CBeastExitInfo
    {
        public CBeastInfo m_info;
        public ulong m_finder;
        public FastArray<CBeastDamage> m_damages;
        /// <summary>
        /// Dictionary is a reference type, so copying this struct shares one dictionary between the
        /// copies.
        /// </summary>
        public Dictionary<ulong, CBeastRewardInfo> m_rewards;
        public int m_remainTime;
    }

    public struct CBeastGroupMember
    {
        public ulong m_sequence;
        public int m_damage;
        public int m_rank;
        public FastArray<CSimpleItemInfo> m_boxs;
        public FastArray<CSimpleItemInfo> m_rewards;
        public int m_rewardExp;
        public bool m_leave;
    }

    /// <summary>
    /// m_maxHp and m_currHp hold one entry per body part and are read at the same index.
    /// </summary>
    public struct CBeastInfo
    {
        //! 몬스터 고유번호
        public ulong m_sequence;
        //! 몬스터 코드
        public int m_code;
        //! 몸체별 최대 체력
        public FastArray<int> m_maxHp;
        //! 몸체별 현재 체력
        public FastArray<int> m_currHp;
    }

    public struct CBeastJoinInfo
    {
        public CBeastInfo m_beastInfo;
        public FastArray<CBeastDamage> m_damages;
        public CNewTicketInfo m_ticket;
    }

    public struct CBeastRewardInfo
    {
        public FastArray<CItemInfo> m_items;
    }

    /// <summary>
    /// Start and end times are strings, while the remaining time is a long count.
    /// </summary>
    public struct CBeastTimeTable
    {
        public string m_startTime;
        public string m_endTime;
        public bool m_isOpend;
        public long m_remainTime;
    }

    public struct CBeastUserInfo
    {
        public HostID m_hostid;
        public ulong m_sequence;
        public string m_nickname;
        public int m_level;
        public int m_area;
        //! 유저 계정 스킬 정보
        public CAccountSkillInfo m_accountSkill;
        //! 팀 정보
        public CTeamInfo m_team;
        //! 포메이션 정보
        public CFormationInfo m_formation;
        //! 캐릭터 정보
        public FastArray<CCharacterInfo> m_characters;
        //! 장비 정보
        public FastArray<CGearInfo> m_gears;
        //! 엑세서리 정보
        public FastArray<CAccessoryInfo> m_accessorys;
        //! 룬 정보
        public FastArray<CRuneInfo> m_runes;
    }

    /// <summary>One character of a user.</summary>
    public struct CCharacterInfo
    {
    }

	/// <summary>
	/// 캐릭터 상세 정보
	/// </summary>
	public struct CCharacterTotalInfos
	{
		public FastArray<CCharacterInfo> characters;
		public FastArray<CGearInfo> gears;
		public FastArray<CAccessoryInfo> accessories;
		public FastArray<CRuneInfo> runes;
	}

    /// <summary>
    /// Remaining tickets are sent next to the used amount, so the client need not compute the
    /// balance.
    /// </summary>
    public struct CClearTicketEndInfo
    {
        public CStageEndInfo m_endInfo;
        public int m_clearTicketUseAmount;
        public int m_clearTicketRemainAmount;
        public int m_staminaUseAmount;
        public FastArray<int> m_findBeastList;
        public FastArray<int> m_sellList;
    }

    public struct CClickerObjectInfo
    {
        public eClickerObjectType m_type;
        public int m_code;
        public int m_amount;
    }

    /// <summary>
    /// m_saveTime is a long timestamp stored with the daily count it belongs to.
    /// </summary>
    public struct CDailyCountInfo
    {
        public bool m_isNew;
        public long m_saveTime;
        public int m_count;
    }
    
    /// <summary>
    /// Carries the same area and target fields as CGuildPVPAttack, without the ticket and grade.
    /// </summary>
    public struct CEnterGuildPVPAreaDetail
    {
        public int dailyCode;
        public int area;
        public CGuildPVPMercuryInfo areaInfo;
        public CBattleTotalInfo targetBattleInfo;
    }

    //! 영웅의 탑 유저 랭킹 정보
    public struct CEventTowerRankUser
    {
        //! 유저 고유번호
        public ulong m_sequence;

        //! 클리어 시간
        public int m_clearTime;

        //! 레벨 + 대표 캐릭터 + 닉네임
        public int m_level;
        /// <summary>
        /// Level, leader code and nickname together form the displayed player line.
        /// </summary>
        public int m_leaderCode;
        public string m_nickName;

        //! 길드명, 스테이지 번호
        public string m_guildName;
        /// <summary>
        /// The stage number travels with the guild name as ranking display data.
        /// </summary>
        public int m_stageNum;

        //! 랭킹 등록 시간
        public long m_updateTime;
    }

    //! 이벤트 교역소 교환 정보
    public struct CEventTradeInfo
    {
        /// <summary>
        /// Start and end dates are strings, not numeric times.
        /// </summary>
        public int m_code;
        public string m_startDate;
        public string m_endDate;
        public int m_takeCode;
        public int m_takeCount;
        public FastArray<CSimpleItemInfo> m_materials;

        /// <summary>
        /// Gold and pearl costs are separate from the material list, so a trade can need both.
        /// </summary>
        public int m_needGold;
        public int m_needPearl;
        public int m_choiceDesc;
        public int m_ingDesc;
        public int m_endDesc;
        public int m_tradeName;
    }

    //! 발견한 비스트가 활성화 됐는지를 체크하는 구조체
    public struct CFindBeastInfo
    {
        /// <summary>
        /// m_remainTime decides whether a found beast is still active.
        /// </summary>
        public ulong m_sequence;
        public int m_code;
        public long m_remainTime;
    }

    /// <summary>Formation of a user's team.</summary>
    public struct CFormationInfo
    {
    }

    public struct CFriendShop
    {
        //! 상품코드
        public int m_code;
        //! 판매 아이템
        public CSimpleItemInfo m_sellItem;
        //! 판매 종류 (0 : 보유 갯수 기준 , 1: 일일 제한 기준)
        public eFriendShopSellType m_sellType;
        //! 팔수 있는 갯수
        public int m_sellLimitCount;
        //! 가격
        public int m_sellPrice;
        //! 노출순
        public int m_showIdx;
    }

    /// <summary>
	/// 장비 정보
	/// </summary>
	public struct CGearInfo
	{
		//! 아이템 코드
		public int m_code;

		//! 장비 고유번호
		public ulong m_sequence;

		//! 6자리 까지 갯수 표시 가능
		public int m_amount;

		//! 아이템 타입 (장비 타입)
		public eItemType m_type;

		///! 잠김 타입
		public eLockType m_locked;

		///! 현재 강화 단계
		public int m_reinforce;

		//! 몇 번째 캐릭터가 장비중인지
		public ulong m_equipCharacter;

		//! 아이템 티어(별숫자)
		public int m_tier;

		//! 어느 슬롯에 장비 장착돼있는지
		public int m_equipSlotType;

        //! 옵션값
        public FastArray<CItemOptionInfo> m_options;
        //! 잠재옵션
        public FastArray<CItemPotentialSlotInfo> m_potentials;
        //! 강화옵션
        public FastArray<CItemFixedOptionInfo> m_reinforceOptions;

        //! UI에 표시하지는 않지만 아이템별로 참조하는 특별한 값 (미리 정의해서 사용함)
        //! 세트장비일 경우 몇 번째 세트인지 나타내는 번호
        public int m_valueEx;

        //! 아이템 경험치
        public int m_exp;
	}

    /// <summary>
    /// m_ing holds progress over the pieces in m_piece.
    /// </summary>
    public struct CGrowPackageInfo
    {
        public int m_ing;
        public FastArray<CGrowPackagePieceInfo> m_piece;
    }

    /// <summary>One piece of a grow package.</summary>
    public struct CGrowPackagePieceInfo
    {
    }

    /// <summary>
    /// Daily counts are keyed by the member's user sequence.
    /// </summary>
    public struct CGuildActivityInfo
    {
        public ulong m_userSequence;
        //! 일일 길드헤일로 비스트 달성 갯수
        public int m_raid;
        //! 일일 길드수행 달성 갯수
        public int m_training;
        //! 길드 PVP 참가횟수 
        public int m_pvp;
        //! 일일 길드 점령전 달성 갯수
        public int m_occupy;
    }

    /// <summary>
    /// 길드 전체 데이터
    /// </summary>
    public struct CGuildAllInfo
    {
        /// <summary>
        /// The member list and the applicant list use the same member record type.
        /// </summary>
        public CGuildInfo m_info;

        public FastArray<CGuildMemberInfo> m_members;
        public FastArray<CGuildMemberInfo> m_hopeMembers;
        public FastArray<CGuildHistory> m_history;

        public int m_mySlaveCount;//! 내 종속자수

        public int m_guildRank;
        public int m_guildPoint;

        /// <summary>
        /// m_curDBTime is a server time for comparing the times in this record.
        /// </summary>
        public long m_curDBTime;

        //! 누적 기여포인트 
        public ulong m_totalGivePoint;
        //! 일일 기여포인트 
        public int m_dailyGivePoint;
    }

    /// <summary>
    /// Remaining time is an int here but a long in most other records.
    /// </summary>
    public struct CGuildBuffInfo
    {
        //! 버프코드
        public int m_buffCode;
        //! 일일 활성화 횟수
        public int m_buffDailyActiveCount;
        //! 버프 남은시간
        public int m_buffRemainTime;
    }

    public struct CGuildBuffLobbyInfo
    {
        //! 버프 정보 
        public FastArray<CGuildBuffInfo> m_buffList;
        //! 누적 길드 공헌포인트
        public ulong m_totalGuildGivePoint;
        //! 길드 도전집중 포인트
        public int m_concentrationPoint;

        //! 초기화되지 않았을경우(서버)
        public bool m_initialized;
    }

    /// <summary>
    /// The meaning of param1, param2, str1 and str2 depends on m_type.
    /// </summary>
    public struct CGuildHistory
    {
        public ulong m_sequence;
        //! 발생시간
        public long m_time;
        //! 이력타입
        public int m_type;
        //! 이력
        public ulong m_userSequence;
        /// <summary>
        /// Name and leader code are copied in so a history line can be drawn without looking up the
        /// user.
        /// </summary>
        public string m_userName;
        public int m_userLeaderCode;
        public ulong m_param1;
        public ulong m_param2;
        public string m_str1;
        public string m_str2;
    }
    /// <summary>
    /// Current and maximum member counts travel together, so a full guild is seen without another
    /// request.
    /// </summary>
    public struct CGuildInfo
    {
        public ulong m_sequence;
        public string m_name;
        public int m_level;
        public int m_exp;
        public int m_symbolFlag;
        public int m_symbolShape;
        public bool m_isImmediateJoin;
        public string m_notify;
        public string m_introduce;
        public int m_curMemberCount;
        public int m_maxMemberCount;
    }

    /// <summary>One member of a guild, or one applicant to it.</summary>
    public struct CGuildMemberInfo
    {
    }

    /// <summary>
    /// stolenMark repeats the mark count also held in areaInfo.
    /// </summary>
    public struct CGuildPVPAttack
    {
        public int dailyCode;
        public int area;
        public CGuildPVPMercuryInfo areaInfo;
        //! 타격대상자 정보
        public CBattleTotalInfo targetBattleInfo;
        /// <summary>
        /// ticket carries the ticket state after the attack.
        /// </summary>
        public int stolenMark;
        public CNewTicketInfo ticket;
        public eGuildPVPSeasonGrade seasonGrade;
    }

    /// <summary>
    /// The after values hold the totals once the add values are applied.
    /// </summary>
    public struct CGuildPVPAttackEnd
    {
        public int dailyCode;
        public int area;
        /// <summary>
        /// Stars for remaining characters and play time are sent apart.
        /// </summary>
        public int remainCharacterStar;
        public int playTimeStar;

        /// <summary>
        /// Example: afterMark 12 with addMark 3 means a mark count of 9 before the attack.
        /// </summary>
        public int addMark;
        public int addPoint;

        public int afterMark;
        public int afterPoint;

        public CGuildPVPInfo myGuildInfo;

        public eGuildPVPSeasonGrade seasonGrade;
    }

    public struct CGuildPVPInfo
    {
        public int point;
        public int rank;
    }

    /// <summary>
    /// battleUser, battleStartTime and battleCount describe the area's current fight.
    /// </summary>
    public struct CGuildPVPMercuryInfo
    {
        public int areaIdx;
        public ulong userSequence;
        public int stolenMark;

        public ulong battleUser;
        public long battleStartTime;
        public int battleCount;
    }

    //! 시즌 세력 정보
    public struct CGuildPVPSeasonRankInfo
    {
        /// <summary>
        /// Pairs guild identity with its season point for ranking.
        /// </summary>
        public CGuildPvpGuildInfo guild;
        public int point;
    }

    //! 시즌 유저 정보
    public struct CGuildPVPUserSeasonInfo
    {
        public ulong guildSequence;
        public ulong userSequence;

        //! 시즌, 출석 횟수
        public int season;
        /// <summary>
        /// Daily and season attendance counts are kept apart.
        /// </summary>
        public int dailyAttendCount;
        public int seasonAttendCount;

        //! 약탈 포인트, 당일 점수
        public int mark;
        public int point;

    }

    /// <summary>One day of a guild's PvP history.</summary>
    public struct CGuildPvpDailyHistory
    {
    }

    /// <summary>
    /// Fields lack the m_ prefix, unlike most records in this file.
    /// </summary>
    public struct CGuildPvpGuildInfo
    {
        //! 길드 시퀀스
        public ulong sequence;
        //! 길드이름
        public string name;
        //! 길드의 레벨
        public int level;
        //! 길드의 문장
        public int symbolFlag;
        /// <summary>
        /// The symbol is two ints, flag and shape, read as one emblem.
        /// </summary>
        public int symbolShape;
        //! 길드의 상태
        public int status;
    }

    /// <summary>
    /// Holds both sides of an occupation, winner and target, in one flat record.
    /// </summary>
    public struct CGuildPvpHistory
    {
        //! 점령한 시각
        public long m_historyTime;
        //! 승패 정보
        public bool m_battleWin;
        
        //! 점령한 유저 정보 
        public ulong m_playUserSequence;
        public int m_playUserLevel;
        public string m_playUserNick;

        //! 점령한 길드 정보
        public ulong m_guildSequence;
        public int m_guildLevel;
        public string m_guildName;
        public int m_guildSymbolFlag;
        public int m_guildSymbolShape;
        public int m_guildPoint;

        //! 점령당한 길드 정보
        public ulong m_targetGuildSequence;
        public int m_targetGuildLevel;
        public string m_targetGuildName;
        public int m_targetGuildSymbolFlag;
        public int m_targetGuildSymbolShape;
        public int m_targetGuildPoint;
    }
    /// <summary>
    /// m_rank holds either a guild or a user ranking, depending on the list it sits in.
    /// </summary>
    public struct CGuildPvpRankInfo
    {
        public ulong m_sequence;
        public string m_name;
        public int m_level;
        //! 점수
        public int m_point;
        //! 길드 또는 유저 랭킹
        public int m_rank;
    }

    /// <summary>
    /// Icon is a string name rather than an item code.
    /// </summary>
    public struct CGuildPvpReward
    {
        public int m_ranking;
        public CSimpleItemInfo m_reward;
        public string m_rewardIcon;
    }

    /// <summary>
    /// yyyyddd is an int date key, not a timestamp.
    /// </summary>
    public struct CGuildPvpSeasonHistory
    {
        //! 대결 일시
        public int yyyyddd;
        //! 대결 상대
        public CGuildPvpGuildInfo target;
        //! 내 스코어
        public int ourMarkCount;
        //! 상대 스코어
        public int targetMarkCount;
        //! 승패 결과 
        public int result;
    }

    /// <summary>
    /// m_curTime comes with m_saveTime so the time gap is measured on the server clock.
    /// </summary>
    public struct CGuildPvpTargetGuildInfo
    {
        //! 길드 시퀀스
        public ulong m_sequence;
        // 레벨
        public int m_level;
        //! 길드 이름
        public string m_name;
        //! 문장
        public int m_symbolFlag;
        public int m_symbolShape;

        //! 점수
        public int m_point;
        //! 단계 저장된 시간.
        public long m_saveTime;
        //! 현재 시간
        public long m_curTime;
        
    }

    /// <summary> 헤일로 길드 레이드 보스 결과 </summary>
    public struct CGuildRaidEndInfo
    {
        //! 헤일로 길드레이드 랭킹 정보
        public CGuildRaidRankInfo m_info;

        //! 치명타 데미지.
        public int m_damage;
        //! 치명타 아닌 데미지.
        public int m_adamage;
        //! 최종 순위
        public int m_rank;

        /// <summary>
        /// Boss max HP and the total damage sum together give the raid's progress.
        /// </summary>
        public int m_bossMaxHp;
        public int m_totalSumOfDamage;
        /// <summary>
        /// Season and start times are longs, while the damage fields are ints.
        /// </summary>
        public long m_leftSeasonTime;
        public long m_startTime;

        /// <summary>
        /// m_isKill marks whether this run finished the boss.
        /// </summary>
        public bool m_isKill;
    }

    /// <summary>
    /// m_sumOfDamage is an int, while guild-wide totals use ulong.
    /// </summary>
    public struct CGuildRaidRankInfo
    {
        //! 유저 시퀀스
        public ulong m_userSequence;
        //! 누적 데미지
        public int m_sumOfDamage;
        //! 순위
        public int m_rank;
    }

    //! 헤일로 길드레이드 랭킹 정보
    public struct CGuildRaidRankingInfo
    {
        //! 길드 기본 정보
        public CGuildInfo m_info;
        //! 길드 레벨
        public int m_guildRaidLevel;
        //! 길드 랭킹
        public int m_guildRaidRanking;
        //! 누적 딜량
        public ulong m_totalDamage;
    }

    //! 길드 간단 정보
    public struct CGuildSimpleInfo
    {
        //! 길드 정보
        public CGuildInfo m_info;
        //! PVP 시즌 포인트(PVP 시즌진행 모드에서 사용해야 함)
        public int m_pvpPoint;
        //! PVP 시즌 랭킹(PVP 시즌진행 모드에서 사용해야 함)
        public int m_pvpRanking;
        //! 점령전 포인트
        public int m_occupyPoint;
        //! 점령전 랭킹
        public int m_occupyRanking;
        //! 누적데미지
        public ulong m_raidDamage;
        //! 길드 레벨
        public int m_raidLevel;
        //! 길드 랭킹
        public int m_raidRanking;
        //! 누적 total 포인트
        public int m_totalPoint;
        //! 누적 total 랭킹
        public int m_totalRanking;
    }

    /// <summary>
    /// Snake-case fields, unlike the rest of the file; m_is_bought is an int flag.
    /// </summary>
    public struct CGuildshopUserData
    {
        public int m_code;
        public int m_slot;
        public int m_group_type;
        public int m_get_item_type;
        public int m_get_item_code;
        public int m_get_item_amount;
        public int m_cost_code;
        public int m_cost_amount;
        public int m_is_bought;
    }

    /// <summary>
    /// curTime is the server clock; compare the end times to it, not to the device clock.
    /// </summary>
    public struct CInformGuildPVP
    {
        //! 현재 시즌
        public int season;
        //! 일일 코드
        public int dailyCode;
        //! 유저의 세력 정보
        public CGuildPVPInfo myinfo;
        //! 서버 시간
		public long curTime;
		//! 세력 포인트 갱신 시간
		public long dailyEndTime;
        /// <summary>
        /// seasonEndTime is a long timestamp like dailyEndTime.
        /// </summary>
        public long seasonEndTime;
		//! 지난 시즌 기록.
		public FastArray<CGuildPvpSeasonHistory> seasonHistorys;
		//! 오늘 길드가 획득한 마크 수
		public int guildMarkCount;
		//! 오늘 유저가 획득한 마크 수
		public int userMarkCount;
		//! PVP 에서 유저가 지금까지 사용한 마크
		public int curMatchingMarkCount;
		//! PVP 에서 타겟이 사용한 마크(오늘 털렸음)
		public int curMatchingTargetMarkCount;
        //! 타겟 길드 정보
        public CGuildPvpGuildInfo target;
        //! 타겟 길드 정보 
        public CGuildPVPInfo targetinfo;
        //! 오늘, 지난시즌 전투 기록
		public FastArray<CGuildPvpDailyHistory> dailyHistorys;
        //! 지난 시즌 mercury 지역 정보
        public string allyMercurySeq;
        /// <summary>
        /// Ally and enemy area lists are strings, not arrays.
        /// </summary>
        public string enemyMercurySeq;

        //! 변경된 티켓 정보
        public CNewTicketInfo ticket;

        //! 대회가 종료되었음 보여줄 UI 가 있는지 
        public bool rewardEnd;

		//! rewardEnd가 true 에서 다음 시즌 정보를 보여주기 위해
		public FastArray<CGuildPVPSeasonRankInfo> seasonGuildRankers;
		/// <summary>
		/// The season rankers and user infos are for showing the next season when rewardEnd is
		/// true.
		/// </summary>
		public FastArray<CGuildPVPUserSeasonInfo> seasonUserInfos;

		/// <summary>
		/// Daily and season rewards each come as a result value plus an item list.
		/// </summary>
		public int dailyRewardResult;
		public FastArray<CSimpleItemInfo> dailyReward;
		public CGuildPVPInfo seasonRewardResult;
		public FastArray<CSimpleItemInfo> seasonReward;
    }

    /// <summary>
    /// sequences and dailySeq are strings, while dailyGeneralSeq is a ulong.
    /// </summary>
    public struct CInformGuildPVPGeneralCandidates
    {
        //! 유저 리스트
        public string sequences;
        //! 일일 시퀀스
        public string dailySeq;
        //! 일일 장수 유저 시퀀스
        public ulong dailyGeneralSeq;
        //! 장수 후보 유저 정보
        public Dictionary<ulong, CUserLeaderInfo> userlists;
    }

    /// <summary>
    /// The meaning of m_subType depends on m_eventType.
    /// </summary>
    public struct CIngameEventInfo
    {
        //! 이벤트 고유번호
        public ulong m_eventSequence;
        //! 잔여시간
        public long m_remainTime;
        //! 이벤트 타이틀
        public string m_eventTitle;
        //! 이벤트 서브타이틀
        public string m_eventSubTitle;
        //! 이벤트 설명
        public string m_eventDesc;
        //! 이벤트 배너
        public string m_eventIcon;
        //! 이벤트 타입
        public eEventType m_eventType;
        //! 하부 타입
        public int m_subType;
    }

    /// <summary>
    /// m_remainTime is an int count.
    /// </summary>
    public struct CInstructorInfo
    {
        public ulong m_sequence;
        public int m_code;
        public int m_remainTime;
    }

	/// <summary>
	/// 게임 자가진단 데이터
	/// </summary>
	public struct CIntegrityInfo
	{
		/// <summary>
		/// The fields are int and ulong values, not bools.
		/// </summary>
		public int m_useAccountSkill;
		public ulong m_battleSeq;
		public int m_MacroCheck;
        //! 사용시간 게임내에서
        //! 아래 2개 타입은 uint32 임
        public uint m_playtime;
        /// <summary>
        /// Play time and real time are uint, so they cannot be negative.
        /// </summary>
        public uint m_realtime;
    }

    /// <summary>
    /// m_addAmount is a change, not a total, and may be added to the held amount.
    /// </summary>
    public struct CItemAmountUpdateInfo
    {
        /// <summary>
        /// The item is matched by sequence; m_type names the item type.
        /// </summary>
        public ulong m_sequence;
        public int m_addAmount;
        public eItemType m_type;
    }

    /// <summary>
    /// 장비 및 엑세서리 고정 옵션
    /// </summary>
    public struct CItemFixedOptionInfo
    {
        //! 스텟 타입
        public Consts.eStatType m_type;
        //! 값
        public int m_value;
    }

    /// <summary>One item, as given in a beast reward.</summary>
    public struct CItemInfo
    {
    }

    /// <summary>
    /// 장비 및 엑세서리 가변 옵션
    /// </summary>
    public struct CItemOptionInfo
    {
        //! 스텟 타입
        public Consts.eStatType m_type;
        //! 값
        public int m_valuePer;
    }

    /// <summary>
    /// 잠재 옵션 슬롯
    /// </summary>
    public struct CItemPotentialSlotInfo
    {
        //! 스텟 타입
        public Consts.eStatType m_type;
        //! 값
        public int m_valuePer;
    }

    /// <summary>
    /// 정보
    /// </summary>
    public struct CLottoInfo
    {
        //! 선택코드
        public int m_selectCode;
        //! 시즌
        public int m_season;
        //! 선택할수있는갯수
        public int m_rewardCount;
        //! 드로우 비용
        public int m_fee;
        //! 남은 시간
        public int m_remainTime;
    }

    /// <summary>
    /// 정보
    /// </summary>
    public struct CLottoWinnerInfo
    {
        //! 당첨번호
        public int m_winnerCode;
        //! 선택번호
        public int m_selectedCode;
        //! 보상수량
        public int m_rewardAmount;
        //! 당첨자 리스트
        public FastArray<CLottoWinnerUserInfo> m_winners;
    }

    /// <summary>
    /// 정보
    /// </summary>
    public struct CLottoWinnerUserInfo
    {
        //! 사진
        public int m_picture;
        //! 닉네임
        public string m_nickname;
        //! 누적경험치
        public int m_accumulateExp;
        //! 길드이름
        public string m_guildname;
    }

    //! 아이템 제작 상태 갱신 정보
    public struct CMakeItemInfo
    {
        //! 제작 아이템 코드
        public int m_makeItemCode;

        //! 슬롯 타입
        public eEquipSlotType m_slotType;

        //! 제작 종료 남은 시간
        public long m_remainTime;
    }

    /// <summary>
    /// 메시지 보기
    /// </summary>
    public struct CMessageInfo
    {
        //! 메시지 고유번호
        public ulong m_sequence;
        /// <summary>
        /// Title, message and icon are strings, and the remaining time is an int.
        /// </summary>
        public string m_title;
        public string m_message;
        public string m_icon;
        public int m_remainTime;
    }

    /// <summary>
    /// m_amount should stay at or below m_maxAmount.
    /// </summary>
    public struct CMileageInfo
    {
        //! 마일리지 코드
        public int m_code;
        //! 현재 적립된 마일리지
        public int m_amount;
        //! 최대 적립 가능한 마일리지 양
        public int m_maxAmount;
    }

    /// <summary>
    /// m_unique names one spawned instance; m_code names the tree kind.
    /// </summary>
    public struct CMinigameTreeObject
    {
        //! 생성될때의 고유번호
        public int m_unique;
        //! 게임내 나무 오브젝트 고유번호
        public int m_code;
        //! 나무파괴까지 걸리는 시간.
        public int m_timeMs;
    }
    //! 나무오브젝트 파괴 순위
    public struct CMinigameTreeRanker
    {
        /// <summary>
        /// The nickname and guildname fields lack the m_ prefix the rest use.
        /// </summary>
        public ulong m_sequence;
        public int m_level;
        //! 닉네임
        public string nickname;
        //! 길드이름
        public string guildname;
        //! 획득량
        public ulong m_amount;
        //! 순위
        public int m_rank;
    }

    /// <summary>
    /// m_ing and m_needIng are ulong; the goal is met once m_ing reaches m_needIng.
    /// </summary>
    public struct CMissionInfo
    {
        //! 미션 고유번호
        public int m_unique;
        //! 미션 종류
        public eMissionType m_type;
        //! 대상 코드
        public int m_code;
        //! 현재 진행달성정도
        public ulong m_ing;
        //! 달성에 필요한 목표수치
        public ulong m_needIng;
        /// <summary>
        /// Marked done and rewarded are separate states.
        /// </summary>
        public bool m_isRewarded; //보상 수령했는지.
    }

    /// <summary>Ticket state sent after a mode changes it.</summary>
    public struct CNewTicketInfo
    {
    }

    /// <summary>Attack sent with an occupy progress update.</summary>
    public struct COccupyAtkInfo
    {
    }

	/// <summary>
	/// Neutral counts for attacker and defender sit beside the defender's castle count.
	/// </summary>
	public struct COccupyBattleInfo
	{
		/// <summary>
		/// m_battleUnique names this occupation battle.
		/// </summary>
		public int m_battleUnique;

		/// <summary>
		/// Attacker and defender neutral counts are kept apart.
		/// </summary>
		public int m_attackerNeutral;
		public int m_defencerNeutral;
		/// <summary>
		/// Only the defender has an occupied castle count.
		/// </summary>
		public int m_defencerOccupyCastleCount;
	}

	/// <summary>
	/// m_error comes with the progress values.
	/// </summary>
	public struct COccupyBattleResult
	{
		/// <summary>
		/// m_progress and m_updateProgress are sent as two values.
		/// </summary>
		public int m_progress;
		public int m_updateProgress;
		public int m_userPointRank;
        /// <summary>
        /// m_error is an eBTError value.
        /// </summary>
        public eBTError m_error;
	}

    /// <summary>One entry of the occupy history.</summary>
    public struct COccupyGuildHistory
    {
    }

	/// <summary>
	/// Matched to COccupyGuildSimpleInfo by guild sequence.
	/// </summary>
	public struct COccupyGuildPointInfo
	{
		/// <summary>
		/// m_guildSequence is the key shared with the simple info.
		/// </summary>
		public ulong m_guildSequence;
		public int m_point;
	}

	/// <summary>
	/// Shares the guild sequence with COccupyGuildPointInfo.
	/// </summary>
	public struct COccupyGuildSimpleInfo
	{
		public ulong m_guildSequence;
		public string m_name;
		public int m_level;
		public int m_symbolFlag;
		public int m_symbolShape;
	}

    /// <summary>
    /// Gathers lobby state, rounds, rewards, rankings and history in one message.
    /// </summary>
    public struct COccupyInformLobby
    {
        public COccupyLobbyInfo m_info;
        public FastArray<CRoundTimeInfo> m_roundTimeInfo;
        public FastArray<COccupyUserPointInfo> m_userSeasonPoints;

        public CNewTicketInfo m_ticket;

        /// <summary>
        /// The previous guild info and point lists match by guild sequence, not by index.
        /// </summary>
        public FastArray<COccupyGuildSimpleInfo> m_prevGuildSimpleInfos;
        public FastArray<COccupyGuildPointInfo> m_prevGuildPointInfos;

        /// <summary>
        /// Start and end times are read against m_curTime, the server clock.
        /// </summary>
        public long m_curTime;
        public long m_startTime;
        public long m_endTime;

        //! 보상받은 라운드 보상 순위 
        public int m_roundRewardRank;
        //! 보상받은 라운드 보상 포인트 
        public long m_roundRewardPoint;
        //! 라운드 보상 
        public FastArray<CSimpleItemInfo> m_roundReward;

        //! 누적 보석 
        public int m_totalAccumulateGem;
        //! 출석 횟수 
        public int m_totalAdjustAttendCount;

        //! 유저 포인트 합계 
        public int m_totalUserPoint;

        //! 라운드 참여 유저
        public FastArray<COccupyRoundUserAttend> m_userAttends;
        //! 라운드별 유저 포인트 
        public FastArray<COccupyUserPointInfo> m_userRoundPoints;
        //! 시즌 랭킹
        public FastArray<COccupySeasonRankInfo> m_seasonRankers;

        //! 시즌 보상 순위 
        public int m_seasonRewardRank;
        //! 시즌 보상 포인트 
        public int m_seasonRewardPoint;
        //! 시즌 보상 출석 횟수 
        public int m_seasonRewardAttend;
        //! 시즌 보상 
        public FastArray<CSimpleItemInfo> m_seasonReward;

        //! 점령 이력
        public FastArray<COccupyGuildHistory> m_history;

        //! 금지 목록
        public FastArray<int> m_banlist;
    }

    /// <summary>
    /// m_curTime is the server time; m_seasonEndTime is compared to it.
    /// </summary>
    public struct COccupyLobbyInfo
    {
        //! 서버 현재시간
        public long m_curTime;

        //! 점령전 시즌
        public int m_season;
        //! 현재 길드 포인트
        public int m_point;
        //! 현재 길드 순위
        public int m_rank;

        //! 현재 시즌이 프리 시즌인지
        public bool m_isFreeSeason;
        //! 시즌 종료시간
        public long m_seasonEndTime;
        //! 현재 라운드
        public int m_roundCode;

        //! 직전 시즌 점령 포인트 
        public int m_prevSeasonPoint;
        //! 직전 시즌 점령 랭킹
        public int m_prevSeasonRank;

        //! 현재시즌 출석횟수
        public int m_curSeasonAttendCount;
    }

    /// <summary>A user's attendance in an occupy round.</summary>
    public struct COccupyRoundUserAttend
    {
    }

    /// <summary>A user's occupy points for a round or a season.</summary>
    public struct COccupyUserPointInfo
    {
    }

    /// <summary>An item as given or taken in rewards, boxes, shops and trades.</summary>
    public struct CSimpleItemInfo
    {
    }

    /// <summary>End info of a stage, sent when a clear ticket is used.</summary>
    public struct CStageEndInfo
    {
    }

    /// <summary>A user's team.</summary>
    public struct CTeamInfo
    {
    }

    /// <summary>Accept info sent with a user's login.</summary>
    public struct CUserAcceptInfo
    {
    }

    /// <summary>Leader info of one user among the guild PvP general candidates.</summary>
    public struct CUserLeaderInfo
    {
    }

    /// <summary>One entry of the world boss ranking.</summary>
    public struct CWorldBossInfo
    {
    }
}
