using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;

/// <summary>
/// Read model of the exam settings that ExamDto carries as Basic and identifies by ExamBasicId. It
/// returns the sponsor organization as an OrgDto, where the create and edit DTOs send a code. It
/// holds no start or end time and no pass mark; those are on ExamDto.
/// </summary>
public class ExamBasicDto
{
    /// <summary>
    /// 考试基础信息ID
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 计划ID
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 考试标题
    /// </summary>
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
    /// 题目规则：固定、随机
    /// </summary>
    public ExamQuestionRule QuestionRule { get; set; }

    /// <summary>
    /// 是否开启重考
    /// </summary>
    public bool IsOpen { get; set; }

    /// <summary>
    /// 发起方：按组织、指定人员
    /// </summary>
    public ExamSponsor Sponsor { get; set; }

    /// <summary>
    /// 发起方按组织时的组织信息
    /// </summary>
    public OrgDto SponsorOrg { get; set; }

    /// <summary>
    /// 发起方指定人员时的账号
    /// </summary>
    public string SponsorPerson { get; set; }

    /// <summary>
    /// 是否需要签到
    /// </summary>
    public bool SignFlag { get; set; }

    /// <summary>
    /// 填空题是否全对才给分
    /// </summary>
    public bool IsFillBlankAllCorrectScore { get; set; }
    
    /// <summary>
    /// 完形填空题是否全对才给分
    /// </summary>
    public bool IsClozeAllCorrectScore { get; set; }

    /// <summary>
    /// 选择题随机选择模式：按题数、固定总数
    /// </summary>
    public SelectQuestionMode SelectQuestionMode { get; set; }
    
    /// <summary>
    /// 考试人员限制类型
    /// </summary>
    public ExamUserType ExamUserType { get; set; }

    /// <summary>
    /// 考试人员限制组织信息
    /// </summary>
    public OrgDto[] ExamOrg { get; set; }

    /// <summary>
    /// 自动组卷规则配置
    /// </summary>
    public ExamQuestionAutoSelectConfigDto[] QuestionAutoSelectConfigs { get; set; }
}
