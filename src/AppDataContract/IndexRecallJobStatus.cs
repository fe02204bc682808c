/*
 * Defines four message classes built on CSMessageBase: an int/ulong/string query, a long/bool/long
 * reply, a record holding two nested entities plus an int and a string, and a two-int item. Each
 * property has a private backing field and a public flag, and the property setter raises that
 * flag, so a caller can tell an assigned value from a default one. On top of the typed properties,
 * each class overrides a name-and-id surface. getNameToFieldId turns a property name into a
 * numeric id. That id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
 * which each switch first on id % 10 and then on the exact id. getClassDef, getAllFields and
 * getClassAttribute describe the class as a whole and build new objects on every call.
 */
namespace AppDataContract { 
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Query message with three values, each written as an XML attribute under the root element
    /// App_IndexRecallJobStatusQuery. Its ids are 923771, 7317271 and 2861095. The first two share
    /// bucket 1 (923771 % 10 = 1, 7317271 % 10 = 1), so the outer switch alone cannot separate them
    /// and the inner switch on the exact id does.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexRecallJobStatusQuery : CSMessageBase {
        
        /// <summary>
        /// Backing value for backupSetId. It stays 0 until assigned, so only the paired flag says
        /// whether a value was set.
        /// </summary>
        private int backupSetIdField;
        
        /// <summary>
        /// Raised by the backupSetId setter, and no code in this class lowers it again. Being
        /// public, it can be written directly. getFieldValue returns it as its result for this
        /// field.
        /// </summary>
        public bool backupSetIdFieldSpecified = false;
        
        /// <summary>
        /// Held as ulong and reported by getFieldDef and getAllFields as vtULongLong, so values
        /// above long.MaxValue are kept as they are.
        /// </summary>
        private ulong idxDbEngineTypeField;
        
        public bool idxDbEngineTypeFieldSpecified = false;
        
        private string dbGuidField;
        
        public bool dbGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                // Any assignment marks the field as set, including 0. The flag is not a comparison
                // against a default value.
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag as it was. Only a
        /// direct write to backupSetIdFieldSpecified lowers it.
        /// </summary>
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGuid {
            get {
                return this.dbGuidField;
            }
            set {
                this.dbGuidField = value;
                // Assigning null also counts as an assignment and raises the flag, so isdbGuidSet
                // can be true while dbGuid is null.
                this.dbGuidFieldSpecified = true;
            }
        }
        
        public bool isdbGuidSet {
            get {
                return this.dbGuidFieldSpecified;
            }
            set {
            }
        }

	/// <summary>
	/// Describes the class by its name, the namespace string and a fixed number, all passed to a
	/// new Cdef on each call.
	/// </summary>
	public override Cdef getClassDef() {
	    return new Cdef("IndexRecallJobStatusQuery", "AppDataContract", 514569532);
	}
	
