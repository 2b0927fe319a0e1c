using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;

/// <summary>
/// 考试积分赠送方案（保存用）
/// </summary>
public class ExamCreditConfigSaveDto
{
    /// <summary>
    /// 是否达到考试积分分数
    /// </summary>
    [Required]
    public int Score { get; set; }

    /// <summary>
    /// 赠送积分
    /// </summary>
    [Required]
    public int Credit { get; set; }
}
