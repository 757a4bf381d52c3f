/*
 * Carries one attachment row as a BusinessObject: its own key, a status, an int key to a mail
 * record, and text fields for name, file type and file size. Each setter stores a new value and
 * calls NotifyChanged with the property's name only when the value actually changed.
 */
namespace LORSAVIO
{
	using TalraNo;

	public class HRMailAttachmentsInfo : BusinessObject
	{
		#region Constructors

		public HRMailAttachmentsInfo()
		{
		}

		#endregion

		#region Properties

		protected int _hRMailAttachmentID;
		public int HRMailAttachmentID
		{
			get { return _hRMailAttachmentID; }
			set
			{
				if (value == _hRMailAttachmentID) return;
				_hRMailAttachmentID = value;
				NotifyChanged("HRMailAttachmentID");
			}
		}

		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value == _aAStatus) return;
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}

		/// <summary>
		/// The link to the mail record is only this int, which is 0 until assigned and is not
		/// checked here.
		/// </summary>
		protected int _fK_HRMailID;
		public int FK_HRMailID
		{
			get { return _fK_HRMailID; }
			set
			{
				if (value == _fK_HRMailID) return;
				_fK_HRMailID = value;
				NotifyChanged("FK_HRMailID");
			}
		}

		protected string _hRMailAttachmentName = string.Empty;
		public string HRMailAttachmentName
		{
			get { return _hRMailAttachmentName; }
			set
			{
				if (value == _hRMailAttachmentName) return;
				_hRMailAttachmentName = value;
				NotifyChanged("HRMailAttachmentName");
			}
		}

		protected string _hRMailAttachmentFileType = string.Empty;
		public string HRMailAttachmentFileType
		{
			get { return _hRMailAttachmentFileType; }
			set
			{
				if (value == _hRMailAttachmentFileType) return;
				_hRMailAttachmentFileType = value;
				NotifyChanged("HRMailAttachmentFileType");
			}
		}

		/// <summary>
		/// The size is a string, so comparison is textual: "1024" and "1024 " differ and trigger a
		/// notification, and summing sizes needs parsing first.
		/// </summary>
		protected string _hRMailAttachmentFileSize = string.Empty;
		public string HRMailAttachmentFileSize
		{
			get { return _hRMailAttachmentFileSize; }
			set
			{
				if (value == _hRMailAttachmentFileSize) return;
				_hRMailAttachmentFileSize = value;
				NotifyChanged("HRMailAttachmentFileSize");
			}
		}

		#endregion
	}
}
