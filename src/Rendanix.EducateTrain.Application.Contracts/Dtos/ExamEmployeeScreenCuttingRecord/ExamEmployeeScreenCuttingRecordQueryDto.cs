/*
 * Query filter for screen-switch records, adding an optional exam-employee Id to the
 * QueryDto<Guid> base fields.
 */
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployeeScreenCuttingRecord;

public class ExamEmployeeScreenCuttingRecordQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// ExamEmployeeId
    /// </summary>
    public Guid? ExamEmployeeId { get; set; }
}
