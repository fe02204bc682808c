/*
 * Defines two message classes for the serialization layer in XmlManagedMsg, each with typed
 * properties that record whether they were assigned and a set of overrides that expose those same
 * fields by integer id and by name. Data comes in through the property setters or through
 * setFieldValue, which calls those setters, so both routes mark the matching Specified flag. It
 * goes out through getFieldValue, which returns the value plus that flag. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * ids again, so any field added or renamed must be changed in every one of these members together.
 */
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Thirteen optional attribute values (strings, two ulong ids and three bools), each paired
    /// with a public Specified flag. The class-level attributes here are repeated by
    /// getClassAttribute, and the XmlRoot element name must be kept the same in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBQuestions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CCMSIDBQuestions : CSMessageBase
    {
        /// <summary>
        /// Backing store for targetUserName; its Specified flag is declared further down, not next
        /// to it like the other pairs.
        /// </summary>
        private string targetUserNameField;
        /// <summary>
        /// Each public ...FieldSpecified flag starts false and becomes true when its property
        /// setter runs. None of the code shown sets a flag back to false, so once a value is
        /// assigned it counts as set for the life of the object unless the public flag is cleared
        /// directly.
        /// </summary>
        public bool targetMediaAgentFieldSpecified = false;
        private string targetMediaAgentField;
        public bool sourceAccessPathIdFieldSpecified = false;
        /// <summary>
        /// A ulong defaults to 0, so without sourceAccessPathIdFieldSpecified a stored 0 cannot be
        /// told apart from a value that was never assigned.
        /// </summary>
        private System.UInt64 sourceAccessPathIdField;
        public bool targetMediaAgentIdFieldSpecified = false;
        private System.UInt64 targetMediaAgentIdField;
        public bool targetPasswordFieldSpecified = false;
        private string targetPasswordField;
        public bool targetPathFieldSpecified = false;
        private string targetPathField;
        public bool storagePolicyFieldSpecified = false;
        private string storagePolicyField;
        public bool isAnswerExistsFieldSpecified = false;
        /// <summary>
        /// As with every bool here, the default false looks the same as an explicit false; only the
        /// matching Specified flag tells the two apart.
        /// </summary>
        private bool isAnswerExistsField;
        public bool sourceMediaAgentFieldSpecified = false;
        private string sourceMediaAgentField;
        public bool storagePolicyCopyFieldSpecified = false;
        private string storagePolicyCopyField;
        public bool sourceAccessPathFieldSpecified = false;
        private string sourceAccessPathField;
        public bool confirmFieldSpecified = false;
        private bool confirmField;
        /// <summary>
        /// Flag for targetUserNameField, which is declared at the top of the field list.
        /// </summary>
        public bool targetUserNameFieldSpecified = false;
        public bool isGlobalFieldSpecified = false;
        private bool isGlobalField;

        /// <summary>
        /// Serialized as an XML attribute. The setter marks the value as specified even when it is
        /// given null, so assigning null still reports the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetMediaAgent
        {
            get
            {
                return this.targetMediaAgentField;
            }
            set
            {
                this.targetMediaAgentField = value;
                this.targetMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether targetMediaAgent has been assigned. The setter is empty, so assigning to
        /// this property has no effect; the flag changes only through the targetMediaAgent setter
        /// or by writing the public field.
        /// </summary>
        public bool istargetMediaAgentSet
        {
            get
            {
                return this.targetMediaAgentFieldSpecified;
            }
            // Assignments are discarded. Every is...Set property in both classes has this same
            // empty setter.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute. Assigning 0 still sets sourceAccessPathIdFieldSpecified to
        /// true, so getFieldValue will report 0 as a real value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sourceAccessPathId
        {
            get
            {
                return this.sourceAccessPathIdField;
            }
            set
            {
                this.sourceAccessPathIdField = value;
                this.sourceAccessPathIdFieldSpecified = true;
            }
        }
        public bool issourceAccessPathIdSet
        {
            get
            {
                return this.sourceAccessPathIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as sourceAccessPathId: a ulong value with its own Specified flag, set by
        /// any assignment including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong targetMediaAgentId
        {
            get
            {
                return this.targetMediaAgentIdField;
            }
            set
            {
                this.targetMediaAgentIdField = value;
                this.targetMediaAgentIdFieldSpecified = true;
            }
        }
        public bool istargetMediaAgentIdSet
        {
            get
            {
                return this.targetMediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The string is stored and returned as given, both here and through getFieldValue; nothing
        /// in this class transforms it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPassword
        {
            get
            {
                return this.targetPasswordField;
            }
            set
            {
                this.targetPasswordField = value;
                this.targetPasswordFieldSpecified = true;
            }
        }
        public bool istargetPasswordSet
        {
            get
            {
                return this.targetPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; assigning any value, null included, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }
        public bool istargetPathSet
        {
            get
            {
                return this.targetPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; assigning any value, null included, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still marks the field as specified, so a sender can explicitly send
        /// false, which is different from leaving the field out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnswerExists
        {
            get
            {
                return this.isAnswerExistsField;
            }
            set
            {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from adding the is...Set prefix to a property name that already
        /// starts with "is".
        /// </summary>
        public bool isisAnswerExistsSet
        {
            get
            {
                return this.isAnswerExistsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute paired with sourceMediaAgentFieldSpecified in the same way as the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceMediaAgent
        {
            get
            {
                return this.sourceMediaAgentField;
            }
            set
            {
                this.sourceMediaAgentField = value;
                this.sourceMediaAgentFieldSpecified = true;
            }
        }
        public bool issourceMediaAgentSet
        {
            get
            {
                return this.sourceMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute paired with storagePolicyCopyFieldSpecified in the same way as the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String form of the access path, kept separately from the numeric sourceAccessPathId;
        /// each has its own flag, and setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceAccessPath
        {
            get
            {
                return this.sourceAccessPathField;
            }
            set
            {
                this.sourceAccessPathField = value;
                this.sourceAccessPathFieldSpecified = true;
            }
        }
        public bool issourceAccessPathSet
        {
            get
            {
                return this.sourceAccessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute; confirm = false still sets confirmFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool confirm
        {
            get
            {
                return this.confirmField;
            }
            set
            {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }
        public bool isconfirmSet
        {
            get
            {
                return this.confirmFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose backing field and flag are the first and a later entry in the
        /// field list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetUserName
        {
            get
            {
                return this.targetUserNameField;
            }
            set
            {
                this.targetUserNameField = value;
                this.targetUserNameFieldSpecified = true;
            }
        }
        public bool istargetUserNameSet
        {
            get
            {
                return this.targetUserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute; as with confirm, an explicit false counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobal
        {
            get
            {
                return this.isGlobalField;
            }
            set
            {
                this.isGlobalField = value;
                this.isGlobalFieldSpecified = true;
            }
        }
        public bool isisGlobalSet
        {
            get
            {
                return this.isGlobalFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// numeric id. These literals must be kept in step with the actual type if it is renamed or
        /// moved.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMSIDBQuestions", "BelriTra", 223924108);
        }
        /// <summary>
        /// Looks up a field by id. It writes the current value into fieldValue and returns that
        /// field's Specified flag, so a caller has to check the return value before trusting the
        /// output. Ids are compared one by one in the same order as getAllFields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for id 3374578 with targetMediaAgent never assigned, fieldValue becomes
            // null and the method returns false. After targetMediaAgent = "x", it returns true
            // with fieldValue "x".
            if (fieldId == 3374578)
            {
                fieldValue = targetMediaAgent;
                return targetMediaAgentFieldSpecified;
            }
            else if (fieldId == 10316383)
            {
                // The ulong is boxed into the object reference. The value is written even when
                // unset, so fieldValue is 0 with a false return.
                fieldValue = sourceAccessPathId;
                return sourceAccessPathIdFieldSpecified;
            }
            else if (fieldId == 4969133)
            {
                fieldValue = targetMediaAgentId;
                return targetMediaAgentIdFieldSpecified;
            }
            else if (fieldId == 10776396)
            {
                fieldValue = targetPassword;
                return targetPasswordFieldSpecified;
            }
            else if (fieldId == 16718166)
            {
                fieldValue = targetPath;
                return targetPathFieldSpecified;
            }
            else if (fieldId == 6802317)
            {
                fieldValue = storagePolicy;
                return storagePolicyFieldSpecified;
            }
            else if (fieldId == 15256580)
            {
                // Bool values come back boxed. An unset flag yields false in fieldValue and false
                // as the result, which is why the return value is needed.
                fieldValue = isAnswerExists;
                return isAnswerExistsFieldSpecified;
            }
            else if (fieldId == 1200124)
            {
                fieldValue = sourceMediaAgent;
                return sourceMediaAgentFieldSpecified;
            }
            else if (fieldId == 7168162)
            {
                fieldValue = storagePolicyCopy;
                return storagePolicyCopyFieldSpecified;
            }
            else if (fieldId == 743972)
            {
                fieldValue = sourceAccessPath;
                return sourceAccessPathFieldSpecified;
            }
            else if (fieldId == 11593408)
            {
                fieldValue = confirm;
                return confirmFieldSpecified;
            }
            else if (fieldId == 3518887)
            {
                fieldValue = targetUserName;
                return targetUserNameFieldSpecified;
            }
            else if (fieldId == 1439085)
            {
                fieldValue = isGlobal;
                return isGlobalFieldSpecified;
            }
            else
            {
                // For an unknown id, including the 0 that getNameToFieldId returns for unknown
                // names, fieldValue is left as the caller passed it and the result is false.
                return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag is set
        /// just as with direct assignment. The object must hold exactly the boxed type that
        /// getFieldDef declares for the id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 3374578)
            {
                // A string cast accepts null, so passing null stores null and still marks the
                // field as specified.
                targetMediaAgent = (string)fieldValue;
                return;
            }
            else if (fieldId == 10316383)
            {
                // Unboxing only works with a boxed ulong: a boxed int or long for this id throws
                // InvalidCastException, and null throws NullReferenceException.
                sourceAccessPathId = (ulong)fieldValue;
                return;
            }
            else if (fieldId == 4969133)
            {
                targetMediaAgentId = (ulong)fieldValue;
                return;
            }
            else if (fieldId == 10776396)
            {
                targetPassword = (string)fieldValue;
                return;
            }
            else if (fieldId == 16718166)
            {
                targetPath = (string)fieldValue;
                return;
            }
            else if (fieldId == 6802317)
            {
                storagePolicy = (string)fieldValue;
                return;
            }
            else if (fieldId == 15256580)
            {
                // Unboxing to bool: null throws NullReferenceException and any non-bool value
                // throws InvalidCastException, leaving the field and its flag unchanged.
                isAnswerExists = (bool)fieldValue;
                return;
            }
            else if (fieldId == 1200124)
            {
                sourceMediaAgent = (string)fieldValue;
                return;
            }
            else if (fieldId == 7168162)
            {
                storagePolicyCopy = (string)fieldValue;
                return;
            }
            else if (fieldId == 743972)
            {
                sourceAccessPath = (string)fieldValue;
                return;
            }
            else if (fieldId == 11593408)
            {
                confirm = (bool)fieldValue;
                return;
            }
            else if (fieldId == 3518887)
            {
                targetUserName = (string)fieldValue;
                return;
            }
            else if (fieldId == 1439085)
            {
                isGlobal = (bool)fieldValue;
                return;
            }
            else
            {
                // Unknown ids are ignored without an error, and no flag changes.
                return;
            }
        }
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, because a
        /// C# switch on strings uses ordinal equality.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetMediaAgent": return 3374578;
                case "sourceAccessPathId": return 10316383;
                case "targetMediaAgentId": return 4969133;
                case "targetPassword": return 10776396;
                case "targetPath": return 16718166;
                case "storagePolicy": return 6802317;
                case "isAnswerExists": return 15256580;
                case "sourceMediaAgent": return 1200124;
                case "storagePolicyCopy": return 7168162;
                case "sourceAccessPath": return 743972;
                case "confirm": return 11593408;
                case "targetUserName": return 3518887;
                case "isGlobal": return 1439085;
                // 0 is not the id of any field here, so it falls through to the not-found branch
                // in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef holding the field name, its primitive type and its id. The type
        /// given here must match the cast that setFieldValue uses for that id: UINT64 goes with
        /// ulong, BOOLEAN with bool and STRING with string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 3374578)
            {
                return new Fdef("targetMediaAgent", PrimitiveType.STRING, 3374578, false, false);
            }
            if (fieldId == 10316383)
            {
                return new Fdef("sourceAccessPathId", PrimitiveType.UINT64, 10316383, false, false);
            }
            if (fieldId == 4969133)
            {
                return new Fdef("targetMediaAgentId", PrimitiveType.UINT64, 4969133, false, false);
            }
            if (fieldId == 10776396)
            {
                return new Fdef("targetPassword", PrimitiveType.STRING, 10776396, false, false);
            }
            if (fieldId == 16718166)
            {
                return new Fdef("targetPath", PrimitiveType.STRING, 16718166, false, false);
            }
            if (fieldId == 6802317)
            {
                return new Fdef("storagePolicy", PrimitiveType.STRING, 6802317, false, false);
            }
            if (fieldId == 15256580)
            {
                return new Fdef("isAnswerExists", PrimitiveType.BOOLEAN, 15256580, false, false);
            }
            if (fieldId == 1200124)
            {
                return new Fdef("sourceMediaAgent", PrimitiveType.STRING, 1200124, false, false);
            }
            if (fieldId == 7168162)
            {
                return new Fdef("storagePolicyCopy", PrimitiveType.STRING, 7168162, false, false);
            }
            if (fieldId == 743972)
            {
                return new Fdef("sourceAccessPath", PrimitiveType.STRING, 743972, false, false);
            }
            if (fieldId == 11593408)
            {
                return new Fdef("confirm", PrimitiveType.BOOLEAN, 11593408, false, false);
            }
            if (fieldId == 3518887)
            {
                return new Fdef("targetUserName", PrimitiveType.STRING, 3518887, false, false);
            }
            if (fieldId == 1439085)
            {
                return new Fdef("isGlobal", PrimitiveType.BOOLEAN, 1439085, false, false);
            }
            // Unknown ids, 0 included, yield null, so callers must check before using the result.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting this class.
        /// It has one entry per property, thirteen in all, in the same order and with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("targetMediaAgent", PrimitiveType.STRING, 3374578, false, false));
            allFields.Add(new Fdef("sourceAccessPathId", PrimitiveType.UINT64, 10316383, false, false));
            allFields.Add(new Fdef("targetMediaAgentId", PrimitiveType.UINT64, 4969133, false, false));
            allFields.Add(new Fdef("targetPassword", PrimitiveType.STRING, 10776396, false, false));
            allFields.Add(new Fdef("targetPath", PrimitiveType.STRING, 16718166, false, false));
            allFields.Add(new Fdef("storagePolicy", PrimitiveType.STRING, 6802317, false, false));
            allFields.Add(new Fdef("isAnswerExists", PrimitiveType.BOOLEAN, 15256580, false, false));
            allFields.Add(new Fdef("sourceMediaAgent", PrimitiveType.STRING, 1200124, false, false));
            allFields.Add(new Fdef("storagePolicyCopy", PrimitiveType.STRING, 7168162, false, false));
            allFields.Add(new Fdef("sourceAccessPath", PrimitiveType.STRING, 743972, false, false));
            allFields.Add(new Fdef("confirm", PrimitiveType.BOOLEAN, 11593408, false, false));
            allFields.Add(new Fdef("targetUserName", PrimitiveType.STRING, 3518887, false, false));
            allFields.Add(new Fdef("isGlobal", PrimitiveType.BOOLEAN, 1439085, false, false));
            return allFields;
        }
        /// <summary>
        /// Gives the per-field attribute a reflection-based serializer would see. Every known id
        /// returns an XmlAttributeAttribute for ELEMENT_XML_ATTRIBUTE and an IMWSDataMember for
        /// ELEMENT_DATA, matching the XmlAttribute and DataMember markers on the properties. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 3374578)
            {
                switch (attributeName)
                {
                    // A new attribute instance is created on each call; nothing is cached or
                    // shared between calls.
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 10316383)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 4969133)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 10776396)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 16718166)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 6802317)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 15256580)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 1200124)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 7168162)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 743972)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 11593408)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 3518887)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 1439085)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            // Reached only for ids that match no branch above.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes for callers that use the enum instead of reflection.
        /// DATA_CONTRACT is answered with IMWSDataContract rather than the DataContractAttribute
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.IS_SERIALIZABLE: return new System.SerializableAttribute();
                // The root name and settings must stay the same as the XmlRootAttribute on the
                // class declaration, or the two paths will describe different XML.
                case AttributeEnum.XML_ROOT_ELEMENT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBQuestions") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Five optional values (four strings and one bool) using the same Specified-flag and field-id
    /// pattern as CCMSIDBQuestions, with its own class id and XML root name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientQuestions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CCMClientQuestions : CSMessageBase
    {
        /// <summary>
        /// As in the class above, every flag starts false, is set to true by the matching property
        /// setter, and is never cleared by the code shown.
        /// </summary>
        public bool oldClientNameFieldSpecified = false;
        private string oldClientNameField;
        public bool newClientNameFieldSpecified = false;
        private string newClientNameField;
        public bool oldClientHostNameFieldSpecified = false;
        private string oldClientHostNameField;
        public bool isAnswerExistsFieldSpecified = false;
        private bool isAnswerExistsField;
        public bool newClientHostNameFieldSpecified = false;
        private string newClientHostNameField;

        /// <summary>
        /// String attribute; assigning null still marks oldClientName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldClientName
        {
            get
            {
                return this.oldClientNameField;
            }
            set
            {
                this.oldClientNameField = value;
                this.oldClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The empty setter ignores assignment, so only the oldClientName setter
        /// changes it.
        /// </summary>
        public bool isoldClientNameSet
        {
            get
            {
                return this.oldClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as oldClientName: any assignment, null included, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newClientName
        {
            get
            {
                return this.newClientNameField;
            }
            set
            {
                this.newClientNameField = value;
                this.newClientNameFieldSpecified = true;
            }
        }
        public bool isnewClientNameSet
        {
            get
            {
                return this.newClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Host name string with its own flag, separate from oldClientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldClientHostName
        {
            get
            {
                return this.oldClientHostNameField;
            }
            set
            {
                this.oldClientHostNameField = value;
                this.oldClientHostNameFieldSpecified = true;
            }
        }
        public bool isoldClientHostNameSet
        {
            get
            {
                return this.oldClientHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isAnswerExists uses the id 15256580 in both classes, so a given id identifies a field
        /// only together with its class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnswerExists
        {
            get
            {
                return this.isAnswerExistsField;
            }
            set
            {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Doubled "is" because the is...Set prefix is added to a name that already starts with
        /// "is".
        /// </summary>
        public bool isisAnswerExistsSet
        {
            get
            {
                return this.isAnswerExistsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; a null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newClientHostName
        {
            get
            {
                return this.newClientHostNameField;
            }
            set
            {
                this.newClientHostNameField = value;
                this.newClientHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, as with every is...Set property.
        /// </summary>
        public bool isnewClientHostNameSet
        {
            get
            {
                return this.newClientHostNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New Cdef per call with this class's own name and numeric id; keep these literals in step
        /// with the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMClientQuestions", "BelriTra", 219692565);
        }
        /// <summary>
        /// Same contract as in CCMSIDBQuestions: the current value is written to fieldValue, and
        /// the Specified flag is the result. For an unset string field, the method returns false
        /// with fieldValue null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 10242685)
            {
                fieldValue = oldClientName;
                return oldClientNameFieldSpecified;
            }
            else if (fieldId == 3605174)
            {
                fieldValue = newClientName;
                return newClientNameFieldSpecified;
            }
            else if (fieldId == 13522757)
            {
                fieldValue = oldClientHostName;
                return oldClientHostNameFieldSpecified;
            }
            else if (fieldId == 15256580)
            {
                // Returns the boxed bool; with the flag unset, both fieldValue and the result are
                // false.
                fieldValue = isAnswerExists;
                return isAnswerExistsFieldSpecified;
            }
            else if (fieldId == 7359230)
            {
                fieldValue = newClientHostName;
                return newClientHostNameFieldSpecified;
            }
            else
            {
                // For unknown ids, fieldValue is left unchanged and false is returned.
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so Specified flags are set. The casts require a string
        /// (or null) or a boxed bool, matching the types in getFieldDef.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 10242685)
            {
                // A null string is accepted and marks the field as specified.
                oldClientName = (string)fieldValue;
                return;
            }
            else if (fieldId == 3605174)
            {
                newClientName = (string)fieldValue;
                return;
            }
            else if (fieldId == 13522757)
            {
                oldClientHostName = (string)fieldValue;
                return;
            }
            else if (fieldId == 15256580)
            {
                // Unboxing: null throws NullReferenceException and a non-bool throws
                // InvalidCastException, before any field or flag changes.
                isAnswerExists = (bool)fieldValue;
                return;
            }
            else if (fieldId == 7359230)
            {
                newClientHostName = (string)fieldValue;
                return;
            }
            else
            {
                // Unknown ids leave the object untouched and raise no error.
                return;
            }
        }
        /// <summary>
        /// Returns null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
        /// <summary>
        /// Exact, case-sensitive name lookup; only these five names are recognized.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldClientName": return 10242685;
                case "newClientName": return 3605174;
                case "oldClientHostName": return 13522757;
                case "isAnswerExists": return 15256580;
                case "newClientHostName": return 7359230;
                // The 0 fallback matches no field, so lookups of an unknown name end in false, a
                // no-op or null further along.
                default: return 0;
            }
        }
        /// <summary>
        /// One fresh Fdef per known id. The PrimitiveType must agree with the cast in
        /// setFieldValue: BOOLEAN pairs with bool and STRING with string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 10242685)
            {
                return new Fdef("oldClientName", PrimitiveType.STRING, 10242685, false, false);
            }
            if (fieldId == 3605174)
            {
                return new Fdef("newClientName", PrimitiveType.STRING, 3605174, false, false);
            }
            if (fieldId == 13522757)
            {
                return new Fdef("oldClientHostName", PrimitiveType.STRING, 13522757, false, false);
            }
            if (fieldId == 15256580)
            {
                return new Fdef("isAnswerExists", PrimitiveType.BOOLEAN, 15256580, false, false);
            }
            if (fieldId == 7359230)
            {
                return new Fdef("newClientHostName", PrimitiveType.STRING, 7359230, false, false);
            }
            // Null for any id not listed above.
            return null;
        }
        /// <summary>
        /// New five-entry list on each call, in the same order as getFieldValue and with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("oldClientName", PrimitiveType.STRING, 10242685, false, false));
            allFields.Add(new Fdef("newClientName", PrimitiveType.STRING, 3605174, false, false));
            allFields.Add(new Fdef("oldClientHostName", PrimitiveType.STRING, 13522757, false, false));
            allFields.Add(new Fdef("isAnswerExists", PrimitiveType.BOOLEAN, 15256580, false, false));
            allFields.Add(new Fdef("newClientHostName", PrimitiveType.STRING, 7359230, false, false));
            return allFields;
        }
        /// <summary>
        /// Every known id reports an XmlAttributeAttribute and an IMWSDataMember, matching the
        /// property markers; other attribute kinds and unknown ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 10242685)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 3605174)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 13522757)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 15256580)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            else if (fieldId == 7359230)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ELEMENT_DATA: return new IMWSDataMember();
                    default: return null;
                }
            }
            // Reached only when the id matched none of the five fields.
            return null;
        }
        /// <summary>
        /// Class-level attributes by enum, answering DATA_CONTRACT with IMWSDataContract instead of
        /// the declared DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.IS_SERIALIZABLE: return new System.SerializableAttribute();
                // Must use the same root name and settings as the XmlRootAttribute on the class
                // declaration.
                case AttributeEnum.XML_ROOT_ELEMENT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientQuestions") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
