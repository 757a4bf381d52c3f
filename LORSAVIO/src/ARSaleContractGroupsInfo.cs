/*
 * Holds one sale contract group record: an integer ID, a status and two text fields. Each setter
 * stores the value and passes its name constant to NotifyChanged only when the value differs. The
 * status starts at BusinessObject.DefaultAAStatus, the ID at 0 and the text fields at
 * string.Empty.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged comes from BusinessObject, the base class inherited through the TalraNo using
    /// directive.
    /// </summary>
    public class ARSaleContractGroupsInfo : BusinessObject
    {
        public const string PropertyARSaleContractGroupID = "ARSaleContractGroupID";
        public const string PropertyAAStatus = "AAStatus";
        public const string PropertyARSaleContractGroupNo = "ARSaleContractGroupNo";
        public const string PropertyARSaleContractGroupName = "ARSaleContractGroupName";



        #region Fields

        /// <summary>
        /// Protected fields let subclasses write values without going through the setters, and such
        /// writes produce no notification.
        /// </summary>
        protected int _aRSaleContractGroupID = 0;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aRSaleContractGroupNo = string.Empty;
        protected string _aRSaleContractGroupName = string.Empty;



        #endregion

        #region Constructors

        public ARSaleContractGroupsInfo()
        {

        }


        #endregion

        #region Properties

        /// <summary>
        /// Assigning the value already held is ignored. For the string properties, null and
        /// string.Empty count as different values.
        /// </summary>
        public int ARSaleContractGroupID
        {
            get { return _aRSaleContractGroupID; }
            set
            {
                if (value != _aRSaleContractGroupID)
                {
                    _aRSaleContractGroupID = value;
                    NotifyChanged(PropertyARSaleContractGroupID);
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
                    NotifyChanged(PropertyAAStatus);
                }
            }
        }

        public string ARSaleContractGroupNo
        {
            get { return _aRSaleContractGroupNo; }
            set
            {
                if (value != _aRSaleContractGroupNo)
                {
                    _aRSaleContractGroupNo = value;
                    NotifyChanged(PropertyARSaleContractGroupNo);
                }
            }
        }

        public string ARSaleContractGroupName
        {
            get { return _aRSaleContractGroupName; }
            set
            {
                if (value != _aRSaleContractGroupName)
                {
                    _aRSaleContractGroupName = value;
                    NotifyChanged(PropertyARSaleContractGroupName);
                }
            }
        }

        #endregion
    }
}
