/*
 * Holds a department attribute's name, value number and text, a foreign key and an error message
 * as plain auto-properties. Unlike the other classes here, its setters never call NotifyChanged,
 * and its strings start as null.
 */
#region NameSpaces

using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

#endregion

#region IPDepartmentAttributesInfo
namespace LORSAVIO
{
    public  class IPDepartmentAttributesInfo : TalraNo.BusinessObject
    {
        #region Constructors
        public IPDepartmentAttributesInfo()
        {
        }
        #endregion
        public string ICDepartmentAttributeName { get; set; }
        public string ICDepartmentAttributeValueNo { get; set; }
        public string ICDepartmentAttributeValueValue { get; set; }
        public int FK_ICDepartmentAttributeID { get; set; }
        public string MessageError { get; set; }
    }
}
#endregion
