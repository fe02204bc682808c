/*
 * Defines a message type, derived from CSMessageBase, that carries five int values and one string,
 * each paired with a public flag recording whether it has been assigned. Besides the ordinary
 * properties, it overrides lookups that let generic code reach the same fields by a numeric field
 * id. getNameToFieldId turns a property name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it. The id-based reads and writes go through the
 * same properties, so writing a field either way turns on its flag, and reading it back returns
 * that flag as the "was it set" answer.
 */
namespace AppDataContract 
{
    using System;

    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// Because the class has [DataContract], the data contract serializer includes only members
    /// marked [DataMember], which are the six value properties; the *FieldSpecified flags and the
    /// is*Set properties are outside that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsageEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientGroupCLAUsageEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for quotaType. It holds 0 until assigned, and only quotaTypeFieldSpecified
        /// tells an explicit 0 apart from the default.
        /// </summary>
        private int quotaTypeField;

        /// <summary>
        /// Starts false and is turned on by every write through the quotaType setter, including
        /// writes from setFieldValue. Nothing in this class turns it off again, so clearing it
        /// takes a direct assignment of false to this public field.
        /// </summary>
        public bool quotaTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int quotaType {
            get {
                return this.quotaTypeField;
            }
            set {
                // Both assignments happen together, so the flag becomes true even when the value
                // equals the default: quotaType = 0 still counts as set.
                this.quotaTypeField = value; this.quotaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag. The setter is empty, so isquotaTypeSet = false
        /// compiles but leaves quotaTypeFieldSpecified unchanged.
        /// </summary>
        public bool isquotaTypeSet
        {
            get { return quotaTypeFieldSpecified; }
            set {}
        }

        private int quotaUsedGBField;

        /// <summary>
        /// Same pattern as quotaType: the quotaUsedGB setter turns this on, and isquotaUsedGBSet
        /// only reports it.
        /// </summary>
        public bool quotaUsedGBFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int quotaUsedGB {
            get {
                return this.quotaUsedGBField;
            }
            set {
                this.quotaUsedGBField = value; this.quotaUsedGBFieldSpecified = true;
            }
        }

        public bool isquotaUsedGBSet
        {
            get { return quotaUsedGBFieldSpecified; }
            set {}
        }

        private int expiryTimeField;

        public bool expiryTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value; this.expiryTimeFieldSpecified = true;
            }
        }

        public bool isexpiryTimeSet
        {
            get { return expiryTimeFieldSpecified; }
            set {}
        }

        private string clientGroupNameField;

