using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJob;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Employee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EffectEvaluation;

/// <summary>
/// 效果评估数据传输对象
/// 用于向客户端传输效果评估的详细信息，包括关联的考核、考试、计划和员工数据
/// </summary>
public class EffectEvaluationDto : IResultDto
{
    /// <summary>
    /// 效果评估编号
    /// 全局唯一标识符，用于识别特定的效果评估记录
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考核编号
    /// 外键关联，指向相关的考核记录，用于工作考核效果评估
    /// 当效果评估类型为工作考核时有效
    /// </summary>
    public Guid? AssesJobId { get; set; }

    /// <summary>
    /// 考试编号
    /// 外键关联，指向相关的考试记录，用于管理考试效果评估
    /// 当效果评估类型为管理考试时有效
    /// </summary>
    public Guid? ExamId { get; set; }

    /// <summary>
    /// 计划编号
    /// 外键关联，指向相关的培训计划，用于培训效果评估
    /// 当效果评估类型为培训效果时有效
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 评估名称
    /// 效果评估的标题或名称，用于标识评估的主要内容
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// 评估开始时间
    /// 效果评估活动的开始日期和时间
    /// </summary>
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 评估结束时间
    /// 效果评估活动的结束日期和时间
    /// </summary>
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 评估类型
    /// 指定效果评估的业务类型，决定了与其他业务数据的关联方式
    /// </summary>
    public EffectType Type { get; set; }

    /// <summary>
    /// 评估内容
    /// 详细的评估记录或意见，长文本字段用于存储评估的详细描述
    /// 可选字段，可以为空
    /// </summary>
    public string? Appraise { get; set; }

    /// <summary>
    /// 是否完成
    /// 标记效果评估是否已经完成，用于状态管理和流程控制
    /// 默认为 false（未完成）
    /// </summary>
    public bool Finish { get; set; }

    /// <summary>
    /// 数据更新备注
    /// 记录效果评估数据更新的说明或备注，用于审计和追踪数据变更
    /// 可选字段，可以为空
    /// </summary>
    public string? Remark { get; set; }

    /// <summary>
    /// 评估人
    /// 执行效果评估的用户标识符，关联到系统用户表
    /// </summary>
    public string AddUserId { get; set; } = null!;

    /// <summary>
    /// 添加时间
    /// 效果评估记录的创建时间
    /// </summary>
    public DateTime AddTime { get; set; }

    #region 导航

    /// <summary>
    /// 考试信息
    /// 关联的考试详细信息，当效果评估类型为管理考试时包含
    /// 提供考试的完整配置和状态信息
    /// </summary>
    public ExamDto? Exam { get; set; }

    /// <summary>
    /// 计划信息
    /// 关联的培训计划详细信息，当效果评估类型为培训效果时包含
    /// 提供培训计划的完整配置和状态信息
    /// </summary>
    public PlanDto? Plan { get; set; }

    /// <summary>
    /// 考核信息
    /// 关联的考核详细信息，当效果评估类型为工作考核时包含
    /// 提供考核的完整配置和状态信息
    /// </summary>
    public AssesJobDto? AssesJob { get; set; }

    /// <summary>
    /// 评估人员信息
    /// 执行效果评估的员工详细信息，包含员工的基本信息和状态
    /// </summary>
    public EmployeeDto? Employee { get; set; }

    #endregion
}
