using System.ComponentModel.DataAnnotations;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;

/// <summary>
/// Input for creating an exam. The sponsor organization is sent as a code, where ExamBasicDto
/// returns it as an OrgDto. It has both auto-select and manual-select arrays.
/// </summary>
public class ExamCreateDto:ICreateDto
{
    /// <summary>
    /// 计划ID
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 考试标题
    /// </summary>
    [Required, StringLength(50)]
    public string Title { get; set; }

    /// <summary>
    /// 考试说明
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 考试类型
    /// </summary>
    public ExamType Type { get; set; }

    /// <summary>
    /// 是否开启重考
    /// </summary>
    [Required]
    public bool IsOpen { get; set; }

    /// <summary>
    /// 发起方：按组织、指定人员
    /// </summary>
    [Required]
    public ExamSponsor Sponsor { get; set; }

    /// <summary>
    /// 发起方按组织时的组织Code
    /// </summary>
    [StringLength(50)]
    public string SponsorOrgCode { get; set; }

    /// <summary>
    /// 发起方指定人员时的账号
    /// </summary>
    [StringLength(50)]
    public string SponsorPerson { get; set; }

    /// <summary>
    /// 是否需要签到
    /// </summary>
    [Required]
    public bool SignFlag { get; set; }

    /// <summary>
    /// 填空题是否全对才给分
    /// </summary>
    [Required]
    public bool IsFillBlankAllCorrectScore { get; set; }
    
    /// <summary>
    /// 完形填空题是否全对才给分
    /// </summary>
    [Required]
    public bool IsClozeAllCorrectScore { get; set; }

    /// <summary>
    /// 选择题随机选择模式：按题数、固定总数
    /// </summary>
    [Required]
    public SelectQuestionMode SelectQuestionMode { get; set; }
    /// <summary>
    /// 题目规则
    /// </summary>
    [Required]
    public ExamQuestionRule QuestionRule { get; set; }
    
    /// <summary>
    /// Required never fails on a non-nullable DateTime. An omitted value binds as
    /// DateTime.MinValue.
    /// </summary>
    [Required]
    public DateTime StartTime { get; set; }
    /// <summary>
    /// As with StartTime, an omitted value binds as DateTime.MinValue and still passes Required.
    /// </summary>
    [Required]
    public DateTime EndTime { get; set; }
    /// <summary>
    /// An omitted pass mark binds as 0, which Required does not reject.
    /// </summary>
    [Required]
    public int PassPoint {get;set;}
    /// <summary>
    /// 考试人员类型
    /// </summary>
    public ExamUserType? ExamUserType { get; set; }
    
    /// <summary>
    /// This is the only custom message here. Required also rejects an empty string by default, not
    /// only null.
    /// </summary>
    [Required(ErrorMessage = "创建人不能为空")]
    public string AddUserId { get; set; }
    /// <summary>
    /// 自动组卷配置
    /// </summary>
    public ExamQuestionAutoSelectConfigSaveDto[] QuestionAutoSelectConfigs { get; set; }
    /// <summary>
    /// 手动组卷规则配置
    /// </summary>
    public ExamQuestionManualSelectConfigSaveDto[] QuestionManualSelectConfigs { get; set; }

    /// <summary>
    /// 手动组卷参考人员
    /// </summary>
    public string[] ManualEmployeeIds { get; set; }

    /// <summary>
    /// 手动组卷试题
    /// </summary>
    public Guid[] ManualQuestionIds { get; set; }

    /// <summary>
    /// 指定员工学分规则配置
    /// </summary>
    public ExamCreditConfigSaveDto[] CreditConfigs { get; set; }
    
    /// <summary>
    /// 试卷批阅规则
    /// </summary>
    public Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMark.ExamMarkSaveDto ExamMark { get; set; }

    /// <summary>
    /// 调查问卷ID
    /// </summary>
    public Guid? QuestionnaireId { get; set; }
}
