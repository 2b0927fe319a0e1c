namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question
{
    /// <summary>
    /// Members take implicit values (Type=0, Difficulty=1, AddTime=2), so add new fields only at
    /// the end.
    /// </summary>
    public enum QuestionQuerySortField
    {
        /// <summary>
        /// 题目类型
        /// </summary>
        Type,
        /// <summary>
        /// 题目难易度
        /// </summary>
        Difficulty,
        /// <summary>
        /// 添加时间
        /// </summary>
        AddTime
    }
}
