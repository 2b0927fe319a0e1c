/*
 * Query filters for plans: four Load flags named after PlanDto's nested parts, and filters by
 * type, name, sponsor, employees, model, person type, start date range, status, self status,
 * teachers and questionnaire.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;

public class PlanQueryDto : QueryDto<Guid>
{
    public bool MaterialsLoad { get; set; }
    
    public bool EmployeeIdsLoad { get; set; }
    
    public bool TeachersLoad { get; set; }
    
    public bool QuestionnaireLoad { get; set; }

    public PlanType? Type { get; set; }

    public string NameLike { get; set; }

    public SponsorType? SponsorType { get; set; }
    
    public string UserCode { get; set; }

    public string[] EmployeeIds { get; set; }

    public PlanModel? Model { get; set; }

    public Guid? PersonTypeId { get; set; }

    /// <summary>
    /// By their names, StartDateGreaterEqual is an inclusive lower bound and StartDateLess an
    /// exclusive upper bound, so the pair forms a half-open range.
    /// </summary>
    public DateTime? StartDateGreaterEqual { get; set; }

    public DateTime? StartDateLess { get; set; }

    /// <summary>
    /// 培训状态
    /// </summary>
    public PlanStatus? Status { get; set; }
    
    /// <summary>
    /// 指定状态集合
    /// </summary>
    public PlanStatus[] Statuses { get; set; }
    
    public KeyData<string, PlanSelfStatus> SelfPlanStatus { get; set; }

    public Guid? TeacherId { get; set; }

    public Guid[] TeacherIds { get; set; }
    
    /// <summary>
    /// A plain bool, so it is false unless set, while QuestionnaireSubmit is nullable.
    /// </summary>
    public bool QuestionnaireNotEqualEmpty { get; set; }
    
    public bool? QuestionnaireSubmit { get; set; }
}
