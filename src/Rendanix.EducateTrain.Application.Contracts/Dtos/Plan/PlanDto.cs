/*
 * Result shape for a plan: type, schedule, sponsor, credit, place, status and creator, plus nested
 * materials, employee ids, teachers and an optional questionnaire.
 */
using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Teacher;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;

public class PlanDto : IResultDto
{
    public Guid Id { get; set; }

    public PlanType Type { get; set; }

    public string Name { get; set; }

    public string Content { get; set; }

    public string Target { get; set; }

    /// <summary>
    /// SponsorType sits beside two sponsor fields, a UserWithOrgDto for an inside user and a plain
    /// string for another sponsor.
    /// </summary>
    public SponsorType SponsorType { get; set; }

    public UserWithOrgDto InsideSponsorUser { get; set; }

    public string OtherSponsorUser { get; set; }

    /// <summary>
    /// Dates and times are split: StartDate and EndDate are DateTime values, while StartTime and
    /// EndTime are TimeSpan values.
    /// </summary>
    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }

    public TimeSpan StartTime { get; set; }

    public TimeSpan EndTime { get; set; }

    public int Credit { get; set; }

    public PlanModel Model { get; set; }

    public string Place { get; set; }

    public DictionaryItemDto PersonType { get; set; }

    public PlanStatus Status { get; set; }
    
    public DateTime AddTime { get; set; }

    public PlanMaterialDto[] Materials { get; set; }

    public string[] EmployeeIds { get; set; }
    
    public TeacherDto[] Teachers { get; set; }
    
    public string AddUserId { get; set; }
    
    public Guid? QuestionnaireId { get; set; }
    
    public QuestionnaireDto Questionnaire { get; set; }
}
