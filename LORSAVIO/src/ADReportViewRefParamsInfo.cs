/*
 * Describes one parameter of a report view reference: its order, code, name, value, data type,
 * lookup editor, columns and filter text, and whether it is displayed. Fields start as empty
 * strings, zero, and a display flag of true. Each setter with a backing field raises NotifyChanged
 * with its property name, but only when the value actually changes. The three template-parameter
 * properties at the end are auto-properties, which have no backing field here and never call
 * NotifyChanged, so anything listening for change notices does not see edits to them.
 */
using TalraNo;
using MelviLix;
using System;

namespace LORSAVIO
{
	public class ADReportViewRefParamsInfo : TalraNo.BusinessObject
	{
		protected int _aDReportViewRefParamID;
		protected int _fK_ADReportViewRefID;
		/// <summary>
		/// The order is a byte, so it ranges from 0 to 255. Assigning from an int needs an explicit
		/// cast, which wraps in an unchecked context; for example, (byte)256 stores 0.
		/// </summary>
		protected byte _aDReportViewRefParamOrder;
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		protected string _aDReportViewRefParamNo = string.Empty;
		protected string _aDReportViewRefParamName = string.Empty;
		protected string _aDReportViewRefParamValue = string.Empty;
		/// <summary>
		/// Starts as true, so a new parameter counts as displayed. Setting it to false is then a
		/// real change and raises a notice.
		/// </summary>
		protected bool _aDReportViewRefParamIsDisplay = true;
		protected string _aDReportViewRefParamDataType = string.Empty;
		protected string _aDReportViewRefParamLookupEdit = string.Empty;
		protected string _aDReportViewRefParamColumns = string.Empty;
		protected string _aDReportViewRefParamFilter = string.Empty;

		#region Contructors

		public ADReportViewRefParamsInfo()
		{
		}
		#endregion

		#region Public Properties

		public int ADReportViewRefParamID
		{
			get { return _aDReportViewRefParamID; }
			set
			{
				if (!value.Equals(_aDReportViewRefParamID))
				{
					_aDReportViewRefParamID = value;
					NotifyChanged("ADReportViewRefParamID");
				}
			}
		}
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				// String != compares contents ordinally and accepts null. Assigning null over the
				// empty default therefore counts as a change and notifies, and later reads return
				// null instead of an empty string.
				if (value != _aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}
		public string ADReportViewRefParamNo
		{
			get { return _aDReportViewRefParamNo; }
			set
			{
				if (value != _aDReportViewRefParamNo)
				{
					_aDReportViewRefParamNo = value;
					NotifyChanged("ADReportViewRefParamNo");
				}
			}
		}
		public string ADReportViewRefParamName
		{
			get { return _aDReportViewRefParamName; }
			set
			{
				if (value != _aDReportViewRefParamName)
				{
					_aDReportViewRefParamName = value;
					NotifyChanged("ADReportViewRefParamName");
				}
			}
		}
		public string ADReportViewRefParamValue
		{
			get { return _aDReportViewRefParamValue; }
			set
			{
				if (value != _aDReportViewRefParamValue)
				{
					_aDReportViewRefParamValue = value;
					NotifyChanged("ADReportViewRefParamValue");
				}
			}
		}
		public bool ADReportViewRefParamIsDisplay
		{
			get { return _aDReportViewRefParamIsDisplay; }
			set
			{
				if (!value.Equals(_aDReportViewRefParamIsDisplay))
				{
					_aDReportViewRefParamIsDisplay = value;
					NotifyChanged("ADReportViewRefParamIsDisplay");
				}
			}
		}

		public int FK_ADReportViewRefID
		{
			get { return _fK_ADReportViewRefID; }
			set
			{
				if (!value.Equals(_fK_ADReportViewRefID))
				{
					_fK_ADReportViewRefID = value;
					NotifyChanged("FK_ADReportViewRefID");
				}
			}
		}
		public byte ADReportViewRefParamOrder
		{
			get { return _aDReportViewRefParamOrder; }
			set
			{
				// Equals on the byte compares values, so assigning the same order twice notifies
				// only once.
				if (!value.Equals(_aDReportViewRefParamOrder))
				{
					_aDReportViewRefParamOrder = value;
					NotifyChanged("ADReportViewRefParamOrder");
				}
			}
		}
		public string ADReportViewRefParamDataType
		{
			get { return _aDReportViewRefParamDataType; }
			set
			{
				if (value != _aDReportViewRefParamDataType)
				{
					_aDReportViewRefParamDataType = value;
					NotifyChanged("ADReportViewRefParamDataType");
				}
			}
		}
		public string ADReportViewRefParamLookupEdit
		{
			get { return _aDReportViewRefParamLookupEdit; }
			set
			{
				if (value != _aDReportViewRefParamLookupEdit)
				{
					_aDReportViewRefParamLookupEdit = value;
					NotifyChanged("ADReportViewRefParamLookupEdit");
				}
			}
		}
		public string ADReportViewRefParamColumns
		{
			get { return _aDReportViewRefParamColumns; }
			set
			{
				if (value != _aDReportViewRefParamColumns)
				{
					_aDReportViewRefParamColumns = value;
					NotifyChanged("ADReportViewRefParamColumns");
				}
			}
		}
		public string ADReportViewRefParamFilter
		{
			get { return _aDReportViewRefParamFilter; }
			set
			{
				if (value != _aDReportViewRefParamFilter)
				{
					_aDReportViewRefParamFilter = value;
					NotifyChanged("ADReportViewRefParamFilter");
				}
			}
		}

		/// <summary>
		/// These auto-properties start as null, unlike the backed strings above, which start empty.
		/// ADTemplateParamIsNotNull starts as false.
		/// </summary>
		public string ADTemplateParamParentField { get; set; }

		public string ADTemplateParamFieldRelation { get; set; }

		public bool ADTemplateParamIsNotNull { get; set; }

        #endregion
    }
}
