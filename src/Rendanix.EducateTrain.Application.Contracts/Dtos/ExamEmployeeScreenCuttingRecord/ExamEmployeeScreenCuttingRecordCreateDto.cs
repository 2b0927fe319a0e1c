using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployeeScreenCuttingRecord;

/// <summary>
/// 创建用户切屏记录dto
/// </summary>
public class ExamEmployeeScreenCuttingRecordCreateDto: ICreateDto
{
    /// <summary>
    /// 成绩id
    /// </summary>
    public Guid ExamEmployeeId { get; set; }
}
