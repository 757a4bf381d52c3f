/*
 * Records one attached file: the module and table it belongs to, the object and item IDs within
 * that table, a display name, its own status and a file GUID string, together with the shared
 * audit fields. Properties with a backing field follow the same compare-then-NotifyChanged
 * pattern, so only real changes produce a notice. UserCreatedFullname and FullPathFile are plain
 * auto-properties that send no notice and start as null.
 */
using TalraNo;
using MelviLix;
using System;

namespace LORSAVIO
{
	public class APFileAttachmentsInfo : TalraNo.BusinessObject
	{
		protected int _aPFileAttachmentID;
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		/// <summary>
		/// Both audit dates start at DateTime.MaxValue rather than MinValue, so an unset date reads
		/// as the largest possible value.
		/// </summary>
		protected DateTime _aACreatedDate = System.DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _aPFileAttachmentModuleName = string.Empty;
		protected string _aPFileAttachmentTableName = string.Empty;
		/// <summary>
		/// The object ID and item ID both start at 0 until set. Together with the module and table
		/// names, they are the values that tie the attachment to another record.
		/// </summary>
		protected int _aPFileAttachmentObjectID;
		protected int _aPFileAttachmentObjectItemID;
		protected string _aPFileAttachmentName = string.Empty;
		/// <summary>
		/// Starts from DefaultStatus, which is a different base-class constant from the
		/// DefaultAAStatus used for AAStatus, so the attachment's own status and its audit status
		/// are initialized independently.
		/// </summary>
		protected string _aPFileAttachmentStatus = TalraNo.BusinessObject.DefaultStatus;
		/// <summary>
		/// The GUID is kept as a string and starts empty. The setter does no format check, so any
		/// text, including null, is stored and notified as a change.
		/// </summary>
		protected string _aPFileAttachmentFileGUID = string.Empty;

		#region Contructors

		public APFileAttachmentsInfo()
		{
		}
		#endregion

		#region Public Properties

		public int APFileAttachmentID
		{
			get { return _aPFileAttachmentID; }
			set
			{
				if (!value.Equals(_aPFileAttachmentID))
				{
					_aPFileAttachmentID = value;
					NotifyChanged("APFileAttachmentID");
				}
			}
		}
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value != _aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if (value != _aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
		}
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value != _aAUpdatedDate)
				{
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");
				}
			}
		}
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value != _aAUpdatedUser)
				{
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");
				}
			}
		}
		public string APFileAttachmentModuleName
		{
			get { return _aPFileAttachmentModuleName; }
			set
			{
				if (value != _aPFileAttachmentModuleName)
				{
					_aPFileAttachmentModuleName = value;
					NotifyChanged("APFileAttachmentModuleName");
				}
			}
		}
		public string APFileAttachmentTableName
		{
			get { return _aPFileAttachmentTableName; }
			set
			{
				if (value != _aPFileAttachmentTableName)
				{
					_aPFileAttachmentTableName = value;
					NotifyChanged("APFileAttachmentTableName");
				}
			}
		}
		public int APFileAttachmentObjectID
		{
			get { return _aPFileAttachmentObjectID; }
			set
			{
				if (!value.Equals(_aPFileAttachmentObjectID))
				{
					_aPFileAttachmentObjectID = value;
					NotifyChanged("APFileAttachmentObjectID");
				}
			}
		}
		public int APFileAttachmentObjectItemID
		{
			get { return _aPFileAttachmentObjectItemID; }
			set
			{
				if (!value.Equals(_aPFileAttachmentObjectItemID))
				{
					_aPFileAttachmentObjectItemID = value;
					NotifyChanged("APFileAttachmentObjectItemID");
				}
			}
		}
		public string APFileAttachmentName
		{
			get { return _aPFileAttachmentName; }
			set
			{
				if (value != _aPFileAttachmentName)
				{
					_aPFileAttachmentName = value;
					NotifyChanged("APFileAttachmentName");
				}
			}
		}
		public string APFileAttachmentStatus
		{
			get { return _aPFileAttachmentStatus; }
			set
			{
				if (value != _aPFileAttachmentStatus)
				{
					_aPFileAttachmentStatus = value;
					NotifyChanged("APFileAttachmentStatus");
				}
			}
		}
		public string APFileAttachmentFileGUID
		{
			get { return _aPFileAttachmentFileGUID; }
			set
			{
				if (value != _aPFileAttachmentFileGUID)
				{
					_aPFileAttachmentFileGUID = value;
					NotifyChanged("APFileAttachmentFileGUID");
				}
			}
		}
		/// <summary>
		/// These are auto-properties: setting them triggers no NotifyChanged, and both start as
		/// null.
		/// </summary>
		public string UserCreatedFullname { get; set; }

		public string FullPathFile { get; set; }

		#endregion
	}
}
