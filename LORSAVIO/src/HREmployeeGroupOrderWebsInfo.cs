/*
 * Holds four values, an ID, FK_HREmployeeID, FK_ADGroupOrderWebID and AAStatus, on a
 * TalraNo.BusinessObject; each setter stores a new value and calls NotifyChanged with the
 * property's name only when the value differs from the current one.
 */
using MelviLix;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO {
	#region HREmployeeGroupOrderWebsInfo
	/// <summary>
	/// Đối tượng nghiệp vụ HREmployeeGroupOrderWebsInfo
	/// </summary>
	public class HREmployeeGroupOrderWebsInfo : TalraNo.BusinessObject {

		#region Field
		/// <summary>
		/// Stays 0 until assigned; the two FK fields also start at 0 as int fields.
		/// </summary>
		protected int _hREmployeeGroupOrderWebID = 0;
		protected int _fK_HREmployeeID;
		protected int _fK_ADGroupOrderWebID;
		/// <summary>
		/// Starts from the base class's DefaultAAStatus.
		/// </summary>
		protected string _aAStatus = BusinessObject.DefaultAAStatus;
		#endregion

		#region Constructor
		public HREmployeeGroupOrderWebsInfo() {
		}
		#endregion

		#region Public properties

		public int HREmployeeGroupOrderWebID {
			get { return _hREmployeeGroupOrderWebID; }
			set {
				// Assigning the value already held skips NotifyChanged.
				if (value != _hREmployeeGroupOrderWebID) {
					_hREmployeeGroupOrderWebID = value;
					NotifyChanged("HREmployeeGroupOrderWebID");
				}
			}
		}

		public string AAStatus {
			get { return _aAStatus; }
			set {
				// String != compares contents, so an equal string held in another instance raises
				// no notification, while null and a non-null value count as different.
				if (value != _aAStatus) {
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}
		public int FK_HREmployeeID {
			get { return _fK_HREmployeeID; }
			set {
				if (value != _fK_HREmployeeID) {
					_fK_HREmployeeID = value;
					NotifyChanged("FK_HREmployeeID");
				}
			}
		}

		public int FK_ADGroupOrderWebID {
			get { return _fK_ADGroupOrderWebID; }
			set {
				if (value != _fK_ADGroupOrderWebID) {
					_fK_ADGroupOrderWebID = value;
					NotifyChanged("FK_ADGroupOrderWebID");
				}
			}
		}
		#endregion

	}
	#endregion

}
