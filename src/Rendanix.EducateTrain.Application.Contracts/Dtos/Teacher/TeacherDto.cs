using Rendanix.Domain.Shared;
using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlanEvaluate;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Teacher;

/// <summary>
/// 讲师 Dto
/// </summary>
public class TeacherDto : IResultDto {
    /// <summary>
    /// 主键
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public Sex Sex { get; set; }

    /// <summary>
    /// 讲师类型
    /// </summary>
    public TeacherFromType FromType { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 培训计划评估
    /// </summary>
    public EvaluatePlanEvaluateDto[] EvaluatePlanEvaluates { get; set; }
}
