/*
 * Defines three messages built on CSMessageBase: a token check carrying a device id and a token, a
 * single security recommendation with job, naming, resource and list data, and a wrapper holding a
 * list of recommendations. Each value sits in a private field paired with a public Specified flag.
 * The value's setter turns that flag on, so a message can tell an assigned value, even null or
 * zero, from one never set. Generic code reaches the fields through the overrides:
 * getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id by first switching on its last
 * decimal digit and then comparing the whole id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AppDataContract;
    using MireRel;
    using CvEntitiesDataContract;
    using ValroRen;
    

    /// <summary>
    /// API to check if a particular token is allowed to access the API.
    /// </summary>
	[System.Serializable()]
       [XmlRoot("Api_IsTokenAllowed", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class IsTokenAllowed : CSMessageBase
	{
		/// <summary>
		/// Backing store for deviceId. It is paired with deviceIdFieldSpecified, which starts false
		/// and becomes true on the first assignment through the deviceId property, whatever value
		/// is assigned.
		/// </summary>
		private string deviceIdField;
		public bool deviceIdFieldSpecified = false;

		private string tokenField;
		public bool tokenFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute of the Api_IsTokenAllowed root. For id 1894929,
		/// getFieldAttribute answers with XmlAttribute and IMWSDataMember to match.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string deviceId
		{
			get{
					return this.deviceIdField;
			    } 
			// Assigning marks the field as specified even when value is null, so getFieldValue
			// then reports true for it. Only writing the public deviceIdFieldSpecified field
			// directly clears the flag again.
			set{
					this.deviceIdField = value;
                    this.deviceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of deviceIdFieldSpecified. The setter body is empty, so assigning this
		/// property leaves the flag unchanged.
		/// </summary>
		public bool isdeviceIdSet
		{
			get
			{
				return deviceIdFieldSpecified;
			}
             
			set
			{
			}
		}

		/// <summary>
		/// Same pattern as deviceId: an XML attribute whose assignment sets tokenFieldSpecified,
		/// including when null is assigned.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string token
		{
			get{
					return this.tokenField;
			    } 
			set{
					this.tokenField = value;
                    this.tokenFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads tokenFieldSpecified; assignments to this property are ignored.
		/// </summary>
		public bool istokenSet
		{
			get
			{
				return tokenFieldSpecified;
			}
             
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, naming this class and its namespace together with a
		/// constant number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("IsTokenAllowed", "ApiDataContract", 1994925017);
		}

		/// <summary>
		/// Returns the current value through fieldValue and, as the result, whether it was
		/// assigned. Both ids end in 9 (1894929 % 10 == 9 and 9878009 % 10 == 9), so they share one
		/// case and are told apart by exact comparison. Any other id, including the 0 that
		/// getNameToFieldId gives for an unknown name, leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
		{
		    switch(fieldId%10)
		    {
		        case 9:
		            if (fieldId == 1894929)
		            {
		                fieldValue = this.deviceId;
            		    
		                // Returns the flag rather than a null test. An unassigned deviceId yields
		                // null with false, while a deviceId set to null yields null with true.
		                return deviceIdFieldSpecified;
		            }
		            if (fieldId == 9878009)
		            {
		                fieldValue = this.token;
            		    
		                return tokenFieldSpecified;
		            }
		            return false;    	
		    }

		    return false;
		}

		/// <summary>
		/// Writes through the properties so the Specified flags are set. A value that is not a
		/// string throws InvalidCastException, while null is accepted and marks the field
		/// specified. Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)  
		{
		    switch(fieldId%10)
		    {
		        case 9:
		            if (fieldId == 1894929)
		            {
		                this.deviceId = (String)fieldValue;
		            }
		            else if (fieldId == 9878009)
		            {
		                this.token = (String)fieldValue;
		            }
		            break;
		    }
		}

		/// <summary>
		/// Neither field here is a list, so no id has an element type and every call returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
		    }

		    return null;
		}

		
		/// <summary>
		/// Inverse of the ids used in the other overrides. Matching is exact and case-sensitive,
		/// and any other name yields 0, which no case in this class handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
            {
                case "deviceId":
                    return 1894929;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }

 		/// <summary>
 		/// Builds a fresh Fdef for the id with the same name, type and id that getAllFields uses.
 		/// Ids ending in another digit, or ending in 9 but matching neither field, give null.
 		/// </summary>
 		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch(fieldId % 10)
		    {
		        case 9:
		            if (fieldId == 1894929)
		            {
            		    
		                return new XmlManagedMsg.Fdef("deviceId", PrimitiveType.String, 1894929, false, false);
		            }
		            if (fieldId == 9878009)
		            {
            		    
		                return new XmlManagedMsg.Fdef("token", PrimitiveType.String, 9878009, false, false);
		            }
		            return null;    	
		    }

		    return null;
		}

		/// <summary>
		/// Builds a new list with both field definitions on each call, so a caller may change it
		/// without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();

			list.Add(new XmlManagedMsg.Fdef("deviceId", PrimitiveType.String, 1894929, false, false));
			list.Add(new XmlManagedMsg.Fdef("token", PrimitiveType.String, 9878009, false, false));

		    return list;
		}

		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember are answered.
		/// Other attribute kinds and unknown ids fall through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch(fieldId % 10)
		    {
		        case 9:
		            if (fieldId == 1894929) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 9878009) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }	            
		            }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Reports the class-level attributes as fresh instances. The XmlRoot repeats the name,
		/// empty namespace and IsNullable false declared on the class; other attribute kinds give
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {	
		        case AttributeEnum.IMWSDataContract:
		            return new IMWSDataContract();
		        case AttributeEnum.Serializable:
		            return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("Api_IsTokenAllowed") {Namespace = "", IsNullable = false };
		    }

		    return null;
		}

	}
	


	/// <summary>
	/// Carries one recommendation. Job id and status, name, description, id and resource type are
	/// XML attributes, and three lists are written as repeated unqualified child elements. The
	/// value-type fields jobId, id and resourceType hold their defaults until assigned, so only the
	/// Specified flags tell an assigned default from no value.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("Api_SecurityAgentRecommendation", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class SecurityAgentRecommendation : CSMessageBase
	{
		private int jobIdField;
		public bool jobIdFieldSpecified = false;

		private string jobStatusField;
		public bool jobStatusFieldSpecified = false;

		private string nameField;
		public bool nameFieldSpecified = false;

		private string descriptionField;
		public bool descriptionFieldSpecified = false;

		private int idField;
		public bool idFieldSpecified = false;

		/// <summary>
		/// The lists may be null. getFieldValue hands a caller an empty list in that case but does
		/// not store it here.
		/// </summary>
		private List<GenericEntity> affectedResourcesField;
		public bool affectedResourcesFieldSpecified = false;

		private List<NameValueMap> propertiesField;
		public bool propertiesFieldSpecified = false;

		/// <summary>
		/// Enum-typed field. getFieldDef describes it as PrimitiveType.Enum, and it is the only
		/// field whose Fdef is built with the last argument true.
		/// </summary>
		private RecoveryEntityType resourceTypeField;
		public bool resourceTypeFieldSpecified = false;

		private List<NameValueMap> workSpaceDetailsField;
		public bool workSpaceDetailsFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int jobId
		{
			get{
					return this.jobIdField;
			    } 
			// Setting 0, the default, still sets jobIdFieldSpecified, so an explicit zero stays
			// distinguishable from an absent value.
			set{
					this.jobIdField = value;
                    this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is...Set properties, this reads the flag and ignores assignments.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
             
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string jobStatus
		{
			get{
					return this.jobStatusField;
			    } 
			set{
					this.jobStatusField = value;
                    this.jobStatusFieldSpecified = true;
			}
		}

		public bool isjobStatusSet
		{
			get
			{
				return jobStatusFieldSpecified;
			}
             
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string name
		{
			get{
					return this.nameField;
			    } 
			set{
					this.nameField = value;
                    this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
             
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string description
		{
			get{
					return this.descriptionField;
			    } 
			set{
					this.descriptionField = value;
                    this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
             
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int id
		{
			get{
					return this.idField;
			    } 
			set{
					this.idField = value;
                    this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
             
			set
			{
			}
		}

		/// <summary>
		/// Serialized as one affectedResources element per item, with no wrapper element. The
		/// ListAttribute names the item type, and getElementInstance creates instances of that type
		/// for id 12348945.
		/// </summary>
		[XmlElement("affectedResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMemberAttribute]
		public List<GenericEntity> affectedResources
		{
			get{
					return this.affectedResourcesField;
			    } 
			// Storing a list, or null, sets the flag. Later Add calls on the stored list change
			// the message without touching the flag.
			set{
					this.affectedResourcesField = value;
                    this.affectedResourcesFieldSpecified = true;
			}
		}

		public bool isaffectedResourcesSet
		{
			get
			{
				return affectedResourcesFieldSpecified;
			}
             
			set
			{
			}
		}

		/// <summary>
		/// List of NameValueMap items written as repeated properties elements. It follows the same
		/// null and flag rules as affectedResources.
		/// </summary>
		[XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
		[DataMemberAttribute]
		public List<NameValueMap> properties
		{
			get{
					return this.propertiesField;
			    } 
			set{
					this.propertiesField = value;
                    this.propertiesFieldSpecified = true;
			}
		}

		public bool ispropertiesSet
		{
			get
			{
				return propertiesFieldSpecified;
			}
             
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public RecoveryEntityType resourceType
		{
			get{
					return this.resourceTypeField;
			    } 
			set{
					this.resourceTypeField = value;
                    this.resourceTypeFieldSpecified = true;
			}
		}

		public bool isresourceTypeSet
		{
			get
			{
				return resourceTypeFieldSpecified;
			}
             
			set
			{
			}
		}

		/// <summary>
		/// Third list field, written as repeated workSpaceDetails elements. Its id, 5410829, is the
		/// only one ending in 9 in this class.
		/// </summary>
		[XmlElement("workSpaceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
		[DataMemberAttribute]
		public List<NameValueMap> workSpaceDetails
		{
			get{
					return this.workSpaceDetailsField;
			    } 
			set{
					this.workSpaceDetailsField = value;
                    this.workSpaceDetailsFieldSpecified = true;
			}
		}

		public bool isworkSpaceDetailsSet
		{
			get
			{
				return workSpaceDetailsFieldSpecified;
			}
             
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef naming this class and namespace with its own constant number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("SecurityAgentRecommendation", "ApiDataContract", 1982960286);
		}
		
		/// <summary>
		/// Dispatches on fieldId % 10 and then on the full id. For example, 13471027 % 10 is 7,
		/// which it shares with name (3373707), so case 7 compares both ids before choosing
		/// properties. No field id ends in 0, 3 or 4, so such ids return false with fieldValue
		/// unchanged.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)  
		{
		    switch(fieldId%10)  
		    {
		        case 1:
		            if (fieldId == 5101071)
		            {
		                fieldValue = this.jobStatus;
		                return jobStatusFieldSpecified;
		            }
		            return false;
		        case 2:
		            if (fieldId == 633272)
		            {
		                // Boxes the int, so an unassigned jobId comes back as 0 with false.
		                fieldValue = this.jobId;
		                return jobIdFieldSpecified;
		            }
		            return false;
		        case 5:
		            if (fieldId == 3355)
		            {
		                fieldValue = this.id;
		                return idFieldSpecified;
		            }
		            if (fieldId == 12348945)
		            {
		                // A null list is replaced by a new empty list for the caller, and false is
		                // returned even when the flag is set, as happens after assigning null. The
		                // new list is not stored, so adding to it does not change this message.
		                if (this.affectedResources == null)
		                {
		                    fieldValue = new List<GenericEntity>();
		                    return false;
		                }

		                // A non-null list is handed out by reference, so the caller's changes to
		                // it appear in this message.
		                fieldValue = this.affectedResources;
		                return affectedResourcesFieldSpecified;
		            }
		            return false;
		        case 6:
		            if (fieldId == 3507196)
		            {
		                fieldValue = this.description;
		                return descriptionFieldSpecified;
		            }
		            return false;
		        case 7:
		            if (fieldId == 3373707)
		            {
		                fieldValue = this.name;
		                return nameFieldSpecified;
		            }
		            if (fieldId == 13471027)
		            {
		                if (this.properties == null)
		                {
		                    // Same null handling as affectedResources: an empty list that is not
		                    // stored, and false.
		                    fieldValue = new List<NameValueMap>();
		                    return false;
		                }

		                fieldValue = this.properties;
		                return propertiesFieldSpecified;
		            }
		            return false;
		        case 8:
		            if (fieldId == 1511528)
		            {
		                fieldValue = this.resourceType;
		                return resourceTypeFieldSpecified;
		            }
		            return false;
		        case 9:
		            if (fieldId == 5410829)
		            {
		                if (this.workSpaceDetails == null)
		                {
		                    // Same null handling as the other two lists.
		                    fieldValue = new List<NameValueMap>();
		                    return false;
		                }

		                fieldValue = this.workSpaceDetails;
		                return workSpaceDetailsFieldSpecified;
		            }
		            return false;
		    }
		    return false;
		}

		/// <summary>
		/// Casts must match the declared types. jobId and id need a boxed Int32 and resourceType a
		/// boxed RecoveryEntityType, so null or a boxed long there throws instead of converting.
		/// The list fields need the exact List type, and null is accepted for strings and lists.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)  
		{
		    switch(fieldId%10)
		    {
		        case 1:
		            if (fieldId == 5101071)
		            {
		                this.jobStatus = (String)fieldValue;
		            }
		            break;
		        case 2:
		            if (fieldId == 633272)
		            {
		                this.jobId = (Int32)fieldValue;
		            }
		            break;
		        case 5:
		            if (fieldId == 3355)
		            {
		                this.id = (Int32)fieldValue;
		            }
		            else if (fieldId == 12348945)
		            {
		                this.affectedResources = (List<GenericEntity>)fieldValue;
		            }
		            break;
		        case 6:
		            if (fieldId == 3507196)
		            {
		                this.description = (String)fieldValue;
		            }
		            break;
		        case 7:
		            if (fieldId == 3373707)
		            {
		                this.name = (String)fieldValue;
		            }
		            else if (fieldId == 13471027)
		            {
		                this.properties = (List<NameValueMap>)fieldValue;
		            }
		            break;
		        case 8:
		            if (fieldId == 1511528)
		            {
		                this.resourceType = (RecoveryEntityType)fieldValue;
		            }
		            break;
		        case 9:
		            if (fieldId == 5410829)
		            {
		                this.workSpaceDetails = (List<NameValueMap>)fieldValue;
		            }
		            break;
		    }
		}

		/// <summary>
		/// Supplies a new empty item for each of the three list fields, so a reader can fill it and
		/// add it to the list. Scalar and unknown ids give null. For example, 5410829 % 10 is 9,
		/// and that exact match returns a NameValueMap.
		/// </summary>
		public override Object getElementInstance(int fieldId)  
		{
		    switch(fieldId%10)
		    {
		        case 5:
		            if (fieldId == 12348945)
		            {
		                return new GenericEntity();                
		            }

		            break;
		        case 7:
		            if (fieldId == 13471027)
		            {
		                return new NameValueMap();                
		            }

		            break;
		        case 9:
		            if (fieldId == 5410829)
		            {
		                return new NameValueMap();                
		            }

		            break;
		    }

		    return null;
		}

		/// <summary>
		/// Names must match the property names exactly. Unknown names map to 0, which lands in no
		/// case of the id switches, so later lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  
		{
		    switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "jobStatus":
                    return 5101071;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "affectedResources":
                    return 12348945;
                case "properties":
                    return 13471027;
                case "resourceType":
                    return 1511528;
                case "workSpaceDetails":
                    return 5410829;
                default:
                    return 0;
            }
        }

 		/// <summary>
 		/// Scalar fields are built with the fourth argument false and lists with it true. Each
 		/// definition matches its entry in getAllFields.
 		/// </summary>
 		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  
		{
            switch(fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 5101071)
		            {
		                return new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.String, 5101071, false, false);
		            }
		            return null;
		        case 2:
		            if (fieldId == 633272)
		            {
		                return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Int, 633272, false, false);
		            }
		            return null;
		        case 5:
		            if (fieldId == 3355)
		            {
		                return new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355, false, false);
		            }
		            if (fieldId == 12348945)
		            {
		                return new XmlManagedMsg.Fdef("affectedResources", PrimitiveType.List, 12348945, true, false);
		            }
		            return null;
		        case 6:
		            if (fieldId == 3507196)
		            {
		                return new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false);
		            }
		            return null;
		        case 7:
		            if (fieldId == 3373707)
		            {
		                return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
		            }
		            if (fieldId == 13471027)
		            {
		                return new XmlManagedMsg.Fdef("properties", PrimitiveType.List, 13471027, true, false);
		            }
		            return null;
		        case 8:
		            if (fieldId == 1511528)
		            {
		                return new XmlManagedMsg.Fdef("resourceType", PrimitiveType.Enum, 1511528, false, true);
		            }
		            return null;
		        case 9:
		            if (fieldId == 5410829)
		            {
		                return new XmlManagedMsg.Fdef("workSpaceDetails", PrimitiveType.List, 5410829, true, false);
		            }
		            return null;
		    }
		    return null;
		}

		/// <summary>
		/// Scalars come first and the three lists last. This differs from the declaration order
		/// only in resourceType moving ahead of the lists, and callers that walk this list see that
		/// sequence.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()  
		{
		    List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();

			list.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.Int, 633272, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.String, 5101071, false, false));
			list.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false));
			list.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355, false, false));
			list.Add(new XmlManagedMsg.Fdef("resourceType", PrimitiveType.Enum, 1511528, false, true));
			list.Add(new XmlManagedMsg.Fdef("affectedResources", PrimitiveType.List, 12348945, true, false));
			list.Add(new XmlManagedMsg.Fdef("properties", PrimitiveType.List, 13471027, true, false));
			list.Add(new XmlManagedMsg.Fdef("workSpaceDetails", PrimitiveType.List, 5410829, true, false));

		    return list;
		}

		/// <summary>
		/// Scalar fields answer XmlAttribute and IMWSDataMember. List fields answer XmlElement with
		/// the unqualified element name, the item-type ListAttribute and IMWSDataMember. Asking a
		/// scalar for XmlElement, or a list for XmlAttribute, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
            switch(fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 5101071) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 2:
		            if (fieldId == 633272) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 5:
		            if (fieldId == 3355) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 12348945) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElement:
		                        return new System.Xml.Serialization.XmlElementAttribute("affectedResources") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
		                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 6:
		            if (fieldId == 3507196) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 7:
		            if (fieldId == 3373707) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 13471027) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElement:
		                        return new System.Xml.Serialization.XmlElementAttribute("properties") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
		                        return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 8:
		            if (fieldId == 1511528) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 9:
		            if (fieldId == 5410829) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElement:
		                        return new System.Xml.Serialization.XmlElementAttribute("workSpaceDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
		                        return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Returns the same three class-level attribute kinds as the other messages, with this
		/// class's root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {	
		        case AttributeEnum.IMWSDataContract:
		            return new IMWSDataContract();
		        case AttributeEnum.Serializable:
		            return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendation") {Namespace = "", IsNullable = false };
		    }

		    return null;
		}

	}

	/// <summary>
	/// Data contract to return arrays.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("Api_SecurityAgentRecommendations", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class SecurityAgentRecommendations : CSMessageBase
	{
		/// <summary>
		/// Holds the recommendations. Each item is itself a full message, and getElementInstance
		/// creates a SecurityAgentRecommendation for each element to be filled.
		/// </summary>
		private List<SecurityAgentRecommendation> recommendationsField;
		public bool recommendationsFieldSpecified = false;

		/// <summary>
		/// Written as repeated recommendations elements directly under the
		/// Api_SecurityAgentRecommendations root, without a wrapper element.
		/// </summary>
		[XmlElement("recommendations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SecurityAgentRecommendation")]
		[DataMemberAttribute]
		public List<SecurityAgentRecommendation> recommendations
		{
			get{
					return this.recommendationsField;
			    } 
			set{
					this.recommendationsField = value;
                    this.recommendationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads recommendationsFieldSpecified; assigning this property changes nothing.
		/// </summary>
		public bool isrecommendationsSet
		{
			get
			{
				return recommendationsFieldSpecified;
			}
             
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef for this wrapper class with its own constant number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("SecurityAgentRecommendations", "ApiDataContract", 1979761045);
		}

		/// <summary>
		/// Only id 5748698 exists, and 5748698 % 10 is 8. A null list comes back as a new, unstored
		/// empty list with false, and a non-null list is returned by reference with the flag.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
		{
		    switch(fieldId%10)
		    {
		        case 8:
		            if (fieldId == 5748698)
		            {
		                if (this.recommendations == null)
		                {
		                    fieldValue = new List<SecurityAgentRecommendation>();
		                    return false;
		                }

		                fieldValue = this.recommendations;
		                return recommendationsFieldSpecified;
		            }
		            return false;    	
		    }

		    return false;
		}

		/// <summary>
		/// Accepts only a List&lt;SecurityAgentRecommendation&gt; or null; any other type throws
		/// InvalidCastException. Other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)  
		{
		    switch(fieldId%10)
		    {
		        case 8:
		            if (fieldId == 5748698)
		            {
		                this.recommendations = (List<SecurityAgentRecommendation>)fieldValue;
		            }
		            break;
		    }
		}

		/// <summary>
		/// Returns a new SecurityAgentRecommendation for the list id. All its Specified flags stay
		/// false until its fields are set.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
		        case 8:
		            if (fieldId == 5748698)
		            {
		                return new SecurityAgentRecommendation();                
		            }

		            break;
		    }

		    return null;
		}
		
		/// <summary>
		/// Maps the single name to 5748698 with an exact, case-sensitive match. Other names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
            {
                case "recommendations":
                    return 5748698;
                default:
                    return 0;
            }
        }

 		/// <summary>
 		/// Describes the list field with the fourth argument true, matching getAllFields. Other ids
 		/// give null.
 		/// </summary>
 		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch(fieldId % 10)
		    {
		        case 8:
		            if (fieldId == 5748698)
		            {
            		    
		                return new XmlManagedMsg.Fdef("recommendations", PrimitiveType.List, 5748698, true, false);
		            }
		            return null;    	
		    }

		    return null;
		}

		/// <summary>
		/// A new one-entry list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();

			list.Add(new XmlManagedMsg.Fdef("recommendations", PrimitiveType.List, 5748698, true, false));

		    return list;
		}

        /// <summary>
        /// As a list field, it answers XmlElement, the item-type ListAttribute and IMWSDataMember.
        /// XmlAttribute and other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
        {
            switch(fieldId % 10)
		    {
		        case 8:
		            if (fieldId == 5748698) {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElement:
		                        return new System.Xml.Serialization.XmlElementAttribute("recommendations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
		                        return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityAgentRecommendation");
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Class-level attributes as fresh instances, with the Api_SecurityAgentRecommendations
		/// root name; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {	
		        case AttributeEnum.IMWSDataContract:
		            return new IMWSDataContract();
		        case AttributeEnum.Serializable:
		            return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendations") {Namespace = "", IsNullable = false };
		    }

		    return null;
		}
		
	}

}
