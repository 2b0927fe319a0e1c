using Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

/// <summary>
/// 继续学习
/// </summary>
public interface IContinueLearnAppService : IApplicationQueryEditService<ContinueLearnDto, ContinueLearnQueryDto, ContinueLearnEditDto, Guid>
{
    /// <summary>
    /// 批量创建
    /// </summary>
    /// <param name="createDto"></param>
    /// <returns></returns>
    Task BatchCreateAsync(ContinueLearnCreateDto createDto);
    /// <summary>
    /// 撤销审批
    /// </summary>
    /// <param name="id"></param>
    /// <param name="applyEmployeeId"></param>
    /// <returns></returns>
    Task RevocationAsync(Guid id,string applyEmployeeId);
    /// <summary>
    /// 审批
    /// </summary>
    /// <param name="auditDto"></param>
    /// <returns></returns>
    Task AuditAsync(ContinueLearnAuditDto auditDto);
    /// <summary>
    /// 删除 apply-delete
    /// </summary>
    /// <param name="id"></param>
    /// <param name="applyEmployeeId"></param>
    /// <returns></returns>
    Task DeleteAsync(Guid id, string applyEmployeeId);
}
