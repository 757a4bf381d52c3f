/*
 * Plain data holder that pairs an employee name with a work date and a sheet string; it declares
 * no mapped fields, validation rules or logic beyond the inherited BusinessObject members.
 */
using System;

using MelviLix;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class EmployeeSchedulesInfo : BusinessObject
    {
				#region Fields for Mapping with Database
				#endregion

				#region Constructors
				public EmployeeSchedulesInfo()
				{
				}
				#endregion

				#region Properties
				public string EmployeeName { get; set; }
				public System.DateTime WorkDate { get; set; }
				public string Sheet { get; set; }
				#endregion

				#region Validation Methods
				#endregion

    }

}
