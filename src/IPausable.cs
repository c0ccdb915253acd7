public interface IPausable
{
    //플레이어가 대화할 때 등 카메라 포커스 비워지는 상황 대비해서 추가한 예외처리 필드
    bool IsPaused { get; set; }

    /// <summary>
    /// The mode says whether everything or only dialogue-related behaviour pauses.
    /// </summary>
    void TogglePause(EPauseMode ePauseMode);
}
