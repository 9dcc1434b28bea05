/// <summary>
/// 출석 배너 보상 타입
/// </summary>
public enum eAttendanceBannerRewardType
{
    /// <summary>
    /// Values are explicit, so the order of members does not affect them.
    /// </summary>
    eLastDay    = 0,    // 마지막 날 보상 활성화 여부(소진 아이템만)
    ePet        = 1,    // 펫 (펫 유무 여부 표시)
}
