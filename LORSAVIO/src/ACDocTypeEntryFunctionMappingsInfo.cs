using System;
using System.Data.SqlClient;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
	///This object represents the properties and methods of a ACDocTypeEntryFunctionMappings.
	/// </summary>
	public class ACDocTypeEntryFunctionMappingsInfo :BusinessObject
	{
        #region Constructor

        /// <summary>
        /// Class Constructor.
        /// </summary>
        public ACDocTypeEntryFunctionMappingsInfo() {}

        #endregion

        #region Class Property Declarations

        /// <summary>
        /// Record linking one document type to one entry type for a given module and toolbar. Every
        /// setter below stores and notifies only when the value really changes.
        /// </summary>
        protected int _aCDocTypeEntryFunctionMappingID;
		/// <summary>
        /// This Property defines the AC Doc Type Entry Function Mapping ID. 
		/// </summary>
		public int ACDocTypeEntryFunctionMappingID
		{
			get { return this._aCDocTypeEntryFunctionMappingID; }
			set
			{
				// Assigning the value already held raises no change notification, so setting 0 on
				// a new object leaves it unchanged.
				if(value != this._aCDocTypeEntryFunctionMappingID)
				{
					this._aCDocTypeEntryFunctionMappingID = value;
					// The property name is passed as a literal, so renaming the property without
					// editing this string keeps the old name in notifications.
					base.NotifyChanged("ACDocTypeEntryFunctionMappingID");
				}
			}
		}
        /// <summary>
        /// String != compares text, so assigning an equal string from another source raises no
        /// notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// This property defines the AAStatus. 
		/// </summary>
		public string AAStatus
		{
			get { return this._aAStatus; }
			set
			{
				if (value != this._aAStatus)
				{
					this._aAStatus = value;
					base.NotifyChanged("AAStatus");
				}
			}
		}
        protected int _fK_STModuleID;
        /// <summary>s
        /// This Property defines the Module. 
        /// </summary>
        public int FK_STModuleID
        {
            get { return this._fK_STModuleID; }
            set
            {
                if (value != this._fK_STModuleID)
                {
                    this._fK_STModuleID = value;
                    base.NotifyChanged("FK_STModuleID");
                }
            }
        }
        protected int _fK_STToolbarID;
        /// <summary>
        /// This Property defines the Toolbar. 
        /// </summary>
        public int FK_STToolbarID
        {
            get { return this._fK_STToolbarID; }
            set
            {
                if (value != this._fK_STToolbarID)
                {
                    this._fK_STToolbarID = value;
                    base.NotifyChanged("FK_STToolbarID");
                }
            }
        }
        protected int _fK_ACDocumentTypeID;
        /// <summary>
        /// This Property defines the Document Type. 
        /// </summary>
        public int FK_ACDocumentTypeID
        {
            get { return this._fK_ACDocumentTypeID; }
            set
            {
                if (value != this._fK_ACDocumentTypeID)
                {
                    this._fK_ACDocumentTypeID = value;
                    base.NotifyChanged("FK_ACDocumentTypeID");
                }
            }
        }
        protected int _fK_ACEntryTypeID;
        /// <summary>
        /// This Property defines the Entry type. 
        /// </summary>
        public int FK_ACEntryTypeID
        {
            get { return this._fK_ACEntryTypeID; }
            set
            {
                if (value != this._fK_ACEntryTypeID)
                {
                    this._fK_ACEntryTypeID = value;
                    base.NotifyChanged("FK_ACEntryTypeID");
                }
            }
        }

        #endregion

    }
}
