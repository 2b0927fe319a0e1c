/*
 * Result shape for one employee's place in a plan: times, credit, questionnaire id, and nested
 * employee, sign records, material progress and questionnaire answers.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.Employee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionnaireQuestion;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.PlanEmployee;

public class PlanEmployeeDto:IResultDto
{
    public Guid Id { get; set; }

    public Guid PlanId { get; set; }

    public string EmployeeId { get; set; }
    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    /// <summary>
    /// The explicit initializer gives 0, the same as the int default.
    /// </summary>
    public int Credit { get; set; } = 0;
    
    public Guid? QuestionnaireId { get; set; }

    public EmployeeDto Employee { get; set; }
    
    /// <summary>
    /// Each sign record holds a date, an in time and an optional out time.
    /// </summary>
    public PlanEmployeeSignDto[] Signs { get; set; }

    public PlanEmployeeMaterialDto[] Materials { get; set; }
    
    /// <summary>
    /// 问卷作答明细
    /// </summary>
    public QuestionnairePlanEmployeeQuestionDto[] QuestionnairePlanEmployeeQuestions { get; set; }
}
