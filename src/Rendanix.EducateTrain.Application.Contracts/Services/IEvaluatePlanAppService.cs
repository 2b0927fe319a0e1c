/*
 * Declares query, create and edit of evaluate plans keyed by Guid, plus publish and cancel
 * operations that each return an EvaluatePlanDto.
 */
using Dry.Application.Contracts.Services;
using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlan;
using System.Threading.Tasks;
using System;
namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IEvaluatePlanAppService : IApplicationQueryCreateEditService<EvaluatePlanDto, EvaluatePlanQueryDto, EvaluatePlanCreateDto, EvaluatePlanEditDto, Guid>
{
    Task<EvaluatePlanDto> PublishAsync(Guid id);
    Task<EvaluatePlanDto> CancelAsync(Guid id);
}
