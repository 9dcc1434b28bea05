using UnityEngine;
using System.Linq;
using System.Text;

namespace Consts
{
    public enum LobbyBaseType
    {
        Normal,
        Snow,
        Count,
    };

    // Lane Type
    public enum LaneType
    {
        None = -1,      // 선택안함.
        Top = 0,        // 위
        Mid,            // 메턴
        Bot,            // 아래
    }

    public enum ChatSenderType
    {
        None = 0,
        GuildMaster = 1,  /// 길드의 마스터
        GameMaster = 2,  /// gm.
        LongAction = 3,

        GuildOrder1 = 4, /// [1] 명령 대장    
        GuildOrder2 = 5, /// [2] 부대장

        GuildOrder3 = 6, /// [3] 감찰관(1-2), 대장(3-5)
    }

    public enum ChatActionType
    {
        Character = 0,
        Equipment = 1,
        Beast = 2,
    }

    public enum ExtraEventCondition
    {
        None,
        BattleStart,
        BattleFinish,
        Delay,
    }

    public enum ExtraEventEndType
    {
        ContinueIdle,
        HideMoveRight,
        HideMoveLeft,
        HideDie,
    }



    public enum BoardOrderType : int
    {
        BoardOrderingType_Date = 1,
        BoardOrderingType_Best = 2,
        BoardOrderingType_Mine = 3,
    }


    public enum ArenaContents
    {
        None = 0,
        Point,
        Season,
        Rank,
        Record,
        Battle,
    }

    public enum BeastContents
    {
        None = 0,
        BeastList,          // 일반 
        DifficultySelect,   // 난이도.
        Beast,      // 개체.      
        Story,

    }

    public enum BeastRoomState
    {
        Success = 0,
        Failed,
        OtherAttack,
        JoinAble,
    };
    public enum BeastRewardGrade
    {
        Join = 0,
        Success,
        Best,
    };

    public enum BattleSortingOrder
    {
        /// <summary>
        /// Larger values draw above smaller ones. The gaps leave room for new layers between
        /// existing ones.
        /// </summary>
        BattleHud = 0,
        AccountSkillEffect = 20,
        Chat = 30,
        Ment = 40,
        FadeInOut = 100,
    }

    public enum CharacterContents
    {
        None = 0,
        CharacterInformation,
        CharacterReinforce,
        CharacterCompose,
        CharacterSkill,
        CharacterEquipment,
        CharacterEquipmentInfo,
        CharacterEquipmentReinforce,
        CharacterUltimate,
        CharacterRune,
        CharacterCostume,
        CharacterAwake,
    }

    public enum CharacterHorizontalType
    {
        None = 0,
        Sell,
        Compose,
    }

    public enum eCharacterReinforceState
    {
        None = 0
        , Normal
        , NormalMax
        , Finality
        , FinalityMAX
        , Awake
        , AwakeMAX
    }

    public enum eCharacterClass
    {
        None = 0,
        warrior = 106000001, // 전사 
        charmer = 106000002, // 매혹 
        assassin = 106000003, // 암살 
        archer = 106000004, // 궁수  
        healer = 106000005, // 치료 
    }

    public enum BuffDamageType
    {
        None = 0,
        Heal = 1,
        /// <summary>
        /// These values repeat the eCharacterClass codes, so a cast between the two enums keeps the
        /// class.
        /// </summary>
        warrior = 106000001, // 전사 
        charmer = 106000002, // 매혹 
        assassin = 106000003, // 암살 
        archer = 106000004, // 궁수  
        healer = 106000005, // 치료 
    };

    public enum GradeUpType
    {
        None = -1,
        Ultimate = 0,
        Transcendence = 1,
    }

    public enum GuildMenuType
    {
        None = -1,

        /// <summary>
        /// The numbers jump on purpose: 0 to 4 are entry pages, 11 and 12 are members, and 20 to 22
        /// are management. Search takes 1 and Create takes 4.
        /// </summary>
        MyGuild = 0,
        Search, //길드찾기
        SignIn = 3,
        Create, // 길드 창설

        Member = 11,
        Skill,
        Applicant = 20,
        MemberManagement,
        Settings,
    }

