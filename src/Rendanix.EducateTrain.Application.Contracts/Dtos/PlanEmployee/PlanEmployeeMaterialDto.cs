namespace Rendanix.EducateTrain.Application.Contracts.Dtos.PlanEmployee;

/// <summary>
/// 参训员工-课件进度dto
/// </summary>
public class PlanEmployeeMaterialDto
{
    /// <summary>
    /// 计划课件id
    /// </summary>
    public Guid PlanMaterialId { get; set; }
    /// <summary>
    /// 开始学习时间
    /// </summary>
    public DateTime StartTime { get; set; }
    /// <summary>
    /// 课件进度
    /// </summary>
    public int Progress { get; set; }
    /// <summary>
    /// 进度为100%的时间
    /// </summary>
    public DateTime? EndTime { get; set; }
}
