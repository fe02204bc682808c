/*
 * Holds a response message of eight named values. Seven of them are serialized as XML attributes
 * of the root MediaManager_CanDDBMoveRunResp, and errorMsg, a QErrorMsg, is written as an
 * unqualified child element. Property setters raise public FieldSpecified flags, and the
 * CSMessageBase overrides turn names into numeric ids with getNameToFieldId. They then dispatch
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute on the id's last digit and full
 * value. errorMsg is handled apart in each of them: it has type ELEMENT_CLASS, answers XmlElement
 * instead of XmlAttribute, and reads back as an empty QErrorMsg when null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The same root name, empty namespace and IsNullable false are built again in
    /// getClassAttribute for XmlRootElement. Both places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class CanDDBMoveRunResp : CSMessageBase
    {
        /// <summary>
        /// The int backing fields start at 0, and the string fields and errorMsgField start at
        /// null. Each has a public FieldSpecified flag declared near the end of the class, and only
        /// the property setter raises it.
        /// </summary>
        private int intReserveFiled1Field;

        private string archGroupNameField;

        private int archGroupIdField;

        private int convertToConfigOnlyField;

        private string stringReserveField1Field;

        private string existingSubStorePathField;

        private int jobTypeRunningField;

        /// <summary>
        /// errorMsgField is the only value that refers to another message class. It stays null
        /// until errorMsg is assigned directly or through setFieldValue.
        /// </summary>
        private QErrorMsg errorMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int intReserveFiled1
        {
            get
            {
                return this.intReserveFiled1Field;
            }
            set
            {
                this.intReserveFiled1Field = value;
                this.intReserveFiled1FieldSpecified = true;
            }
        }

        public bool isintReserveFiled1Set
        {
            get
            {
                return this.intReserveFiled1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// archGroupName and archGroupId are separate values with separate flags. Setting one does
        /// not set or check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// convertToConfigOnly is an int, and nothing in this class limits it to 0 or 1. Any int is
        /// stored and marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int convertToConfigOnly
        {
            get
            {
                return this.convertToConfigOnlyField;
            }
            set
            {
                this.convertToConfigOnlyField = value;
                this.convertToConfigOnlyFieldSpecified = true;
            }
        }

        public bool isconvertToConfigOnlySet
        {
            get
            {
                return this.convertToConfigOnlyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }

        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assigned here still sets existingSubStorePathFieldSpecified, so getFieldValue
        /// returns true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string existingSubStorePath
        {
            get
            {
                return this.existingSubStorePathField;
            }
            set
            {
                this.existingSubStorePathField = value;
                this.existingSubStorePathFieldSpecified = true;
            }
        }

        public bool isexistingSubStorePathSet
        {
            get
            {
                return this.existingSubStorePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobTypeRunning
        {
            get
            {
                return this.jobTypeRunningField;
            }
            set
            {
                this.jobTypeRunningField = value;
                this.jobTypeRunningFieldSpecified = true;
            }
        }

        public bool isjobTypeRunningSet
        {
            get
            {
                return this.jobTypeRunningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the seven attribute values, errorMsg is written as an XML element. Its
        /// Unqualified form means the element name carries no namespace qualifier.
        /// getFieldAttribute and getFieldDef describe it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Assigning null still raises errorMsgFieldSpecified. getFieldValue tests the
                // reference before the flag, so a null errorMsg reads as not present whatever the
                // flag says.
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            // The setter body is empty, so an assignment to iserrorMsgSet has no effect. The same
            // holds for every is...Set property in this class.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Creates a new Cdef on each call from the class name, the namespace name and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("CanDDBMoveRunResp", "MediaManagerDataContract", 170152568);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as present.
        /// For example, 14069032 % 10 = 2 selects case 2, where the third comparison matches
        /// jobTypeRunning. No ids here end in 0, 1, 3, 4 or 9, so those remainders fall to default.
        /// Negative ids give negative remainders and do the same.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                //All these id's end in two
                case 2:
                    if (fieldId == 15090422)
                    {
                        fieldValue = intReserveFiled1;
                        return intReserveFiled1FieldSpecified;
                    }
                    else if (fieldId == 15281602)
                    {
                        fieldValue = stringReserveField1;
                        return stringReserveField1FieldSpecified;
                    }
                    else if (fieldId == 14069032)
                    {
                        fieldValue = jobTypeRunning;
                        return jobTypeRunningFieldSpecified;
                    }
                    return false;
                //All these id's end in five
                case 5:
                    if (fieldId == 3588185)
                    {
                        // When errorMsg is null, the caller receives a new empty QErrorMsg
                        // together with false, so fieldValue is never null for this id. The
                        // placeholder is not stored back, so errorMsg stays null and a later read
                        // builds another one.
                        if (this.errorMsg == null)
                        {
                            fieldValue = new QErrorMsg(); ;
                            return false;
                        }
                        // Once errorMsg is non-null, the caller gets the same QErrorMsg reference
                        // the message holds. Changes made through fieldValue are therefore seen by
                        // the message.
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    return false;
                //All these id's end in six
                case 6:
                    if (fieldId == 15036476)
                    {
                        fieldValue = convertToConfigOnly;
                        return convertToConfigOnlyFieldSpecified;
                    }
                    return false;
                //All these id's end in seven
                case 7:
                    if (fieldId == 8156017)
                    {
                        fieldValue = existingSubStorePath;
                        return existingSubStorePathFieldSpecified;
                    }
                    return false;
                //All these id's end in eight
                case 8:
                    // Both case-8 ids end in 8 (1236468 and 210628), so only the full comparison
                    // separates archGroupName from archGroupId.
                    if (fieldId == 1236468)
                    {
                        fieldValue = archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    else if (fieldId == 210628)
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// specified flag. A boxed value of the wrong type throws InvalidCastException, and a null
        /// for an int value throws NullReferenceException. Either way nothing is assigned. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                //All these id's end in two
                case 2:
                    if (fieldId == 15090422)
                    {
                        intReserveFiled1 = (int)fieldValue;
                    }
                    else if (fieldId == 15281602)
                    {
                        stringReserveField1 = (string)fieldValue;
                    }
                    else if (fieldId == 14069032)
                    {
                        // The third id in case 2. Its position after the two reserve ids mirrors
                        // getFieldValue, so the same id reaches jobTypeRunning in both methods.
                        jobTypeRunning = (int)fieldValue;
                    }
                    break;
                //All these id's end in five
                case 5:
                    if (fieldId == 3588185)
                    {
                        // A reference cast, so null passes, is stored, and raises
                        // errorMsgFieldSpecified. Any object other than a QErrorMsg throws
                        // InvalidCastException first.
                        errorMsg = (QErrorMsg)fieldValue;
                    }
                    break;
                //All these id's end in six
                case 6:
                    if (fieldId == 15036476)
                    {
                        convertToConfigOnly = (int)fieldValue;
                    }
                    break;
                //All these id's end in seven
                case 7:
                    if (fieldId == 8156017)
                    {
                        existingSubStorePath = (string)fieldValue;
                    }
                    break;
                //All these id's end in eight
                case 8:
                    if (fieldId == 1236468)
                    {
                        archGroupName = (string)fieldValue;
                    }
                    else if (fieldId == 210628)
                    {
                        archGroupId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null, including errorMsg's id 3588185
        /// even though that value has type ELEMENT_CLASS.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup of a property name. Names that match none of the eight, and null,
        /// fall to default and return 0, which no value here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intReserveFiled1":
                    return 15090422;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "convertToConfigOnly":
                    return 15036476;
                case "stringReserveField1":
                    return 15281602;
                case "existingSubStorePath":
                    return 8156017;
                case "jobTypeRunning":
                    return 14069032;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, with the same dispatch as getFieldValue. errorMsg is the
        /// only value typed ELEMENT_CLASS, and the rest are ATTRIBUTE_INT or ATTRIBUTE_STRING.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                //All these id's end in two
                case 2:
                    if (fieldId == 15090422)
                    {
                        return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 15090422, false, false);
                    }
                    else if (fieldId == 15281602)
                    {
                        return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 15281602, false, false);
                    }
                    else if (fieldId == 14069032)
                    {
                        return new XmlManagedMsg.Fdef("jobTypeRunning", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 14069032, false, false);
                    }
                    return null;
                //All these id's end in five
                case 5:
                    if (fieldId == 3588185)
                    {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.ELEMENT_CLASS, 3588185, false, false);
                    }
                    return null;
                //All these id's end in six
                case 6:
                    if (fieldId == 15036476)
                    {
                        return new XmlManagedMsg.Fdef("convertToConfigOnly", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 15036476, false, false);
                    }
                    return null;
                //All these id's end in seven
                case 7:
                    if (fieldId == 8156017)
                    {
                        return new XmlManagedMsg.Fdef("existingSubStorePath", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 8156017, false, false);
                    }
                    return null;
                //All these id's end in eight
                case 8:
                    if (fieldId == 1236468)
                    {
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 1236468, false, false);
                    }
                    else if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 210628, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of eight Fdef entries in property order, each equal in content to
        /// what getFieldDef returns for that id. errorMsg comes last as the one ELEMENT_CLASS
        /// entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 15090422, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 1236468, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 210628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("convertToConfigOnly", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 15036476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 15281602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("existingSubStorePath", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 8156017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobTypeRunning", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT, 14069032, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.ELEMENT_CLASS, 3588185, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance for one value and attribute kind. The seven attribute
        /// values answer XmlAttribute and IMWSDataMember. errorMsg answers XmlElement and
        /// IMWSDataMember, so asking it for XmlAttribute returns null. Unknown ids also return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                //All these id's end in two
                case 2:

                    if (fieldId == 15090422)
                    {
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
                    else if (fieldId == 15281602)
                    {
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
                    else if (fieldId == 14069032)
                    {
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
                    return null;
                //All these id's end in five
                case 5:

                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The object initializer sets Form to Unqualified, the same
                                // setting as the XmlElementAttribute on the errorMsg property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                //All these id's end in six
                case 6:

                    if (fieldId == 15036476)
                    {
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
                    return null;
                //All these id's end in seven
                case 7:

                    if (fieldId == 8156017)
                    {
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
                    return null;
                //All these id's end in eight
                case 8:

                    if (fieldId == 1236468)
                    {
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
                    else if (fieldId == 210628)
                    {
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
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the class-level attributes on request: IMWSDataContract, Serializable, and the
        /// XmlRoot carrying this message's root name. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that all start false, so a new response reports every value as unset.
        /// Writing them from outside changes what getFieldValue reports without changing the stored
        /// values.
        /// </summary>
        public bool intReserveFiled1FieldSpecified = false;

        public bool archGroupNameFieldSpecified = false;

        public bool archGroupIdFieldSpecified = false;

        public bool convertToConfigOnlyFieldSpecified = false;

        public bool stringReserveField1FieldSpecified = false;

        public bool existingSubStorePathFieldSpecified = false;

        public bool jobTypeRunningFieldSpecified = false;

        /// <summary>
        /// For errorMsg this flag counts only while the reference is non-null, because
        /// getFieldValue checks for null first.
        /// </summary>
        public bool errorMsgFieldSpecified = false;
    }
}
