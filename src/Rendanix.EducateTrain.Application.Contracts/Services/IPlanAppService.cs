/*
 * Contract for plans keyed by Guid, with create and edit DTO types and the operations that change
 * a plan's state.
 */
using System;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;
using Dry.Application.Contracts.Services;


namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IPlanAppService :
    IApplicationQueryService<PlanDto, PlanQueryDto, PlanCreateDto, PlanEditDto, Guid>
{
    /// <summary>
    /// PublishAsync, CancelAsync, CompleteAsync and CreditAsync return a PlanDto, while StartAsync
    /// returns nothing.
    /// </summary>
    Task<PlanDto> PublishAsync(Guid id); 
    Task<PlanDto> CancelAsync(Guid id); 
    Task StartAsync(Guid id); 
    Task<PlanDto> CompleteAsync(Guid id); 
    /// <summary>
    /// Takes an array of PlanEmployeeCreditSaveDto entries.
    /// </summary>
    Task<PlanDto> CreditAsync(Guid id, PlanEmployeeCreditSaveDto[] saveDtos);
}
