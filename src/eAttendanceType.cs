/// <summary>
/// 출석부 타입
/// </summary>
public enum eAttendanceType
{
    /// <summary>
    /// eType1 is 0, so a zeroed field reads as the first attendance type.
    /// </summary>
    eType1,    // 연속형 출석부(소진 아이템만)
    eType2,    // 보상형 출석부(영구 아이템만)
    
}
