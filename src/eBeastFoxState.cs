/// <summary>
/// 헤일로 비스트 토벌 여우 상태
/// </summary>
public enum eBeastFoxState
{
    /// <summary>
    /// Values count up from zero in declaration order, so reordering members changes them.
    /// </summary>
    entry,

    idle,

    foot_skill_01,
    foot_skill_02,
    foot_skill_03,
    foot_skill_04,
    foot_skill_05,

    hand_skill_01,
    hand_skill_02,
    hand_skill_03,
    hand_skill_04,
    hand_skill_05,

    head_skill_01,
    head_skill_02,
    head_skill_03,
    /// <summary>
    /// Declared before head_skill_04, so it takes the smaller value of the two.
    /// </summary>
    head_skill_05,
    head_skill_04,

    tail1_skill_01,
    tail1_skill_02,
    tail1_skill_03,
    tail1_skill_04,
    tail1_skill_05,

    tail2_skill_01,
    tail2_skill_02,
    tail2_skill_03,
    tail2_skill_04,
    tail2_skill_05,

    skill_ready_entry,
    skill_ready_wait,
    skill_cancel,

    main_skill_01,
    main_skill_02,
    main_skill_03,
    main_skill_04,
    main_skill_05,

    rage_1,
    rage_2,
    rage_3,

    break_parts_1,
    break_parts_2,
    break_parts_3,
    break_parts_4,
    break_parts_5,

    /// <summary>
    /// Pinned at 998, leaving die, wait and None at 999, 1000 and 1001.
    /// </summary>
    victory = 998,
    die,
    wait,
    None
}