    public enum GuildSortingOrder
    {
        None = 0,
        GuildCharacter = 2,
        GuildCharacterPanel = 4,
        GuildMenu = 5,
        GuildSideInfo = 6,
        /// <summary>
        /// Shares the value 2 with GuildCharacter. Converting 2 back to a name, or parsing it,
        /// cannot tell the two members apart.
        /// </summary>
        MyCharacter = 2,
    }



    [System.Serializable]
    public enum IntroStep
    {
        None,
        IntroMovie,

        IntroBattle,
        TutorialRealm,
        TutorialLobby,
        TutorialBattle,

        Count
    }

    /// <summary> 영웅종류 </summary>
    public enum ItemAwakeType
    {
        None = 0,
        Fox = 607001001,
        Tiger = 607001002,
        Dragon = 607001003,
    }

    /// <summary> 아이템 상위분류 </summary>
    public enum ItemHighType
    {
        None = -1,
        /// <summary>
        /// The values 0 to 7 line up with eItemType, so a cast between the two enums keeps the
        /// category.
        /// </summary>
        Gear = 0,       // 장비
        Accessory = 1,  // 악세사리
        Material = 2,   // 재료        
        Box = 3,        // 박스
        Buff = 4,       // 부프
        AccountSkill = 5, // 계정스킬
        Rune = 6,       // 룬
        Event=7,        //이벤트 재료
    }

    public enum NotiType : int
    {
        ///체력
        Stamina = 201611101,
        ///비무
        PvpTicket,
        ///무료보석소환
        GemFreeSummon,
        /// 무료 프리미엄 소환
        GemFreePremiumSummon,

        /// <summary>
        /// The end member marks the upper bound, one past the last notification.
        /// </summary>
        end,
    }

    public enum PawnGroup
    {
        None = 0,
        Lobby,
        Ally,
        Enemy,
        AllyPet,
        Extra,

        /// <summary>
        /// Count is 6, one past Extra = 5. It is not a real group.
        /// </summary>
        Count
    }

    public enum PawnRageState
    {
        rage_damage_atk,
        rage_damage_skill,
        rage_atk,
        rage_skill_use,
        rage_dead,
        rage_dead_leader,
        rage_dead_enemy,
        rage_dead_enemy_leader,
    };

    public enum PopUpSortType
    {
        All,
        Grade,
        Level,
        Tier,
        Combat,
    }



    // Repeat 타입
    public enum RepeatType 
    {
        Nomal = 0,
        PVP,
        Week,
        InfiniteDungeon,
        EventTower,
    }

    // 한번의 공격후 쿨타임 초기화 타입
    public enum ResetCooltimeType
    {
        None = 0,
        Start,
        HarfStart,
    }


    // Target Type
    // 1xx : 자기 혼자
    // 2xx : 단일타겟
    // 3xx : 전체
    // 4xx : 현재타겟(필요하면)
    public enum TargetType
    {
        None = -1,
        Self = 0,           // 자기자신
        Enemy = 100,        // 적

        Ally = 200,
        Whole = 300,
        Current = 400,

        /// <summary>
        /// The tens codes (20 to 70) and the unit codes Low = 1 and High = 2 all stay below 100.
        /// They cannot collide with the hundreds codes Enemy, Ally, Whole and Current.
        /// </summary>
        Health = 20,        // 체력 순서대로 (추가 prebaf LowORHigh 필요.)
        Distance = 30,      // 거리 순서대로 (추가 prebaf JumpToOtherLane 이동조건 필요.)
        RandomAlive = 40,     // 무작위
        CharacterAttackDistance = 60, // 케릭터 공격거리순으로 - (던젼, 타이머제한 컨텐츠들 추가)
        CharacterClass = 70, // 케릭터 구분순으로 - (기사 길드)

        //--- '강자 순'추가를 위해 2자리수 보너스 코드 살림.
        Low = 1,
        High = 2,
    }


    public enum TradeExchange
    {
        None,
        Event,       // 이벤트재료
        Accessory,   // 악세사리 재료
        Etc,                     // 기타 상점내의 상품재료
    }

