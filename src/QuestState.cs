/// <summary>
/// 퀘스트 수행 상태를 나타내는 Enum 입니다.
/// 순서대로
/// 퀘스트 획득 조건을 만족하지 못함
/// 퀘스트 획득 조건을 만족함
/// 퀘스트를 수행하기 위한 최초 작업을 함
/// 퀘스트 수행을 위해 필요한 조건들을 완료함
/// 모든 수행을 완료함
/// </summary>
public enum QuestState
{
    /// <summary>
    /// None is 0, separate from RequirementsNotMet, so an unset state is distinguishable.
    /// </summary>
    None,
    RequirementsNotMet = 1,
    CanStart = 2,
    InProgress = 3,
    CanFinish = 4,
    Finished = 5,
}
