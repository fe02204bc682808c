/*
 * Carries the result of a job-results request: an error code and error string, an application type
 * id, a job log string, three string lists of item names and the hasMoreRestoredItemEntries flag.
 * Each value sits behind a property whose setter also raises a public Specified flag. The same
 * id-keyed overrides as the request class expose the fields by integer id: getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Scalars are XML attributes,
 * while the three lists are XML elements described as repeated String fields. Ids are bucketed by
 * fieldId % 10 and then compared exactly, so the buckets must stay consistent across every
 * dispatcher.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    /// <summary>
    /// The root element App_GetJobResultsResponse with an empty namespace is rebuilt by
    /// getClassAttribute, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobResultsResponse : CSMessageBase {
        
        private string errorStringField;
        
        /// <summary>
        /// The list fields start null. getFieldValue substitutes an empty list when one is still
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> backedUpItemsField;
        
        private System.Collections.Generic.List<string> restoredItemsField;
        
        private int appTypeIdField;
        
        private long errorCodeField;
        
        private System.Collections.Generic.List<string> failedItemsField;
        
        private string jobLogField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List&lt;string&gt; makes XmlSerializer write one unqualified
        /// backedUpItems element per string, with no wrapper element. ListAttribute records String
        /// as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backedUpItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> backedUpItems {
            get {
                return this.backedUpItemsField;
            }
            // Assigning the list marks it specified even when the list is null or empty. Later Add
            // calls on the same list change its contents without touching the flag.
            set {
                this.backedUpItemsField = value;
                this.backedUpItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag is raised only through backedUpItems
        /// or backedUpItemsFieldSpecified.
        /// </summary>
        public bool isbackedUpItemsSet {
            get {
                return backedUpItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restoredItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoredItems {
            get {
                return this.restoredItemsField;
            }
            set {
                this.restoredItemsField = value;
                this.restoredItemsFieldSpecified = true;
            }
        }
        
        public bool isrestoredItemsSet {
            get {
                return restoredItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int attribute; nothing here restricts which ids are valid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsSet {
            get {
                return failedItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The whole job log travels as a single XML attribute string rather than as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobLog {
            get {
                return this.jobLogField;
            }
            set {
                this.jobLogField = value;
                this.jobLogFieldSpecified = true;
            }
        }
        
        public bool isjobLogSet {
            get {
                return jobLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, its backing field and flag are declared at the end of the
        /// class. The field has no access modifier and so is private.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMoreRestoredItemEntries {
            get {
                return this.hasMoreRestoredItemEntriesField;
            }
            set {
                this.hasMoreRestoredItemEntriesField = value;
                this.hasMoreRestoredItemEntriesFieldSpecified = true;
            }
        }
        
        public bool ishasMoreRestoredItemEntriesSet {
            get {
                return hasMoreRestoredItemEntriesFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override	XmlManagedMsg.Cdef	getClassDef() {
         	return	new	XmlManagedMsg.Cdef("GetJobResultsResponse","AppDataContract",504011440);
        }
        /// <summary>
        /// For the three lists, a null list is reported as a fresh empty list with false, so
        /// callers never receive null for them. That holds even when assigning null has raised the
        /// flag. A non-null list is handed out as the same reference, so a caller's edits to it
        /// show up in this object.
        /// </summary>
        public override	bool	getFieldValue(int	fieldId,	ref	object	fieldValue) {
        	switch	(fieldId	%	10)	{
        		case 3:
        			// Bucket 3 holds errorCode (10268693 % 10 = 3) and jobLog (2857543 % 10 = 3),
        			// tested in turn.
        			if (fieldId == 10268693) {  
						fieldValue = errorCode; 
						return errorCodeFieldSpecified; 
	 				} 
        			if (fieldId == 2857543) {  
						fieldValue = jobLog; 
						return jobLogFieldSpecified; 
	 				} 
        			return	false;
        		case	4:	
        			if	(fieldId	==	1689034)	{ 
        				// Example: after restoredItems = null the flag is true, yet this branch
        				// returns an empty list and false.
        				if (restoredItems	==	null)	{ 
             			fieldValue	=	new	 System.Collections.Generic.List<string>(); 
             			return	false;	
	        			}	
        				fieldValue	=	restoredItems; 
        				return	restoredItemsFieldSpecified;	
        			}
        			return	false;
        		case	5:	
        			// Bucket 5 holds errorString (13334585) and backedUpItems (6048575). Only the
        			// list needs the null substitution.
        			if	(fieldId	==	13334585)	{ 
        				fieldValue	=	errorString; 
        				return	errorStringFieldSpecified;	
        			} 
        			if	(fieldId	==	6048575)	{ 
        				if (backedUpItems	==	null)	{ 
             			fieldValue	=	new	 System.Collections.Generic.List<string>(); 
             			return	false;	
	        			}	
        				fieldValue	=	backedUpItems; 
        				return	backedUpItemsFieldSpecified;	
        			}
        			return	false;
        		case	8:	
        			// Bucket 8 holds appTypeId (6306678) and hasMoreRestoredItemEntries (6756088).
        			// Both are value types and are returned boxed.
        			if	(fieldId	==	6306678)	{ 
        				fieldValue	=	appTypeId; 
        				return	appTypeIdFieldSpecified;	
        			}
        			if	(fieldId	==	6756088)	{ 
        				fieldValue	=	hasMoreRestoredItemEntries; 
        				return	hasMoreRestoredItemEntriesFieldSpecified;	
        			}
		        		
		        	return	false;
        		case	9:	
        			if	(fieldId	==	12091779)	{ 
        				if (failedItems	==	null)	{ 
             			fieldValue	=	new	 System.Collections.Generic.List<string>(); 
             			return	false;	
	        			}	
        				fieldValue	=	failedItems; 
        				return	failedItemsFieldSpecified;	
        			}
		        	return	false;
        		default:
		        		return	false;
        	}
        }
        
        /// <summary>
        /// The casts for errorCode, appTypeId and hasMoreRestoredItemEntries unbox, so the boxed
        /// type must match exactly and null throws. For the string and list fields, null is
        /// accepted and stored, marking the field specified. An object of another type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override	void	setFieldValue(int	fieldId,	object	fieldValue)	{
        	switch	(fieldId	%	10)	{
        		
        		case	3:	if	(fieldId	==	10268693)		errorCode=	(long	)fieldValue;
		        else	if	(fieldId	==	2857543)	 	jobLog=	(string)fieldValue;	break;
        		
        		case	4:		if	(fieldId	==	1689034)	 	restoredItems=	(System.Collections.Generic.List<string>	)fieldValue;	break;
        		
        		// backedUpItems is tested first, and the break inside its braces ends the case.
        		// The trailing break after errorString serves both that field and a non-matching
        		// id.
        		case	5:	
        			if	(fieldId	==	6048575)		{ 
        				backedUpItems	=	(System.Collections.Generic.List<string>)fieldValue; 
        				break;
        		}
		        else	if	(fieldId	==	13334585)	 	errorString=	(string	)fieldValue;	break;
        		
        		
        		case	8:	if	(fieldId	==	6306678)	 	appTypeId=	(int	)fieldValue;
		        else	if	(fieldId	==	6756088)	 	hasMoreRestoredItemEntries=	(bool	)fieldValue;	break;
        		
        		case	9:	if	(fieldId	==	12091779)		failedItems=	(System.Collections.Generic.List<string>	)fieldValue;	break;
        	}
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id yields null, the list fields included.
        /// </summary>
        public override	object	getElementInstance(int	fieldId)	{
        	int	categoryId	=	fieldId	%	10;
        	switch	(categoryId)	{
        		default:	
        			return	null;
        	}
        }
        
        /// <summary>
        /// Names match case-sensitively, and an unknown name or null returns 0, which matches no
        /// field. backedUpItems, restoredItems and failedItems share their ids with the boolean
        /// fields of the same names in GetJobResultsRequest.
        /// </summary>
        public override	int	getNameToFieldId(string	fieldName)	{
        	switch	(fieldName)	{
        		
        		case "errorString":	return	13334585;	
        		
        		case "backedUpItems":	return	6048575;	
        		
        		case "restoredItems":	return	1689034;	
        		
        		case "appTypeId":	return	6306678;	
        		
        		
        		
        		case "errorCode":	return	10268693;	
        		
        		case "failedItems":	return	12091779;	
        		
        		case "jobLog":	return	2857543;	
        		
        		case "hasMoreRestoredItemEntries":	return	6756088;	
        		default:
	        		return	0;
        	}
        }
        
        /// <summary>
        /// Only the three list fields pass true as the fourth argument, and their type is the item
        /// type String rather than a list type. An id that matches nothing returns null.
        /// </summary>
        public override	XmlManagedMsg.Fdef	getFieldDef(int	fieldId)	{
       		switch	(fieldId	%	10)	{
		     	case 3:
		     		if (fieldId == 10268693) {
		     			return	new XmlManagedMsg.Fdef("errorCode", 	XmlManagedMsg.PrimitiveType.Long,	10268693,	false,	false); 
		            }
		            if	(fieldId	==	2857543)	
		            	return	new	XmlManagedMsg.Fdef("jobLog",	XmlManagedMsg.PrimitiveType.String,	2857543,false,	false);	
        			break;
        		
        		case	4:	
        			if	(fieldId	==	1689034)	
        				return	new	XmlManagedMsg.Fdef("restoredItems",	XmlManagedMsg.PrimitiveType.String,	1689034,	true,	false);	
        			
        		    break;

        		case	5:	
        			if	(fieldId	==	13334585)	
        				return	new	XmlManagedMsg.Fdef("errorString",	XmlManagedMsg.PrimitiveType.String,	13334585,false,	false);	
        			if	(fieldId	==	6048575)	
        				return	new	XmlManagedMsg.Fdef("backedUpItems",	XmlManagedMsg.PrimitiveType.String,	6048575,	true,	false);	
        				break;
        		
        		
        		case	8:	if	(fieldId	==	6306678)	
        				return	new	XmlManagedMsg.Fdef("appTypeId",	XmlManagedMsg.PrimitiveType.Int,	6306678,false,	false);	
        			if	(fieldId	==	6756088)	
        				return	new	XmlManagedMsg.Fdef("hasMoreRestoredItemEntries",	XmlManagedMsg.PrimitiveType.Bool,	6756088,false,	false);	
		        	break;
		        	
        		
        		
        		
        		case	9:	if	(fieldId	==	12091779)	
        				return	new	XmlManagedMsg.Fdef("failedItems",	XmlManagedMsg.PrimitiveType.String,	12091779,	true,	false);	
		        	break;
        		default:
	        		break;
        	}
        	return null; 
        }
        
        /// <summary>
        /// Builds a new list per call, with the five scalar fields first and the three lists last,
        /// an order that differs from the property declarations. Names, types, ids and flags must
        /// agree with getFieldDef.
        /// </summary>
        public override	System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()	{
        	System.Collections.Generic.List<XmlManagedMsg.Fdef>	allFields	=	new	 System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new	XmlManagedMsg.Fdef("errorString",	XmlManagedMsg.PrimitiveType.String,	13334585,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("appTypeId",	XmlManagedMsg.PrimitiveType.Int,	6306678,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("errorCode",	XmlManagedMsg.PrimitiveType.Long,	10268693,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("jobLog",	XmlManagedMsg.PrimitiveType.String,	2857543,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("hasMoreRestoredItemEntries",	XmlManagedMsg.PrimitiveType.Bool,	6756088,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("backedUpItems",	XmlManagedMsg.PrimitiveType.String,	6048575,	true,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("restoredItems",	XmlManagedMsg.PrimitiveType.String,	1689034,	true,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("failedItems",	XmlManagedMsg.PrimitiveType.String,	12091779,	true,	false));
			return	allFields;

        }	
		/// <summary>
		/// Scalar fields answer XmlAttribute and IMWSDataMember. The list fields instead answer
		/// XmlElement (carrying the element name and unqualified form), List with item type String,
		/// and IMWSDataMember. Asking a list field for XmlAttribute, or a scalar for XmlElement,
		/// returns null.
		/// </summary>
		public	override		System.Attribute	getFieldAttribute(int	fieldId,	XmlManagedMsg.AttributeEnum	attributeName)	{
			switch (fieldId % 10) {
		        		case	3:
		        			if (fieldId == 10268693) {
		        				switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlAttribute:
					        				return	new	System.Xml.Serialization.XmlAttributeAttribute();	
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:
					        				return	null;
					        		}
		     				}
		     				if	(fieldId	==	2857543)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlAttribute:
					        				return	new	System.Xml.Serialization.XmlAttributeAttribute();	
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:
					        				return	null;
					        		}
		        				}
		        			    break;
		        			
		        			case	4:	
		        				if	(fieldId	==	1689034)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlElement:
					        				// Rebuilds the same element name and unqualified form
					        				// as the XmlElementAttribute on the restoredItems
					        				// property.
					        				return	new	System.Xml.Serialization.XmlElementAttribute("restoredItems")
		        		{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};	
					        		case	XmlManagedMsg.AttributeEnum.List:
					        				return	new  XmlManagedMsg.ListAttribute("String");
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:	
					        			return	null;
					        	}
		        				}
		        				break;
		        			
		        			case	5:	
		        				if	(fieldId	==	13334585)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlAttribute:
					        				return	new	System.Xml.Serialization.XmlAttributeAttribute();	
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:
					        				return	null;
					        		}
		        				} 
		        				if	(fieldId	==	6048575)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlElement:
					        				return	new	System.Xml.Serialization.XmlElementAttribute("backedUpItems")
		        		{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};	
					        		case	XmlManagedMsg.AttributeEnum.List:
					        				return	new  XmlManagedMsg.ListAttribute("String");
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:	
					        			return	null;
					        	}
		        				}
		        				break;
		        			
		        			case	8:	
		        				if	(fieldId	==	6306678)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlAttribute:
					        				return	new	System.Xml.Serialization.XmlAttributeAttribute();	
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:
					        				return	null;
					        		}
		        				}
		        				if	(fieldId	==	6756088)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlAttribute:
					        				return	new	System.Xml.Serialization.XmlAttributeAttribute();	
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:
					        				return	null;
					        		}
		        				}
		        			
		        			    break;
		        			case	9:
		        			if	(fieldId	==	12091779)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlElement:
					        				return	new	System.Xml.Serialization.XmlElementAttribute("failedItems")
		        		{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};	
					        		case	XmlManagedMsg.AttributeEnum.List:
					        				return	new  XmlManagedMsg.ListAttribute("String");
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:	
					        			return	null;
					        	}
		        			} 
		        				break;
		        			        		
				}
				// Reached when the bucket has no field or no id in the bucket matched.
				return null;
		}
		/// Returns the attribute value specified by attributeName for the class
		///
		/// @param	attributeName.		Attribute name to retrieve
		/// @return	System.Attribute.	Attribute value to be returned
		public override	System.Attribute	getClassAttribute(XmlManagedMsg.AttributeEnum	attributeName)	{
			// XmlRoot mirrors the class-level root attribute, and DataContract maps to
			// IMWSDataContract. Any other attribute kind yields null.
			switch (attributeName)	{
						case	XmlManagedMsg.AttributeEnum.DataContract:				
		     				return new XmlManagedMsg.IMWSDataContract();
						case	XmlManagedMsg.AttributeEnum.Serializable:				
		    				return new System.SerializableAttribute();
						case	XmlManagedMsg.AttributeEnum.XmlRoot:				
		    				return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponse"){Namespace="",IsNullable=false}	;
        		default:
        			return null;
			}
		}

        	/// <summary>
        	/// All flags start false, so a newly constructed response reports nothing as present.
        	/// Writing them directly bypasses the property setters.
        	/// </summary>
        	public	bool	errorStringFieldSpecified = false;
		
    	public	bool	backedUpItemsFieldSpecified = false;
		
    	public	bool	restoredItemsFieldSpecified = false;
		
    	public	bool	appTypeIdFieldSpecified = false;
		
    	public	bool	errorCodeFieldSpecified = false;
		
    	public	bool	failedItemsFieldSpecified = false;
		
    	public	bool	jobLogFieldSpecified = false;
		bool	hasMoreRestoredItemEntriesField = false;
		public	bool	hasMoreRestoredItemEntriesFieldSpecified = false;
	}
}
