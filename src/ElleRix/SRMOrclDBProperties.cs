/*
 * Defines a message describing one database. Nine scalar values are serialized as XML attributes:
 * counts, sizes, modes, an unsigned id, a name and a version string. A nested creation timestamp
 * is serialized as an element. Every property setter raises a public specified flag, and the
 * CSMessageBase overrides expose each field by numeric id. The ids fall into five remainders of
 * fieldId % 10 (1, 3, 4, 6 and 9), so the id-based methods switch on the remainder first and
 * compare exact ids only within that group.
 */
namespace ElleRix {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclDBProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMOrclDBProperties : CSMessageBase {
        
        /// <summary>
        /// Value-typed fields default to 0 and reference-typed ones to null until set. The matching
        /// flags below record whether a value was assigned.
        /// </summary>
        private long objCountField;
        
        private string dbnameField;
        
        private long sizeField;
        
        private int openModeField;
        
        /// <summary>
        /// dbId is the only unsigned field. Its Fdef uses UInt64 and setFieldValue unboxes to
        /// UInt64, so a boxed long will not convert.
        /// </summary>
        private ulong dbIdField;
        
        private int dbroleField;
        
        /// <summary>
        /// The only nested object, and the only member serialized as an element rather than an
        /// attribute.
        /// </summary>
        private SRMTimeStamp creationTimeStampField;
        
        private int logModeField;
        
        private string versionField;
        
