using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamQuestion;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;

/// <summary>
/// One exam sitting. ReExamNumber starts at 1, and the shared settings come through ExamBasicId.
/// Basic, EmployeeIds, Questions, ExamMark and Questionnaire are reference types and may be null,
/// so check them before use.
/// </summary>
public class ExamDto : IResultDto
{
    /// <summary>
    /// 考试ID
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考试基础信息ID
    /// </summary>
    public Guid ExamBasicId { get; set; }

    /// <summary>
    /// 考试次数，第一次初始化为1
    /// </summary>
    public int ReExamNumber { get; set; }

    /// <summary>
    /// 主考ID
    /// </summary>
    public Guid? MainExamId { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 是否重新选择题目
    /// </summary>
    public bool? ReSelectQuestion { get; set; }
    /// <summary>
    /// 手动组卷规则配置
    /// </summary>
    public ExamQuestionManualSelectConfigDto[] QuestionManualSelectConfigs { get; set; }

    /// <summary>
    /// 通过分数
    /// </summary>
    public int PassPoint { get; set; }

    /// <summary>
    /// 总分
    /// </summary>
    public int Point { get; set; }

    /// <summary>
    /// 指定员工学分规则配置
    /// </summary>
    public ExamCreditConfigDto[] CreditConfigs { get; set; }

    /// <summary>
    /// 考试状态
    /// </summary>
    public ExamStatus Status { get; set; }
    
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime AddTime { get; set; }
    
    /// <summary>
    /// The settings record that ExamBasicId refers to.
    /// </summary>
    public ExamBasicDto Basic { get; set; }

    /// <summary>
    /// 参考人员
    /// </summary>
    public string[] EmployeeIds { get; set; }

    /// <summary>
    /// 考试试题
    /// </summary>
    public ExamQuestionDto[] Questions { get; set; }

    /// <summary>
    /// 创建人员ID
    /// </summary>
    public string AddUserId { get; set; }
    
    /// <summary>
    /// Read-side counterpart of the ExamMarkSaveDto on the create and edit DTOs. It is fully
    /// qualified because this file has no using for the ExamMark namespace.
    /// </summary>
    public Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMark.ExamMarkDto ExamMark { get; set; }
    
    /// <summary>
    /// 调查问卷ID
    /// </summary>
    public Guid? QuestionnaireId { get; set; }

    /// <summary>
    /// 调查问卷DTO
    /// </summary>
    public QuestionnaireDto Questionnaire { get; set; }
}
