/*
 * Holds one validation finding as five optional values, two strings and three integers, and
 * exposes them both as ordinary properties and through the field-id-keyed methods it overrides
 * from CSMessageBase. Each property setter stores the value and raises a matching Specified flag,
 * so getFieldValue can report whether a field was ever assigned rather than only holding its
 * default. Numeric ids tie the members together: getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe each id's name and type, and getFieldValue and
 * setFieldValue read or write by id. getFieldAttribute and getClassAttribute rebuild, as new
 * objects, the attribute metadata that the declarations carry.
 */
namespace ActiveDirectoryDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized with all values as XML attributes on a root element named
    /// ActiveDirectory_RunbookValidationFinding with no namespace; getClassAttribute builds these
    /// class-level attributes again as objects, so a change to one needs the same change in the
    /// other.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRootAttribute("ActiveDirectory_RunbookValidationFinding", Namespace = "", IsNullable = false)]
    public class RunbookValidationFinding : CSMessageBase
    {
        /// <summary>
        /// Field ids are the keys every by-id method switches on; they must stay distinct within
        /// the class, and 0 is what getNameToFieldId returns for an unknown name, so no field can
        /// use it.
        /// </summary>
        private const int severity_fieldID = 1905405;

        private const int runbookStepId_fieldID = 11102747;

        private const int sourceItemId_fieldID = 958345;

        private const int messageId_fieldID = 2827138;

        private const int message_fieldID = 15400967;

        /// <summary>
        /// Specified flags start false and become true through the matching property setter, even
        /// when the value written is null or 0; being public fields, they can also be set or
        /// cleared directly without touching the value.
        /// </summary>
        public bool severityFieldSpecified = false;

        public bool runbookStepIdFieldSpecified = false;

        public bool sourceItemIdFieldSpecified = false;

        public bool messageIdFieldSpecified = false;

        public bool messageFieldSpecified = false;

        private string severityField;

        /// <summary>
        /// Until assigned, the int fields read as 0; only the matching Specified flag tells that
        /// default apart from an explicit 0.
        /// </summary>
        private int runbookStepIdField;

        private int sourceItemIdField;

        private int messageIdField;

        private string messageField;

        [DataMember]
        [XmlAttributeAttribute()]
        public string severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Any assignment, including null, marks the field as specified; no path through
                // the property clears the flag again.
                this.severityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing
        /// isseveritySet has no effect, and the flag changes only through severity or
        /// severityFieldSpecified.
        /// </summary>
        public bool isseveritySet
        {
            get { return this.severityFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public int runbookStepId
        {
            get
            {
                return this.runbookStepIdField;
            }
            set
            {
                this.runbookStepIdField = value;
                this.runbookStepIdFieldSpecified = true;
            }
        }

        public bool isrunbookStepIdSet
        {
            get { return this.runbookStepIdFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public int sourceItemId
        {
            get
            {
                return this.sourceItemIdField;
            }
            set
            {
                this.sourceItemIdField = value;
                this.sourceItemIdFieldSpecified = true;
            }
        }

        public bool issourceItemIdSet
        {
            get { return this.sourceItemIdFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public int messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet
        {
            get { return this.messageIdFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet
        {
            get { return this.messageFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Identifies this message class by name and namespace together with a fixed numeric
            // class id passed as a literal.
            return new Cdef("RunbookValidationFinding", "ActiveDirectoryDataContract", 2048734044);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag, so a caller
        /// can tell an unset field from one set to its default. For example, on a new instance
        /// runbookStepId_fieldID yields a boxed 0 and returns false; after runbookStepId = 0 it
        /// yields 0 and returns true. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case severity_fieldID:
                    fieldValue = this.severity;
                    return this.severityFieldSpecified;

                case runbookStepId_fieldID:
                    fieldValue = this.runbookStepId;
                    return this.runbookStepIdFieldSpecified;

                case sourceItemId_fieldID:
                    fieldValue = this.sourceItemId;
                    return this.sourceItemIdFieldSpecified;

                case messageId_fieldID:
                    fieldValue = this.messageId;
                    return this.messageIdFieldSpecified;

                case message_fieldID:
                    fieldValue = this.message;
                    return this.messageFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each assignment also raises the Specified flag.
        /// The casts are direct: an int field given null or a non-int object throws, a string field
        /// given a non-string throws, and a string field given null stores null and is still marked
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case severity_fieldID:
                    this.severity = (string)fieldValue;
                    break;

                case runbookStepId_fieldID:
                    this.runbookStepId = (int)fieldValue;
                    break;

                case sourceItemId_fieldID:
                    this.sourceItemId = (int)fieldValue;
                    break;

                case messageId_fieldID:
                    this.messageId = (int)fieldValue;
                    break;

                case message_fieldID:
                    this.message = (string)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; none of this class's fields is given
        /// an element type here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {

            }
            return null;
        }

        /// <summary>
        /// Reverse of the field-id constants: matching is exact and case-sensitive on the property
        /// name, and any other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity":
                    return severity_fieldID;
                case "runbookStepId":
                    return runbookStepId_fieldID;
                case "sourceItemId":
                    return sourceItemId_fieldID;
                case "messageId":
                    return messageId_fieldID;
                case "message":
                    return message_fieldID;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, with the same two false flags for
        /// all five fields; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case severity_fieldID:
                    return new Fdef("severity", PrimitiveType.STRING, severity_fieldID, false, false);

                case runbookStepId_fieldID:
                    return new Fdef("runbookStepId", PrimitiveType.INT, runbookStepId_fieldID, false, false);

                case sourceItemId_fieldID:
                    return new Fdef("sourceItemId", PrimitiveType.INT, sourceItemId_fieldID, false, false);

                case messageId_fieldID:
                    return new Fdef("messageId", PrimitiveType.INT, messageId_fieldID, false, false);

                case message_fieldID:
                    return new Fdef("message", PrimitiveType.STRING, message_fieldID, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef values
        /// getFieldDef returns; adding a field means updating both places as well as the other
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();

            fieldList.Add(new Fdef("severity", PrimitiveType.STRING, severity_fieldID, false, false));
            fieldList.Add(new Fdef("runbookStepId", PrimitiveType.INT, runbookStepId_fieldID, false, false));
            fieldList.Add(new Fdef("sourceItemId", PrimitiveType.INT, sourceItemId_fieldID, false, false));
            fieldList.Add(new Fdef("messageId", PrimitiveType.INT, messageId_fieldID, false, false));
            fieldList.Add(new Fdef("message", PrimitiveType.STRING, message_fieldID, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every field answers to the same two attribute kinds, XmlAttributeAttribute and
        /// IMWSDataMember; any other kind breaks out of the inner switch and, like an unknown id,
        /// falls through to null. Each call creates a fresh attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case severity_fieldID:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                    }
                    break;
                case runbookStepId_fieldID:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                    }
                    break;
                case sourceItemId_fieldID:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                    }
                    break;
                case messageId_fieldID:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                    }
                    break;
                case message_fieldID:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute with three attribute kinds; the XmlRoot
        /// name, empty namespace and IsNullable value must match those on the class declaration.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationFinding") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
