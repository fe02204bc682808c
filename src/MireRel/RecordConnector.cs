/*
 * Describes a record connector: its name, description, owner, ids, capabilities, status and a
 * nested MossOption, each paired with a public flag showing whether it was ever assigned. Each
 * property setter stores its value and raises its flag, while the is…Set properties read the flag
 * and discard writes. The CSMessageBase overrides expose the eleven fields by numeric id,
 * bucketing on fieldId % 10 and then comparing exactly, so some buckets hold two fields. moss and
 * ownerInfo are XML elements and the rest are XML attributes. No field is a list, so
 * getElementInstance returns null for every id.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnector", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class RecordConnector : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports a new MossOption and false.
        /// </summary>
        private MossOption mossField;
        
        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it as long, so a boxed int passed for it
        /// throws InvalidCastException.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Null until assigned. Unlike moss and ownerInfo, getFieldValue returns a null string
        /// unchanged.
        /// </summary>
        private string nameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Nested object that getFieldValue handles like moss when it is null.
        /// </summary>
        private UserInfo ownerInfoField;
        
        /// <summary>
        /// Defaults to 0, and idFieldSpecified separates that default from an assigned 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Uses the same field id, 13435841, as recordCenterId in RecordCenterCreateResp.
        /// </summary>
        private int recordCenterIdField;
        
        private string recordCenterNameField;
        
        private string useridField;
        
        /// <summary>
        /// Holds the default DM2OwnerType until assigned.
        /// </summary>
        private DM2OwnerType recordConnectorOwnerTypeField;
        
        /// <summary>
        /// A plain int; the setter accepts any value and checks no range.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// Every flag is a public field, so callers can set or clear it directly; within this class
        /// only the property setters change the flags, and only to true.
        /// </summary>
        public bool mossFieldSpecified = false;
        
        public bool capabilitiesFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool ownerInfoFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool recordCenterIdFieldSpecified = false;
        
        public bool recordCenterNameFieldSpecified = false;
        
        public bool useridFieldSpecified = false;
        
        public bool recordConnectorOwnerTypeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public RecordConnector()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MossOption moss
        {
            get
            {
                return this.mossField;
            }
            set
            {
                // Storing null still raises the flag, although getFieldValue reports false for a
                // null moss.
                this.mossField = value;
                this.mossFieldSpecified = true;
            }
        }
        
        public bool ismossSet
        {
            get
            {
                return mossFieldSpecified;
            }
            // The setter body is empty, so the result always follows mossFieldSpecified.
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                // Any long, 0 included, marks capabilities as specified.
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet
        {
            get
            {
                return capabilitiesFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Null and empty strings are stored and still count as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserInfo ownerInfo
        {
            get
            {
                return this.ownerInfoField;
            }
            set
            {
                // Storing null raises the flag, but getFieldValue reports false for a null
                // ownerInfo.
                this.ownerInfoField = value;
                this.ownerInfoFieldSpecified = true;
            }
        }
        
        public bool isownerInfoSet
        {
            get
            {
                return ownerInfoFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Assigning 0 still sets idFieldSpecified, which is how an explicit 0 differs from
                // the default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int recordCenterId
        {
            get
            {
                return this.recordCenterIdField;
            }
            set
            {
                this.recordCenterIdField = value;
                this.recordCenterIdFieldSpecified = true;
            }
        }
        
        public bool isrecordCenterIdSet
        {
            get
            {
                return recordCenterIdFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recordCenterName
        {
            get
            {
                return this.recordCenterNameField;
            }
            set
            {
                // Like the other string fields, null is accepted and marked specified.
                this.recordCenterNameField = value;
                this.recordCenterNameFieldSpecified = true;
            }
        }
        
        public bool isrecordCenterNameSet
        {
            get
            {
                return recordCenterNameFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userid
        {
            get
            {
                return this.useridField;
            }
            set
            {
                this.useridField = value;
                this.useridFieldSpecified = true;
            }
        }
        
        public bool isuseridSet
        {
            get
            {
                return useridFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DM2OwnerType recordConnectorOwnerType
        {
            get
            {
                return this.recordConnectorOwnerTypeField;
            }
            set
            {
                // Any DM2OwnerType value is stored; nothing here checks its range.
                this.recordConnectorOwnerTypeField = value;
                this.recordConnectorOwnerTypeFieldSpecified = true;
            }
        }
        
        public bool isrecordConnectorOwnerTypeSet
        {
            get
            {
                return recordConnectorOwnerTypeFieldSpecified;
            }
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Negative and zero values are stored and marked specified like any other.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            // Writes are discarded; clear statusFieldSpecified to unmark status.
            set
            {
              
            }

        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordConnector", "MireRel", 250522332);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets go by last digit: 13435841 and 12528881 both end in 1, 3507196 and 2830886
            // in 6, and 3373707 and 539137 in 7, so those cases test two ids in turn. Buckets 3
            // and 8 are empty, and an unmatched id returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // A null moss yields a new MossOption and false, so callers always get an
                        // object, even after null was assigned through the setter.
                        if (this.moss == null)
                        {
                            fieldValue = new MossOption();
                            return false;
                        }
                        fieldValue = this.moss;
                        return this.mossFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13435841)
                    {
                        // Example: a fresh connector returns 0 and false here, and after
                        // recordCenterId = 0 it returns 0 and true.
                        fieldValue = this.recordCenterId;
                        return this.recordCenterIdFieldSpecified;
                    }
                    if (fieldId == 12528881)
                    {
                        fieldValue = this.recordConnectorOwnerType;
                        return this.recordConnectorOwnerTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        // Boxed as long, which is the type setFieldValue unboxes for this id.
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // Strings come back as stored, null included, and the result is just the
                        // flag.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 2830886)
                    {
                        fieldValue = this.userid;
                        return this.useridFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 539137)
                    {
                        // Same substitution as moss: a null ownerInfo gives a new UserInfo and
                        // false.
                        if (this.ownerInfo == null)
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.ownerInfo;
                        return this.ownerInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10313649)
                    {
                        fieldValue = this.recordCenterName;
                        return this.recordCenterNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each matched id goes through its property setter and is marked specified; an unmatched
        /// id, 0 included, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // A reference cast: null is stored and marked specified, and another type
                        // throws InvalidCastException.
                        this.moss = (MossOption) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13435841)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        this.recordCenterId = (int) fieldValue;
                    }
                    else if (fieldId == 12528881)
                    {
                        // Throws if fieldValue cannot be cast to DM2OwnerType.
                        this.recordConnectorOwnerType = (DM2OwnerType) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        // Requires a boxed long; a boxed int, as getFieldValue produces for id or
                        // status, throws InvalidCastException.
                        this.capabilities = (long) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Follows the same int unboxing rules as recordCenterId and id.
                        this.status = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // String casts accept null; a non-string value throws
                        // InvalidCastException.
                        this.description = (string) fieldValue;
                    }
                    else if (fieldId == 2830886)
                    {
                        this.userid = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                    }
                    else if (fieldId == 539137)
                    {
                        // Null is stored and marked specified; a value of another type throws
                        // InvalidCastException.
                        this.ownerInfo = (UserInfo) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10313649)
                    {
                        this.recordCenterName = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because no field is a list, so every id, known or not, returns
        /// null.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)

            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, with case; anything else, null included, returns 0, which no
        /// field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "moss":    return 3357570;
                case "capabilities":    return 5574582;
                case "name":    return 3373707;
                case "description":    return 3507196;
                case "ownerInfo":    return 539137;
                case "id":    return 3355;
                case "recordCenterId":    return 13435841;
                case "recordCenterName":    return 10313649;
                case "userid":    return 2830886;
                case "recordConnectorOwnerType":    return 12528881;
                case "status":    return 13488114;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // moss and ownerInfo use primitive code 13, as the list fields of the
                        // request and response classes do, but their fourth argument is false.
                        return new Fdef("moss", (PrimitiveType) 13, 3357570, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13435841)
                    {
                        return new Fdef("recordCenterId", (PrimitiveType) 1, 13435841, false, false);
                    }
                    if (fieldId == 12528881)
                    {
                        // The fifth argument is true only for this field in this class.
                        return new Fdef("recordConnectorOwnerType", (PrimitiveType) 17, 12528881, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        return new Fdef("capabilities", (PrimitiveType) 3, 5574582, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", (PrimitiveType) 1, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", (PrimitiveType) 1, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // name and description use code 9, while userid and recordCenterName use
                        // code 8; getAllFields repeats the same codes.
                        return new Fdef("description", (PrimitiveType) 9, 3507196, false, false);
                    }
                    if (fieldId == 2830886)
                    {
                        return new Fdef("userid", (PrimitiveType) 8, 2830886, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", (PrimitiveType) 9, 3373707, false, false);
                    }
                    if (fieldId == 539137)
                    {
                        return new Fdef("ownerInfo", (PrimitiveType) 13, 539137, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10313649)
                    {
                        return new Fdef("recordCenterName", (PrimitiveType) 8, 10313649, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call: the nine fields that are not objects in property order,
        /// then moss and ownerInfo at the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsDef = new List<Fdef> ();

            fieldsDef.Add(new Fdef("capabilities", (PrimitiveType) 3, 5574582, false, false));
            fieldsDef.Add(new Fdef("name", (PrimitiveType) 9, 3373707, false, false));
            fieldsDef.Add(new Fdef("description", (PrimitiveType) 9, 3507196, false, false));
            fieldsDef.Add(new Fdef("id", (PrimitiveType) 1, 3355, false, false));
            fieldsDef.Add(new Fdef("recordCenterId", (PrimitiveType) 1, 13435841, false, false));
            fieldsDef.Add(new Fdef("recordCenterName", (PrimitiveType) 8, 10313649, false, false));
            fieldsDef.Add(new Fdef("userid", (PrimitiveType) 8, 2830886, false, false));
            fieldsDef.Add(new Fdef("recordConnectorOwnerType", (PrimitiveType) 17, 12528881, false, true));
            fieldsDef.Add(new Fdef("status", (PrimitiveType) 1, 13488114, false, false));
            fieldsDef.Add(new Fdef("moss", (PrimitiveType) 13, 3357570, false, false));
            fieldsDef.Add(new Fdef("ownerInfo", (PrimitiveType) 13, 539137, false, false));
            return fieldsDef;
        }
        /// <summary>
        /// Answers only the kinds declared on each property. moss and ownerInfo give an
        /// XmlElementAttribute without a name, so XmlSerializer uses the member name, and every
        /// other field gives XmlAttributeAttribute. Each field also gives IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13435841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Also reached when 13435841 matched but its inner switch did not handle the
                    // kind; this comparison then fails and the case breaks to return null.
                    if (fieldId == 12528881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2830886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // ownerInfo shares bucket 7 with name but is an element, so it answers
                    // xmlElementAttribute where name answers xmlAttributeAttribute.
                    if (fieldId == 539137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10313649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers three kinds with new objects, and the root name repeats the XmlRoot on the
        /// class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnector") { Namespace = "", IsNullable = false };
           }
           return null;
        }
    }
}
