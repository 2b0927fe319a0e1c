using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplate;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplateDetail;

/// <summary>
/// 考核模板详情数据传输对象
/// 用于向客户端返回考核模板详情，支持树形层级结构
/// </summary>
public class AssesTemplateDetailDto : IResultDto, ITree<Guid>, IHasId<Guid>
{
    /// <summary>
    /// 考核模板详情编号
    /// 考核模板详情记录的唯一标识符
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 模板编号
    /// 关联的考核模板标识符，用于确定详情所属的Template
    /// </summary>
    public Guid TemplateId { get; set; }

    /// <summary>
    /// 上级编号
    /// 父级考核模板详情的ID，用于构建树形层级关系，null=顶级项目
    /// </summary>
    public Guid? ParentId { get; set; }

    /// <summary>
    /// 项目名称
    /// 考核模板详情的具体项目名称、标题或描述内容
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 标准分值
    /// 考核模板详情的标准评分值，用于量化评估结果
    /// </summary>
    public decimal? StandardScore { get; set; }

    /// <summary>
    /// 栅格宽度
    /// 用于栅格系统的布局宽度
    /// </summary>
    public int Width { get; set; }

    /// <summary>
    /// 排序字段
    /// 同一层级下详情的显示顺序，数值越小越靠前，用于页面展示排序
    /// </summary>
    public int Order { get; set; }

}
