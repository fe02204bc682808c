/*
 * Defines two XML and data-contract message classes, FixedSynthfullCriteria and
 * AutoSynthfullCriteriaList, on the CSMessageBase base. Each class stores its values in private
 * fields and pairs each value with a public FieldSpecified flag, which a property setter turns on.
 * Generic callers reach the values through numeric field ids. getNameToFieldId turns a name into
 * an id, then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute work on that id.
 * Each of those methods first switches on the last decimal digit of the id and then on the full
 * id. getAllFields, getClassDef and getClassAttribute describe the whole class in the same terms.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// Flat set of criteria values. Every value is written as an XML attribute of the
    /// Api_FixedSynthfullCriteria root element. None of its fields is a list or a nested message,
    /// so each value can be read or written directly by its field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FixedSynthfullCriteria : CSMessageBase
    {

        /// <summary>
        /// Backing fields keep their language defaults (0, null, false, or the enum's zero value)
        /// until a property setter runs. The matching FieldSpecified flag, not the stored value,
        /// tells whether a value was supplied.
        /// </summary>
        private int copyIdField;

        private System.String criteriaStringField;

        private System.String copyNameField;

        /// <summary>
        /// The enum type lives in the AppDataContract namespace, not in ApiDataContract. Boxed
        /// values for this field must therefore be of that exact type.
        /// </summary>
        private AppDataContract.DayOfTheWeek weekStartField;

        private int calendarIdField;

        private int monthStartField;

        private bool firstFullField;

        private System.String storagePolicyNameField;

        private int storagePolicyIdField;

        private FixedSynthfullCriteriaType configTypeField;

        private SelectiveRuleType selectiveRuleField;

        /// <summary>
        /// The value is mapped to an XML attribute, not a child element. The setter records that
        /// the field was supplied, so any assignment counts, even one equal to the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // This flag is turned on even when 0 is assigned. After copyId = 0, for example,
                // iscopyIdSet returns true and getFieldValue reports the field as present.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores the value. The flag changes only through the
        /// copyId setter or by writing copyIdFieldSpecified directly.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String criteriaString
        {
            get
            {
                return this.criteriaStringField;
            }
            set
            {
                this.criteriaStringField = value;
                // Assigning null also marks the field as specified. After criteriaString = null,
                // getFieldValue returns true with a null value.
                this.criteriaStringFieldSpecified = true;
            }
        }

        public bool iscriteriaStringSet
        {
            get
            {
                return this.criteriaStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                // Same rule as the other setters: the flag turns on whatever name is assigned,
                // including null or an empty string.
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DayOfTheWeek weekStart
        {
            get
            {
                return this.weekStartField;
            }
            set
            {
                this.weekStartField = value;
                // The flag is needed because the enum's default value cannot be told apart from an
                // explicit choice by looking at weekStart alone.
                this.weekStartFieldSpecified = true;
            }
        }

        public bool isweekStartSet
        {
            get
            {
                return this.weekStartFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                // No range or existence check is made here; any int is stored and marked
                // specified.
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int with no bounds check in this class. Any validation of the stored number has
        /// to happen elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monthStart
        {
            get
            {
                return this.monthStartField;
            }
            set
            {
                this.monthStartField = value;
                this.monthStartFieldSpecified = true;
            }
        }

        public bool ismonthStartSet
        {
            get
            {
                return this.monthStartFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool firstFull
        {
            get
            {
                return this.firstFullField;
            }
            set
            {
                this.firstFullField = value;
                // A false value and an unset value read the same through firstFull. isfirstFullSet
                // is the only way to tell the two apart.
                this.firstFullFieldSpecified = true;
            }
        }

        public bool isfirstFullSet
        {
            get
            {
                return this.firstFullFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                // Marks the name as supplied independently of storagePolicyId. Setting one of the
                // pair leaves the other's flag unchanged.
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FixedSynthfullCriteriaType configType
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                // The enum type FixedSynthfullCriteriaType is defined outside this class. The
                // setter stores whatever value is given and does not check it.
                this.configTypeFieldSpecified = true;
            }
        }

        public bool isconfigTypeSet
        {
            get
            {
                return this.configTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelectiveRuleType selectiveRule
        {
            get
            {
                return this.selectiveRuleField;
            }
            set
            {
                this.selectiveRuleField = value;
                // As with configType, the enum value is stored unchecked and the flag is turned
                // on.
                this.selectiveRuleFieldSpecified = true;
            }
        }

        public bool isselectiveRuleSet
        {
            get
            {
                return this.selectiveRuleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id. Callers should not rely on getting the same instance back.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FixedSynthfullCriteria", "ApiDataContract", 1992426326);
        }

        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns that field's
        /// specified flag. An unset field still fills fieldValue with its current default but
        /// returns false. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch narrows on the last digit, the second matches the exact id. For
            // example, 4239216 % 10 is 6, which selects the inner case for copyId. 15176031 % 10
            // is 1, which selects firstFull.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15176031:
                            // The bool is boxed into fieldValue before the flag is checked. A
                            // caller must test the return value rather than the boxed value.
                            fieldValue = this.firstFull;
                            return this.firstFullFieldSpecified;
                        default:
                            // An id ending in 1 that is not firstFull's id lands here, for example
                            // 15176021.
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        case 14739536:
                            fieldValue = this.criteriaString;
                            return this.criteriaStringFieldSpecified;
                        case 13949856:
                            fieldValue = this.copyName;
                            return this.copyNameFieldSpecified;
                        case 14290126:
                            fieldValue = this.weekStart;
                            // The enum is boxed as its own enum type. A reader that expects a
                            // plain int has to convert it.
                            return this.weekStartFieldSpecified;
                        case 7482296:
                            fieldValue = this.storagePolicyName;
                            return this.storagePolicyNameFieldSpecified;
                        case 10691976:
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                        case 9442716:
                            fieldValue = this.configType;
                            return this.configTypeFieldSpecified;
                        case 6745976:
                            fieldValue = this.selectiveRule;
                            return this.selectiveRuleFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 9252089:
                            // calendarId is the only field whose id ends in 9 (9252089 % 10 is 9).
                            fieldValue = this.calendarId;
                            return this.calendarIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4538818:
                            // monthStart is the only field whose id ends in 8 (4538818 % 10 is 8).
                            fieldValue = this.monthStart;
                            return this.monthStartFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for any id whose last digit is not 1, 6, 8 or 9. Negative ids also end here,
            // because C# % keeps the sign, so -4239216 % 10 is -6.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field named by fieldId through its public property, so the
        /// field's specified flag is turned on as well. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15176031:
                            // This is an unboxing cast. A null or a boxed value of another type
                            // throws here, before the property or its flag is touched.
                            this.firstFull = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4239216:
                            // The object must hold a boxed Int32. A boxed long or uint of the same
                            // number will not unbox to int and throws.
                            this.copyId = (System.Int32)fieldValue;
                            break;
                        case 14739536:
                            // A reference cast: null passes and stores null with the flag on,
                            // while a non-string object throws.
                            this.criteriaString = (System.String)fieldValue;
                            break;
                        case 13949856:
                            this.copyName = (System.String)fieldValue;
                            break;
                        case 14290126:
                            // The boxed value has to be the DayOfTheWeek enum that the property
                            // declares.
                            this.weekStart = (AppDataContract.DayOfTheWeek)fieldValue;
                            break;
                        case 7482296:
                            this.storagePolicyName = (System.String)fieldValue;
                            break;
                        case 10691976:
                            this.storagePolicyId = (System.Int32)fieldValue;
                            break;
                        case 9442716:
                            // Same unboxing rule for configType: only a boxed
                            // FixedSynthfullCriteriaType is accepted.
                            this.configType = (FixedSynthfullCriteriaType)fieldValue;
                            break;
                        case 6745976:
                            this.selectiveRule = (SelectiveRuleType)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9252089:
                            this.calendarId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4538818:
                            this.monthStart = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. No field of this class is a list
        /// that needs new element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "CopyId"
        /// gets no id. Any name not listed returns 0, and no field here uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "copyId":
                    return 4239216;
                case "criteriaString":
                    return 14739536;
                case "copyName":
                    return 13949856;
                case "weekStart":
                    return 14290126;
                case "calendarId":
                    return 9252089;
                case "monthStart":
                    return 4538818;
                case "firstFull":
                    return 15176031;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "configType":
                    return 9442716;
                case "selectiveRule":
                    return 6745976;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new field definition for a known id, or null for any other id. It uses the
        /// same two-level dispatch as getFieldValue, so a new field must be added to both switch
        /// levels.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15176031:
                            // Fdef takes the field name, a primitive kind, the same id, and two
                            // flags. In this file the first flag is true only for the list field
                            // criteriaInfo, and the second only for the three enum-typed fields.
                            return new Fdef("firstFull", PrimitiveType.PrimitiveBool, 15176031, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4239216:
                            // The int property is described here with the PrimitiveU32 kind, as
                            // are calendarId, monthStart and storagePolicyId.
                            return new Fdef("copyId", PrimitiveType.PrimitiveU32, 4239216, false, false);
                        case 14739536:
                            return new Fdef("criteriaString", PrimitiveType.PrimitiveString, 14739536, false, false);
                        case 13949856:
                            return new Fdef("copyName", PrimitiveType.PrimitiveString, 13949856, false, false);
                        case 14290126:
                            // The second flag is true here, as for configType and selectiveRule,
                            // which are the other enum-typed fields.
                            return new Fdef("weekStart", PrimitiveType.PrimitiveEnum, 14290126, false, true);
                        case 7482296:
                            return new Fdef("storagePolicyName", PrimitiveType.PrimitiveString, 7482296, false, false);
                        case 10691976:
                            return new Fdef("storagePolicyId", PrimitiveType.PrimitiveU32, 10691976, false, false);
                        case 9442716:
                            return new Fdef("configType", PrimitiveType.PrimitiveEnum, 9442716, false, true);
                        case 6745976:
                            return new Fdef("selectiveRule", PrimitiveType.PrimitiveEnum, 6745976, false, true);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9252089:
                            return new Fdef("calendarId", PrimitiveType.PrimitiveU32, 9252089, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4538818:
                            return new Fdef("monthStart", PrimitiveType.PrimitiveU32, 4538818, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one entry per property, in declaration order: eleven
        /// entries, each equal to what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("copyId", PrimitiveType.PrimitiveU32, 4239216, false, false));
            list.Add(new Fdef("criteriaString", PrimitiveType.PrimitiveString, 14739536, false, false));
            list.Add(new Fdef("copyName", PrimitiveType.PrimitiveString, 13949856, false, false));
            list.Add(new Fdef("weekStart", PrimitiveType.PrimitiveEnum, 14290126, false, true));
            list.Add(new Fdef("calendarId", PrimitiveType.PrimitiveU32, 9252089, false, false));
            list.Add(new Fdef("monthStart", PrimitiveType.PrimitiveU32, 4538818, false, false));
            list.Add(new Fdef("firstFull", PrimitiveType.PrimitiveBool, 15176031, false, false));
            list.Add(new Fdef("storagePolicyName", PrimitiveType.PrimitiveString, 7482296, false, false));
            list.Add(new Fdef("storagePolicyId", PrimitiveType.PrimitiveU32, 10691976, false, false));
            list.Add(new Fdef("configType", PrimitiveType.PrimitiveEnum, 9442716, false, true));
            list.Add(new Fdef("selectiveRule", PrimitiveType.PrimitiveEnum, 6745976, false, true));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance matching the attributes declared on the property for
        /// fieldId. XmlAttribute gives an XmlAttributeAttribute and DataMember gives an
        /// IMWSDataMember. Every other attribute kind, and every unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15176031:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // Returned without a name argument, so the XML attribute takes
                                    // the property name, as with the declared attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    // IMWSDataMember stands in for the DataMemberAttribute that
                                    // the property itself declares.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4239216:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14739536:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13949856:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14290126:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7482296:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10691976:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9442716:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6745976:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9252089:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4538818:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, and by falling out of an inner switch
            // when the full id is not matched.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. IMWSDataContract stands in for
        /// DataContractAttribute, and the XmlRoot copy uses the same root name, an empty namespace
        /// and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteria") { Namespace="", IsNullable=false };
            }
            return null;
        }
	
	/// <summary>
	/// These public flags start false and are turned on only by the property setters. Nothing in
	/// these classes turns them back off, so clearing a field means assigning false here directly.
	/// </summary>
	public bool copyIdFieldSpecified = false;
	public bool criteriaStringFieldSpecified = false;
	public bool copyNameFieldSpecified = false;
	public bool weekStartFieldSpecified = false;
	public bool calendarIdFieldSpecified = false;
	public bool monthStartFieldSpecified = false;
	public bool firstFullFieldSpecified = false;
	public bool storagePolicyNameFieldSpecified = false;
	public bool storagePolicyIdFieldSpecified = false;
	public bool configTypeFieldSpecified = false;
	public bool selectiveRuleFieldSpecified = false;
    }

    /// <summary>
    /// Wrapper message holding a list of AutoSynthfullCriteria, serialized under the
    /// Api_AutoSynthfullCriteriaList root. Because its single field is a list, this class returns
    /// element instances from getElementInstance, which the flat criteria class does not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoSynthfullCriteriaList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoSynthfullCriteriaList : CSMessageBase
    {

        /// <summary>
        /// Starts as null, not as an empty list. Code reading the property directly must handle
        /// null.
        /// </summary>
        private System.Collections.Generic.List<AutoSynthfullCriteria> criteriaInfoField;

        /// <summary>
        /// XmlElement on a list property writes each item as its own criteriaInfo element directly
        /// under the root, with no wrapping element. ListAttribute names the element type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("criteriaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AutoSynthfullCriteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AutoSynthfullCriteria> criteriaInfo
        {
            get
            {
                return this.criteriaInfoField;
            }
            set
            {
                this.criteriaInfoField = value;
                // Only replacing the whole list turns on the flag. Adding items to a list obtained
                // from the getter leaves criteriaInfoFieldSpecified unchanged.
                this.criteriaInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, like the flat class's is*Set properties.
        /// </summary>
        public bool iscriteriaInfoSet
        {
            get
            {
                return this.criteriaInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Same Cdef pattern as the criteria class: class name, namespace name and a fixed
            // numeric id, built new on each call.
            return new Cdef("AutoSynthfullCriteriaList", "ApiDataContract", 1989287289);
        }

        /// <summary>
        /// Only one id is known, 11530413, which ends in 3. Any other id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11530413:
                            // When the list is null, the caller receives a new empty list and
                            // false. This happens even if null was assigned through the setter and
                            // the flag is true, so this method never hands out a null list.
                            if(this.criteriaInfo == null)
                            {
                                fieldValue = new List<AutoSynthfullCriteria>();
                                return false;
                            }
                            // The stored list itself is returned, not a copy. Changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.criteriaInfo;
                            return this.criteriaInfoFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11530413:
                            // A reference cast: null is stored and marks the field specified,
                            // while an object that is not a List of AutoSynthfullCriteria throws.
                            this.criteriaInfo = (List<AutoSynthfullCriteria>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty AutoSynthfullCriteria for id 11530413, presumably for a reader to
        /// fill in as one list item. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11530413:
                            return new AutoSynthfullCriteria();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// One field only: the exact name criteriaInfo gives 11530413, and any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "criteriaInfo":
                    return 11530413;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11530413:
                            // The first flag is true only for this list field, and the kind is
                            // PrimitiveLink rather than a primitive value kind.
                            return new Fdef("criteriaInfo", PrimitiveType.PrimitiveLink, 11530413, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list with the single criteriaInfo definition, matching getFieldDef for 11530413.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("criteriaInfo", PrimitiveType.PrimitiveLink, 11530413, true, false));
            return list;
        }

        /// <summary>
        /// For the one list field, returns new copies of its three declared attribute kinds. Any
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11530413:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The Form value Unqualified matches the declared XmlElement,
                                    // so child elements carry no namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute("criteriaInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMsgList:
                                    // The type name given here is returned as written. Callers
                                    // reading the element type from this attribute get this
                                    // string, not the one on the property declaration.
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.AutoSynthfullCriteria");
                                case AttributeEnum.DataMember:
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
        /// Same mapping as the criteria class, with this class's root name
        /// Api_AutoSynthfullCriteriaList.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSynthfullCriteriaList") { Namespace="", IsNullable=false };
            }
            return null;
        }
	
	/// <summary>
	/// Set only by the criteriaInfo setter. getFieldValue still reports false while the list itself
	/// is null, whatever this flag holds.
	/// </summary>
	public bool criteriaInfoFieldSpecified = false;
    }
}
