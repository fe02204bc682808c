using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ValroRen
{
    /*********************
     *
     *      Message
     *
     * *******************/

    [Serializable]
    [XmlRoot("TMMsg_LocaleInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class LocaleInfo : CSMessageBase
    {
        private uint cvLocaleIdField;

        private uint lCIDField;

        private string displayStringField;

        private string displayLocaleNameField;

        private string localeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint cvLocaleId
        {
            get
            {
                return this.cvLocaleIdField;
            }
            set
            {
                this.cvLocaleIdField = value;
                // Any assignment sets the flag, including assigning 0. Reading the property cannot
                // tell "never set" from "set to 0", so callers check the flag instead.
                this.cvLocaleIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint LCID
        {
            get
            {
                return this.lCIDField;
            }
            set
            {
                this.lCIDField = value;
                // The flag only ever goes from false to true in the shown code. Nothing here
                // clears it once set.
                this.LCIDFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayString
        {
            get
            {
                return this.displayStringField;
            }
            set
            {
                this.displayStringField = value;
                // A null string assigned here is still marked as set.
                this.displayStringFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayLocaleName
        {
            get
            {
                return this.displayLocaleNameField;
            }
            set
            {
                this.displayLocaleNameField = value;
                this.displayLocaleNameFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        // boolean flags to keep track of optional fields being set.
        public bool cvLocaleIdFieldSpecified = false;
        public bool LCIDFieldSpecified = false;
        public bool displayStringFieldSpecified = false;
        public bool displayLocaleNameFieldSpecified = false;
        public bool localeFieldSpecified = false;

        // isSet flags to keep track of optional fields being set.
        public bool iscvLocaleIdSet
        {
            get { return cvLocaleIdFieldSpecified; }
            set { }
        }
        public bool isLCIDSet
        {
            get { return LCIDFieldSpecified; }
            set { }
        }
        public bool isdisplayStringSet
        {
            get { return displayStringFieldSpecified; }
            set { }
        }
        public bool isdisplayLocaleNameSet
        {
            get { return displayLocaleNameFieldSpecified; }
            set { }
        }
        public bool islocaleSet
        {
            get { return localeFieldSpecified; }
            set { }
        }

        /**
         * Get the ClassDef for this class.  Implements CSMessageBase abstract method.
         *
         * @return  ClassDef for this class.
         *
         */
        override public Cdef getClassDef()
        {
            // The class name and namespace strings must match this class, since they describe it
            // through CSMessageBase.
            Cdef cdef = new Cdef("LocaleInfo", "ValroRen", 214435400);
            return cdef;
        }

        /**
         * Returns the value of the field for the specified fieldId in the fieldValue inout parameter
         * Implements CSMessageBase abstract method
         *
         * @return  value of the field for the specified fieldId.
         *
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit of the id first, then on the full id. For
            // example, 2509683 % 10 = 3. Any new field id must be placed under the case for its
            // own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 3:
                    /* displayString */
                    if (fieldId == 2509683)
                    {
                        fieldValue = displayString;
                        // fieldValue is always written when the id matches, even if the field was
                        // never set. The return value, not fieldValue, tells the caller whether
                        // the value counts.
                        return displayStringFieldSpecified;
                    }
                    return false;
                // Two ids share this case because both end in 4 (2330834 and 9834074), so each one
                // is checked against the full id. The key is a digit bucket, not a single field.
                case 4:
                    /* LCID */
                    if (fieldId == 2330834)
                    {
                        fieldValue = LCID;
                        return LCIDFieldSpecified;
                    }

                    /* locale */
                    if (fieldId == 9834074)
                    {
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    return false;
                case 6:
                    /* cvLocaleId */
                    if (fieldId == 1586856)
                    {
                        fieldValue = cvLocaleId;
                        return cvLocaleIdFieldSpecified;
                    }
                    return false;
                case 7:
                    /* displayLocaleName */
                    if (fieldId == 4237927)
                    {
                        fieldValue = displayLocaleName;
                        return displayLocaleNameFieldSpecified;
                    }
                    return false;
                // Unknown ids, and ids whose last digit has no field, return false and leave
                // fieldValue unchanged.
                default:
                    return false;
            }
        }

        /**
         * Sets the field for the specified fieldId to the value in the fieldValue parameter
         * Implements CSMessageBase abstract method
         *
         */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. An id that matches no field is ignored
            // without any error.
            switch (fieldId % 10)
            {
                case 3:
                    /* displayString */
                    if (fieldId == 2509683)
                    {
                        // Assigning through the property, not the backing field, also sets
                        // displayStringFieldSpecified. A value pushed in here therefore always
                        // counts as set, even when it is null.
                        displayString = (System.String)fieldValue;
                    }
                    break;
                // As in getFieldValue, both ids ending in 4 are tested in this one case.
                case 4:
                    /* LCID */
                    if (fieldId == 2330834)
                    {
                        // Unboxing needs a boxed UInt32. A boxed int or a null fieldValue throws
                        // here, and the field and its flag stay as they were.
                        LCID = (System.UInt32)fieldValue;
                    }

                    /* locale */
                    if (fieldId == 9834074)
                    {
                        locale = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    /* cvLocaleId */
                    if (fieldId == 1586856)
                    {
                        cvLocaleId = (System.UInt32)fieldValue;
                    }
                    break;
                case 7:
                    /* displayLocaleName */
                    if (fieldId == 4237927)
                    {
                        displayLocaleName = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /**
         * Gets an initialized instance of the field for the specified fieldId.
         * Implements CSMessageBase abstract method.
         *
         * @return  initialized instance of the field for the specified fieldId.
         *
         */
        override public object getElementInstance(int fieldId)
        {
            // This class has no list fields, so no id yields an element instance and the result is
            // always null.
            int fieldCode = fieldId % 10;
            switch (fieldCode)
            {
                default:
                    break;
            }
            return null;
        }

        /**
         * For the name of a field passed in, will return its corresponding fieldId.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    Name of a field.
         *
         * @return   the fieldId that maps to the name
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case. For example, "lcid" is
            // not found, but "LCID" returns 2330834.
            switch (fieldName)
            {
                case "cvLocaleId":
                    return 1586856;
                case "LCID":
                    return 2330834;
                case "displayString":
                    return 2509683;
                case "displayLocaleName":
                    return 4237927;
                case "locale":
                    return 9834074;
                default:
                    break;
            }
            // 0 means the name is unknown. No field in this class uses 0 as its id, so callers can
            // test for it.
            return 0;
        }

        /**
         * For a fieldId, this method will return its FieldDef object
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         *
         * @return   FieldDef object
         */
        override public Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on every call. A null result means the id is unknown, whether or
            // not its last digit matches a bucket.
            switch (fieldId % 10)
            {
                case 3:
                    /* displayString */
                    if (fieldId == 2509683)
                    {
                        // The id given to Fdef must equal the id tested just above and the one
                        // returned by getNameToFieldId. These three places and getAllFields must
                        // all be edited together.
                        return new Fdef("displayString", PrimitiveType.String, 2509683, false, false);
                    }
                    return null;
                case 4:
                    /* LCID */
                    if (fieldId == 2330834)
                    {
                        return new Fdef("LCID", PrimitiveType.UInt32, 2330834, false, false);
                    }

                    /* locale */
                    if (fieldId == 9834074)
                    {
                        return new Fdef("locale", PrimitiveType.String, 9834074, false, false);
                    }
                    return null;
                case 6:
                    /* cvLocaleId */
                    if (fieldId == 1586856)
                    {
                        return new Fdef("cvLocaleId", PrimitiveType.UInt32, 1586856, false, false);
                    }
                    return null;
                case 7:
                    /* displayLocaleName */
                    if (fieldId == 4237927)
                    {
                        return new Fdef("displayLocaleName", PrimitiveType.String, 4237927, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }


        /**
         * Returns the FieldDef objects of all fields of this class.
         * This method implements the CSMessageBase abstract method
         *
         * @return   List of FieldDef objects
         */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order, with the same ids, types and flags as
            // getFieldDef. A field added to one place but not the other would be missing from
            // anything that walks all fields.
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("cvLocaleId", PrimitiveType.UInt32, 1586856, false, false));
            fd.Add(new Fdef("LCID", PrimitiveType.UInt32, 2330834, false, false));
            fd.Add(new Fdef("displayString", PrimitiveType.String, 2509683, false, false));
            fd.Add(new Fdef("displayLocaleName", PrimitiveType.String, 4237927, false, false));
            fd.Add(new Fdef("locale", PrimitiveType.String, 9834074, false, false));
            return fd;
        }

        /**
         * For the attribute of a field passed in, will return its corresponding attribute
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         * @param  name    AttributeEnum.AttributeName of a field.
         *
         * @return   the attribute on the field
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field of this class is an XML attribute, so only XmlAttribute and
            // IMWSDataMember give a result. Any other AttributeEnum value, including XmlElement,
            // returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2509683)
                    {
                        switch (attributeName)
                        {
                            // These returned attributes mirror the [XmlAttribute] and [DataMember]
                            // on the properties. They need to change together when a property's
                            // mapping changes.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2330834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1586856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4237927)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
         * For the class.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    AttributeEnum.AttributeName of a class.
         *
         * @return   the attribute on the class
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. The root name here must match the [XmlRoot] name
            // on the class, or the reflective and attribute-driven views will disagree.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    // Empty namespace and IsNullable = false, the same as on the class
                    // declaration.
                    return new XmlRootAttribute("TMMsg_LocaleInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    break;
            }
            return null;
        }

    }
    /*********************
     *
     *      Message
     *
     * *******************/

    [Serializable]
    [XmlRoot("TMMsg_GetEntityListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetEntityListReq : CSMessageBase
    {
        /// <summary>
        /// Fields of a request for entities of one type under one parent. Each public property sets
        /// its own Specified flag when assigned.
        /// </summary>
        private uint flagField;

        private uint entityTypeField;

        private Header headerField;

        private BelriTra.TaskOperationType operationTypeField;

        private uint parentIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Setting flag to 0 still marks it as set.
                this.flagFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Assigning null still sets headerFieldSpecified. getFieldValue checks for a null
                // header on its own before it looks at the flag.
                this.headerFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public BelriTra.TaskOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // operationType is an enum, so an unassigned value holds the enum's zero value
                // while operationTypeFieldSpecified stays false.
                this.operationTypeFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }

        // boolean flags to keep track of optional fields being set.
        public bool flagFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        public bool parentIdFieldSpecified = false;

        // isSet flags to keep track of optional fields being set.
        public bool isflagSet
        {
            get { return flagFieldSpecified; }
            set { }
        }
        public bool isentityTypeSet
        {
            get { return entityTypeFieldSpecified; }
            set { }
        }
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }
        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            set { }
        }
        public bool isparentIdSet
        {
            get { return parentIdFieldSpecified; }
            set { }
        }

        /**
         * Get the ClassDef for this class.  Implements CSMessageBase abstract method.
         *
         * @return  ClassDef for this class.
         *
         */
        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetEntityListReq", "ValroRen", 208437799);
            return cdef;
        }

        /**
         * Returns the value of the field for the specified fieldId in the fieldValue inout parameter
         * Implements CSMessageBase abstract method
         *
         * @return  value of the field for the specified fieldId.
         *
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last digit. For example, 3145580 % 10 = 0 and 3465869 % 10 = 9.
            switch (fieldId % 10)
            {
                case 0:
                    /* flag */
                    if (fieldId == 3145580)
                    {
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    return false;
                case 3:
                    /* operationType */
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                // entityType (10173885) and parentId (757605) both end in 5, so both are checked
                // under this one case.
                case 5:
                    /* entityType */
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }

                    /* parentId */
                    if (fieldId == 757605)
                    {
                        fieldValue = parentId;
                        return parentIdFieldSpecified;
                    }
                    return false;
                case 9:
                    /* header */
                    if (fieldId == 3465869)
                    {
                        // A null header gives the caller a fresh, empty Header and false, so
                        // fieldValue is never null for this id. The new Header is not stored back
                        // into the message.
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        // For a non-null header, the same instance is handed out, not a copy, so
                        // changes through fieldValue affect this message.
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /**
         * Sets the field for the specified fieldId to the value in the fieldValue parameter
         * Implements CSMessageBase abstract method
         *
         */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    /* flag */
                    if (fieldId == 3145580)
                    {
                        flag = (System.UInt32)fieldValue;
                    }
                    break;
                case 3:
                    /* operationType */
                    if (fieldId == 8113473)
                    {
                        // fieldValue must be a boxed TaskOperationType, or a boxed value of its
                        // underlying type. Any other type throws InvalidCastException.
                        operationType = (BelriTra.TaskOperationType)fieldValue;
                    }
                    break;
                // Both ids that end in 5 are tested here, the same as in getFieldValue.
                case 5:
                    /* entityType */
                    if (fieldId == 10173885)
                    {
                        entityType = (System.UInt32)fieldValue;
                    }

                    /* parentId */
                    if (fieldId == 757605)
                    {
                        parentId = (System.UInt32)fieldValue;
                    }
                    break;
                case 9:
                    /* header */
                    if (fieldId == 3465869)
                    {
                        // A null fieldValue is accepted and still marks the header as set.
                        header = (Header)fieldValue;
                    }
                    break;
            }
        }

        /**
         * Gets an initialized instance of the field for the specified fieldId.
         * Implements CSMessageBase abstract method.
         *
         * @return  initialized instance of the field for the specified fieldId.
         *
         */
        override public object getElementInstance(int fieldId)
        {
            // The header is a single nested object, not a list, so no id produces an element
            // instance here.
            int fieldCode = fieldId % 10;
            switch (fieldCode)
            {
                default:
                    break;
            }
            return null;
        }

        /**
         * For the name of a field passed in, will return its corresponding fieldId.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    Name of a field.
         *
         * @return   the fieldId that maps to the name
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 0 for any name not listed here, including names that differ only in case.
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
                case "entityType":
                    return 10173885;
                case "header":
                    return 3465869;
                case "operationType":
                    return 8113473;
                case "parentId":
                    return 757605;
                default:
                    break;
            }
            return 0;
        }

        /**
         * For a fieldId, this method will return its FieldDef object
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         *
         * @return   FieldDef object
         */
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    /* flag */
                    if (fieldId == 3145580)
                    {
                        return new Fdef("flag", PrimitiveType.UInt32, 3145580, false, false);
                    }
                    return null;
                case 3:
                    /* operationType */
                    if (fieldId == 8113473)
                    {
                        // operationType is the only field in this class with the last Fdef
                        // argument true and type Enum. getAllFields must carry the same values.
                        return new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true);
                    }
                    return null;
                case 5:
                    /* entityType */
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.UInt32, 10173885, false, false);
                    }

                    /* parentId */
                    if (fieldId == 757605)
                    {
                        return new Fdef("parentId", PrimitiveType.UInt32, 757605, false, false);
                    }
                    return null;
                case 9:
                    /* header */
                    if (fieldId == 3465869)
                    {
                        // header is the only nested class field here, hence CSClass rather than a
                        // primitive type.
                        return new Fdef("header", PrimitiveType.CSClass, 3465869, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }


        /**
         * Returns the FieldDef objects of all fields of this class.
         * This method implements the CSMessageBase abstract method
         *
         * @return   List of FieldDef objects
         */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            // The order here differs from getFieldDef's digit buckets but follows the order the
            // properties are declared in. Ids and flags must still match getFieldDef one for one.
            fd.Add(new Fdef("flag", PrimitiveType.UInt32, 3145580, false, false));
            fd.Add(new Fdef("entityType", PrimitiveType.UInt32, 10173885, false, false));
            fd.Add(new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true));
            fd.Add(new Fdef("parentId", PrimitiveType.UInt32, 757605, false, false));
            fd.Add(new Fdef("header", PrimitiveType.CSClass, 3465869, false, false));
            return fd;
        }

        /**
         * For the attribute of a field passed in, will return its corresponding attribute
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         * @param  name    AttributeEnum.AttributeName of a field.
         *
         * @return   the attribute on the field
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field except header is an XML attribute, so only header answers XmlElement.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 757605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                // header is serialized as an unqualified child element, matching the [XmlElement]
                // on the property. It gives null for XmlAttribute.
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
         * For the class.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    AttributeEnum.AttributeName of a class.
         *
         * @return   the attribute on the class
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    // The root name must stay the same as the [XmlRoot] on GetEntityListReq.
                    return new XmlRootAttribute("TMMsg_GetEntityListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    break;
            }
            return null;
        }

    }
    /*********************
     *
     *      Message
     *
     * *******************/

    [Serializable]
    [XmlRoot("TMMsg_EntityListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class EntityListResp : CSMessageBase
    {
        /// <summary>
        /// Response carrying the entities found. The list can be null, empty or full, and only
        /// assignment through the property marks it as set.
        /// </summary>
        private List<IdIdName> entitiesField;

        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.IdIdName")]
        [DataMemberAttribute()]
        public List<IdIdName> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning the list marks it as set, even if the list is empty or null. Adding
                // items to a list already assigned does not touch the flag.
                this.entitiesFieldSpecified = true;
            }
        }

        // boolean flags to keep track of optional fields being set.
        public bool entitiesFieldSpecified = false;

        // isSet flags to keep track of optional fields being set.
        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set { }
        }

        /**
         * Get the ClassDef for this class.  Implements CSMessageBase abstract method.
         *
         * @return  ClassDef for this class.
         *
         */
        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("EntityListResp", "ValroRen", 202277553);
            return cdef;
        }

        /**
         * Returns the value of the field for the specified fieldId in the fieldValue inout parameter
         * Implements CSMessageBase abstract method
         *
         * @return  value of the field for the specified fieldId.
         *
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 11814849 % 10 = 9, the only field in this class.
                case 9:
                    /* entities */
                    if (fieldId == 11814849)
                    {
                        // A null list gives a new empty list and false, so callers can iterate
                        // fieldValue without a null check. The empty list is not kept on the
                        // message.
                        if (entities == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        // The live list is returned. Adding to it changes this message.
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /**
         * Sets the field for the specified fieldId to the value in the fieldValue parameter
         * Implements CSMessageBase abstract method
         *
         */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    /* entities */
                    if (fieldId == 11814849)
                    {
                        // fieldValue must be a List<IdIdName>, or null. A list of another element
                        // type throws InvalidCastException.
                        entities = (List<IdIdName>)fieldValue;
                    }
                    break;
            }
        }

        /**
         * Gets an initialized instance of the field for the specified fieldId.
         * Implements CSMessageBase abstract method.
         *
         * @return  initialized instance of the field for the specified fieldId.
         *
         */
        override public object getElementInstance(int fieldId)
        {
            // For the entities list, this makes one IdIdName to be filled and added as a list
            // element. Other ids return null.
            int fieldCode = fieldId % 10;
            switch (fieldCode)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new IdIdName();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /**
         * For the name of a field passed in, will return its corresponding fieldId.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    Name of a field.
         *
         * @return   the fieldId that maps to the name
         */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                default:
                    break;
            }
            return 0;
        }

        /**
         * For a fieldId, this method will return its FieldDef object
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         *
         * @return   FieldDef object
         */
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    /* entities */
                    if (fieldId == 11814849)
                    {
                        // The fourth Fdef argument is true here and for the other list field,
                        // timeZone, but false for every single-value field.
                        return new Fdef("entities", PrimitiveType.CSClass, 11814849, true, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }


        /**
         * Returns the FieldDef objects of all fields of this class.
         * This method implements the CSMessageBase abstract method
         *
         * @return   List of FieldDef objects
         */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            // Must match getFieldDef for id 11814849, including the list flag.
            fd.Add(new Fdef("entities", PrimitiveType.CSClass, 11814849, true, false));
            return fd;
        }

        /**
         * For the attribute of a field passed in, will return its corresponding attribute
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         * @param  name    AttributeEnum.AttributeName of a field.
         *
         * @return   the attribute on the field
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // entities is an XML element named "entities", so each list item appears as its own
            // repeated element. It gives null for XmlAttribute.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The type name string given here differs from the one in
                                // [ListAttribute] on the property. Callers of this method see this
                                // string, not the property's attribute.
                                return new ListAttribute("EvveTix.IdIdName");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
         * For the class.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    AttributeEnum.AttributeName of a class.
         *
         * @return   the attribute on the class
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    // The root name must match [XmlRoot] on EntityListResp.
                    return new XmlRootAttribute("TMMsg_EntityListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    break;
            }
            return null;
        }

    }
    /*********************
     *
     *      Message
     *
     * *******************/

    [Serializable]
    [XmlRoot("TMMsg_TimeZoneListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class TimeZoneListReq : CSMessageBase
    {
        /// <summary>
        /// The request holds only a header, so the whole request body is this one optional nested
        /// object.
        /// </summary>
        private Header headerField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Assigning null still marks the header as set.
                this.headerFieldSpecified = true;
            }
        }

        // boolean flags to keep track of optional fields being set.
        public bool headerFieldSpecified = false;

        // isSet flags to keep track of optional fields being set.
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }

        /**
         * Get the ClassDef for this class.  Implements CSMessageBase abstract method.
         *
         * @return  ClassDef for this class.
         *
         */
        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("TimeZoneListReq", "ValroRen", 207935655);
            return cdef;
        }

        /**
         * Returns the value of the field for the specified fieldId in the fieldValue inout parameter
         * Implements CSMessageBase abstract method
         *
         * @return  value of the field for the specified fieldId.
         *
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3465869 % 10 = 9. It is the same id used for header in GetEntityListReq; ids are
            // unique only within one class.
            switch (fieldId % 10)
            {
                case 9:
                    /* header */
                    if (fieldId == 3465869)
                    {
                        // A null header gives a new empty Header and false. The new instance is
                        // not stored back on the message.
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /**
         * Sets the field for the specified fieldId to the value in the fieldValue parameter
         * Implements CSMessageBase abstract method
         *
         */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    /* header */
                    if (fieldId == 3465869)
                    {
                        // A null fieldValue clears the header but still marks it as set.
                        header = (Header)fieldValue;
                    }
                    break;
            }
        }

        /**
         * Gets an initialized instance of the field for the specified fieldId.
         * Implements CSMessageBase abstract method.
         *
         * @return  initialized instance of the field for the specified fieldId.
         *
         */
        override public object getElementInstance(int fieldId)
        {
            // There are no list fields, so this always returns null.
            int fieldCode = fieldId % 10;
            switch (fieldCode)
            {
                default:
                    break;
            }
            return null;
        }

        /**
         * For the name of a field passed in, will return its corresponding fieldId.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    Name of a field.
         *
         * @return   the fieldId that maps to the name
         */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                default:
                    break;
            }
            // 0 means the name is unknown. Only "header" maps to an id.
            return 0;
        }

        /**
         * For a fieldId, this method will return its FieldDef object
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         *
         * @return   FieldDef object
         */
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    /* header */
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.CSClass, 3465869, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }


        /**
         * Returns the FieldDef objects of all fields of this class.
         * This method implements the CSMessageBase abstract method
         *
         * @return   List of FieldDef objects
         */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("header", PrimitiveType.CSClass, 3465869, false, false));
            return fd;
        }

        /**
         * For the attribute of a field passed in, will return its corresponding attribute
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         * @param  name    AttributeEnum.AttributeName of a field.
         *
         * @return   the attribute on the field
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unqualified element form, the same as on the header property.
                                // XmlAttribute gives null for this field.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
         * For the class.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    AttributeEnum.AttributeName of a class.
         *
         * @return   the attribute on the class
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    // The root name must match [XmlRoot] on TimeZoneListReq.
                    return new XmlRootAttribute("TMMsg_TimeZoneListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    break;
            }
            return null;
        }

    }
    /*********************
     *
     *      Message
     *
     * *******************/

    [Serializable]
    [XmlRoot("TMMsg_TimeZoneListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class TimeZoneListResp : CSMessageBase
    {
        /// <summary>
        /// Response listing time zones. The element type is TimeZoneInfo as resolved inside this
        /// namespace's usings.
        /// </summary>
        private List<TimeZoneInfo> timeZoneField;

        [XmlElementAttribute("timeZone", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.TimeZoneInfo")]
        [DataMemberAttribute()]
        public List<TimeZoneInfo> timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                // Assigning any list, even an empty or null one, marks timeZone as set.
                this.timeZoneFieldSpecified = true;
            }
        }

        // boolean flags to keep track of optional fields being set.
        public bool timeZoneFieldSpecified = false;

        // isSet flags to keep track of optional fields being set.
        public bool istimeZoneSet
        {
            get { return timeZoneFieldSpecified; }
            set { }
        }

        /**
         * Get the ClassDef for this class.  Implements CSMessageBase abstract method.
         *
         * @return  ClassDef for this class.
         *
         */
        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("TimeZoneListResp", "ValroRen", 204881127);
            return cdef;
        }

        /**
         * Returns the value of the field for the specified fieldId in the fieldValue inout parameter
         * Implements CSMessageBase abstract method
         *
         * @return  value of the field for the specified fieldId.
         *
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 3193881 % 10 = 1, so timeZone sits alone in bucket 1.
                case 1:
                    /* timeZone */
                    if (fieldId == 3193881)
                    {
                        // A null list gives a new empty list and false, so fieldValue is never
                        // null for this id.
                        if (timeZone == null)
                        {
                            fieldValue = new List<TimeZoneInfo>();
                            return false;
                        }
                        // The live list is returned, not a copy.
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /**
         * Sets the field for the specified fieldId to the value in the fieldValue parameter
         * Implements CSMessageBase abstract method
         *
         */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    /* timeZone */
                    if (fieldId == 3193881)
                    {
                        // fieldValue must be a List<TimeZoneInfo> or null. Any other type throws
                        // InvalidCastException.
                        timeZone = (List<TimeZoneInfo>)fieldValue;
                    }
                    break;
            }
        }

        /**
         * Gets an initialized instance of the field for the specified fieldId.
         * Implements CSMessageBase abstract method.
         *
         * @return  initialized instance of the field for the specified fieldId.
         *
         */
        override public object getElementInstance(int fieldId)
        {
            int fieldCode = fieldId % 10;
            switch (fieldCode)
            {
                // This makes one TimeZoneInfo per call, for a caller filling the timeZone list one
                // element at a time.
                case 1:
                    if (fieldId == 3193881)
                    {
                        return new TimeZoneInfo();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /**
         * For the name of a field passed in, will return its corresponding fieldId.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    Name of a field.
         *
         * @return   the fieldId that maps to the name
         */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeZone":
                    return 3193881;
                default:
                    break;
            }
            return 0;
        }

        /**
         * For a fieldId, this method will return its FieldDef object
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         *
         * @return   FieldDef object
         */
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    /* timeZone */
                    if (fieldId == 3193881)
                    {
                        // The list flag is true, the same as for entities in EntityListResp.
                        return new Fdef("timeZone", PrimitiveType.CSClass, 3193881, true, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }


        /**
         * Returns the FieldDef objects of all fields of this class.
         * This method implements the CSMessageBase abstract method
         *
         * @return   List of FieldDef objects
         */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            // Must match getFieldDef for id 3193881.
            fd.Add(new Fdef("timeZone", PrimitiveType.CSClass, 3193881, true, false));
            return fd;
        }

        /**
         * For the attribute of a field passed in, will return its corresponding attribute
         * This method implements the CSMessageBase abstract method
         *
         * @param  fieldId every field has an unique identifier.
         * @param  name    AttributeEnum.AttributeName of a field.
         *
         * @return   the attribute on the field
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Each list item is written as a repeated "timeZone" element,
                                // unqualified.
                                return new XmlElementAttribute("timeZone") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The type name string given here differs from the one in
                                // [ListAttribute] on the property. This method's callers see this
                                // string.
                                return new ListAttribute("EvveTix.TimeZoneInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
         * For the class.
         * This method implements the CSMessageBase abstract method
         *
         * @param  name    AttributeEnum.AttributeName of a class.
         *
         * @return   the attribute on the class
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    // The root name must match [XmlRoot] on TimeZoneListResp.
                    return new XmlRootAttribute("TMMsg_TimeZoneListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    break;
            }
            return null;
        }

    }
}
