using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EffectEvaluation;

/// <summary>
/// 效果评估查询数据传输对象
/// 用于查询效果评估列表的请求参数，包含查询条件和关联数据加载控制
/// 继承自 QueryDto&lt;Guid&gt;，提供标准的分页查询功能
/// </summary>
public class EffectEvaluationQueryDto : QueryDto<Guid>
{
    #region 关联数据加载控制

    /// <summary>
    /// 是否加载考核关联数据
    /// 控制查询时是否同时加载关联的考核信息
    /// 设置为 true 时会加载相关的考核详情
    /// </summary>
    public bool AssesJobLoad { get; set; } = false;

    /// <summary>
    /// 是否加载考试关联数据
    /// 控制查询时是否同时加载关联的考试信息
    /// 设置为 true 时会加载相关的考试详情
    /// </summary>
    public bool ExamLoad { get; set; } = false;

    /// <summary>
    /// 是否加载计划关联数据
    /// 控制查询时是否同时加载关联的培训计划信息
    /// 设置为 true 时会加载相关的计划详情
    /// </summary>
    public bool PlanLoad { get; set; } = false;

    /// <summary>
    /// 是否加载员工关联数据
    /// 控制查询时是否同时加载关联的员工信息
    /// 设置为 true 时会加载相关的员工详情
    /// </summary>
    public bool EmployeeLoad { get; set; } = false;

    #endregion

    #region 查询参数

    /// <summary>
    /// 员工编号筛选条件
    /// 用于筛选特定员工的效果评估记录
    /// 为空时查询所有员工的效果评估记录
    /// </summary>
    public string? EmployeeId { get; set; }

    /// <summary>
    /// 评估名称筛选条件
    /// 用于按评估名称进行模糊查询或精确匹配
    /// 为空时查询所有名称的效果评估记录
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 开始日期筛选条件
    /// 用于筛选评估开始日期大于等于此日期的记录
    /// 与 EndDate 条件配合可以实现日期范围查询
    /// </summary>
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// 结束日期筛选条件
    /// 用于筛选评估结束日期小于等于此日期的记录
    /// 与 StartDate 条件配合可以实现日期范围查询
    /// </summary>
    public DateTime? EndDate { get; set; }

    /// <summary>
    /// 评估类型筛选条件
    /// 用于筛选特定类型的效果评估记录
    /// 为空时查询所有类型的效果评估记录
    /// </summary>
    public EffectType? Type { get; set; }

    /// <summary>
    /// 完成状态筛选条件
    /// 用于筛选特定完成状态的效果评估记录
    /// true 表示已完成，false 表示未完成
    /// 可为空，为空时查询所有状态的记录
    /// </summary>
    public bool? Finish { get; set; }

    #endregion
}
