using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;

/// <summary>
/// Exam list filter. Single-value filters are nullable and set filters are arrays, so each can be
/// left unset. Statuses and StatusesNotEqual sit beside the single Status.
/// </summary>
public class ExamQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// The Load flags are non-nullable bools, so any flag the caller omits reads as false.
    /// </summary>
    public bool BasicLoad { get; set; }
    
    public bool EmployeesLoad { get; set; }
    
    public bool QuestionsLoad { get; set; }
    
    public bool ExamMarkLoad { get; set; }
    
    /// <summary>
    /// 是否加载调查问卷
    /// </summary>
    public bool QuestionnaireLoad { get; set; }
    
    /// <summary>
    /// 计划ID
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 考试标题
    /// </summary>
    public string TitleLike { get; set; }

    /// <summary>
    /// 考试类型
    /// </summary>
    public ExamType? Type { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime? StartTimeGreaterEqual { get; set; }

    /// <summary>
    /// 开始时间上限
    /// </summary>
    public DateTime? StartTimeLess { get; set; }

    /// <summary>
    /// 是否开启重考
    /// </summary>
    public bool? IsOpen { get; set; }

    /// <summary>
    /// 发起方：按组织、指定人员
    /// </summary>
    public ExamSponsor? Sponsor { get; set; }

    /// <summary>
    /// 发起方按组织时的组织Code
    /// </summary>
    public string SponsorOrgCode { get; set; }

    /// <summary>
    /// 是否需要签到
    /// </summary>
    public bool? SignFlag { get; set; }

    /// <summary>
    /// 选择题随机选择模式：按题数、固定总数
    /// </summary>
    public SelectQuestionMode? SelectQuestionMode { get; set; }

    /// <summary>
    /// 考试次数，第一次初始化为1
    /// </summary>
    public int? ReExamNumber { get; set; }

    /// <summary>
    /// 主考ID
    /// </summary>
    public Guid? MainExamId { get; set; }

    /// <summary>
    /// 主考ID列表
    /// </summary>
    public Guid[] MainExamIds { get; set; }

    /// <summary>
    /// 考试状态
    /// </summary>
    public ExamStatus? Status { get; set; }

    /// <summary>
    /// 考试状态列表
    /// </summary>
    public ExamStatus[] Statuses { get; set; }
    
    /// <summary>
    /// 不等于参数的考试状态
    /// </summary>
    public ExamStatus[] StatusesNotEqual { get; set; }

    /// <summary>
    /// 当前登录用户的参考状态
    /// </summary>
    public KeyData<string, ExamEmployeeStatus> SelfExamStatus { get; set; }
    public string EmployeeId { get; set; }
    public KeyData<string, string> ExamUserOrg { get; set; }
    
    /// <summary>
    /// 调查问卷不为空
    /// </summary>
    public bool QuestionnaireNotEqualEmpty { get; set; }
    
    /// <summary>
    /// 是否已提交该调查问卷
    /// </summary>
    public bool? QuestionnaireSubmit { get; set; }
}
