/*
 * Sign request for one employee in a plan, with a required SignInFlag and an employee id of at
 * most 50 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.PlanEmployee;

public class PlanEmployeeSignSaveDto
{
    [Required]
    public Guid PlanId { get; set; }
    
    [Required, MaxLength(50)]
    public string EmployeeId { get; set; }
    
    [Required]
    public bool SignInFlag { get; set; }
}