    public enum SkillObjectType
    {
        None = 0,
        // targeting
        Target = 11,        // 타겟에게 직접 사용
        Range = 12,         // 범위중심
        Range_OneHit_life = 13,
        Range_ComboHit_life = 14,
        Range_WaitTime = 15,
        Range_WaitTime2 = 16,
        BlackHole = 17,

        // projectile - 날라감
        Proj_Target = 21,   // 타겟에게 날림
        Proj_AP = 22,    // 날아감
        Proj_AP_Combo = 23,
        Proj_AP_Return = 24,
        Proj_Boom = 25,

        Chain = 29,   // 체인
        Global = 31,    // 화면상 모두가 data받음
        Global_dot = 32,    // 화면상 모두가 data받음

        T_Target_Range = 51,

        MoveTarget = 61,

        SummonsSpider = 40,
        Summons = 41,
        BoomAtkNone = 42,
        BoomAtkLeader = 43,
        Summon_one = 44,
        Summons_Direct = 45,

        Global_Account = 91,  // 화면상 모두가 data받음
    }

    public enum SkillSubType
    {
        Normal = 0,
        Fusion_Main = 1,
        Fusion_Sub = 2,
    }

    public enum SkillValueType
    {
        Relative = 100,
        Absolute = 200,
        Fixed = 300,

        // script 액션중 컨트롤러에서 값을 가져와야 하는경우.
        // 115 -> 11 : percentType, 5 : ValueType (2xx : 본인  1xx : 타겟)
        Relative_MyAttack = (100 + 10) + 1,
        /// <summary>
        /// Each value is 100 + 10 + n for the caster's own stat. For example, MyHpMax = 112, so 11
        /// is the percent type and 2 is the stat.
        /// </summary>
        Relative_MyHpMax = (100 + 10) + 2,
        Relative_MyHp = (100 + 10) + 3,

        /// <summary>
        /// Target stats use 120 + n: 121, 122 and 123. Stat n matches the same n in the caster
        /// group above.
        /// </summary>
        Relative_TargetAttack = (120 + 1),
        Relative_TargetHpMax = (120 + 2),
        Relative_TargetHp = (120 + 3),

        None = 0
    }


    public enum DashType
    {
        Chase = 11,
        Dodge = 22,
    }



    // 생성될 위치
    public enum SpawnType
    {
        None = 0,

        // 수비 0
        DefenceSpawn_Slot_1 = 1,
        DefenceSpawn_Slot_2 = 2,
        DefenceSpawn_Slot_3 = 3,
        DefenceSpawn_Slot_4 = 4,
        DefenceSpawn_Slot_5 = 5,

        // 밖에 데이터 없음.
        Summon = 10,

        // 수비 4
        Defence_Enemy = 100,
    }


    // pawn 레이어 이름 이넘으로 관리
    public enum Emotion
    {
        None = 0,
        angry,
        angry_idle,
        happy,
        happy_idle,
        normal,
        normal_idle,
        sad,
        sad_idle,
        shy,
        shy_idle,
        welcome,
        touch_happy,
        touch_angry,
        touch_shy,
    };

    public enum TutorialBox
    {
        tutorialBox_TopLeft,
        tutorialBox_TopRight,
        tutorialBox_RightTop,
        tutorialBox_RightBottom,
        tutorialBox_BottomRight,
        tutorialBox_BottomLeft,
        tutorialBox_LeftBottom,
        tutorialBox_LeftTop,
    }

    public enum TutorialTextPivot
    {
        tutorialTextPivot_Center,
        tutorialTextPivot_Left,
        tutorialTextPivot_Right,
    }

    public enum BuffType
    {
        None = 0,
        Stat = 110,    // 케릭터 스탯 공통부프
        DurationCC = 120,  // cc( 발빠진 당한 경직)
        OverTime = 130,  // 돗
        Disposable = 140,  // 1회용
        Special = 150,   // 특수
        Death = 170,    // 죽음
        Count = 171    // 지속 순간/ 지속 실패 횟수 같이 실제 적용 안됨
    }

    public enum GameResultType
    {
        None = 0,
        Win = 1,
        Lose = 2,

        NoGame = 3,     // 경기 진행 안함.
        DrawGame = 4,     // 비 김.