	/// <summary>
	/// Writes the current value of the field with the given id into fieldValue and returns that
	/// field's Specified flag, not whether the id was found. Example: if backupSetId was never
	/// assigned, fieldValue becomes a boxed 0 and the result is false. For an unknown id,
	/// fieldValue is left as passed in and the result is false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// Buckets by last decimal digit. An id whose digit has no case here, such as the 0 that
	// getNameToFieldId gives for an unknown name, goes to default and ends in false.
	switch(fieldId%10) {
	    case 1:
	     switch(fieldId) {
		case 923771: {
		  fieldValue = backupSetId;
		  return backupSetIdFieldSpecified;
	       }
	       case 7317271: {
		  fieldValue = idxDbEngineType;
		  return idxDbEngineTypeFieldSpecified;
	       }
	       default: {
		 return(false);
	       }
	      }
	    break;

	  case 5:
	      switch(fieldId) {
		case 2861095: {
		  fieldValue = dbGuid;
		  return dbGuidFieldSpecified;
	       }
	       default: {
		 return(false);
	       }
	      }
	    break;

          default: {
            break;
           }
         }
       return(false);
       }
	
	/// <summary>
	/// Stores a boxed value through the matching property, so the Specified flag rises just as with
	/// a direct assignment. Ids this class does not know are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId%10) {
	    case 1:
	     switch(fieldId) {
		case 923771: {
		  // This cast is an unboxing conversion, so the object must hold exactly an int. A boxed
		  // long throws InvalidCastException and null throws NullReferenceException. The ulong
		  // field below has the same rule, while a null string for dbGuid is stored and marks it
		  // set.
		  backupSetId = ((System.Int32)(fieldValue));
		  break;
	       }
	       case 7317271: {
		  idxDbEngineType = ((System.UInt64)(fieldValue));
		  break;
	       }
	       default: {
		 break;
	       }
	      }
	    break;

	  case 5:
	      switch(fieldId) {
		case 2861095: {
		  dbGuid = ((System.String)(fieldValue));
		  break;
	       }
	       default: {
		 break;
	       }
	      }
	    break;

          default: {
            break;
           }
         }
       }

	      /// <summary>
	      /// Returns null for every id, because the switch has only a default branch. No element
	      /// instance is created for any field of this class.
	      /// </summary>
	      public override object getElementInstance(int fieldId) {
	try
	{
	int i;
	switch(fieldId % 10) {
          default:
	{
	    break;
	  }
	}
	}
	  catch (NullReferenceException)
	{ /* catch null pointer */ }
	return null;
     } 

/// <summary>
/// Maps a property name to its id by exact, case-sensitive match. Any other name, including a
/// differently cased one, yields 0, which no field here uses.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "backupSetId":
	{
	    // Rebuilds the id from its bucket digit plus the id rounded down to tens: 1 + (923771 / 10
	    // * 10) = 1 + 923770 = 923771. The result is the same id the other methods switch on.
	    return(1 + (923771 / 10 * 10));
	}
	case "idxDbEngineType":
	{
	    return(1 + (7317271 / 10 * 10));
	}
	case "dbGuid":
	{
	    return(5 + (2861095 / 10 * 10));
	}
}
	    return 0;
}	

/// <summary>
/// Builds a new Fdef with the field's name, primitive type and id, the same values getAllFields
/// lists. An unknown id returns null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 1:
	{
	     switch(fieldId)
	     {
		case 923771: {
		  return(new Fdef("backupSetId",PrimitiveType.vtInt, 923771, false, false));
		}
		case 7317271: {
		  return(new Fdef("idxDbEngineType",PrimitiveType.vtULongLong, 7317271, false, false));
		}
		default: {
		return null;
		}
	      }
		    break;
	}
	
	case 5:
	{
	     switch(fieldId)
	     {
		case 2861095: {
		  return(new Fdef("dbGuid",PrimitiveType.vtString, 2861095, false, false));
		}
		default: {
		return null;
		}
	      }
		    break;
	}
}
	    return null;
}
	
/// <summary>
/// Returns a new list on each call, with one Fdef per serialized property in declaration order.
/// Changes a caller makes to the list do not touch this object.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	            Fdef fd;
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();

		    fd = new Fdef("backupSetId",PrimitiveType.vtInt, 923771, false, false);
		    fdefList.Add(fd);

		    fd = new Fdef("idxDbEngineType",PrimitiveType.vtULongLong, 7317271, false, false);
		    fdefList.Add(fd);

		    fd = new Fdef("dbGuid",PrimitiveType.vtString, 2861095, false, false);
		    fdefList.Add(fd);

		    return fdefList;
}

