/*
 * Carries one comment entry: audit user and date fields, a status, the FK_ARPriceSheetID it refers
 * to, and a note held as raw bytes. It derives from TalraNo.BusinessObject. Each setter stores the
 * value and calls the inherited NotifyChanged with the property name only when the new value
 * differs from the stored one.
 */
using System;

namespace LORSAVIO
{
    public class ARPriceSheetCommentsInfo : TalraNo.BusinessObject
	{	
		protected int _aRPriceSheetCommentID=0;
		public int ARPriceSheetCommentID 
		{ 
		    get
		    { 
		        return _aRPriceSheetCommentID;
		    }
		    set
		    {
		        if (value != this._aRPriceSheetCommentID)
		        {
		            this._aRPriceSheetCommentID = value;
		            NotifyChanged("ARPriceSheetCommentID");
		        }
		    }			
		}
		
		/// <summary>
		/// Dates start at DateTime.MaxValue and strings at string.Empty, as in the other Info
		/// classes, so values never assigned read as those.
		/// </summary>
		protected DateTime _aACreatedDate=DateTime.MaxValue;
		public DateTime AACreatedDate 
		{ 
		    get
		    { 
		        return _aACreatedDate;
		    }
		    set
		    {
		        if (value != this._aACreatedDate)
		        {
		            this._aACreatedDate = value;
		            NotifyChanged("AACreatedDate");
		        }
		    }			
		}
		
		protected string _aACreatedUser=string.Empty;
		public string AACreatedUser 
		{ 
		    get
		    { 
		        return _aACreatedUser;
		    }
		    set
		    {
		        if (value != this._aACreatedUser)
		        {
		            this._aACreatedUser = value;
		            NotifyChanged("AACreatedUser");
		        }
		    }			
		}
		
		protected DateTime _aAUpdatedDate=DateTime.MaxValue;
		public DateTime AAUpdatedDate 
		{ 
		    get
		    { 
		        return _aAUpdatedDate;
		    }
		    set
		    {
		        if (value != this._aAUpdatedDate)
		        {
		            this._aAUpdatedDate = value;
		            NotifyChanged("AAUpdatedDate");
		        }
		    }			
		}
		
		protected string _aAUpdatedUser=string.Empty;
		public string AAUpdatedUser 
		{ 
		    get
		    { 
		        return _aAUpdatedUser;
		    }
		    set
		    {
		        if (value != this._aAUpdatedUser)
		        {
		            this._aAUpdatedUser = value;
		            NotifyChanged("AAUpdatedUser");
		        }
		    }			
		}
		
		protected string _aAStatus=TalraNo.BusinessObject.DefaultAAStatus;
		public string AAStatus 
		{ 
		    get
		    { 
		        return _aAStatus;
		    }
		    set
		    {
		        if (value != this._aAStatus)
		        {
		            this._aAStatus = value;
		            NotifyChanged("AAStatus");
		        }
		    }			
		}
		
		/// <summary>
		/// The price sheet id defaults to 0 and is not checked, so a comment with no sheet assigned
		/// reads 0.
		/// </summary>
		protected int _fK_ARPriceSheetID=0;
		public int FK_ARPriceSheetID 
		{ 
		    get
		    { 
		        return _fK_ARPriceSheetID;
		    }
		    set
		    {
		        if (value != this._fK_ARPriceSheetID)
		        {
		            this._fK_ARPriceSheetID = value;
		            NotifyChanged("FK_ARPriceSheetID");
		        }
		    }			
		}
		
		/// <summary>
		/// The note starts as null, not as an empty array. Byte[] != compares references, so
		/// assigning a new array with the same bytes still notifies. Changing bytes inside the
		/// stored array never goes through the setter and raises nothing.
		/// </summary>
		protected byte[] _aRPriceSheetCommentNote=null;
		public byte[] ARPriceSheetCommentNote 
		{ 
		    get
		    { 
		        return _aRPriceSheetCommentNote;
		    }
		    set
		    {
		        if (value != this._aRPriceSheetCommentNote)
		        {
		            this._aRPriceSheetCommentNote = value;
		            NotifyChanged("ARPriceSheetCommentNote");
		        }
		    }			
		}
		
		
	}
}
