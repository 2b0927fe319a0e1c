using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyPerson;

/// <summary>
/// Only Finish, CauseAnalysis and ImproveMeasure can be edited here. Problem is not part of this
/// input.
/// </summary>
public class ExamRectifyPersonEditDto : IEditDto
{
    /// <summary>
    /// 是否完成
    /// </summary>
    public bool Finish { get; set; }
    /// <summary>
    /// 原因分析
    /// </summary>
    public string CauseAnalysis { get; set; }
    /// <summary>
    /// 改进措施
    /// </summary>
    public string ImproveMeasure { get; set; }
}
