using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee
{
    /// <summary>
    /// 随堂人员Dto
    /// </summary>
    public class SuitangEmployeeDto
    {
        /// <summary>
        /// 人员Id
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [Required(ErrorMessage = "姓名不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 人员电话
        /// </summary>
        [Required(ErrorMessage = "电话不能为空")]
        public string MobilePhone { get; set; }
    }
}
