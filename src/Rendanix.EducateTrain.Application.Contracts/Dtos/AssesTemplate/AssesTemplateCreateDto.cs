using Dry.Application.Contracts.Dtos;
using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplate;

/// <summary>
/// 考核模板创建数据传输对象
/// 用于创建新的考核模板，包含必填字段验证和创建时的相关操作
/// </summary>
public class AssesTemplateCreateDto : ICreateDto
{
    /// <summary>
    /// 考核模板编号 - 创建时必填
    /// 用于标识要创建的考核模板记录
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考核模板名称
    /// 考核模板的标题或名称描述
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 项目类型编号
    /// 考核模板所属的项目类型
    /// </summary>
    public string? ProjectId { get; set; }

    /// <summary>
    /// 备注
    /// 考核模板的补充说明或额外信息
    /// </summary>
    public string? Remark { get; set; }

    /// <summary>
    /// 是否启用
    /// true表示考核模板已启用，false表示考核模板已禁用
    /// </summary>
    public bool Locked { get; set; }

    /// <summary>
    /// 添加时间
    /// 考核模板记录创建的时间戳
    /// </summary>
    public DateTime AddTime { get; set; }
}