        public bool clientGroupNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                // Assigning null still sets clientGroupNameFieldSpecified to true, so for this
                // field "set" and "non-null" are separate questions.
                this.clientGroupNameField = value; this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get { return clientGroupNameFieldSpecified; }
            set {}
        }

        private int updateTimeField;

        public bool updateTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value; this.updateTimeFieldSpecified = true;
            }
        }

        public bool isupdateTimeSet
        {
            get { return updateTimeFieldSpecified; }
            set {}
        }

        private int quotaLimitGBField;

        public bool quotaLimitGBFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int quotaLimitGB {
            get {
                return this.quotaLimitGBField;
            }
            set {
                this.quotaLimitGBField = value; this.quotaLimitGBFieldSpecified = true;
            }
        }

        public bool isquotaLimitGBSet
        {
            get { return quotaLimitGBFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric class id, and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "ClientGroupCLAUsageEntity", "AppDataContract", 508995360);
        }

        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit picks a case, then an exact
        /// compare confirms the id. For example, 13890622 % 10 is 2, the case 2 check matches, the
        /// boxed quotaLimitGB goes out through fieldValue, and the call returns
        /// quotaLimitGBFieldSpecified. The return value therefore means "assigned", not "found". A
        /// known but unassigned field returns false with its default boxed into fieldValue, and an
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // In C# a negative id gives a negative remainder, for example -12 % 10 is -2. Such an
            // id falls to default and the method returns false.
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 5829280) { fieldValue = (object) this.expiryTime; return this.expiryTimeFieldSpecified; }
                break;
            case 2:
                if(fieldId == 13890622) { fieldValue = (object) this.quotaLimitGB; return this.quotaLimitGBFieldSpecified; }
                break;
            case 4:
                if(fieldId == 289264) { fieldValue = (object) this.quotaUsedGB; return this.quotaUsedGBFieldSpecified; }
                break;
            case 5:
                if(fieldId == 14011935) { fieldValue = (object) this.clientGroupName; return this.clientGroupNameFieldSpecified; }
                break;
            case 6:
                if(fieldId == 6058806) { fieldValue = (object) this.updateTime; return this.updateTimeFieldSpecified; }
                break;
            case 8:
                if(fieldId == 6505938) { fieldValue = (object) this.quotaType; return this.quotaTypeFieldSpecified; }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also turns on that field's
        /// flag, and an unknown id is ignored without error. The int casts are unboxing
        /// conversions, so fieldValue must be a boxed int. A boxed long throws InvalidCastException
        /// and null throws NullReferenceException, while the string field accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 5829280) { this.expiryTime = (int)fieldValue; }
                break;
            case 2:
                if(fieldId == 13890622) { this.quotaLimitGB = (int)fieldValue; }
                break;
            case 4:
                if(fieldId == 289264) { this.quotaUsedGB = (int)fieldValue; }
                break;
            case 5:
                if(fieldId == 14011935) { this.clientGroupName = (string)fieldValue; }
                break;
            case 6:
                if(fieldId == 6058806) { this.updateTime = (int)fieldValue; }
                break;
            case 8:
                if(fieldId == 6505938) { this.quotaType = (int)fieldValue; }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field of this type is a list, so there is no element type to create. The switch has
        /// only a default branch and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, returns 0, and since no field here has id 0, that result matches nothing
        /// in the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "quotaType":
                return 6505938;
            case "quotaUsedGB":
                return 289264;
            case "expiryTime":
                return 5829280;
            case "clientGroupName":
                return 14011935;
            case "updateTime":
                return 6058806;
            case "quotaLimitGB":
                return 13890622;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the same name, primitive type and id that getAllFields
        /// lists for that field, or null when the id is unknown. Each call builds a fresh Fdef, so
        /// changing the returned object does not affect later results.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 5829280) { return new Fdef("expiryTime", PrimitiveType.INT, 5829280, false, false); } // expiryTime
                break;
            case 2:
                if(fieldId == 13890622) { return new Fdef("quotaLimitGB", PrimitiveType.INT, 13890622, false, false); } // quotaLimitGB
                break;
            case 4:
                if(fieldId == 289264) { return new Fdef("quotaUsedGB", PrimitiveType.INT, 289264, false, false); } // quotaUsedGB
                break;
            case 5:
                if(fieldId == 14011935) { return new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false); } // clientGroupName
                break;
            case 6:
                if(fieldId == 6058806) { return new Fdef("updateTime", PrimitiveType.INT, 6058806, false, false); } // updateTime
                break;
            case 8:
                if(fieldId == 6505938) { return new Fdef("quotaType", PrimitiveType.INT, 6505938, false, false); } // quotaType
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the six descriptors in property declaration order on every call.
        /// This list and the id switches above are kept in step by hand, so any field id must
        /// appear under its own last digit in each switch and once here.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("quotaType", PrimitiveType.INT, 6505938, false, false));
            list.Add(new Fdef("quotaUsedGB", PrimitiveType.INT, 289264, false, false));
            list.Add(new Fdef("expiryTime", PrimitiveType.INT, 5829280, false, false));
            list.Add(new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false));
            list.Add(new Fdef("updateTime", PrimitiveType.INT, 6058806, false, false));
            list.Add(new Fdef("quotaLimitGB", PrimitiveType.INT, 13890622, false, false));
            return list;
        }

        /// <summary>
        /// Every field here answers XmlAttribute and IMWSDataMember. Any other attribute kind gives
        /// null from the inner default, and an unknown id gives null after the outer switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 5829280)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 13890622)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 289264)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 14011935)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 6058806)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 6505938)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers IMWSDataContract, Serializable,
        /// and an XmlRoot built with the same root name, empty namespace and IsNullable=false as
        /// the attribute on the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsageEntity") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
