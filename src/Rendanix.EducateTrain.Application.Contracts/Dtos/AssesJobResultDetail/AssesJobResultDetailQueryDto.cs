using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJobResultDetail;

/// <summary>
/// 考核结果明细查询DTO
/// </summary>
public class AssesJobResultDetailQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 考核结果编号
    /// </summary>
    public Guid AssesJobResultId { get; set; }

    /// <summary>
    /// 考核模板明细编号
    /// </summary>
    public Guid TemplateDetailId { get; set; }
}
