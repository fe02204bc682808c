/*
 * Carries one storage-optimization item as a message whose seven values can be reached either
 * through typed properties or through integer field ids used by the CSMessageBase overrides. Each
 * property setter also raises a matching Specified flag, and the is...Set properties and
 * getFieldValue report those flags, so a value counts as present only after it has been assigned.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket that id by its last decimal digit and then compare it
 * exactly. getAllFields and getClassDef describe the message's shape, while getClassAttribute and
 * getFieldAttribute rebuild the attributes declared on the class and its properties.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMAppStorageOptimizationItem : CSMessageBase {
		/// <summary>
		/// Stays false until the jobId setter runs, so a default 0 can be told apart from an
		/// explicit 0; being public, it can also be set or cleared directly, and getFieldValue then
		/// reports whatever it holds.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		int jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
				this.jobIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reads the jobId flag; the empty setter drops any assigned value, so only the jobId
		/// setter or a direct write to the field changes it. The other is...Set properties work the
		/// same way.
		/// </summary>
		public bool isjobIdSet {
			get{ return this.jobIdFieldSpecified;}
			set{}
        }

		public bool soJobIdFieldSpecified = false;

		int soJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int soJobId {
            get {
                return this.soJobIdField;
            }
            set {
                this.soJobIdField = value;
				this.soJobIdFieldSpecified = true;
            }
        }
		public bool issoJobIdSet {
			get{ return this.soJobIdFieldSpecified;}
			set{}
        }

		public bool modifiedTimeFieldSpecified = false;

		long modifiedTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
				this.modifiedTimeFieldSpecified = true;
            }
        }
		public bool ismodifiedTimeSet {
			get{ return this.modifiedTimeFieldSpecified;}
			set{}
        }

		public bool fetchStatusFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue hands out a new empty list
		/// and reports the field as unset.
		/// </summary>
		System.Collections.Generic.List<JMAppStorageOptimizationStatus> fetchStatusField;

        [XmlManagedMsg.ListAttribute("AppDataContract.JMAppStorageOptimizationStatus")]
        [System.Xml.Serialization.XmlElement("fetchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.JMAppStorageOptimizationStatus> fetchStatus {
            get {
                return this.fetchStatusField;
            }
            set {
                // Assigning null still marks the field as specified, but getFieldValue checks for
                // null before looking at the flag and reports the field as unset anyway.
                this.fetchStatusField = value;
				this.fetchStatusFieldSpecified = true;
            }
        }
		public bool isfetchStatusSet {
			get{ return this.fetchStatusFieldSpecified;}
			set{}
        }

		public bool subClientIdFieldSpecified = false;

		int subClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
            }
        }
		public bool issubClientIdSet {
			get{ return this.subClientIdFieldSpecified;}
			set{}
        }

		public bool createdTimeFieldSpecified = false;

		long createdTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
            }
        }
		public bool iscreatedTimeSet {
			get{ return this.createdTimeFieldSpecified;}
			set{}
        }

		public bool statusFieldSpecified = false;

		/// <summary>
		/// Enum-typed, so before assignment it holds the enum's zero value, and
		/// statusFieldSpecified is what tells that default apart from a real setting.
		/// </summary>
		JMAppStorageOptimizationStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMAppStorageOptimizationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
				this.statusFieldSpecified = true;
            }
        }
		public bool isstatusSet {
			get{ return this.statusFieldSpecified;}
			set{}
        }

		/*GetClassDef()*/
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Builds a new descriptor on every call from the class name, its namespace and a fixed
			// numeric id.
			return new XmlManagedMsg.Cdef("JMAppStorageOptimizationItem","AppDataContract", 517112573);
		}
		
		/*FIELDGET*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		// Dispatch is by last decimal digit, then exact match: for soJobId, 1918140 % 10 is 0, so
		// case 0 compares against 1918140. A negative id gives a negative remainder and reaches
		// default, returning false. The return value is the Specified flag, while fieldValue is
		// filled in even when that flag is false.
		switch(fieldId%10)
		{
		case 0 : 
			if(fieldId == 1918140){fieldValue = (object)this.soJobId; return this.soJobIdFieldSpecified;}
			break;
		case 2 : 
			if(fieldId == 633272){fieldValue = (object)this.jobId; return this.jobIdFieldSpecified;}
			if(fieldId == 8329382){fieldValue = (object)this.subClientId; return this.subClientIdFieldSpecified;}
			break;
		case 4 : 
			// A null list yields a new empty list and false whatever the flag says, so callers
			// never receive null here; a non-null list is returned as the stored instance.
			if(fieldId == 15355724){if(this.fetchStatus == null ){ fieldValue = new System.Collections.Generic.List<JMAppStorageOptimizationStatus>();return false;}fieldValue = this.fetchStatus; return this.fetchStatusFieldSpecified;}
			if(fieldId == 13488114){fieldValue = (object)this.status; return this.statusFieldSpecified;}
			break;
		case 7 : 
			if(fieldId == 13406677){fieldValue = (object)this.createdTime; return this.createdTimeFieldSpecified;}
			break;
		case 8 : 
			if(fieldId == 12008758){fieldValue = (object)this.modifiedTime; return this.modifiedTimeFieldSpecified;}
			break;
		// An id whose last digit no field uses ends here; an id in a used bucket that matches
		// nothing falls out of the switch to the final return false. In both cases fieldValue is
		// left untouched.
		default: return false;
		}
		return false;
		}
		
		/*FIELDSET*/
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		// Uses the same bucketing as getFieldValue and assigns through the properties, so each
		// match also sets the Specified flag. An unknown id is ignored silently. A value of the
		// wrong type throws InvalidCastException, and null for an int, long or enum field throws
		// NullReferenceException on unboxing; null for fetchStatus is accepted.
		switch(fieldId%10)
		{
		case 0 : 
			if(fieldId == 1918140){this.soJobId = (int)fieldValue;}
			break;
		case 2 : 
			if(fieldId == 633272){this.jobId = (int)fieldValue;}
			if(fieldId == 8329382){this.subClientId = (int)fieldValue;}
			break;
		case 4 : 
			if(fieldId == 15355724){this.fetchStatus = (System.Collections.Generic.List<JMAppStorageOptimizationStatus>)fieldValue;}
			if(fieldId == 13488114){this.status = (JMAppStorageOptimizationStatus)fieldValue;}
			break;
		case 7 : 
			if(fieldId == 13406677){this.createdTime = (long)fieldValue;}
			break;
		case 8 : 
			if(fieldId == 12008758){this.modifiedTime = (long)fieldValue;}
			break;
		}
		}

		/*GetElementInstance*/
		public override object getElementInstance(int fieldId)
		{
			// Only fetchStatus has an element type here, so only its id returns an instance, the
			// IMWSIDLE member of the status enum; every other id gives null.
			switch(fieldId%10)
			{
			case 4 : 
			if(fieldId == 15355724){ return AppDataContract.JMAppStorageOptimizationStatus.IMWSIDLE;}
			break;
			default : return null;
			}
			return null;
		}
		
		/*GetNameToFieldId*/
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names return 0. In the other lookups, 0 falls into bucket 0 but matches no
			// id, so they report false or null for it, and setFieldValue ignores it.
			switch(fieldName)
			{
			case "jobId" : 
				return 633272;
			case "soJobId" : 
				return 1918140;
			case "modifiedTime" : 
				return 12008758;
			case "fetchStatus" : 
				return 15355724;
			case "subClientId" : 
				return 8329382;
			case "createdTime" : 
				return 13406677;
			case "status" : 
				return 13488114;
			default: 
				return 0;
			}
		}
		
		/*GetFieldDef*/
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each descriptor carries the name, primitive kind and id. Of the two trailing flags,
			// the first is true only for the list field fetchStatus, and the second only for the
			// enum-typed fields fetchStatus and status. A new object is built on each call.
			switch(fieldId%10)
			{
			case 0 : 
			if(fieldId == 1918140){ return new XmlManagedMsg.Fdef("soJobId",XmlManagedMsg.PrimitiveType.INT,1918140,false,false);}
			break;
			case 2 : 
			if(fieldId == 633272){ return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272,false,false);}
			if(fieldId == 8329382){ return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.INT,8329382,false,false);}
			break;
			case 4 : 
			if(fieldId == 15355724){ return new XmlManagedMsg.Fdef("fetchStatus",XmlManagedMsg.PrimitiveType.ENUM,15355724,true,true);}
			if(fieldId == 13488114){ return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ENUM,13488114,false,true);}
			break;
			case 7 : 
			if(fieldId == 13406677){ return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.LONG,13406677,false,false);}
			break;
			case 8 : 
			if(fieldId == 12008758){ return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.LONG,12008758,false,false);}
			break;
			default: return null;
			}
			return null;
		}
		
		/*GetAllFields*/
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list of the same seven descriptors that getFieldDef gives, with status
			// and then fetchStatus placed last rather than in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdf.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272,false,false));
			fdf.Add(new XmlManagedMsg.Fdef("soJobId",XmlManagedMsg.PrimitiveType.INT,1918140,false,false));
			fdf.Add(new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.LONG,12008758,false,false));
			fdf.Add(new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.INT,8329382,false,false));
			fdf.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.LONG,13406677,false,false));
			fdf.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ENUM,13488114,false,true));
			fdf.Add(new XmlManagedMsg.Fdef("fetchStatus",XmlManagedMsg.PrimitiveType.ENUM,15355724,true,true));
			return fdf;
		}

		/*GetFieldAttribute*/
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. fetchStatus instead answers
			// XMLELEMENT, COLLECTION and IMWSDATAMEMBER, in line with its property being
			// serialized as repeated fetchStatus elements. Any other attribute kind, or an id that
			// matches no field, gives null.
			switch(fieldId%10)
			{
			case 0 : 
			if(fieldId == 1918140)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			case 2 : 
			if(fieldId == 633272)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			if(fieldId == 8329382)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			case 4 : 
			if(fieldId == 15355724)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
				return new System.Xml.Serialization.XmlElementAttribute ("fetchStatus") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.COLLECTION : 
				return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationStatus");
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			if(fieldId == 13488114)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			case 7 : 
			if(fieldId == 13406677)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			case 8 : 
			if(fieldId == 12008758)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			default: return null;
			}
			return null;
		}

		/*ClassAttribute*/
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, mapping DataContract to IMWSDataContract; any
			// other attribute kind falls through to null.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XMLROOT:
			{
				return new System.Xml.Serialization.XmlRootAttribute ("App_JMAppStorageOptimizationItem") { Namespace="", IsNullable=false };
			}
			}
			return null;
		}
    }
}
