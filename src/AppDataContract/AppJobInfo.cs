/*
 * Holds three optional values, an unsigned 64-bit jobId and two strings, as a CSMessageBase
 * message that carries XML and data-contract serialization attributes. Each property setter stores
 * its value and raises a public ...FieldSpecified flag, so the object records which fields were
 * ever assigned. The overrides reach the same fields a second way, by integer id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch on that id to read, write or describe a field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;using AppDataContract;

namespace AppDataContract {
    /// <summary>
    /// XmlRoot names the root element App_AppJobInfo in the empty namespace; getClassAttribute
    /// hands out new copies of these class attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_AppJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	
    public class AppJobInfo : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned; jobIdFieldSpecified is what tells an assigned 0 apart from no
        /// value.
        /// </summary>
        private ulong jobIdField;
	
        private string instanceNameField;
	
        private string appNameField;
	
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, 0 included, raises the flag, and no code here lowers it again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag that the jobId
        /// setter raises.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
	
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Assigning null still marks the field as set, so isinstanceNameSet can be true while
            // the value is null.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
	
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set { }
        }
	
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
	
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppJobInfo",
				"AppDataContract",
                513331402);
        }

        /// <summary>
        /// Two-step lookup: id % 10 picks a case, then an exact comparison confirms the id. For
        /// 633272, 633272 % 10 = 2 selects case 2, and jobId is written out. The result is the
        /// Specified flag, so a known but unset field still fills fieldValue and returns false. An
        /// unknown id returns false and leaves fieldValue untouched. A negative id gives a negative
        /// remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 340160)                    {
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }
                    return false;
                case 2:                    if (fieldId == 633272)                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 8:                    if (fieldId == 11169868)                    {
                        fieldValue = this.appName;
                        return appNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a successful write also raises the flag. Casts
        /// must match exactly: a boxed int for jobId throws InvalidCastException, and null for
        /// jobId throws on unboxing. Null is accepted for the two strings, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 340160)                    {
                        this.instanceName = (string)fieldValue;
                    }
                    break;
                case 2:                    if (fieldId == 633272)                    {
                        this.jobId = (ulong)fieldValue;
                    }
                    break;
                case 8:                    if (fieldId == 11169868)                    {
                        this.appName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has list items, so the empty switch always falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
		/// <summary>
		/// The ids must agree with the other methods. Matching is case-sensitive. An unknown or
		/// null name gives 0, which no method matches: 0 % 10 = 0, but 0 is not 340160.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "instanceName":
                    return 340160;
                case "appName":
                    return 11169868;
                default:
                    return 0;
            }
        }
		
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 340160)                    {
                        return new XmlManagedMsg.Fdef("instanceName",
							XmlManagedMsg.PrimitiveType.STRING,
							340160,
							false, false);
                    }
                    return null;
                case 2:                    if (fieldId == 633272)                    {
                        return new XmlManagedMsg.Fdef("jobId",
							XmlManagedMsg.PrimitiveType.UINT64,
							633272,
							false, false);
                    }
                    return null;
                case 8:                    if (fieldId == 11169868)                    {
                        return new XmlManagedMsg.Fdef("appName",
							XmlManagedMsg.PrimitiveType.STRING,
							11169868,
							false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the three fields in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId",
							XmlManagedMsg.PrimitiveType.UINT64,
							633272,
							false, false));
            ret.Add(new XmlManagedMsg.Fdef("instanceName",
							XmlManagedMsg.PrimitiveType.STRING,
							340160,
							false, false));
            ret.Add(new XmlManagedMsg.Fdef("appName",
							XmlManagedMsg.PrimitiveType.STRING,
							11169868,
							false, false));
            return ret;
        }
		
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are recognised for each field; any other kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 340160)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:                    if (fieldId == 633272)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:                    if (fieldId == 11169868)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AppJobInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// All three start false and are raised only by the setters; getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool appNameFieldSpecified = false;
    }
}
