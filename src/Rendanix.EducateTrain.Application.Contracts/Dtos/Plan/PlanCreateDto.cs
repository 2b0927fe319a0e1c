using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;

/// <summary>
/// 计划创建 Dto
/// </summary>
public class PlanCreateDto : ICreateDto {
    /// <summary>
    /// 计划类型
    /// </summary>
    [Required]
    public PlanType Type { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 培训计划
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 培训目标
    /// </summary>
    [MaxLength(100)]
    public string Target { get; set; }

    /// <summary>
    /// 发起人类型
    /// </summary>
    [Required]
    public SponsorType SponsorType { get; set; }

    /// <summary>
    /// 内部发起人工号
    /// InsideUser
    /// </summary>
    public string InsideSponsorUserCode { get; set; }

    /// <summary>
    /// 其他发起人
    /// </summary>
    [MaxLength(50)]
    public string OtherSponsorUser { get; set; }

    /// <summary>
    /// 通过组织机构选择要求参加人员的工号
    /// ParticipationPersonel
    /// </summary>
    public string[] UserCodes { get; set; }

    /// <summary>
    /// 课程计划开始日期
    /// </summary>
    [Required]
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 课程计划结束日期
    /// </summary>
    [Required]
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 课程计划开始时间
    /// </summary>
    [Required]
    public TimeSpan StartTime { get; set; }

    /// <summary>
    /// 课程计划结束时间
    /// </summary>
    [Required]
    public TimeSpan EndTime { get; set; }

    /// <summary>
    /// 课程X课时的课时量
    /// CoursesHours
    /// </summary>
    public int? Credit { get; set; }

    /// <summary>
    /// 培训方案类型
    /// </summary>
    [Required]
    public PlanModel Model { get; set; }

    /// <summary>
    /// 线下培训地点
    /// </summary>
    [MaxLength(50)]
    public string Place { get; set; }

    /// <summary>
    /// 人员类型Id
    /// </summary>
    public Guid? PersonTypeId { get; set; }

    /// <summary>
    /// 培训课件资源
    /// </summary>
    public PlanMaterialSaveDto[] PlanMaterials { get; set; }

    /// <summary>
    /// 讲师Id
    /// </summary>
    public Guid[] TeacherIds { get; set; }

    /// <summary>
    /// 添加人
    /// </summary>
    public string AddUserId { get; set; }

    /// <summary>
    /// 问卷Id
    /// </summary>
    public Guid? QuestionnaireId { get; set; }
}
