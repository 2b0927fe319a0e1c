using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployeeScreenCuttingRecord;

/// <summary>
/// One screen-switch event for an exam taker. The create DTO carries only ExamEmployeeId, and each
/// event is a separate record with its own AddTime.
/// </summary>
public class ExamEmployeeScreenCuttingRecordDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// ExamEmployeeId
    /// </summary>
    public Guid ExamEmployeeId { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }
}
