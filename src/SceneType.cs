using UnityEngine;

/// <summary>
/// Values are implicit; None is 0, so an unset SceneType field reads as None.
/// </summary>
public enum SceneType
{
	None,
	Intro,
    IntroMovie,
    CharacterSelect,
	Lobby,
    Battle,
    Beast, // 헤일로 비스트 토벌.
    IntroBattle, //인트로 전투.
    TutorialBattle, //어둠정령 튜토리얼 전투.
    Loading,
}
