/*
 * Query filters for plan employees by one plan or several, employee id or name, SignDate,
 * NotSignDate and questionnaire, plus two Load flags.
 */
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.PlanEmployee;
public class PlanEmployeeQueryDto : QueryDto<Guid>
{
    public bool EmployeeLoad { get; set; }
    
    public bool MaterialsLoad { get; set; }

    public Guid? PlanId { get; set; }
    
    public Guid[] PlanIds { get; set; }
    
    public string EmployeeId { get; set; }
    
    public string EmployeeNameLike { get; set; }

    public DateTime? SignDate { get; set; }
    
    public DateTime? NotSignDate { get; set; }
    
    public Guid? QuestionnaireId { get; set; }
}
