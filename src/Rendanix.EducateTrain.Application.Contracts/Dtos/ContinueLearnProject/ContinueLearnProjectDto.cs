using Rendanix.Application.Contracts.Dtos;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearnProject;

/// <summary>
/// 继续教育项目数据传输对象
/// 用于向客户端返回继续教育项目的详细信息，包含项目基本信息和状态
/// </summary>
public class ContinueLearnProjectDto : IResultDto
{
    /// <summary>
    /// The key is a caller-supplied string, required on create. Subject arrives on input as a
    /// nullable SubjectId and the dates as nullable DateTimes, so Required can catch missing
    /// values; here they are non-nullable. Release appears on neither the create nor the edit DTO.
    /// </summary>
    public string Id { get; set; }= null!;

    /// <summary>
    /// 项目名称
    /// 继续教育项目的标题或名称
    /// </summary>
    public string Name { get; set; }= null!;

    /// <summary>
    /// 所属学科
    /// 项目所属的学科分类字典项，包含学科的名称和描述
    /// </summary>
    public DictionaryItemDto Subject { get; set; } = null!;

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
    /// 联系方式
    /// 负责人或联系人的电话号码或其他联系方式
    /// </summary>
    public string PhoneNumber { get; set; } = null!;

    /// <summary>
    /// 开始日期
    /// 项目培训的开始时间，用于确定项目的开始时间
    /// </summary>
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 结束日期
    /// 项目培训的结束时间，用于确定项目的结束时间
    /// </summary>
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 举办地点
    /// 项目培训的具体举办地点或场所
    /// </summary>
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
    /// 是否发布项目
    /// true表示项目已发布，false表示项目未发布
    /// </summary>
    public bool Release { get; set; }

    /// <summary>
    /// 添加用户
    /// 创建该项目记录的操作用户ID，用于记录项目创建者
    /// </summary>
    public string AddUserId { get; set; } = null!;

    /// <summary>
    /// 添加时间
    /// 项目记录创建的时间戳，用于记录项目创建时间
    /// </summary>
    public DateTime AddTime { get; set; }
}
