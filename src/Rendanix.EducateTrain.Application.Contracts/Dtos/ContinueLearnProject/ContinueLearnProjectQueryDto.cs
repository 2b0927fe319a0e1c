using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearnProject;

/// <summary>
/// 继续教育项目查询数据传输对象
/// 用于查询继续教育项目列表的请求参数，包含查询过滤条件
/// </summary>
public class ContinueLearnProjectQueryDto : ObjKeyQueryDto<string>
{
    /// <summary>
    /// 项目名称
    /// 用于按项目名称进行模糊查询的关键词，可为空
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 所属学科ID
    /// 用于按学科进行筛选的学科分类标识符，可为空
    /// </summary>
    public Guid? SubjectId { get; set; }

    /// <summary>
    /// 开始日期（大于等于）
    /// 查询开始日期大于等于指定值的项目，可为空
    /// </summary>
    public DateTime? StartDateGreaterEqual { get; set; }

    /// <summary>
    /// 开始日期（小于）
    /// 查询开始日期小于指定值的项目，可为空
    /// </summary>
    public DateTime? StartDateLess { get; set; }

    /// <summary>
    /// 结束日期（大于等于）
    /// 查询结束日期大于等于指定值的项目，可为空
    /// </summary>
    public DateTime? EndDateGreaterEqual { get; set; }

    /// <summary>
    /// 结束日期（小于）
    /// 查询结束日期小于指定值的项目，可为空
    /// </summary>
    public DateTime? EndDateLess { get; set; }

    /// <summary>
    /// 是否发布状态
    /// 用于查询已发布或未发布的项目，可为空
    /// </summary>
    public bool? Release { get; set; }
}
