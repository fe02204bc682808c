/*
 * Defines four request and response messages for media-manager calls, each deriving from
 * CSMessageBase and declared for both XML and data-contract serialization. Each data property's
 * setter raises a public FieldSpecified flag, and the id-keyed methods return that flag, so a
 * field counts as present only once it has been assigned. Access by id runs in two steps:
 * getNameToFieldId turns a name into a numeric id, then getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on id % 10 and confirm the exact id. getAllFields and
 * getClassAttribute describe the message as a whole, and getElementInstance supplies new elements
 * for lists of complex entities.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

using XmlManagedMsg;

namespace MediaManagerDataContract
{
    //---------------------------------------------------------------------
	//
	//  33870
	// <summary>
	//   Serializable classes with xml interface for 
    //   Mediamanager_getdistributedstoragemountpathinfo
	// </summary>
	//
	//---------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_GetDistributedStorageMountPathInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDistributedStorageMountPathInfoReq : CSMessageBase
	{
  
	/// <summary>
	/// Backing store for copyId. It defaults to 0, so read copyIdFieldSpecified rather than testing
	/// for zero to tell an unset id from an explicit 0.
	/// </summary>
	private int copyIdField;


	// 10269
	// copyId 
		/// <remarks/>
		[XmlAttribute]
        [DataMember]
        public int copyId { 
            get {
                        return this.copyIdField;
   			     } 
   			     // Every assignment, including one of 0, marks the field as specified. Nothing in
   			     // this class clears the flag again; only a direct write to copyIdFieldSpecified
   			     // does.
   			     set {
                        this.copyIdField = value;
                        this.copyIdFieldSpecified = true;
   			     }
        }
        
        /// <remarks/>
        public bool iscopyIdSet {           
   			     // Reports the flag that the copyId setter raises; the id-keyed getFieldValue
   			     // returns the same flag.
   			     get {
                        return this.copyIdFieldSpecified;
   			     }
   			     // The setter is empty, so assigning iscopyIdSet has no effect. To change
   			     // presence, write copyIdFieldSpecified or assign copyId.
   			     set {
   			     } 
        }
        
	
	/// <summary>
	/// Gives the id-keyed machinery the message's identity: the class name, the namespace string
	/// and a fixed number. Each call builds a new Cdef.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
        return new XmlManagedMsg.Cdef(
        "GetDistributedStorageMountPathInfoReq", 
		"MediaManagerDataContract",
         169715616);
	}
		
	/// <summary>
	/// Copies copyId into fieldValue when fieldId matches and returns whether copyId was ever
	/// assigned, so true means the value was assigned rather than left at the default 0.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
        // Dispatches first on the last decimal digit, then on the full id. 4239216 % 10 is 6, so
        // only case 6 holds the exact check. Any other id, including one that ends in 6 but
        // differs, falls through to false and leaves fieldValue untouched.
        switch (fieldId % 10)
        {
			
			// copyId[1]
			case 6:
				if (fieldId==4239216) {

					fieldValue = this.copyId;

					// The value is written before the flag is returned, so a caller gets 0 in
					// fieldValue together with false when copyId has not been set.
					return this.copyIdFieldSpecified;
				}
				break;
			
		}

		return false;
	}
		
		/* setFieldValue */

	public override void setFieldValue(int fieldId,object fieldValue)
	{
        // Uses the same two-step dispatch as getFieldValue. An id that does not match is silently
        // ignored rather than reported.
        switch (fieldId % 10)
        {
			
			// copyId[1]
			case 6:
				if (fieldId==4239216) {

					// Unboxing needs exactly a boxed int: a boxed long or short raises
					// InvalidCastException, and null raises NullReferenceException. Going through
					// the property also raises copyIdFieldSpecified.
					this.copyId = (int)fieldValue;

				}

                break;
			
		}
	}		
	

	/// <summary>
	/// Returns an empty element for list-typed fields. This message has no list field, so the
	/// switch is empty and every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		// Get Instance of a list element
		
        switch (fieldId % 10)
        {
			
			}

        return null;	
	}
				
	/// <summary>
	/// Maps a field name to the id the other methods expect. The match is case-sensitive, and any
	/// unknown name, such as "CopyId", returns 0, which matches no case elsewhere.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{

		    // copyId[10269]
		case "copyId":

			return 4239216;

		}
	
		return 0;	
	}

	/// <summary>
	/// Describes one field as an Fdef of name, primitive type, id and two flags. The first flag is
	/// false because copyId is not a list. Unknown ids yield null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{

		switch (fieldId % 10)
        {
			
			// 10269
        // copyId
		case 6:
			if (fieldId==4239216) {
					
                return new XmlManagedMsg.Fdef(
                     "copyId", 
					XmlManagedMsg.PrimitiveType.Int,
                    4239216,
					false,
					false);

			}

            break;
			
		}

        return null;
	}

    /// <summary>
    /// Builds a new list on every call, with one Fdef per property carrying the same values
    /// getFieldDef returns, so callers may change the list freely.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			
		// copyId
		// 4239216
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "copyId", 
			         		XmlManagedMsg.PrimitiveType.Int, 
                            4239216, 
                            false,
                            false));		

        return fieldsList;
    }


    /// <summary>
    /// Rebuilds, as new attribute objects, the attributes belonging to the matching field: copyId
    /// answers XmlAttribute and IMWSDataMember. Any other attribute kind, or any unknown id, gives
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
			
			// copyId[10269]
			case 6:
				if (fieldId==4239216) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
				                return new XmlAttributeAttribute();
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				// Reached when the id matches but the requested attribute kind is not one copyId
				// carries.
				return null;
                }
			break;
			
		}
        return null;
    }

	// this class has attributes associated with it
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	// Answers only three class-level kinds, each with a new object. The XmlRoot result repeats
    	// the element name, empty namespace and IsNullable = false declared on the class.
    	switch(attributeName)
   		{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

			case XmlManagedMsg.AttributeEnum.Serializable :
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				{
					return new XmlRootAttribute("MediaManager_GetDistributedStorageMountPathInfoReq")
					 {
						Namespace = "",
						IsNullable = false
					};
				}
				
   		}	
   			// Any other attribute kind returns null.
   			return null;
	}

	/// <summary>
	/// Presence flag for copyId. It is public so callers can read or reset it, starts false, and
	/// only the copyId setter raises it.
	/// </summary>
	public bool copyIdFieldSpecified = false;

} //  GetDistributedStorageMountPathInfoReq class ends here

	
	
	
	//---------------------------------------------------------------------
	//
    //  33870
	// <summary>
	//   Serializable classes with xml interface for 
    //   Mediamanager_GetDistributedStorageMountPathInfo
	// </summary>
	//
	//---------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_GetDistributedStorageMountPathInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDistributedStorageMountPathInfoResp : CSMessageBase
	{
  
	/// <summary>
	/// Backing fields for the response. errorString and mpDistributedStorageList start null and
	/// errorCode starts 0; each is paired with a FieldSpecified flag declared at the end of the
	/// class.
	/// </summary>
	private string errorStringField;
	private MPDistributedStorageList mpDistributedStorageListField;
	private int errorCodeField;


	// 13335
	// errorString 
		/// <remarks/>
		[XmlAttribute]
        [DataMember]
        public string errorString { 
            get {
                        return this.errorStringField;
   			     } 
   			     // Assigning null still marks errorString as specified, so getFieldValue will then
   			     // report null together with true.
   			     set {
                        this.errorStringField = value;
                        this.errorStringFieldSpecified = true;
   			     }
        }
        
        /// <remarks/>
        public bool iserrorStringSet {           
   			     get {
                        return this.errorStringFieldSpecified;
   			     }
   			     set {
   			     } 
        }
        
	// 15720
	// mpDistributedStorageList 
        /// <remarks/>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
        public MPDistributedStorageList mpDistributedStorageList {
            get {
                         return this.mpDistributedStorageListField;
   			     }
   			     // Assigning null here also raises the flag. The id-keyed getter, however, checks
   			     // for null first and reports the field as absent.
   			     set {
                        this.mpDistributedStorageListField = value;
                        this.mpDistributedStorageListFieldSpecified = true;
   			     }
        }
 
        /// <remarks/>
        public bool ismpDistributedStorageListSet {           
   			     get {
                        return this.mpDistributedStorageListFieldSpecified;
   			     }
   			     set {
   			     } 
        } 
        
	// 10270
	// errorCode 
		/// <remarks/>
		[XmlAttribute]
        [DataMember]
        public int errorCode { 
            get {
                        return this.errorCodeField;
   			     } 
   			     // errorCode is an int in this response, so setFieldValue must be given a boxed
   			     // int. The media-agents response below uses ulong for the same name and the same
   			     // id.
   			     set {
                        this.errorCodeField = value;
                        this.errorCodeFieldSpecified = true;
   			     }
        }
        
        /// <remarks/>
        public bool iserrorCodeSet {           
   			     get {
                        return this.errorCodeFieldSpecified;
   			     }
   			     set {
   			     } 
        }
        
	
	/// <summary>
	/// Identity for this response type, with its own fixed number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
        return new XmlManagedMsg.Cdef(
        "GetDistributedStorageMountPathInfoResp", 
		"MediaManagerDataContract",
         177687822);
	}
		
	/// <summary>
	/// Handles three ids, one per remainder: 10268693 ends in 3, 15719577 in 7 and 13334585 in 5,
	/// so each case needs only one exact check.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
        switch (fieldId % 10)
        {
			
			// errorCode[3]
			case 3:
				if (fieldId==10268693) {

					fieldValue = this.errorCode;

					return this.errorCodeFieldSpecified;
				}
				break;
			
			// mpDistributedStorageList[7]
			case 7:
				if (fieldId==15719577) {
                    
                    // A null object is never handed out. The caller gets a new empty
                    // MPDistributedStorageList and false, even if the setter was called with null
                    // and the flag is true.
                    if(this.mpDistributedStorageList == null)
                    {
					    fieldValue = new MPDistributedStorageList();
                        return false;
                    }
                    
					fieldValue = this.mpDistributedStorageList;

					// When the object exists, the flag decides the result, and it is true whenever
					// the value came through the setter.
					return this.mpDistributedStorageListFieldSpecified;
				}
				break;
			
			// errorString[5]
			case 5:
				if (fieldId==13334585) {

					// errorString may be null here. Unlike the complex field, no new object is
					// substituted, so fieldValue can come back null.
					fieldValue = this.errorString;

					return this.errorStringFieldSpecified;
				}
				break;
			
		}

		return false;
	}
		
		/* setFieldValue */

	public override void setFieldValue(int fieldId,object fieldValue)
	{
        // Each branch assigns through the property, so a value set by id is marked specified
        // exactly as a direct assignment would be.
        switch (fieldId % 10)
        {
			
			// errorCode[3]
			case 3:
				if (fieldId==10268693) {

					this.errorCode = (int)fieldValue;

				}

                break;
			
			// mpDistributedStorageList[7]
			case 7:
				if (fieldId==15719577) {

					// A reference cast: null passes and stores null, while an object of another
					// type raises InvalidCastException.
					this.mpDistributedStorageList = (MPDistributedStorageList)fieldValue;

				}

                break;
			
			// errorString[5]
			case 5:
				if (fieldId==13334585) {

					// A string cast accepts null; a non-string value raises InvalidCastException.
					this.errorString = (string)fieldValue;

				}

                break;
			
		}
	}		
	

	/// <summary>
	/// No list field exists in this response, so the empty switch makes the method return null for
	/// every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		// Get Instance of a list element
		
        switch (fieldId % 10)
        {
			
			}

        return null;	
	}
				
	/// <summary>
	/// Unknown or differently cased names return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{

		    // errorString[13335]
		case "errorString":

			return 13334585;

		    // mpDistributedStorageList[15720]
		case "mpDistributedStorageList":

			return 15719577;

		    // errorCode[10270]
		case "errorCode":

			return 10268693;

		}
	
		return 0;	
	}

	/// <summary>
	/// The primitive type tells a caller how to treat each value: Int for errorCode, String for
	/// errorString and ComplType for the nested object. All three are non-list entries.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{

		switch (fieldId % 10)
        {
			
			// 10270
        // errorCode
		case 3:
			if (fieldId==10268693) {
					
                return new XmlManagedMsg.Fdef(
                     "errorCode", 
					XmlManagedMsg.PrimitiveType.Int,
                    10268693,
					false,
					false);

			}

            break;
			
			// 13335
        // errorString
		case 5:
			if (fieldId==13334585) {
					
                return new XmlManagedMsg.Fdef(
                     "errorString", 
					XmlManagedMsg.PrimitiveType.String,
                    13334585,
					false,
					false);

			}

            break;
			
			// 15720
        // mpDistributedStorageList
		case 7:
			if (fieldId==15719577) {
					
                return new XmlManagedMsg.Fdef(
                     "mpDistributedStorageList", 
					XmlManagedMsg.PrimitiveType.ComplType,
                    15719577,
					false,
					false);

			}

            break;
			
		}

        return null;
	}

    /// <summary>
    /// The field order here is errorString, errorCode, mpDistributedStorageList. It follows neither
    /// the switch order nor the name lookup order, so callers should not rely on positions.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			
		// errorString
		// 13334585
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "errorString", 
			         		XmlManagedMsg.PrimitiveType.String, 
                            13334585, 
                            false,
                            false));		

		// errorCode
		// 10268693
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "errorCode", 
			         		XmlManagedMsg.PrimitiveType.Int, 
                            10268693, 
                            false,
                            false));		

		// mpDistributedStorageList
		// 15719577
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "mpDistributedStorageList", 
			         		XmlManagedMsg.PrimitiveType.ComplType, 
                            15719577, 
                            false,
                            false));		

        return fieldsList;
    }


    /// <summary>
    /// The two scalar fields answer XmlAttribute, while the nested object answers XmlElement with
    /// unqualified form, mirroring how each property is declared. A kind the field does not carry
    /// gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
			
			// errorCode[10270]
			case 3:
				if (fieldId==10268693) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
				                return new XmlAttributeAttribute();
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
			// errorString[13335]
			case 5:
				if (fieldId==13334585) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
				                return new XmlAttributeAttribute();
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
			// mpDistributedStorageList[15720]
			case 7:
				if (fieldId==15719577) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
				                return new XmlElementAttribute()
								{
					    			Form = XmlSchemaForm.Unqualified
								};
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
		}
        return null;
    }

	// this class has attributes associated with it
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	// Same three class-level kinds as the request, with the response's root element name.
    	switch(attributeName)
   		{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

			case XmlManagedMsg.AttributeEnum.Serializable :
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				{
					return new XmlRootAttribute("MediaManager_GetDistributedStorageMountPathInfoResp")
					 {
						Namespace = "",
						IsNullable = false
					};
				}
				
   		}	
   			return null;
	}

	/// <summary>
	/// Presence flags for the three response fields, all false on construction and raised only by
	/// their property setters.
	/// </summary>
	public bool errorStringFieldSpecified = false;
	public bool mpDistributedStorageListFieldSpecified = false;
	public bool errorCodeFieldSpecified = false;

} //  GetDistributedStorageMountPathInfoResp class ends here

	
	
	
	//---------------------------------------------------------------------
	//
	//  65463
	// <summary>
	//   Serializable classes with xml interface for 
    //   dmdio_getmediaagentIPListRpc
	// </summary>
	//
	//---------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_GetDataPathMediaAgentsListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDataPathMediaAgentsListReq : CSMessageBase
	{
  
	/// <summary>
	/// Backing fields for the two nested entities. Both start null, and getFieldValue reports them
	/// absent until each is set to a non-null object.
	/// </summary>
	private SubClientEntity appField;
	private StoragePolicyCopyEntity spCopyField;


	// 96802
	// app 
        /// <remarks/>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
        public SubClientEntity app {
            get {
                         return this.appField;
   			     }
   			     // Raises appFieldSpecified on any assignment, null included.
   			     set {
                        this.appField = value;
                        this.appFieldSpecified = true;
   			     }
        }
 
        /// <remarks/>
        public bool isappSet {           
   			     get {
                        return this.appFieldSpecified;
   			     }
   			     set {
   			     } 
        } 
        
	// 8895347
	// spCopy 
        /// <remarks/>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
        public StoragePolicyCopyEntity spCopy {
            get {
                         return this.spCopyField;
   			     }
   			     set {
                        this.spCopyField = value;
                        this.spCopyFieldSpecified = true;
   			     }
        }
 
        /// <remarks/>
        public bool isspCopySet {           
   			     get {
                        return this.spCopyFieldSpecified;
   			     }
   			     set {
   			     } 
        } 
        
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
        return new XmlManagedMsg.Cdef(
        "GetDataPathMediaAgentsListReq", 
		"MediaManagerDataContract",
         182001875);
	}
		
	/// <summary>
	/// Both fields are complex, so each branch returns a new empty entity with false when the field
	/// is null. For example, with only spCopy set, id 96801 yields a new SubClientEntity and false,
	/// and id 8895346 yields the stored spCopy and true.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
        switch (fieldId % 10)
        {
			
			// app[1]
			case 1:
				// 96801 % 10 is 1, which selects this branch.
				if (fieldId==96801) {
                    
                    if(this.app == null)
                    {
					    fieldValue = new SubClientEntity();
                        return false;
                    }
                    
					fieldValue = this.app;

					return this.appFieldSpecified;
				}
				break;
			
			// spCopy[6]
			case 6:
				// 8895346 % 10 is 6, which selects this branch.
				if (fieldId==8895346) {
                    
                    if(this.spCopy == null)
                    {
					    fieldValue = new StoragePolicyCopyEntity();
                        return false;
                    }
                    
					fieldValue = this.spCopy;

					return this.spCopyFieldSpecified;
				}
				break;
			
		}

		return false;
	}
		
		/* setFieldValue */

	public override void setFieldValue(int fieldId,object fieldValue)
	{
        // A value of the wrong entity type raises InvalidCastException. Null is accepted and still
        // marks the field specified.
        switch (fieldId % 10)
        {
			
			// app[1]
			case 1:
				if (fieldId==96801) {

					this.app = (SubClientEntity)fieldValue;

				}

                break;
			
			// spCopy[6]
			case 6:
				if (fieldId==8895346) {

					this.spCopy = (StoragePolicyCopyEntity)fieldValue;

				}

                break;
			
		}
	}		
	

	/// <summary>
	/// Neither field is a list, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		// Get Instance of a list element
		
        switch (fieldId % 10)
        {
			
			}

        return null;	
	}
				
	/// <summary>
	/// Names are matched exactly; anything else returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{

		    // app[96802]
		case "app":

			return 96801;

		    // spCopy[8895347]
		case "spCopy":

			return 8895346;

		}
	
		return 0;	
	}

	/// <summary>
	/// Both fields are described as ComplType non-list entries.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{

		switch (fieldId % 10)
        {
			
			// 96802
        // app
		case 1:
			if (fieldId==96801) {
					
                return new XmlManagedMsg.Fdef(
                     "app", 
					XmlManagedMsg.PrimitiveType.ComplType,
                    96801,
					false,
					false);

			}

            break;
			
			// 8895347
        // spCopy
		case 6:
			if (fieldId==8895346) {
					
                return new XmlManagedMsg.Fdef(
                     "spCopy", 
					XmlManagedMsg.PrimitiveType.ComplType,
                    8895346,
					false,
					false);

			}

            break;
			
		}

        return null;
	}

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			
		// app
		// 96801
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "app", 
			         		XmlManagedMsg.PrimitiveType.ComplType, 
                            96801, 
                            false,
                            false));		

		// spCopy
		// 8895346
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "spCopy", 
			         		XmlManagedMsg.PrimitiveType.ComplType, 
                            8895346, 
                            false,
                            false));		

        return fieldsList;
    }


    /// <summary>
    /// Both nested fields answer XmlElement with unqualified form, and IMWSDataMember. XmlAttribute
    /// is not offered for them and returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
			
			// app[96802]
			case 1:
				if (fieldId==96801) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
				                return new XmlElementAttribute()
								{
					    			Form = XmlSchemaForm.Unqualified
								};
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
			// spCopy[8895347]
			case 6:
				if (fieldId==8895346) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
				                return new XmlElementAttribute()
								{
					    			Form = XmlSchemaForm.Unqualified
								};
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
		}
        return null;
    }

	// this class has attributes associated with it
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(attributeName)
   		{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

			case XmlManagedMsg.AttributeEnum.Serializable :
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				{
					return new XmlRootAttribute("MediaManager_GetDataPathMediaAgentsListReq")
					 {
						Namespace = "",
						IsNullable = false
					};
				}
				
   		}	
   			return null;
	}

	/// <summary>
	/// Presence flags for app and spCopy. getFieldValue consults them only once the field is
	/// non-null.
	/// </summary>
	public bool appFieldSpecified = false;
	public bool spCopyFieldSpecified = false;

} //  GetDataPathMediaAgentsListReq class ends here

	
	
	
	//---------------------------------------------------------------------
	//
	//  65728
	// <summary>
	//   Serializable classes with xml interface for 
    //   MediaManager_GetDataPathMediaAgentsList
	// </summary>
	//
	//---------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_GetDataPathMediaAgentsListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDataPathMediaAgentsListResp : CSMessageBase
	{
  
	/// <summary>
	/// errorCode is ulong in this response, so values read by id come back as a boxed ulong and
	/// must be supplied as one.
	/// </summary>
	private string errorStringField;
	private ulong errorCodeField;
	/// <summary>
	/// Holds the media agents. It starts null, and getFieldValue reports a null list as a new empty
	/// list with false.
	/// </summary>
	private List<MediaAgentEntity> mediaAgentsListField;


	// 13335
	// errorString 
		/// <remarks/>
		[XmlAttribute]
        [DataMember]
        public string errorString { 
            get {
                        return this.errorStringField;
   			     } 
   			     set {
                        this.errorStringField = value;
                        this.errorStringFieldSpecified = true;
   			     }
        }
        
        /// <remarks/>
        public bool iserrorStringSet {           
   			     get {
                        return this.errorStringFieldSpecified;
   			     }
   			     set {
   			     } 
        }
        
	// 10270
	// errorCode 
		/// <remarks/>
		[XmlAttribute]
        [DataMember]
        public ulong errorCode { 
            get {
                        return this.errorCodeField;
   			     } 
   			     set {
                        this.errorCodeField = value;
                        this.errorCodeFieldSpecified = true;
   			     }
        }
        
        /// <remarks/>
        public bool iserrorCodeSet {           
   			     get {
                        return this.errorCodeFieldSpecified;
   			     }
   			     set {
   			     } 
        }
        
	// 34110282
	// mediaAgentsList 
        /// <remarks/>
		[XmlElement("mediaAgentsList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
		[DataMember]
        public List<MediaAgentEntity> mediaAgentsList {
            get {
                         return this.mediaAgentsListField;
   			     }
   			     // Assigning a list marks it specified even if it is empty. The list object itself
   			     // is stored, so later changes made through the caller's reference show up here.
   			     set {
                        this.mediaAgentsListField = value;
                        this.mediaAgentsListFieldSpecified = true;
   			     }
        }
 
        /// <remarks/>
        public bool ismediaAgentsListSet {           
   			     get {
                        return this.mediaAgentsListFieldSpecified;
   			     }
   			     set {
   			     } 
        } 
        
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
        return new XmlManagedMsg.Cdef(
        "GetDataPathMediaAgentsListResp", 
		"MediaManagerDataContract",
         172685883);
	}
		
	/// <summary>
	/// The remainders split the three ids: 10268693 ends in 3, 16599760 in 0 and 13334585 in 5.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
        switch (fieldId % 10)
        {
			
			// errorCode[3]
			case 3:
				if (fieldId==10268693) {

					// errorCode is boxed as ulong here.
					fieldValue = this.errorCode;

					return this.errorCodeFieldSpecified;
				}
				break;
			
			// mediaAgentsList[34110282]
			case 0:
				if (fieldId==16599760) {
                    
                    if(this.mediaAgentsList == null)
                    {
					    // A new empty list is returned for null so a caller can iterate without a
					    // null check, while the false result still says the field is absent.
					    fieldValue = new List<MediaAgentEntity>();
                        return false;
                    }
                    
					// The stored list itself is returned, so a caller that adds to it changes this
					// message.
					fieldValue = this.mediaAgentsList;

					return this.mediaAgentsListFieldSpecified;
				}
				break;
			
			// errorString[13335]
			case 5:
				if (fieldId==13334585) {

					fieldValue = this.errorString;

					return this.errorStringFieldSpecified;
				}
				break;
			
		}

		return false;
	}
		
		/* setFieldValue */

	public override void setFieldValue(int fieldId,object fieldValue)
	{
        switch (fieldId % 10)
        {
			
			// errorCode[10270]
			case 3:
				if (fieldId==10268693) {

					// The unbox needs exactly a boxed ulong; a boxed int or long raises
					// InvalidCastException even when the number fits.
					this.errorCode = (ulong)fieldValue;

				}

                break;
			
			// mediaAgentsList[34110282]
			case 0:
				if (fieldId==16599760) {

					// The cast needs a List<MediaAgentEntity>; another list type raises
					// InvalidCastException, while null is stored and marked specified.
					this.mediaAgentsList = (List<MediaAgentEntity>)fieldValue;

				}

                break;
			
			// errorString[13335]
			case 5:
				if (fieldId==13334585) {

					this.errorString = (string)fieldValue;

				}

                break;
			
		}
	}		
	

	/// <summary>
	/// This is the only class here with a non-empty switch. For the media-agents list it returns a
	/// new MediaAgentEntity; every other id, including the scalar fields, returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		// Get Instance of a list element
		
        switch (fieldId % 10)
        {
			
			// mediaAgentsList[34110282]
			case 0:
				if (fieldId==16599760) {
					
					// Each call creates a separate entity, so repeated calls never share an
					// element.
					return new MediaAgentEntity();

                }
			break;
			
			}

        return null;	
	}
				
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{

		    // errorString[13335]
		case "errorString":

			return 13334585;

		    // errorCode[10270]
		case "errorCode":

			return 10268693;

		    // mediaAgentsList[34110282]
		case "mediaAgentsList":

			return 16599760;

		}
	
		return 0;	
	}

	/// <summary>
	/// The first flag is true only for mediaAgentsList, marking it as a list whose elements are
	/// ComplType. errorCode is described as UInt64 to match its ulong type.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{

		switch (fieldId % 10)
        {
			
			// 34110282
        // mediaAgentsList
		case 0:
			if (fieldId==16599760) {
					
                return new XmlManagedMsg.Fdef(
                     "mediaAgentsList", 
					XmlManagedMsg.PrimitiveType.ComplType,
                    16599760,
					true,
					false);

			}

            break;
			
			// 10270
        // errorCode
		case 3:
			if (fieldId==10268693) {
					
                return new XmlManagedMsg.Fdef(
                     "errorCode", 
					XmlManagedMsg.PrimitiveType.UInt64,
                    10268693,
					false,
					false);

			}

            break;
			
			// 13335
        // errorString
		case 5:
			if (fieldId==13334585) {
					
                return new XmlManagedMsg.Fdef(
                     "errorString", 
					XmlManagedMsg.PrimitiveType.String,
                    13334585,
					false,
					false);

			}

            break;
			
		}

        return null;
	}

    /// <summary>
    /// Holds the same three entries as getFieldDef, with the list flag true for mediaAgentsList
    /// alone.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			
		// errorString
		// 13334585
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "errorString", 
			         		XmlManagedMsg.PrimitiveType.String, 
                            13334585, 
                            false,
                            false));		

		// errorCode
		// 10268693
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "errorCode", 
			         		XmlManagedMsg.PrimitiveType.UInt64, 
                            10268693, 
                            false,
                            false));		

		// mediaAgentsList
		// 16599760
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "mediaAgentsList", 
			         		XmlManagedMsg.PrimitiveType.ComplType, 
                            16599760, 
                            true,
                            false));		

        return fieldsList;
    }


    /// <summary>
    /// The list field also answers List with its element type name.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        // mediaAgentsList answers XmlElement with its explicit element name, List and
        // IMWSDataMember. The scalar fields answer XmlAttribute and IMWSDataMember.
        switch (fieldId % 10)
        {
			
			// mediaAgentsList[34110282]
			case 0:
				if (fieldId==16599760) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
				                return new XmlElementAttribute("mediaAgentsList")
								{
					    			Form = XmlSchemaForm.Unqualified
								};
                            }
                            
                        case XmlManagedMsg.AttributeEnum.List :
                            {
				                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
			// errorCode[10270]
			case 3:
				if (fieldId==10268693) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
				                return new XmlAttributeAttribute();
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
			// errorString[13335]
			case 5:
				if (fieldId==13334585) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
				                return new XmlAttributeAttribute();
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
		}
        return null;
    }

	// this class has attributes associated with it
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	// Same three class-level kinds, with this response's root element name.
    	switch(attributeName)
   		{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

			case XmlManagedMsg.AttributeEnum.Serializable :
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				{
					return new XmlRootAttribute("MediaManager_GetDataPathMediaAgentsListResp")
					 {
						Namespace = "",
						IsNullable = false
					};
				}
				
   		}	
   			return null;
	}

	/// <summary>
	/// Presence flags for the three fields, raised only by their setters.
	/// </summary>
	public bool errorStringFieldSpecified = false;
	public bool errorCodeFieldSpecified = false;
	public bool mediaAgentsListFieldSpecified = false;

} //  GetDataPathMediaAgentsListResp class ends here

	
	
	
	//---------------------------------------------------------------------
	//
    //  65638
	// <summary>
	//   Serializable classes with xml interface for 
    //   mediamanager_subclientswithworm
	// </summary>
	//
	//---------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_CheckSubClientsHasWORMDataReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckSubClientsHasWORMDataReq : CSMessageBase
	{
  
	/// <summary>
	/// subClients holds plain int values and entity holds a nested GenericEntity; both start null.
	/// </summary>
	private List<int> subClientsField;
	private GenericEntity entityField;


	// 33555299
	// subClients 
        /// <remarks/>
		[XmlElement("subClients", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
        public List<int> subClients {
            get {
                         return this.subClientsField;
   			     }
   			     // The list reference is stored as given, and an empty list still counts as
   			     // specified.
   			     set {
                        this.subClientsField = value;
                        this.subClientsFieldSpecified = true;
   			     }
        }
 
        /// <remarks/>
        public bool issubClientsSet {           
   			     get {
                        return this.subClientsFieldSpecified;
   			     }
   			     set {
   			     } 
        } 
        
	// 33554467
	// entity 
        /// <remarks/>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
        public GenericEntity entity {
            get {
                         return this.entityField;
   			     }
   			     set {
                        this.entityField = value;
                        this.entityFieldSpecified = true;
   			     }
        }
 
        /// <remarks/>
        public bool isentitySet {           
   			     get {
                        return this.entityFieldSpecified;
   			     }
   			     set {
   			     } 
        } 
        
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
        return new XmlManagedMsg.Cdef(
        "CheckSubClientsHasWORMDataReq", 
		"MediaManagerDataContract",
         182988279);
	}
		
	/// <summary>
	/// 10347491 ends in 1 and 16504744 in 4, so each remainder case carries a single exact check.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
        switch (fieldId % 10)
        {
			
			// entity[33554467]
			case 1:
				if (fieldId==10347491) {
                    
                    if(this.entity == null)
                    {
					    fieldValue = new GenericEntity();
                        return false;
                    }
                    
					fieldValue = this.entity;

					return this.entityFieldSpecified;
				}
				break;
			
			// subClients[33555299]
			case 4:
				if (fieldId==16504744) {
                    
                    // For a null list, the caller gets a new empty List<int> and false.
                    if(this.subClients == null)
                    {
					    fieldValue = new List<int>();
                        return false;
                    }
                    
					fieldValue = this.subClients;

					return this.subClientsFieldSpecified;
				}
				break;
			
		}

		return false;
	}
		
		/* setFieldValue */

	public override void setFieldValue(int fieldId,object fieldValue)
	{
        switch (fieldId % 10)
        {
			
			// entity[33554467]
			case 1:
				if (fieldId==10347491) {

					this.entity = (GenericEntity)fieldValue;

				}

                break;
			
			// subClients[33555299]
			case 4:
				if (fieldId==16504744) {

					// Needs a List<int>; for example, an int[] or a List<long> raises
					// InvalidCastException.
					this.subClients = (List<int>)fieldValue;

				}

                break;
			
		}
	}		
	

	/// <summary>
	/// subClients is a list, but its elements are ints, and the empty switch returns null for it
	/// and for every other id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		// Get Instance of a list element
		
        switch (fieldId % 10)
        {
			
			}

        return null;	
	}
				
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{

		    // subClients[33555299]
		case "subClients":

			return 16504744;

		    // entity[33554467]
		case "entity":

			return 10347491;

		}
	
		return 0;	
	}

	/// <summary>
	/// subClients is described with type Int and the list flag true, meaning a list of ints. entity
	/// is a non-list ComplType.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{

		switch (fieldId % 10)
        {
			
			// 33554467
        // entity
		case 1:
			if (fieldId==10347491) {
					
                return new XmlManagedMsg.Fdef(
                     "entity", 
					XmlManagedMsg.PrimitiveType.ComplType,
                    10347491,
					false,
					false);

			}

            break;
			
			// 33555299
        // subClients
		case 4:
			if (fieldId==16504744) {
					
                return new XmlManagedMsg.Fdef(
                     "subClients", 
					XmlManagedMsg.PrimitiveType.Int,
                    16504744,
					true,
					false);

			}

            break;
			
		}

        return null;
	}

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			
		// subClients
		// 16504744
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "subClients", 
			         		XmlManagedMsg.PrimitiveType.Int, 
                            16504744, 
                            true,
                            false));		

		// entity
		// 10347491
		fieldsList.Add(new XmlManagedMsg.Fdef(
						     "entity", 
			         		XmlManagedMsg.PrimitiveType.ComplType, 
                            10347491, 
                            false,
                            false));		

        return fieldsList;
    }


    /// <summary>
    /// subClients answers List with element type name "int", matching its property declaration,
    /// plus XmlElement named subClients and IMWSDataMember. entity answers XmlElement and
    /// IMWSDataMember only.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
			
			// entity[33554467]
			case 1:
				if (fieldId==10347491) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
				                return new XmlElementAttribute()
								{
					    			Form = XmlSchemaForm.Unqualified
								};
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
			// subClients[33555299]
			case 4:
				if (fieldId==16504744) {

				    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
				                return new XmlElementAttribute("subClients")
								{
					    			Form = XmlSchemaForm.Unqualified
								};
                            }
                            
                        case XmlManagedMsg.AttributeEnum.List :
                            {
				                return new XmlManagedMsg.ListAttribute("int");
                            }
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            {
				                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }

				return null;
                }
			break;
			
		}
        return null;
    }

	// this class has attributes associated with it
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	// Same three class-level kinds, with this request's root element name.
    	switch(attributeName)
   		{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

			case XmlManagedMsg.AttributeEnum.Serializable :
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				{
					return new XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataReq")
					 {
						Namespace = "",
						IsNullable = false
					};
				}
				
   		}	
   			return null;
	}

	/// <summary>
	/// Presence flags for subClients and entity, false until their setters run.
	/// </summary>
	public bool subClientsFieldSpecified = false;
	public bool entityFieldSpecified = false;

} //  CheckSubClientsHasWORMDataReq class ends here

	
	
}
