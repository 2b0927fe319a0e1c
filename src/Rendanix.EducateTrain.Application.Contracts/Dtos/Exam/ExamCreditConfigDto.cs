namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;

/// <summary>
/// 考试积分赠送方案（展示用）
/// </summary>
public class ExamCreditConfigDto
{
    /// <summary>
    /// 是否达到考试积分分数
    /// </summary>
    public int Score { get; set; }

    /// <summary>
    /// 赠送积分
    /// </summary>
    public int Credit { get; set; }
}
