using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJob;
using Dry.Application.Contracts.Services;
using System.Diagnostics.CodeAnalysis;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

/// <summary>
/// Assessment jobs are keyed by Guid. The base interface supplies query, create and edit, and this
/// one adds publish and the start and end of the theory test.
/// </summary>
public interface IAssesJobAppService : IApplicationQueryCreateEditService<AssesJobDto, AssesJobQueryDto, AssesJobCreateDto, AssesJobEditDto, Guid>
{
    /// <summary>
    /// 发布测评任务
    /// </summary>
    Task PublishAsync(Guid id);
    /// <summary>
    /// 测评开始 （理论测试开始）
    /// </summary>
    /// <param name="id"></param>
    Task JobStartAsync([NotNull]Guid id);
    /// <summary>
    /// 测评结束（理论测试结束）
    /// </summary>
    /// <param name="id"></param>
    Task JobEndAsync([NotNull]Guid id);
}
