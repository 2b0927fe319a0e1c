/*
 * Save input assigning a credit amount to one required employee id of at most 50 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;

public class PlanEmployeeCreditSaveDto
{
    [Required, StringLength(50)]
    public string EmployeeId { get; set; }
    
    [Required]
    public int Credit { get; set; }
}