/// <summary>
/// Rebuilds on request the attribute a field carries. XMLATTRIBUTE gives a new parameterless
/// XmlAttributeAttribute like those on the properties, and IMWSDATAMEMBER gives a new
/// IMWSDataMember. Any other attribute kind or unknown id gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 1:
	{
	    switch(fieldId)
	{
		case 923771:{
		switch(attributeName)
		{
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		case 7317271:{
		switch(attributeName)
		{
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		default:
		   return null;
		   }
		 }
	case 5:
	{
	    switch(fieldId)
	{
		case 2861095:{
		switch(attributeName)
		{
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		default:
		   return null;
		   }
		 }
}
	return null;
}

/// <summary>
/// Class-level counterpart of getFieldAttribute. It returns a new IMWSDataContract, a
/// SerializableAttribute, or an XmlRootAttribute for the three handled kinds, and null for all
/// others.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
	
	case AttributeEnum.IMWSDATACONTRACT:
	    {
		IMWSDataContract m = new IMWSDataContract();
		return(m);
	    }

	case AttributeEnum.SERIALIZABLE: 
					    {
					  System.SerializableAttribute a = new System.SerializableAttribute();
					  return (a);
					  }

	case AttributeEnum.XMLROOT: 
					    {
					  // The element name, empty namespace and IsNullable false repeat the XmlRoot
					  // declaration on the class, so the values built here agree with it.
					  System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQuery");
					  a.Namespace = "";
					  a.IsNullable = false;
					  return (a);
					  }
	default:
			break;
    }

    return null;
}	
}




    /// <summary>
    /// Reply message with two longs and a bool, all written as XML attributes. Its ids fall into
    /// three separate buckets (15016380 % 10 = 0, 6433075 % 10 = 5, 6227739 % 10 = 9), so each
    /// bucket holds a single field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQueryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexRecallJobStatusQueryResp : CSMessageBase {
        
        private long cloudRecallWorkflowJobIdField;
        public bool cloudRecallWorkflowJobIdFieldSpecified = false;
        
        /// <summary>
        /// Set to false explicitly, the same as the default. The flag below is what separates an
        /// assigned false from an unassigned one.
        /// </summary>
        private bool isRestoreRunningField = false;
        
        public bool isRestoreRunningFieldSpecified = false;

        private long indexRestoreJobIdField;
        
        public bool indexRestoreJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cloudRecallWorkflowJobId {
            get {
                return this.cloudRecallWorkflowJobIdField;
            }
            set {
                this.cloudRecallWorkflowJobIdField = value;
                this.cloudRecallWorkflowJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set member here, the setter ignores its value, so this property only
        /// reports the flag.
        /// </summary>
        public bool iscloudRecallWorkflowJobIdSet {
            get {
                return this.cloudRecallWorkflowJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestoreRunning {
            get {
                return this.isRestoreRunningField;
            }
            set {
                this.isRestoreRunningField = value;
                this.isRestoreRunningFieldSpecified = true;
            }
        }
        
        public bool isisRestoreRunningSet {
            get {
                return this.isRestoreRunningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long indexRestoreJobId {
            get {
                return this.indexRestoreJobIdField;
            }
            set {
                this.indexRestoreJobIdField = value;
                this.indexRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool isindexRestoreJobIdSet {
            get {
                return this.indexRestoreJobIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
	    return new Cdef("IndexRecallJobStatusQueryResp", "AppDataContract", 507348780);
	}
	
		/// <summary>
		/// Same contract as the query's getFieldValue. Here an unmatched id breaks out to the final
		/// return false instead of returning inside the inner switch, with the same result.
		/// Example: with isRestoreRunning never assigned, fieldValue becomes false and the result
		/// is false. After isRestoreRunning = false, fieldValue is false and the result is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10)
	{
	// Bucket 0 also receives the 0 that getNameToFieldId returns for an unknown name. It matches
	// no case and ends in false.
	case 0:
	{
	     switch(fieldId)
	     {
		case 15016380: {
		  fieldValue = indexRestoreJobId;
		  return( indexRestoreJobIdFieldSpecified);
		}
		default: {
		break;
		}
	      }
	    break;
	}
	
	case 5:
	{
	     switch(fieldId)
	     {
		case 6433075: {
		  fieldValue = cloudRecallWorkflowJobId;
		  return( cloudRecallWorkflowJobIdFieldSpecified);
		}
		default: {
		break;
		}
	      }
	    break;
	}
	
	case 9:
	{
	     switch(fieldId)
	     {
		case 6227739: {
		  fieldValue = isRestoreRunning;
		  return( isRestoreRunningFieldSpecified);
		}
		default: {
		break;
		}
	      }
	    break;
	}
}
	    return false;
}
	
	/// <summary>
	/// The casts unbox. Both long fields need a boxed long, so a boxed int throws
	/// InvalidCastException. isRestoreRunning needs a boxed bool. Null throws
	/// NullReferenceException for all three.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
	switch(fieldId % 10) {
	    case 0:
	     switch(fieldId) {
		case 15016380: {
		  indexRestoreJobId = ((System.Int64)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 5:
	      switch(fieldId) {
		case 6433075: {
		  cloudRecallWorkflowJobId = ((System.Int64)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 9:
	      switch(fieldId) {
		case 6227739: {
		  isRestoreRunning = ((System.Boolean)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

          default: {
            break;
           }
         }
       }

	      /// <summary>
	      /// Returns null for every id, as in the other classes.
	      /// </summary>
	      public override object getElementInstance(int fieldId) {
	try
	{
	int i;
	switch(fieldId % 10) {
          default:
	{
	    break;
	  }
	}
	}
	  catch (NullReferenceException)
	{ /* catch null pointer */ }
	return null;
     } 

/// <summary>
/// Each name round-trips to its id: 5 + (6433075 / 10 * 10) = 6433075, 9 + (6227739 / 10 * 10) =
/// 6227739, and 0 + (15016380 / 10 * 10) = 15016380. Unknown names give 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "cloudRecallWorkflowJobId":
	{
	    return(5 + (6433075 / 10 * 10));
	}
	case "isRestoreRunning":
	{
	    return(9 + (6227739 / 10 * 10));
	}
	case "indexRestoreJobId":
	{
	    return(0 + (15016380 / 10 * 10));
	}
}
	    return 0;
}	

/// <summary>
/// Both long fields are described as vtLongLong and the bool as vtBoolean. An id outside these
/// three breaks out of its inner switch and returns null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 0:
	{
	     switch(fieldId)
	     {
		case 15016380: {
		  return(new Fdef("indexRestoreJobId",PrimitiveType.vtLongLong, 15016380, false, false));
		}
		default: {
		  break;
	}	
             }
		    break;
	}
	
	case 5:
	{
	     switch(fieldId)
	     {
		case 6433075: {
		  return(new Fdef("cloudRecallWorkflowJobId",PrimitiveType.vtLongLong, 6433075, false, false));
		}
		default: {
		  break;
	}	
             }
		    break;
	}
	
	case 9:
	{
	     switch(fieldId)
	     {
		case 6227739: {
		  return(new Fdef("isRestoreRunning",PrimitiveType.vtBoolean, 6227739, false, false));
		}
		default: {
		  break;
	}	
             }
		    break;
	}
}
	    return null;
}
	
/// <summary>
/// The list order is cloudRecallWorkflowJobId, isRestoreRunning, indexRestoreJobId. This follows
/// the field declarations, not the id values.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	            Fdef fd;
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();

		    fd = new Fdef("cloudRecallWorkflowJobId",PrimitiveType.vtLongLong, 6433075, false, false);
		    fdefList.Add(fd);

		    fd = new Fdef("isRestoreRunning",PrimitiveType.vtBoolean, 6227739, false, false);
		    fdefList.Add(fd);

		    fd = new Fdef("indexRestoreJobId",PrimitiveType.vtLongLong, 15016380, false, false);
		    fdefList.Add(fd);

		    return(fdefList);
}

/// <summary>
/// Same shape as the query's version. A known field answers XMLATTRIBUTE or IMWSDATAMEMBER with a
/// new attribute, and anything else gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 0:
	{
	    switch(fieldId)
		{
		case 15016380:{
	    switch(attributeName)
	     {
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		    default:
		   return null;
		  }
		 }
	case 5:
	{
	    switch(fieldId)
		{
		case 6433075:{
	    switch(attributeName)
	     {
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		    default:
		   return null;
		  }
		 }
	case 9:
	{
	    switch(fieldId)
		{
		case 6227739:{
	    switch(attributeName)
	     {
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		    default:
		   return null;
		  }
		 }
}
	return null;
}
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
	switch(attributeName)
	{
	case AttributeEnum.IMWSDATACONTRACT:
	    {
		IMWSDataContract m = new IMWSDataContract();
		return(m);
	    }

	case AttributeEnum.SERIALIZABLE: 
					    {
					  System.SerializableAttribute a = new System.SerializableAttribute();
					  return (a);
					  }

	case AttributeEnum.XMLROOT: 
					    {
					  // Root name App_IndexRecallJobStatusQueryResp, the same as the XmlRoot
					  // declaration on this class.
					  System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQueryResp");
					  a.Namespace = "";
					  a.IsNullable = false;
					  return (a);
					  }
	default:
	break;
	}

	    return null;
}	
}

        
    /// <summary>
    /// Message mixing two nested entity objects, written as unqualified child elements, with an int
    /// and a string written as attributes. Its four ids land in four buckets: 10502421 % 10 = 1,
    /// 3470137 % 10 = 7, 8250848 % 10 = 8, 14483979 % 10 = 9.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientDetails : CSMessageBase {
        
        /// <summary>
        /// Reference field that starts as null. Assigning null through the property still raises
        /// parentClientFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity parentClientField;
        
        public bool parentClientFieldSpecified = false;
        
        /// <summary>
        /// Same rules as parentClient: null at start, and any assignment through the property, null
        /// included, raises the flag.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified = false;
        
        private int parentInstanceTypeField;
        
        public bool parentInstanceTypeFieldSpecified = false;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified = false;
        
        /// <summary>
        /// Form Unqualified writes the child element without namespace qualification.
        /// getFieldAttribute rebuilds the same setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity parentClient {
            get {
                return this.parentClientField;
            }
            set {
                this.parentClientField = value;
                this.parentClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether parentClient was ever assigned, even if the assigned value was null.
        /// </summary>
        public bool isparentClientSet {
            get {
                return this.parentClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute, unlike the two entity fields. Its id 3470137 is the only one in
        /// bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentInstanceType {
            get {
                return this.parentInstanceTypeField;
            }
            set {
                this.parentInstanceTypeField = value;
                this.parentInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isparentInstanceTypeSet {
            get {
                return this.parentInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class description with its own fixed number, built anew on each call like the other
        /// getClassDef overrides.
        /// </summary>
        public override Cdef getClassDef() {
	    return new Cdef("SubclientDetails", "AppDataContract", 509573591);
	}
	
	/// <summary>
	/// For the two entity fields, a null is never passed back to the caller.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId % 10) {
	    case 1:
	     switch(fieldId) {
		case 10502421: {
		  // If parentClient is null, fieldValue receives a newly built empty ClientEntity and the
		  // result is false, whatever the flag says. Example: after parentClient = null,
		  // isparentClientSet is true, but this call returns false with a fresh entity. That
		  // entity is not stored, so changes to it do not reach this message.
		  if(parentClient == null) {
		      fieldValue = new CvEntitiesDataContract.ClientEntity();
		      return(false);
		  }
		  fieldValue = parentClient;
		  return parentClientFieldSpecified;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 7:
	      switch(fieldId) {
		case 3470137: {
		  fieldValue = parentInstanceType;
		  return parentInstanceTypeFieldSpecified;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 8:
	      switch(fieldId) {
		case 8250848: {
		  // vmGuid has no such null check. A null string is passed through, and the flag alone
		  // decides the result.
		  fieldValue = vmGuid;
		  return vmGuidFieldSpecified;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 9:
	      switch(fieldId) {
		case 14483979: {
		  // Same rule as parentClient: a null subclient yields a new SubClientEntity that is not
		  // stored, and the result is false.
		  if(subclient == null) {
		      fieldValue = new CvEntitiesDataContract.SubClientEntity();
		      return(false);
		  }
		  fieldValue = subclient;
		  return subclientFieldSpecified;
	       }
	       default: {
		break;
		}
	      }
	    break;

          default: {
            break;
           }
         }
       return(false);
       }
	
	/// <summary>
	/// Stores values through the properties, so each successful store raises its field's flag.
	/// Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId % 10) {
	    case 1:
	     switch(fieldId) {
		case 10502421: {
		  // A reference cast, not an unboxing. Null is accepted and stored, which raises the flag,
		  // while an object of another type throws InvalidCastException. parentInstanceType below
		  // needs a boxed int.
		  parentClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 7:
	      switch(fieldId) {
		case 3470137: {
		  parentInstanceType = ((System.Int32)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 8:
	      switch(fieldId) {
		case 8250848: {
		  vmGuid = ((System.String)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 9:
	      switch(fieldId) {
		case 14483979: {
		  subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

          default: {
            break;
           }
         }
       }

	      /// <summary>
	      /// Returns null for every id, the entity fields included, so no nested instance is
	      /// created here.
	      /// </summary>
	      public override object getElementInstance(int fieldId) {
	try
	{
	int i;
	switch(fieldId % 10) {
          default:
	{
	    break;
	  }
	}
	}
	  catch (NullReferenceException)
	{ /* catch null pointer */ }
	return null;
     } 

/// <summary>
/// 1 + (10502421 / 10 * 10) = 10502421 and 8 + (8250848 / 10 * 10) = 8250848. Every name
/// round-trips to the id used in the switches, and unknown names give 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "parentClient":
	{
	    return(1 + (10502421 / 10 * 10));
	}
	case "subclient":
	{
	    return(9 + (14483979 / 10 * 10));
	}
	case "parentInstanceType":
	{
	    return(7 + (3470137 / 10 * 10));
	}
	case "vmGuid":
	{
	    return(8 + (8250848 / 10 * 10));
	}
}
	    return 0;
}	

/// <summary>
/// The entity fields are described as vtComplexType and the others as vtInt and vtString. Unknown
/// ids return null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 1:
	{
	     switch(fieldId)
	     {
		case 10502421: {
		  return(new Fdef("parentClient",PrimitiveType.vtComplexType, 10502421, false, false));
		}
		default: {
		  break;
	}	
             }
		    break;
	}
	
	case 7:
	{
	     switch(fieldId)
	     {
		case 3470137: {
		  return(new Fdef("parentInstanceType",PrimitiveType.vtInt, 3470137, false, false));
		}
		default: {
		  break;
	}	
             }
		    break;
	}
	
	case 8:
	{
	     switch(fieldId)
	     {
		case 8250848: {
		  return(new Fdef("vmGuid",PrimitiveType.vtString, 8250848, false, false));
		}
		default: {
		  break;
	}	
             }
		    break;
	}
	
	case 9:
	{
	     switch(fieldId)
	     {
		case 14483979: {
		  return(new Fdef("subclient",PrimitiveType.vtComplexType, 14483979, false, false));
		}
		default: {
		  break;
	}	
             }
		    break;
	}
}
	    return null;
}
	
/// <summary>
/// Lists the int and string fields before the two entity fields. Position in this list therefore
/// does not follow the property declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	            Fdef fd;
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();

		    fd = new Fdef("parentInstanceType",PrimitiveType.vtInt, 3470137, false, false);
		    fdefList.Add(fd);

		    fd = new Fdef("vmGuid",PrimitiveType.vtString, 8250848, false, false);
		    fdefList.Add(fd);

		    fd = new Fdef("parentClient",PrimitiveType.vtComplexType, 10502421, false, false);
		    fdefList.Add(fd);

		    fd = new Fdef("subclient",PrimitiveType.vtComplexType, 14483979, false, false);
		    fdefList.Add(fd);

		    return fdefList;
}

		 /// <summary>
		 /// The entity fields answer XMLELEMENT and give null for XMLATTRIBUTE, and the int and
		 /// string fields do the reverse. IMWSDATAMEMBER yields a new IMWSDataMember for every
		 /// known field.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 1:
	{
	    switch(fieldId)
		{
		case 10502421:{
	    switch(attributeName)
	     {
	
			// Sets Form to Unqualified to match the XmlElement declaration on parentClient.
			case AttributeEnum.XMLELEMENT: 
					    {
					  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
					  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		    default:
		   return null;
		  }
		 }
	case 7:
	{
	    switch(fieldId)
		{
		case 3470137:{
	    switch(attributeName)
	     {
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		    default:
		   return null;
		  }
		 }
	case 8:
	{
	    switch(fieldId)
		{
		case 8250848:{
	    switch(attributeName)
	     {
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		    default:
		   return null;
		  }
		 }
	case 9:
	{
	    switch(fieldId)
		{
		case 14483979:{
	    switch(attributeName)
	     {
	
			case AttributeEnum.XMLELEMENT: 
					    {
					  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
					  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		    default:
		   return null;
		  }
		 }
}
	return null;
}

		 /// <summary>
		 /// Root name App_SubclientDetails, matching the class declaration. Other attribute kinds
		 /// give null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
	switch(attributeName)
	{
	
	case AttributeEnum.IMWSDATACONTRACT:
	    {
		IMWSDataContract m = new IMWSDataContract();
		return(m);
	    }

	case AttributeEnum.SERIALIZABLE: 
					    {
					  System.SerializableAttribute a = new System.SerializableAttribute();
					  return (a);
					  }

	case AttributeEnum.XMLROOT: 
					    {
					  System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_SubclientDetails");
					  a.Namespace = "";
					  a.IsNullable = false;
					  return (a);
					  }
	default:
			break;
    }	
    return null;
}	
}
        
    /// <summary>
    /// Message with two int attributes whose names start with capitals. Its ids are 4727585 in
    /// bucket 5 and 1862450 in bucket 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkLoadItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkLoadItem : CSMessageBase {
        
      
	    
        /// <summary>
        /// Enabled is stored as an int, not a bool. The class puts no limit on which integer it
        /// holds.
        /// </summary>
        private int EnabledField;
        
        public bool EnabledFieldSpecified = false;
        
        /// <summary>
        /// Backing value for WorkLoadId. Like Enabled, it reads 0 until assigned, with its own flag
        /// below.
        /// </summary>
        private int WorkLoadIdField;
        
        public bool WorkLoadIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Enabled
        {
            get
            {
                return this.EnabledField;
            }
            set
            {
                this.EnabledField = value;
                this.EnabledFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reports EnabledFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isEnabledSet
        {
            get
            {
                return this.EnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkLoadId
        {
            get
            {
                return this.WorkLoadIdField;
            }
            set
            {
                this.WorkLoadIdField = value;
                this.WorkLoadIdFieldSpecified = true;
            }
        }
                
        public bool isWorkLoadIdSet
        {
            get
            {
                return this.WorkLoadIdFieldSpecified;
            }
            set
            {
            }
        }


	

	
	/// <summary>
	/// Class description for WorkLoadItem with its own fixed number.
	/// </summary>
	public override Cdef getClassDef() {
	    return new Cdef("WorkLoadItem", "AppDataContract", 514764650);
	}
	
	/// <summary>
	/// Within buckets 0 and 5 an unmatched id returns false inside the inner switch, and other
	/// buckets reach the final false. A known id returns its flag, so an assigned 0 returns true.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10)
	{
	case 0:
	{
	     switch(fieldId)
	     {
		case 1862450: {
		  fieldValue = WorkLoadId;
		  return( WorkLoadIdFieldSpecified);
		}
		default: {
		return(false);
		}
	      }
	    break;
	}
	
	case 5:
	{
	     switch(fieldId)
	     {
		case 4727585: {
		  fieldValue = Enabled;
		  return( EnabledFieldSpecified);
		}
		default: {
		return(false);
		}
	      }
	    break;
	}
}
	    return false;
}
	
	/// <summary>
	/// Both fields need a boxed int, so a boxed bool or long for Enabled throws
	/// InvalidCastException. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
	switch(fieldId % 10) {
	    case 0:
	     switch(fieldId) {
		case 1862450: {
		  WorkLoadId = ((System.Int32)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

	  case 5:
	      switch(fieldId) {
		case 4727585: {
		  Enabled = ((System.Int32)(fieldValue));
		  break;
	       }
	       default: {
		break;
		}
	      }
	    break;

          default: {
            break;
           }
         }
       }

	      /// <summary>
	      /// Returns null for every id.
	      /// </summary>
	      public override object getElementInstance(int fieldId) {
	try
	{
	int i;
	switch(fieldId % 10) {
          default:
	{
	    break;
	  }
	}
	}
	  catch (NullReferenceException)
	{ /* catch null pointer */ }
	return null;
     } 

/// <summary>
/// 5 + (4727585 / 10 * 10) = 4727585 and 0 + (1862450 / 10 * 10) = 1862450. Names are
/// case-sensitive, so "enabled" gives 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "Enabled":
	{
	    return(5 + (4727585 / 10 * 10));
	}
	case "WorkLoadId":
	{
	    return(0 + (1862450 / 10 * 10));
	}
}
	    return 0;
}	

/// <summary>
/// Both fields are described as vtInt. Unknown ids return null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
	case 0:
	{
	     switch(fieldId)
	     {
		case 1862450: {
		  return(new Fdef("WorkLoadId",PrimitiveType.vtInt, 1862450, false, false));
		}
		default: {
		return null;
		}
	      }
	    break;
	}
	
	case 5:
	{
	     switch(fieldId)
	     {
		case 4727585: {
		  return(new Fdef("Enabled",PrimitiveType.vtInt, 4727585, false, false));
		}
		default: {
		return null;
		}
	      }
	    break;
	}
}
	    return null;
}
	
/// <summary>
/// Lists Enabled before WorkLoadId, in declaration order, as a new list each call.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	            Fdef fd;
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();

		    fd = new Fdef("Enabled",PrimitiveType.vtInt, 4727585, false, false);
		    fdefList.Add(fd);

		    fd = new Fdef("WorkLoadId",PrimitiveType.vtInt, 1862450, false, false);
		    fdefList.Add(fd);

		    return fdefList;
}

/// <summary>
/// Both fields answer XMLATTRIBUTE and IMWSDATAMEMBER with new attributes. Other kinds or ids give
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
	case 0:
	{
	    switch(fieldId)
	{
		case 1862450:{
		switch(attributeName)
		{
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		default:
		   return null;
		   }
		 }
	case 5:
	{
	    switch(fieldId)
	{
		case 4727585:{
		switch(attributeName)
		{
	
			case AttributeEnum.XMLATTRIBUTE: 
					    {
					  System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
					  return (a);
					  }
			case AttributeEnum.IMWSDATAMEMBER: 
					    {
					  IMWSDataMember a = new IMWSDataMember();
					  return (a);
					  }
			default:
						return null;
			}break;
			}
		default:
		   return null;
		   }
		 }
}
	return null;
}

/// <summary>
/// Gives the same three class-level attributes as the other classes, and null for other kinds.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
	
	case AttributeEnum.IMWSDATACONTRACT:
	    {
		IMWSDataContract m = new IMWSDataContract();
		return(m);
	    }

	case AttributeEnum.SERIALIZABLE: 
					    {
					  System.SerializableAttribute a = new System.SerializableAttribute();
					  return (a);
					  }

	case AttributeEnum.XMLROOT: 
					    {
					  // Root name App_WorkLoadItem, with an empty namespace and not nullable, as
					  // declared on the class.
					  System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadItem");
					  a.Namespace = "";
					  a.IsNullable = false;
					  return (a);
					  }
	default:
		break;
    }

    return null;
}	
}

}
