/*
 * Save input reporting progress on one plan material for one employee; plan, employee and material
 * are required.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.PlanEmployee;

public class PlanEmployeeMaterialProgressSaveDto
{
    [Required]
    public Guid PlanId { get; set; }
    
    [Required, MaxLength(50)]
    public string EmployeeId { get; set; }
    
    [Required]
    public Guid PlanMaterialId { get; set; }
    
    /// <summary>
    /// Nullable, so a request may omit it.
    /// </summary>
    public int? CurrentSecond { get; set; }
}
