using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesProject;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplate;

/// <summary>
/// 考核模板数据传输对象
/// 用于向客户端返回考核模板的详细信息，包含项目类型信息
/// </summary>
public class AssesTemplateDto : IResultDto
{
    /// <summary>
    /// 考核模板编号
    /// 考核模板记录的唯一标识符
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考核模板名称
    /// 考核模板的标题或名称描述
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 考核模板标题
    /// 考核模板的具体标题或标题内容
    /// </summary>
    public string? Title { get; set; }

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

    /// <summary>
    /// 加载项目
    /// 包含考核项目的详细信息，通过导航属性关联获取
    /// </summary>
    public AssesProjectDto AssesProject { get; set; }
}
