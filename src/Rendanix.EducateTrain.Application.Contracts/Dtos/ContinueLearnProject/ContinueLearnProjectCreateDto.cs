using Dry.Application.Contracts.Dtos;
using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearnProject;

/// <summary>
/// 继续教育项目创建数据传输对象
/// 用于创建新的继续教育项目，包含必填字段验证
/// </summary>
public class ContinueLearnProjectCreateDto : ICreateDto
{
    /// <summary>
    /// 项目编号 - 创建时必填
    /// 用于标识要创建的项目记录
    /// </summary>
    [Required(ErrorMessage = "项目编号必填")]
    public string Id { get; set; } = null!;

    /// <summary>
    /// 项目名称 - 必填字段
    /// 继续教育项目的标题或名称
    /// </summary>
    [Required(ErrorMessage = "项目名称必填")]
    public string Name { get; set; } = null!;

    /// <summary>
    /// 所属学科 - 必填字段
    /// 项目所属的学科分类标识符
    /// </summary>
    [Required(ErrorMessage = "所属学科必填")]
    public Guid? SubjectId { get; set; }

    /// <summary>
    /// 主办单位
    /// 组织和主办该项目的单位名称或机构名称
    /// </summary>
    public string? HoldUnit { get; set; }

    /// <summary>
    /// 负责人
    /// 项目的负责人姓名或联系人姓名
    /// </summary>
    public string? HeadUser { get; set; }

    /// <summary>
    /// 联系方式 - 必填字段
    /// 负责人或联系人的电话号码或其他联系方式
    /// </summary>
    [Required(ErrorMessage = "联系方式必填")]
    public string PhoneNumber { get; set; } = null!;

    /// <summary>
    /// 开始日期 - 必填字段
    /// 项目培训的开始时间，用于确定项目的开始时间
    /// </summary>
    [Required(ErrorMessage = "开始日期必填")]
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// 结束日期 - 必填字段
    /// 项目培训的结束时间，用于确定项目的结束时间
    /// </summary>
    [Required(ErrorMessage = "结束日期必填")]
    public DateTime? EndDate { get; set; }

    /// <summary>
    /// 举办地点 - 必填字段
    /// 项目培训的具体举办地点或场所
    /// </summary>
    [Required(ErrorMessage = "举办地点必填")]
    public string Location { get; set; } = null!;

    /// <summary>
    /// 学分
    /// 用户参加该项目培训后可获得的学分数值
    /// </summary>
    public decimal Credit { get; set; }

    /// <summary>
    /// 名额设置
    /// 项目的报名人数限制或培训名额
    /// </summary>
    public int EnrollmentNumber { get; set; }

    /// <summary>
    /// 添加用户 - 必填字段
    /// 创建该项目记录的操作用户ID，用于记录项目创建者
    /// </summary>
    [Required(ErrorMessage = "添加人必填")]
    public string AddUserId { get; set; } = null!;
}
