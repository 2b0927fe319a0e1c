/*
 * One day's sign record: date, in time, and an optional out time.
 */
namespace Rendanix.EducateTrain.Application.Contracts.Dtos.PlanEmployee;

public class PlanEmployeeSignDto
{
    public DateTime Date { get; set; }
    public TimeSpan InTime { get; set; }
    public TimeSpan? OutTime { get; set; }
}
