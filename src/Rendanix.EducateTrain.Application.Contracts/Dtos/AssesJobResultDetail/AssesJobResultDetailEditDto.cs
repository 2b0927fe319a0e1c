using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJobResultDetail;

/// <summary>
/// 考核结果明细编辑DTO
/// </summary>
public class AssesJobResultDetailEditDto:IEditDto
{
    /// <summary>
    /// 考核结果编号
    /// </summary>
    public Guid AssesJobResultId { get; set; }

    /// <summary>
    /// 考核模板明细编号
    /// </summary>
    public Guid TemplateDetailId { get; set; }

    /// <summary>
    /// 扣分
    /// </summary>
    public decimal DeductionPoint { get; set; }

    /// <summary>
    /// 扣分原因
    /// </summary>
    public string DeductionReason { get; set; } = null!;

    /// <summary>
    /// 实际得分
    /// </summary>
    public decimal ActualScore { get; set; }

    /// <summary>
    /// 顺序
    /// </summary>
    public int Order { get; set; }
}
