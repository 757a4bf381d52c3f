/*
 * Holds one product file record as a property bag derived from BusinessObject: an integer key, the
 * owning product's key, a Guid name, text for type, description, link root, link and extension, a
 * default flag, and audit fields for users, dates and status. Each property backed by a protected
 * field has a setter that compares the incoming value with the stored one. Only when they differ
 * does it store the value and call NotifyChanged with the property's name, so reassigning an equal
 * value is silent. The four auto-properties at the end carry extra per-instance data outside that
 * mechanism and raise nothing when set. No member reads another, so properties may be assigned in
 * any order.
 */
namespace LORSAVIO
{
    using MelviLix.Constants;
    using TalraNo;
    using System;

    public class ICProductFilesInfo : BusinessObject
    {
        #region Variables

        /// <summary>
        /// Integer keys have no initializer and start at 0, so a zero key here cannot be told apart
        /// from one never assigned.
        /// </summary>
        protected int _iCProductFileID;
        protected int _fK_ICProductID;
        protected Guid _iCProductFileName;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than DateTime's default MinValue, so
        /// a fresh instance reports the largest representable date until one is assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The starting status comes from the base class constant DefaultAAStatus; the text fields
        /// below start as empty strings, not null.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _iCProductFileType = string.Empty;
        protected string _iCProductFileDesc = string.Empty;
        protected string _iCProductFileLinkRoot = string.Empty;
        protected string _iCProductFileLink = string.Empty;
        protected string _iCProductFileExtension = string.Empty;
        /// <summary>
        /// New instances start with this flag true; IsDefault at the end of the class is a separate
        /// auto-property that starts false, and setting one never changes the other.
        /// </summary>
        protected bool _iCProductFileDefault = true;
        #endregion

        #region Constructors

        /// <summary>
        /// The constructor body does nothing; all starting values come from the field initializers
        /// above, which run before it.
        /// </summary>
        public ICProductFilesInfo()
        {
            
        }

        #endregion

        #region Properties
        
        /// <summary>
        /// Represents ICProductFilesInfo's ICProductFileID property.
        /// </summary>
        public int ICProductFileID
        {
            get
            {
                return _iCProductFileID;
            }
            set
            {
                // Equal-value guard: assigning the current key again returns before the store, so
                // assigning 5 and then 5 again calls NotifyChanged once.
                if (value == _iCProductFileID) return;
                
                _iCProductFileID = value;
                                                          
                // The property name is passed as a string literal, so renaming the property does
                // not update this argument automatically.
                NotifyChanged("ICProductFileID");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's AACreatedDate property.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime == compares ticks only and ignores Kind, so a UTC and a local value
                // with the same ticks count as equal and raise no notification.
                if (value == _aACreatedDate) return;
                
                _aACreatedDate = value;

                NotifyChanged("AACreatedDate");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's AACreatedUser property.
        /// </summary>
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // String == compares content, so a different instance with the same characters is
                // ignored, while replacing the initial empty string with null counts as a change
                // and is stored and notified.
                if (value == _aACreatedUser) return;
                
                _aACreatedUser = value;

                NotifyChanged("AACreatedUser");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's AAUpdatedDate property.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value == _aAUpdatedDate) return;
                
                _aAUpdatedDate = value;

                NotifyChanged("AAUpdatedDate");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's AAUpdatedUser property.
        /// </summary>
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value == _aAUpdatedUser) return;
                
                _aAUpdatedUser = value;

                NotifyChanged("AAUpdatedUser");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's AAStatus property.
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus) return;
                
                _aAStatus = value;

                NotifyChanged("AAStatus");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's FK_ICProductID property.
        /// </summary>
        public int FK_ICProductID
        {
            get
            {
                return _fK_ICProductID;
            }
            set
            {
                if (value == _fK_ICProductID) return;
                
                _fK_ICProductID = value;
                                                          
                NotifyChanged("FK_ICProductID");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's ICProductFileType property.
        /// </summary>
        public string ICProductFileType
        {
            get
            {
                return _iCProductFileType;
            }
            set
            {
                if (value == _iCProductFileType) return;
                
                _iCProductFileType = value;

                NotifyChanged("ICProductFileType");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's ICProductFileName property.
        /// </summary>
        public Guid ICProductFileName
        {
            get
            {
                return _iCProductFileName;
            }
            set
            {
                // Guid == compares the values themselves, so assigning a separately created but
                // equal Guid is ignored.
                if (value == _iCProductFileName) return;

                _iCProductFileName = value;

                NotifyChanged("ICProductFileName");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's ICProductFileDesc property.
        /// </summary>
        public string ICProductFileDesc
        {
            get
            {
                return _iCProductFileDesc;
            }
            set
            {
                if (value == _iCProductFileDesc) return;
                
                _iCProductFileDesc = value;

                NotifyChanged("ICProductFileDesc");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's ICProductFileLinkRoot property.
        /// </summary>
        public string ICProductFileLinkRoot
        {
            get
            {
                return _iCProductFileLinkRoot;
            }
            set
            {
                if (value == _iCProductFileLinkRoot) return;
                
                _iCProductFileLinkRoot = value;

                NotifyChanged("ICProductFileLinkRoot");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's ICProductFileLink property.
        /// </summary>
        public string ICProductFileLink
        {
            get
            {
                return _iCProductFileLink;
            }
            set
            {
                if (value == _iCProductFileLink) return;
                
                _iCProductFileLink = value;

                NotifyChanged("ICProductFileLink");
            }
            }

        /// <summary>
        /// Represents ICProductFilesInfo's ICProductFileExtension property.
        /// </summary>
        public string ICProductFileExtension
        {
            get
            {
                return _iCProductFileExtension;
            }
            set
            {
                if (value == _iCProductFileExtension) return;
                
                _iCProductFileExtension = value;

                NotifyChanged("ICProductFileExtension");
            }
            }
        
        /// <summary>
        /// Represents ICProductFilesInfo's ICProductFileDefault property.
        /// </summary>
        public bool ICProductFileDefault
        {
            get
            {
                return _iCProductFileDefault;
            }
            set
            {
                // Because the field starts true, a first assignment of true is ignored and only
                // assigning false stores and notifies.
                if (value == _iCProductFileDefault) return;
                
                _iCProductFileDefault = value;
                                                          
                NotifyChanged("ICProductFileDefault");
            }
            }
        #endregion

        /// <summary>
        /// These auto-properties have no equality guard and never call NotifyChanged, so changes to
        /// them raise no notification; the string ones start null, not empty.
        /// </summary>
        public string ICProductFileLargeSizeUrlImage { get; set; }

        /// <summary>
        /// Only a reference to the image is kept; nothing in this class disposes it, so disposal
        /// stays with whoever supplies the Image.
        /// </summary>
        public System.Drawing.Image ICProductFileImage { get; set; }

        public string ICProductFilePath { get; set; }
        public bool IsDefault { get; set; }
    }
}