        private long tableSpacesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long objCount {
            get {
                return this.objCountField;
            }
            set {
                this.objCountField = value;
                // Assigning any value, including 0 or null, raises the flag, so the flag records
                // assignment, not a non-default value.
                this.objCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, the setter has an empty body. Only the data property
        /// or a direct write to the public flag changes what it returns.
        /// </summary>
        public bool isobjCountSet {
            get {
                return this.objCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbname {
            get {
                return this.dbnameField;
            }
            set {
                this.dbnameField = value;
                this.dbnameFieldSpecified = true;
            }
        }
        
        public bool isdbnameSet {
            get {
                return this.dbnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int openMode {
            get {
                return this.openModeField;
            }
            set {
                this.openModeField = value;
                this.openModeFieldSpecified = true;
            }
        }
        
        public bool isopenModeSet {
            get {
                return this.openModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dbrole {
            get {
                return this.dbroleField;
            }
            set {
                this.dbroleField = value;
                this.dbroleFieldSpecified = true;
            }
        }
        
        public bool isdbroleSet {
            get {
                return this.dbroleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SRMTimeStamp creationTimeStamp {
            get {
                return this.creationTimeStampField;
            }
            set {
                this.creationTimeStampField = value;
                this.creationTimeStampFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeStampSet {
            get {
                return this.creationTimeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int logMode {
            get {
                return this.logModeField;
            }
            set {
                this.logModeField = value;
                this.logModeFieldSpecified = true;
            }
        }
        
        public bool islogModeSet {
            get {
                return this.logModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long tableSpaces {
            get {
                return this.tableSpacesField;
            }
            set {
                this.tableSpacesField = value;
                this.tableSpacesFieldSpecified = true;
            }
        }
        
        public bool istableSpacesSet {
            get {
                return this.tableSpacesFieldSpecified;
            }
            set {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMOrclDBProperties", "ElleRix", 268435759);
		}
		
		/// <summary>
		/// Example: 15245069 % 10 = 9 selects the group of dbname, openMode and tableSpaces, and
		/// the second comparison returns openMode with its flag. Unknown ids, including 0, return
		/// false and leave fieldValue as passed in.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 3075641) {
					// The value is returned boxed as UInt64, so a caller must unbox it to ulong,
					// not long.
					fieldValue = dbId;
					return dbIdFieldSpecified;
				}
				if (fieldId == 2897111) {
					// Only the nested timestamp gets a placeholder: a null value becomes a new
					// empty SRMTimeStamp and false.
					if (creationTimeStamp == null) {
						fieldValue = new SRMTimeStamp();
						return false;
					}
					fieldValue = creationTimeStamp;
					return creationTimeStampFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 3530753) {
					fieldValue = size;
					return sizeFieldSpecified;
				}
				if (fieldId == 5967623) {
					fieldValue = logMode;
					return logModeFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 16063704) {
					// Strings pass through as stored, so version and dbname may come back null;
					// the returned flag, not the value, says whether one was assigned.
					fieldValue = version;
					return versionFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 9123416) {
					fieldValue = objCount;
					return objCountFieldSpecified;
				}
				// dbrole shares remainder 6 with objCount. Both are value fields, so an unassigned
				// one reads as 0 with a false flag.
				if (fieldId == 4136436) {
					fieldValue = dbrole;
					return dbroleFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 4003849) {
					fieldValue = dbname;
					return dbnameFieldSpecified;
				}
				if (fieldId == 15245069) {
					fieldValue = openMode;
					return openModeFieldSpecified;
				}
				// tableSpaces is the third id with remainder 9. A new field whose id ends in 9
				// needs a branch here and in each of the other id switches.
				if (fieldId == 7718299) {
					fieldValue = tableSpaces;
					return tableSpacesFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes through the properties, so the matching flag is raised. Each cast unboxes to the
		/// exact type given in getFieldDef: Int32 for openMode, dbrole and logMode; Int64 for size,
		/// objCount and tableSpaces; UInt64 for dbId. A mismatched box throws InvalidCastException,
		/// and null for a value field throws NullReferenceException. Ids in no group are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 3075641) {
					dbId = (UInt64)fieldValue;
				}
				else if (fieldId == 2897111) {
					creationTimeStamp = (SRMTimeStamp)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 3530753) {
					size = (Int64)fieldValue;
				}
				else if (fieldId == 5967623) {
					logMode = (Int32)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 16063704) {
					version = (String)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 9123416) {
					objCount = (Int64)fieldValue;
				}
				else if (fieldId == 4136436) {
					dbrole = (Int32)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 4003849) {
					dbname = (String)fieldValue;
				}
				else if (fieldId == 15245069) {
					openMode = (Int32)fieldValue;
				}
				else if (fieldId == 7718299) {
					tableSpaces = (Int64)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// No field is a list, so there is never an element instance to build.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Case-sensitive lookup; names other than these ten return 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			case "objCount":
				return 9123416;
			case "dbname":
				return 4003849;
			case "size":
				return 3530753;
			case "openMode":
				return 15245069;
			case "dbId":
				return 3075641;
			case "dbrole":
				return 4136436;
			case "creationTimeStamp":
				return 2897111;
			case "logMode":
				return 5967623;
			case "version":
				return 16063704;
			case "tableSpaces":
				return 7718299;
			}
			return 0;
		}
		
		/// <summary>
		/// Each Fdef must agree with the entry for the same id in getAllFields. The fourth argument
		/// is false for every field here, as in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 3075641) {
					return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UInt64, 3075641, false, false);
				}
				if (fieldId == 2897111) {
					return new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.Object, 2897111, false, false);
				}
				return null;
			case 3:
				if (fieldId == 3530753) {
					return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false);
				}
				if (fieldId == 5967623) {
					return new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.Int32, 5967623, false, false);
				}
				return null;
			case 4:
				if (fieldId == 16063704) {
					return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
				}
				return null;
			case 6:
				if (fieldId == 9123416) {
					return new XmlManagedMsg.Fdef("objCount", XmlManagedMsg.PrimitiveType.Int64, 9123416, false, false);
				}
				if (fieldId == 4136436) {
					return new XmlManagedMsg.Fdef("dbrole", XmlManagedMsg.PrimitiveType.Int32, 4136436, false, false);
				}
				return null;
			case 9:
				if (fieldId == 4003849) {
					return new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.String, 4003849, false, false);
				}
				if (fieldId == 15245069) {
					return new XmlManagedMsg.Fdef("openMode", XmlManagedMsg.PrimitiveType.Int32, 15245069, false, false);
				}
				if (fieldId == 7718299) {
					return new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.Int64, 7718299, false, false);
				}
				return null;
			}
			
			
			return null;
		}

		/// <summary>
		/// Returns a new list on each call. The order follows declaration, except that
		/// creationTimeStamp comes last, after tableSpaces; callers relying on position see that
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = new List<Fdef>();
			res.Add(new XmlManagedMsg.Fdef("objCount", XmlManagedMsg.PrimitiveType.Int64, 9123416, false, false));
			res.Add(new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.String, 4003849, false, false));
			res.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false));
			res.Add(new XmlManagedMsg.Fdef("openMode", XmlManagedMsg.PrimitiveType.Int32, 15245069, false, false));
			res.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UInt64, 3075641, false, false));
			res.Add(new XmlManagedMsg.Fdef("dbrole", XmlManagedMsg.PrimitiveType.Int32, 4136436, false, false));
			res.Add(new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.Int32, 5967623, false, false));
			res.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
			res.Add(new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.Int64, 7718299, false, false));
			res.Add(new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.Object, 2897111, false, false));
			return res;
		}
		
		/// <summary>
		/// Every scalar field reports XmlAttribute, and only creationTimeStamp reports XmlElement;
		/// all report DataMember. Within a matched id, an unsupported kind returns null at once,
		/// while an unmatched id breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 3075641) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 2897111) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 3530753) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 5967623) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 16063704) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 9123416) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 4136436) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 4003849) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 15245069) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7718299) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilt on each call from the class-level declarations; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("QSMGui_SRMOrclDBProperties") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.MWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	/// <summary>
	/// Ten presence flags, one per field, all starting false. getFieldValue returns them as its
	/// result, and only the property setters raise them.
	/// </summary>
	public bool objCountFieldSpecified = false;
	
	public bool dbnameFieldSpecified = false;
	
	public bool sizeFieldSpecified = false;
	
	public bool openModeFieldSpecified = false;
	
	public bool dbIdFieldSpecified = false;
	
	public bool dbroleFieldSpecified = false;
	
	public bool creationTimeStampFieldSpecified = false;
	
	public bool logModeFieldSpecified = false;
	
	public bool versionFieldSpecified = false;
	
	public bool tableSpacesFieldSpecified = false;

    } // End of QSMGui_SRMOrclDBProperties
}
