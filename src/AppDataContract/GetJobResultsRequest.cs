/*
 * Holds the parameters of a request for a job's results. Each value is a serializable attribute
 * paired with a public flag that records whether it was ever assigned. Besides the XML and
 * data-contract attributes, the class answers a set of overrides keyed by integer field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Each dispatcher first switches on fieldId % 10 and then
 * compares the full id, so an id must sit in the same bucket in every method and agree with
 * getAllFields. Values written through setFieldValue pass through the property setters and so also
 * raise the matching Specified flag.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    /// <summary>
    /// The root element name App_GetJobResultsRequest with an empty namespace is rebuilt by
    /// getClassAttribute, so a change to these attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobResultsRequest : CSMessageBase {
        
        /// <summary>
        /// A backing value of 0 or false cannot be told apart from an assigned 0 or false, which is
        /// why each field has a separate Specified flag, declared at the end of the class.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// In the request, rmanLogs, backedUpItems, restoredItems and failedItems are plain
        /// booleans. The last three use the same field ids (6048575, 1689034, 12091779) as the
        /// string lists of the same names in GetJobResultsResponse.
        /// </summary>
        private bool rmanLogsField;
        
        private bool backedUpItemsField;
        
        private bool restoredItemsField;
        
        private long offsetField;
        
        private int  restoreFilterTypeField;
        
        private long numRestoredItemsField;
        
        private bool failedItemsField;
        
        private bool isLastRequestField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning to this property changes nothing. The flag is
        /// raised only through jobId or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rmanLogs {
            get {
                return this.rmanLogsField;
            }
            set {
                this.rmanLogsField = value;
                this.rmanLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isjobIdSet: the assignment is discarded and only rmanLogs or
        /// rmanLogsFieldSpecified changes the result.
        /// </summary>
        public bool isrmanLogsSet {
            get {
                return rmanLogsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backedUpItems {
            get {
                return this.backedUpItemsField;
            }
            set {
                this.backedUpItemsField = value;
                this.backedUpItemsFieldSpecified = true;
            }
        }
        
        public bool isbackedUpItemsSet {
            get {
                return backedUpItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoredItems {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return offsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreFilterType {
            get {
                return this.restoreFilterTypeField;
            }
            set {
                this.restoreFilterTypeField = value;
                this.restoreFilterTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreFilterTypeSet {
            get {
                return restoreFilterTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numRestoredItems {
            get {
                return this.numRestoredItemsField;
            }
            set {
                this.numRestoredItemsField = value;
                this.numRestoredItemsFieldSpecified = true;
            }
        }
        
        public bool isnumRestoredItemsSet {
            get {
                return numRestoredItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failedItems {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLastRequest {
            get {
                return this.isLastRequestField;
            }
            set {
                this.isLastRequestField = value;
                this.isLastRequestFieldSpecified = true;
            }
        }
        
        public bool isisLastRequestSet {
            get {
                return isLastRequestFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with a fixed class
        /// id.
        /// </summary>
        public override	XmlManagedMsg.Cdef	getClassDef() {
         	return	new	XmlManagedMsg.Cdef("GetJobResultsRequest","AppDataContract",508125760);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can tell an assigned value from a default. Lookup is two-stage: fieldId % 10
        /// picks a bucket and the full id picks the field. For example, 633272 % 10 = 2 leads to
        /// jobId. An unknown id, including the 0 returned by getNameToFieldId for unknown names,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override	bool	getFieldValue(int	fieldId,	ref	object	fieldValue) {
        	// Buckets 3, 6 and 8 hold no field in this class, so ids ending in those digits reach
        	// the default branch.
        	switch	(fieldId	%	10)	{
        		case	0:	
        			// Bucket 0 holds two ids, 10987520 and 1881060, so they are compared in turn.
        			// The value is boxed, as an int for restoreFilterType and as a long for
        			// numRestoredItems.
        			if	(fieldId	==	10987520)	{ 
        				fieldValue	=	restoreFilterType; 
        				return	restoreFilterTypeFieldSpecified;	
        			} 
        			if	(fieldId	==	1881060)	{ 
        				fieldValue	=	numRestoredItems; 
        				return	numRestoredItemsFieldSpecified;	
        			}
        			return	false;
        		case 1:
        			if (fieldId == 367991) {  
						fieldValue = rmanLogs; 
						return rmanLogsFieldSpecified; 
	 				} 
        			return	false;
        		case	2:	
        			if	(fieldId	==	633272)	{ 
        				fieldValue	=	jobId; 
        				return	jobIdFieldSpecified;	
        			}
        			return	false;
        		
        		case	4:	
        			if	(fieldId	==	1689034)	{ 
        				fieldValue	=	restoredItems; 
        				return	restoredItemsFieldSpecified;	
        			}
		        		
		        	return	false;
        		case	5:	
        			if	(fieldId	==	6048575)	{ 
        				fieldValue	=	backedUpItems; 
        				return	backedUpItemsFieldSpecified;	
        			}
        			return	false;
        		case	7:	
        			// Bucket 7 holds offset (3630227) and isLastRequest (9543567). 3630227 % 10 =
        			// 7 and 9543567 % 10 = 7.
        			if	(fieldId	==	3630227)	{ 
        				fieldValue	=	offset; 
        				return	offsetFieldSpecified;	
        			} 
        			if	(fieldId	==	9543567)	{ 
    					fieldValue	=	isLastRequest; 
        				return	isLastRequestFieldSpecified;	
        			}
		        		
		        	return	false;
        		case	9:	
        			if	(fieldId	==	12091779)	{ 
        				fieldValue	=	failedItems; 
        				return	failedItemsFieldSpecified;	
        			}        		
		        	return	false;
        		default:
		        		return	false;
		        	
        	}
        }
        
        /// <summary>
        /// Routes each write through the public property, so the Specified flag is set as well.
        /// Each cast unboxes, so the boxed type must match exactly: a boxed int passed for jobId,
        /// or null for any field, throws instead of converting. An id that matches no field is
        /// ignored.
        /// </summary>
        public override	void	setFieldValue(int	fieldId,	object	fieldValue)	{
        	switch	(fieldId	%	10)	{
        		
        		case	0:	
        			// restoreFilterType expects a boxed int and numRestoredItems a boxed long, the
        			// same types getFieldValue hands out for them.
        			if	(fieldId	==	10987520)	
        				restoreFilterType=	(int	)fieldValue;	
	        		else	if	(fieldId	==	1881060)	 	numRestoredItems=	(long	)fieldValue;	
	        		break;
        		
        		case 1:
	        		if	(fieldId	==	367991)	 	{ 
	        			rmanLogs	=	(bool	)fieldValue; 
		     		} 
					break; 
        		case	2:	
        			if	(fieldId	==	633272)	 	jobId=	(long	)fieldValue;	
        			break;
        		
        		case	4:		
	        		if	(fieldId	==	1689034)	 	restoredItems=	(bool	)fieldValue;
	        		break;
        		
        		case	5:	
        			// The break below sits outside the if despite its indentation, so case 5 ends
        			// there whether or not the id matched.
        			if	(fieldId	==	6048575)		
        				backedUpItems	=	(bool)fieldValue;	
        				break;
        		case	7:	
        			if	(fieldId	==	3630227)	 	{ 
        				offset	=	(long	)fieldValue; 
	        		}	else	if	(fieldId	==	9543567)	 	{ 
	        			isLastRequest	=	(bool	)fieldValue; 
		     		} 
					break; 
		     	case 9:
		     		if (fieldId == 12091779) {
		     			failedItems	=	(bool	)fieldValue;	
		     		}
	        		break;
        	}
        }

        
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override	object	getElementInstance(int	fieldId)	{
        	int	categoryId	=	fieldId	%	10;
        	switch	(categoryId)	{
        		default:	
        			return	null;
        	}
        }
        
        /// <summary>
        /// Matching is case-sensitive. Any other name, a different casing or a null string reaches
        /// the default and returns 0, which no field id in this class uses.
        /// </summary>
        public override	int	getNameToFieldId(string	fieldName)	{
        	switch	(fieldName)	{
        		case "jobId":	
        			return	633272;	
        		case "rmanLogs":	
        			return	367991;	
        		case "backedUpItems":	
        			return	6048575;	
        		case "restoredItems":	
        			return	1689034;	
        		case "offset":	
        			return	3630227;	
        		case "restoreFilterType":	
        			return	10987520;	
        		case "numRestoredItems":	
        			return	1881060;	
        		case "failedItems":	
        			return	12091779;	
        		case "isLastRequest":	
        			return	9543567;	
        		default:
	        		return	0;
        	}
        }
        
        /// <summary>
        /// Returns a fresh descriptor whose name, type and id must agree with the matching entry in
        /// getAllFields. An id that matches nothing breaks out of the switch and reaches the final
        /// return null.
        /// </summary>
        public override	XmlManagedMsg.Fdef	getFieldDef(int	fieldId)	{
       		switch	(fieldId	%	10)	{
       			case	0:	
       				if	(fieldId	==	10987520)	
       					return	new	XmlManagedMsg.Fdef("restoreFilterType",	XmlManagedMsg.PrimitiveType.Int,	10987520,false,	false);	
       				else	if	(fieldId	==	1881060)	
       					return	new	XmlManagedMsg.Fdef("numRestoredItems",	XmlManagedMsg.PrimitiveType.Long,	1881060,false,	false);	
       				break;
        		case 1:
	        		if	(fieldId	==	367991)	
	        			return	new XmlManagedMsg.Fdef("rmanLogs", XmlManagedMsg.PrimitiveType.Bool,	367991, false,	false); 
					break; 
        		case	2:	
        			// jobId is described as PrimitiveType.LongLong here and in getAllFields. Keep
        			// both places in step when changing its type.
        			if	(fieldId	==	633272)	
        				return	new	XmlManagedMsg.Fdef("jobId",	XmlManagedMsg.PrimitiveType.LongLong,	633272,false,	false);	
        			break;
        		
        		case	4:	
        			if	(fieldId	==	1689034)	
        				return	new	XmlManagedMsg.Fdef("restoredItems",	XmlManagedMsg.PrimitiveType.Bool,	1689034,	false,	false);
        		    break;
        		case	5:	
        			if	(fieldId	==	6048575)	
        				return	new	XmlManagedMsg.Fdef("backedUpItems",	XmlManagedMsg.PrimitiveType.Bool,	6048575,	false,	false);	
        				break;
        		case	7:	
        			if	(fieldId	==	3630227)	
        				return	new	XmlManagedMsg.Fdef("offset",	XmlManagedMsg.PrimitiveType.Long,	3630227,false,	false);	
        			if (fieldId == 9543567) 
        				return new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.Bool, 9543567, false, false); 
        			break;
		     	case 9:
		     		if (fieldId == 12091779) { 
		     			return	new XmlManagedMsg.Fdef("failedItems", 	XmlManagedMsg.PrimitiveType.Bool,	12091779,	false,	false); 
	        		} 
	        		break; 
        			        		
        		default:
	        		break;
        	}
        	return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared, so a caller
        /// may modify the returned list without affecting later calls. All nine descriptors pass
        /// false for both trailing arguments.
        /// </summary>
        public override	System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()	{
        	System.Collections.Generic.List<XmlManagedMsg.Fdef>	allFields	=	new	 System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			allFields.Add(new	XmlManagedMsg.Fdef("jobId",	XmlManagedMsg.PrimitiveType.LongLong,	633272,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("rmanLogs",	XmlManagedMsg.PrimitiveType.Bool,	367991,	false,	false));				
			allFields.Add(new	XmlManagedMsg.Fdef("backedUpItems",	XmlManagedMsg.PrimitiveType.Bool,	6048575,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("restoredItems",	XmlManagedMsg.PrimitiveType.Bool,	1689034,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("offset",	XmlManagedMsg.PrimitiveType.Long,	3630227,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("restoreFilterType",	XmlManagedMsg.PrimitiveType.Int,	10987520,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("numRestoredItems",	XmlManagedMsg.PrimitiveType.Long,	1881060,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("failedItems",	XmlManagedMsg.PrimitiveType.Bool,	12091779,	false,	false));
			allFields.Add(new	XmlManagedMsg.Fdef("isLastRequest",	XmlManagedMsg.PrimitiveType.Bool,	9543567,	false,	false));
			return	allFields;

        }	
		/// <summary>
		/// Recreates per field the attributes used to describe it. Every field here answers
		/// XmlAttribute and IMWSDataMember, and any other attribute kind yields null. An id in an
		/// empty bucket, or one that matches no field in its bucket, falls through to the final
		/// return null.
		/// </summary>
		public	override		System.Attribute	getFieldAttribute(int	fieldId,	XmlManagedMsg.AttributeEnum	attributeName)	{
			switch (fieldId % 10) {
		        			case 0:	
		        				if	(fieldId	==	10987520)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlAttribute:
					        				return	new	System.Xml.Serialization.XmlAttributeAttribute();	
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:
					        				return	null;
					        		}
		        				} else	if	(fieldId	==	1881060)	{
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
        			case 1:
				        		if (fieldId == 367991) {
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
		        			case	2:	
		        				if	(fieldId	==	633272)	{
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
					        			case	XmlManagedMsg.AttributeEnum.XmlAttribute:
					        				return	new	System.Xml.Serialization.XmlAttributeAttribute();	
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:
					        				return	null;
					        		}
		        				}		        		
		        		        break;
		        			case	5:	
		        				if	(fieldId	==	6048575)	{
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
		        			case	7:	
		        				if	(fieldId	==	3630227)	{
					        		switch	(attributeName)	{
					        			case	XmlManagedMsg.AttributeEnum.XmlAttribute:
					        				return	new	System.Xml.Serialization.XmlAttributeAttribute();	
					        			case	XmlManagedMsg.AttributeEnum.IMWSDataMember:
					        				return new XmlManagedMsg.IMWSDataMember(); 
					        			default:
					        				return	null;
					        		}
		        				} 
		        				// Bucket 7 tests both ids in turn. Each inner switch returns from
		        				// every branch, so a matched id never reaches the break.
		        				if (fieldId == 9543567) {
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
		        			if (fieldId == 12091779) {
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

		        			        		
				}
				// Reached for ids whose bucket has no field or whose full id matched nothing in
				// its bucket.
				return	null;
		}
		/// Returns the attribute value specified by attributeName for the class
		///
		/// @param	attributeName.		Attribute name to retrieve
		/// @return	System.Attribute.	Attribute value to be returned
		public override	System.Attribute	getClassAttribute(XmlManagedMsg.AttributeEnum	attributeName)	{
			// The XmlRoot value mirrors the class-level XmlRootAttribute. DataContract maps to
			// IMWSDataContract rather than to the framework DataContractAttribute on the class.
			switch (attributeName)	{
						case	XmlManagedMsg.AttributeEnum.DataContract:				
		     				return new XmlManagedMsg.IMWSDataContract();
						case	XmlManagedMsg.AttributeEnum.Serializable:				
		    				return new System.SerializableAttribute();
						case	XmlManagedMsg.AttributeEnum.XmlRoot:				
		    				return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequest"){Namespace="",IsNullable=false}	;
        		default:
        			return	null;
			}
		}
        	/// <summary>
        	/// These flags start false, so a newly constructed request reports no field as present.
        	/// They are public and can be set directly, which bypasses the property setters.
        	/// </summary>
        	public		bool	jobIdFieldSpecified = false;
		
    	public		bool	rmanLogsFieldSpecified = false;
		
    	public		bool	backedUpItemsFieldSpecified = false;
		
    	public		bool	restoredItemsFieldSpecified = false;
		
    	public		bool	offsetFieldSpecified = false;
		
    	public		bool	restoreFilterTypeFieldSpecified = false;
		
    	public		bool	numRestoredItemsFieldSpecified = false;
    	public		bool	failedItemsFieldSpecified = false;
    	public		bool	isLastRequestFieldSpecified = false;
	}
}
