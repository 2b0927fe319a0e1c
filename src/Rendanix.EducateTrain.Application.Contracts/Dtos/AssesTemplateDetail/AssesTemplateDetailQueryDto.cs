using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplateDetail;

/// <summary>
/// 考核模板详情查询数据传输对象
/// 用于查询者考核模板详情列表的请求参数，包含查询过滤条件
/// </summary>
public class AssesTemplateDetailQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 模板编号
    /// 关联的考核模板标识符，用于确定详情所属的Template
    /// </summary>
    public Guid? TemplateId { get; set; }

    /// <summary>
    /// 模板类型编号
    /// 用于查询指定模板类型下的所有详情，可为空表示查询所有项目
    /// </summary>
    public string? ProJectLoad { get; set; }

    /// <summary>
    /// 项目名称
    /// 用于按考核模板详情项目名称进行模糊查询的关键词
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 百分计分
    /// 考核模板详情的标准评分值，用于量化评估结果
    /// </summary>
    public bool StandardScore { get; set; }
}
