/*
 * A request message carrying thirteen optional settings (twelve ints and one string), each
 * serialized as an XML attribute and paired with a flag that records whether it was ever assigned.
 * Values can come in through the typed property setters or through setFieldValue by numeric field
 * id. Both paths end in the same setter, so both raise the flag. getFieldValue hands back the
 * value together with that flag, which lets callers tell an unset field from one explicitly set to
 * 0 or null. The remaining overrides give the CSMessageBase machinery an id-based description of
 * the class: its name, its fields, their types, and attribute objects that mirror the
 * declarations.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// A new instance has every value at its default and every flag false, so getFieldValue reports
    /// no field as set until a setter runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabasesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLBrowseDatabasesReq : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the values. The ints start at 0 and the string at null, and these
        /// defaults look the same as assigned ones unless the matching flag below is checked.
        /// </summary>
        private int browseSystemDBField;

        private string backupMethodsField;

        private int copyPrecedenceField;

        private int dataTypeField;

        private int excludeBeforeTimeField;

        private int cloneableField;

        private int serverIdField;

        private int includeAgedDataField;

        private int jobidField;

        private int unixTimeField;

        private int browseTypeField;

        private int ccid_1Field;

        private int ccid_2Field;

		/// <summary>
		/// Each flag starts false and is set true by its property setter; nothing in this class
		/// ever resets one. Because they are public fields, callers can also write them directly,
		/// which changes what getFieldValue and the is...Set properties report without touching the
		/// stored value.
		/// </summary>
		public bool browseSystemDBFieldSpecified = false;

		public bool backupMethodsFieldSpecified = false;

		public bool copyPrecedenceFieldSpecified = false;

		public bool dataTypeFieldSpecified = false;

		public bool excludeBeforeTimeFieldSpecified = false;

		public bool cloneableFieldSpecified = false;

		public bool serverIdFieldSpecified = false;

		public bool includeAgedDataFieldSpecified = false;

		public bool jobidFieldSpecified = false;

		public bool unixTimeFieldSpecified = false;

		public bool browseTypeFieldSpecified = false;

		public bool ccid_1FieldSpecified = false;

		public bool ccid_2FieldSpecified = false;

        /// <summary>
        /// Each value property below follows the same pattern: the getter returns the backing
        /// field, and the setter stores the value and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseSystemDB
        {
            get
            {
                return this.browseSystemDBField;
            }

            set
            {
                this.browseSystemDBField = value;
                // Any assignment, even 0, marks the field as specified. After browseSystemDB = 0,
                // getFieldValue returns true with 0, whereas a fresh instance returns false with
                // 0.
                this.browseSystemDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of browseSystemDBFieldSpecified for callers.
        /// </summary>
        public bool isbrowseSystemDBSet
        {
            get
            {
                return this.browseSystemDBFieldSpecified;
            }

            // Writes are accepted but discarded, so isbrowseSystemDBSet = false does not clear the
            // flag. The same holds for every is...Set property in the class.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupMethods
        {
            get
            {
                return this.backupMethodsField;
            }

            set
            {
                this.backupMethodsField = value;
                // The flag is set even when value is null, so assigning null still counts as
                // specified.
                this.backupMethodsFieldSpecified = true;
            }
        }

        public bool isbackupMethodsSet
        {
            get
            {
                return this.backupMethodsFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }

            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }

            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludeBeforeTime
        {
            get
            {
                return this.excludeBeforeTimeField;
            }

            set
            {
                this.excludeBeforeTimeField = value;
                this.excludeBeforeTimeFieldSpecified = true;
            }
        }

        public bool isexcludeBeforeTimeSet
        {
            get
            {
                return this.excludeBeforeTimeFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneable
        {
            get
            {
                return this.cloneableField;
            }

            set
            {
                this.cloneableField = value;
                this.cloneableFieldSpecified = true;
            }
        }

        public bool iscloneableSet
        {
            get
            {
                return this.cloneableFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverId
        {
            get
            {
                return this.serverIdField;
            }

            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }

            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }

        public bool isincludeAgedDataSet
        {
            get
            {
                return this.includeAgedDataFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobid
        {
            get
            {
                return this.jobidField;
            }

            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain 32-bit int like the other numeric fields; no conversion or range check
        /// happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unixTime
        {
            get
            {
                return this.unixTimeField;
            }

            set
            {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }

        public bool isunixTimeSet
        {
            get
            {
                return this.unixTimeFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseType
        {
            get
            {
                return this.browseTypeField;
            }

            set
            {
                this.browseTypeField = value;
                this.browseTypeFieldSpecified = true;
            }
        }

        public bool isbrowseTypeSet
        {
            get
            {
                return this.browseTypeFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// ccid_1 and ccid_2 have separate backing fields and separate flags, so setting one does
        /// not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccid_1
        {
            get
            {
                return this.ccid_1Field;
            }

            set
            {
                this.ccid_1Field = value;
                this.ccid_1FieldSpecified = true;
            }
        }

        public bool isccid_1Set
        {
            get
            {
                return this.ccid_1FieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccid_2
        {
            get
            {
                return this.ccid_2Field;
            }

            set
            {
                this.ccid_2Field = value;
                this.ccid_2FieldSpecified = true;
            }
        }

        public bool isccid_2Set
        {
            get
            {
                return this.ccid_2FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Describes the message class by name, namespace and a fixed numeric class id. A new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLBrowseDatabasesReq", "AppDataContract", 508212136);
        }

        /// <summary>
        /// Returns whether the field was specified and passes its current value out through
        /// fieldValue. For example, on a fresh instance, id 634264 (jobid) yields fieldValue 0 and
        /// false; after jobid = 7 it yields 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3574679:
                    // The value is boxed into fieldValue before the flag is checked, so an unset
                    // int field still produces 0 rather than leaving the caller's object
                    // unchanged.
                    fieldValue = this.browseSystemDB;
                    return this.browseSystemDBFieldSpecified;
                case 9621392:
                    fieldValue = this.backupMethods;
                    return this.backupMethodsFieldSpecified;
                case 12336991:
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                case 10685956:
                    fieldValue = this.dataType;
                    return this.dataTypeFieldSpecified;
                case 712806:
                    fieldValue = this.excludeBeforeTime;
                    return this.excludeBeforeTimeFieldSpecified;
                case 12287031:
                    fieldValue = this.cloneable;
                    return this.cloneableFieldSpecified;
                case 3371966:
                    fieldValue = this.serverId;
                    return this.serverIdFieldSpecified;
                case 15167831:
                    fieldValue = this.includeAgedData;
                    return this.includeAgedDataFieldSpecified;
                case 634264:
                    fieldValue = this.jobid;
                    return this.jobidFieldSpecified;
                case 13016181:
                    fieldValue = this.unixTime;
                    return this.unixTimeFieldSpecified;
                case 3364068:
                    fieldValue = this.browseType;
                    return this.browseTypeFieldSpecified;
                case 9706093:
                    fieldValue = this.ccid_1;
                    return this.ccid_1FieldSpecified;
                case 9706094:
                    fieldValue = this.ccid_2;
                    return this.ccid_2FieldSpecified;
                // An unknown id leaves fieldValue as the caller passed it and returns false, the
                // same result as a known but unset field.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful assignment here also
        /// raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An id that matches no case falls through the switch and is ignored without error.
            switch (fieldId)
            {
                case 3574679:
                    // The unboxing cast needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, and in both
                    // cases the field and its flag stay unchanged.
                    this.browseSystemDB = (int)fieldValue;
                    break;
                case 9621392:
                    // A null object casts to a null string without error and still marks
                    // backupMethods as specified; any non-string throws InvalidCastException.
                    this.backupMethods = (string)fieldValue;
                    break;
                case 12336991:
                    this.copyPrecedence = (int)fieldValue;
                    break;
                case 10685956:
                    this.dataType = (int)fieldValue;
                    break;
                case 712806:
                    this.excludeBeforeTime = (int)fieldValue;
                    break;
                case 12287031:
                    this.cloneable = (int)fieldValue;
                    break;
                case 3371966:
                    this.serverId = (int)fieldValue;
                    break;
                case 15167831:
                    this.includeAgedData = (int)fieldValue;
                    break;
                case 634264:
                    this.jobid = (int)fieldValue;
                    break;
                case 13016181:
                    this.unixTime = (int)fieldValue;
                    break;
                case 3364068:
                    this.browseType = (int)fieldValue;
                    break;
                case 9706093:
                    this.ccid_1 = (int)fieldValue;
                    break;
                case 9706094:
                    this.ccid_2 = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not; all thirteen fields are int or string, so none
        /// has a nested element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name. For example, "jobid" gives
        /// 634264, while "JobId" or "jobId" falls through to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseSystemDB":
                    return 3574679;
                case "backupMethods":
                    return 9621392;
                case "copyPrecedence":
                    return 12336991;
                case "dataType":
                    return 10685956;
                case "excludeBeforeTime":
                    return 712806;
                case "cloneable":
                    return 12287031;
                case "serverId":
                    return 3371966;
                case "includeAgedData":
                    return 15167831;
                case "jobid":
                    return 634264;
                case "unixTime":
                    return 13016181;
                case "browseType":
                    return 3364068;
                case "ccid_1":
                    return 9706093;
                case "ccid_2":
                    return 9706094;
                // No field uses 0 as its id, so 0 serves as the not-found result. Passing it on
                // gives null from getFieldDef, false from getFieldValue, and no effect in
                // setFieldValue.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each known id yields a fresh Fdef carrying the property name, its primitive type and the
        /// same id; only backupMethods is typed String, the rest Int. The ids here must stay
        /// identical to those in getFieldValue, setFieldValue and getNameToFieldId, or lookups by
        /// name and by id will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3574679:
                    return new XmlManagedMsg.Fdef("browseSystemDB", XmlManagedMsg.PrimitiveType.Int, 3574679, false, false);
                case 9621392:
                    return new XmlManagedMsg.Fdef("backupMethods", XmlManagedMsg.PrimitiveType.String, 9621392, false, false);
                case 12336991:
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false);
                case 10685956:
                    return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Int, 10685956, false, false);
                case 712806:
                    return new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.Int, 712806, false, false);
                case 12287031:
                    return new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.Int, 12287031, false, false);
                case 3371966:
                    return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.Int, 3371966, false, false);
                case 15167831:
                    return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.Int, 15167831, false, false);
                case 634264:
                    return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Int, 634264, false, false);
                case 13016181:
                    return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.Int, 13016181, false, false);
                case 3364068:
                    return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.Int, 3364068, false, false);
                case 9706093:
                    return new XmlManagedMsg.Fdef("ccid_1", XmlManagedMsg.PrimitiveType.Int, 9706093, false, false);
                case 9706094:
                    return new XmlManagedMsg.Fdef("ccid_2", XmlManagedMsg.PrimitiveType.Int, 9706094, false, false);
                // Unknown ids return null, and getFieldAttribute relies on that null to decide
                // whether a field exists.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the thirteen definitions in property declaration order. Every id here has a case
        /// in getFieldDef, so the list holds no null entries. Adding a field means adding it here
        /// as well as to each of the four id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                this.getFieldDef(3574679),
                this.getFieldDef(9621392),
                this.getFieldDef(12336991),
                this.getFieldDef(10685956),
                this.getFieldDef(712806),
                this.getFieldDef(12287031),
                this.getFieldDef(3371966),
                this.getFieldDef(15167831),
                this.getFieldDef(634264),
                this.getFieldDef(13016181),
                this.getFieldDef(3364068),
                this.getFieldDef(9706093),
                this.getFieldDef(9706094),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unknown ids are rejected first, so attributes are returned only for the thirteen
            // known fields.
            if (this.getFieldDef(fieldId) == null)
            {
                return null;
            }

            // Every known field gets the same answer, since all are declared as XML attributes.
            // Any other attribute kind, such as XmlRoot or Serializable, gives null at field
            // level.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute instances that mirror the class-level declarations; attribute
        /// kinds other than these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false match the XmlRoot
                    // declaration on the class, so code reading attributes through this method
                    // sees the same root as the serializer. A change to either one must be made to
                    // the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabasesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