        LoseByOut = 5,     // 막기 싸움을 던져버림.
        LoseByTimeout = 6,     // 막기 싸움 시간 초과.

        /// <summary>
        /// Count is 7, one past LoseByTimeout.
        /// </summary>
        Count,
    }

    public enum ButtonScaleType
    {
        None = 0,
        small = 1,
        middle = 2,
        big = 3,
    }

    public enum ViewChatContents
    {
        None = 0,
        Normal,
        Whisper,
        Guild,
        System,
    };

    public enum HeroType
    {
        Normal = 0,
        FixCombine = 1, //오대보초처럼 고정합성되는 타입
        SpecialMaterial = 2, //(하지)경신처럼 넌 재료로만 사용할 수 있어라
    }

    public enum ViewBattleResultSortingOrder
    {
        BackPanel = 0,
        BattleResult = 1,
        ScrollView = 2,
        ResultCharacter = 3,
        ResultCharacterUI = 5
    }

    public enum ViewReinforceResult
    {
        ReinforceResult = 0,
        Character = 1,
        CharacterRoot = 3,
        Effect = 4,
    };

    public enum BuildingType
    {
        None = 0,
        PVP_02 = 2,
        Training_03 = 3,
        Guild_04 = 4,
        Adventure_05 = 5,
        WeekDungeon_06 = 6,
        Raid_07 = 7,
        InfinityTower_08 = 8,
        Trip_09 = 9,
        Store_10 = 10,
        Trade_11 = 11,
        /// <summary>
        /// Gate01 uses -999 so it cannot clash with the numbered buildings, whose value matches the
        /// name suffix.
        /// </summary>
        Gate01 = -999,
    }

    public enum eBlockType
    {
        eBlockType_None = 0,
        eBlockType_Illegal_Chat_Slang,      // 욕설 채팅
        eBlockType_Illegal_Chat_TooMuchTalker,       // 도배성 채팅
        eBlockType_Illegal_Chat_Advert,     // 광고 채팅
        eBlockType_Illegal_Chat_GM,         // GM 제재 채팅
        /// <summary>
        /// eBlockType_Max is 5 and is one past the last block reason.
        /// </summary>
        eBlockType_Max,
    }

    public enum ExtraType
    {
        None = 0,
        MovingRoop,
        MovingFront,
        MoveToAlly,
        MoveTOEnemy
    }

    public enum FormationSeq : ulong
    {
        /// <summary>
        /// This is the only small reserved sequence. Every other reserved value is one of the five
        /// highest ulong values.
        /// </summary>
        Relationship = 100000000,
        /// <summary>
        /// Set to ulong.MaxValue - 4, so the reserved sequences from here on are
        /// MaxValue-4 up to MaxValue with no gaps and no repeats. Keep any new reserved value
        /// inside this top range.
        /// </summary>
        WeekElite = ulong.MaxValue - 4,
        /// <summary>
        /// Equals ulong.MaxValue - 3, which sits just below WorldRaid at MaxValue - 2.
        /// </summary>
        DogFight = ulong.MaxValue - 3,
        WorldRaid = ulong.MaxValue - 2,
        GuildTeamSeq = ulong.MaxValue,
        /// <summary>
        /// Duel takes MaxValue - 1, between WorldRaid (MaxValue - 2) and GuildTeamSeq (MaxValue).
        /// Declaration order does not follow value order here.
        /// </summary>
        Duel = ulong.MaxValue - 1
    }

    ///<summary>길드 PVP : 결과 타입</summary>
    public enum GuildPvpResultType
    {
        Win = 1,
        Loss = 2,
        Draw = 3,

        Win_Abstain = 4,
        Loss_Abstain = 5,
        Loss_Double_Abstain = 6,
    }

    ///<summary>길드 pvp 공격 region</summary>
    public enum GuildPvpAreaType
    {
        /// <summary>
        /// The area values 1 to 4 are part of the guild PvP exchange. Do not renumber them.
        /// </summary>
        Captain = 1,    /// [1]->[7]대장
        High = 2,    /// [2]->[6]
        Middle = 3,    /// [3]->[5]
        Low = 4,    /// [4]->[4]
    }

    /// <summary>Stat that an item option raises.</summary>
    public enum eStatType
    {
    }
}
