namespace MireRel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// Response carrying an error code, error text and a list of entries; each member keeps its own
    /// specified flag so an unassigned field can be told apart from a default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcellResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEGetCommcellResp : CSMessageBase
    {
        private string errorStringField;
        private System.Collections.Generic.List<MireRel.IGAppMgrSEGetCommcellInfo> commcellInfoListField;
        private uint errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Marks the field present whenever it is assigned, including to null, so
                // getFieldValue will report it as set.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; only the public flag or
        /// the errorString setter changes it.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("commcellInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.IGAppMgrSEGetCommcellInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.IGAppMgrSEGetCommcellInfo> commcellInfoList
        {
            get
            {
                return this.commcellInfoListField;
            }
            set
            {
                this.commcellInfoListField = value;
                // Assigning the list, even to null, marks it specified; getFieldValue still
                // returns false for a null list.
                this.commcellInfoListFieldSpecified = true;
            }
        }

        public bool iscommcellInfoListSet
        {
            get { return this.commcellInfoListFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Assigning zero still counts as set, so a zero code is distinguishable from an
                // unassigned one through the flag.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }

            set { }
        }

        /// <summary>
        /// These flags start false, and a property setter is the usual way they become true; they
        /// are public, so any caller can also clear them.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool commcellInfoListFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        /////////////////////////////////////////////////////////////////////
        // Method: getClassDef 
        // Description: This method gets the class definition for this class.
        /////////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            // The numeric class id pairs with the name and namespace given here and must stay
            // consistent with what the message framework expects for this type.
            return new XmlManagedMsg.Cdef("IGAppMgrSEGetCommcellResp", "MireRel",250010317);
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldValue 
        // Description: This method gets the value at fieldId.
        // Input Args: fieldId - field id representing the particular field.
        // Output Args: fieldValue - value at the field.
        // Return Value: true if the field was found, false otherwise.
        /////////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the last decimal digit of the id before the exact compare, so a new
            // field must go under the case matching its id modulo 10; for example 16673530 % 10 is
            // 0 and 10268693 % 10 is 3.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16673530)
                    {
                        // A null list still yields an empty list so the caller never receives
                        // null, but false reports the field as absent even if it was marked
                        // specified.
                        if (this.commcellInfoList == null)
                        {
                            fieldValue = new List<IGAppMgrSEGetCommcellInfo>();
                            return false;
                        }

                        fieldValue = this.commcellInfoList;
                        return this.commcellInfoListFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    return false;

                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: setFieldValue 
        // Description: This method sets the value at fieldId.
        // Input Args: fieldId - field id representing the particular field.
        //             fieldValue - value to be set.
        /////////////////////////////////////////////////////////////////////
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The dispatch digit must match getFieldValue and getFieldDef for the same id, or a
            // field readable by id could not be written by it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16673530)
                    {
                        // Any setter call, even with a null list, marks the field specified; an
                        // object that is not this list type throws InvalidCastException.
                        this.commcellInfoList = (List<IGAppMgrSEGetCommcellInfo>)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed uint exactly; a boxed int or long throws
                        // InvalidCastException rather than converting.
                        this.errorCode = (uint)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        // A null value still sets the specified flag, so the field reads back as
                        // present with a null value.
                        this.errorString = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getElementInstance 
        // Description: This method returns a class instance for the fieldId
        //              if the field represents a child xml msg. This returns null
        //              for primitive and string fields.
        // Input Args: fieldId - field id representing the particular field.
        // Return Value: class instance if the field represents a child xml msg.
        //               null otherwise.
        /////////////////////////////////////////////////////////////////////
        public override object getElementInstance(int fieldId)
        {
            // Only the list field yields a child instance, used to build each element of
            // commcellInfoList; other ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16673530)
                    {
                        return new IGAppMgrSEGetCommcellInfo();
                    }

                    return null;

                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getNameToFieldId 
        // Description: This method converts field name to field id representing
        //              that field.
        // Input Args: fieldName - name of the field
        // Return Value: field id for that field.
        //               0 if there is no match
        /////////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively and unknown names give 0, which no field here
            // uses as an id.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;

                case "commcellInfoList":
                    return 16673530;

                case "errorCode":
                    return 10268693;

                default:
                    return 0;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldDef 
        // Description: Gets the field definition for the given field id
        // Input Args: fieldId - field id of the field
        // Return Value: field definition for the given filed id, null if
        //               there is no match.
        /////////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16673530)
                    {
                        // The fourth argument is true only for the list field, and CdefType marks
                        // the element as a nested message.
                        return new Fdef("commcellInfoList", PrimitiveType.CdefType, 16673530, true, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.UnsignedIntegerType, 10268693, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.WStringType, 13334585, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getAllFields 
        // Description: This method returns all field definitions for the given
        //              XmlMsg. This list contains all the fields in the xml msg.
        // Return Value: List of field definition.
        /////////////////////////////////////////////////////////////////////
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here differs from the switch order elsewhere; callers walking this list
            // see errorString, errorCode, then commcellInfoList.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new Fdef("errorString", PrimitiveType.WStringType, 13334585, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.UnsignedIntegerType, 10268693, false, false));
            fields.Add(new Fdef("commcellInfoList", PrimitiveType.CdefType, 16673530, true, false));

            return fields;
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldAttribute 
        // Description: This method returns an instance of a .Net attribute for an 
        //              attribute for a field.
        // Input Args: fieldId - Field Id of the field.
        //             attributeName - Attribute that is added to an auto-generated 
        //                             .Net class.
        // Return Value: an instance of the attribute for a field if it is specified.
        //               Null if it is not used for that field.
        /////////////////////////////////////////////////////////////////////
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16673530)
                    {
                        // Attribute kinds not listed fall through to the outer return of null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the XmlElement attribute on the
                                // property declaration.
                                return new XmlElementAttribute("commcellInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                // This list type name uses a different namespace than the one in
                                // the XmlManagedMsg.List attribute on the property.
                                return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrSEGetCommcellInfo"); 

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getClassAttribute 
        // Description: This method returns an instance of a .Net attribute for this class.
        // Input Args: attributeName - Attribute that is added to an auto-generated 
        //                             .Net class.
        // Return Value: an instance of the attribute for a field if it is specified.
        //               Null if it is not used for that field.
        /////////////////////////////////////////////////////////////////////
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Same root name and settings as the class-level XmlRoot attribute, so
                     // framework-built and declared serialization agree.
                     return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcellResp") { Namespace = "", IsNullable = false };

                default:
                     return null;
            }
        }
    }

    /// <summary>
    /// Request naming templates through one string parameter; how the ids are encoded in that
    /// string is left to the code that reads it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIds", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetTemplatesWithIds : CSMessageBase
    {
        private string templateIdParamField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateIdParam
        {
            get
            {
                return this.templateIdParamField;
            }
            set
            {
                this.templateIdParamField = value;
                this.templateIdParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment; the flag changes through templateIdParam's setter
        /// or the public field.
        /// </summary>
        public bool istemplateIdParamSet
        {
            get { return this.templateIdParamFieldSpecified; }

            set { }
        }

        public bool templateIdParamFieldSpecified = false;

        /////////////////////////////////////////////////////////////////////
        // Method: getClassDef 
        // Description: This method gets the class definition for this class.
        /////////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("IGAppMgrGetTemplatesWithIds", "MireRel",249258202);
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldValue 
        // Description: This method gets the value at fieldId.
        // Input Args: fieldId - field id representing the particular field.
        // Output Args: fieldValue - value at the field.
        // Return Value: true if the field was found, false otherwise.
        /////////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 6 can match; 7848536 % 10 is 6.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7848536)
                    {
                        fieldValue = this.templateIdParam;
                        return this.templateIdParamFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: setFieldValue 
        // Description: This method sets the value at fieldId.
        // Input Args: fieldId - field id representing the particular field.
        //             fieldValue - value to be set.
        /////////////////////////////////////////////////////////////////////
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7848536)
                    {
                        // A null string still marks the parameter specified.
                        this.templateIdParam = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getElementInstance 
        // Description: This method returns a class instance for the fieldId
        //              if the field represents a child xml msg. This returns null
        //              for primitive and string fields.
        // Input Args: fieldId - field id representing the particular field.
        // Return Value: class instance if the field represents a child xml msg.
        //               null otherwise.
        /////////////////////////////////////////////////////////////////////
        public override object getElementInstance(int fieldId)
        {
            // No field is a nested message, so this always returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getNameToFieldId 
        // Description: This method converts field name to field id representing
        //              that field.
        // Input Args: fieldName - name of the field
        // Return Value: field id for that field.
        //               0 if there is no match
        /////////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "templateIdParam":
                    return 7848536;

                default:
                    return 0;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldDef 
        // Description: Gets the field definition for the given field id
        // Input Args: fieldId - field id of the field
        // Return Value: field definition for the given filed id, null if
        //               there is no match.
        /////////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7848536)
                    {
                        // StringType is used here while the response's errorString uses
                        // WStringType.
                        return new Fdef("templateIdParam", PrimitiveType.StringType, 7848536, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getAllFields 
        // Description: This method returns all field definitions for the given
        //              XmlMsg. This list contains all the fields in the xml msg.
        // Return Value: List of field definition.
        /////////////////////////////////////////////////////////////////////
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new Fdef("templateIdParam", PrimitiveType.StringType, 7848536, false, false));

            return fields;
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldAttribute 
        // Description: This method returns an instance of a .Net attribute for an 
        //              attribute for a field.
        // Input Args: fieldId - Field Id of the field.
        //             attributeName - Attribute that is added to an auto-generated 
        //                             .Net class.
        // Return Value: an instance of the attribute for a field if it is specified.
        //               Null if it is not used for that field.
        /////////////////////////////////////////////////////////////////////
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7848536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getClassAttribute 
        // Description: This method returns an instance of a .Net attribute for this class.
        // Input Args: attributeName - Attribute that is added to an auto-generated 
        //                             .Net class.
        // Return Value: an instance of the attribute for a field if it is specified.
        //               Null if it is not used for that field.
        /////////////////////////////////////////////////////////////////////
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIds") { Namespace = "", IsNullable = false };

                default:
                     return null;
            }
        }
    }

    /// <summary>
    /// Template details; every member is an XML attribute with its own specified flag, so a zero
    /// int or null string can be sent or omitted independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSETemplateInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSETemplateInfo : CSMessageBase
    {
        /// <summary>
        /// Times are held as int, so any value outside the signed 32-bit range cannot be stored.
        /// </summary>
        private int templateTypeField;
        private int modifiedTimeField;
        private int sourceDsTypeField;
        private string templateNameField;
        private string templatePropertiesField;
        private int createTimeField;
        private string displayNameField;
        private int destinationDSTypeField;
        private int attributeField;
        private int templateIdField;
        private string templateGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateType
        {
            get
            {
                return this.templateTypeField;
            }
            set
            {
                this.templateTypeField = value;
                // Marked set even for zero, so a zero type can be sent explicitly.
                this.templateTypeFieldSpecified = true;
            }
        }

        public bool istemplateTypeSet
        {
            get { return this.templateTypeFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceDsType
        {
            get
            {
                return this.sourceDsTypeField;
            }
            set
            {
                this.sourceDsTypeField = value;
                this.sourceDsTypeFieldSpecified = true;
            }
        }

        public bool issourceDsTypeSet
        {
            get { return this.sourceDsTypeFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        public bool istemplateNameSet
        {
            get { return this.templateNameFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateProperties
        {
            get
            {
                return this.templatePropertiesField;
            }
            set
            {
                this.templatePropertiesField = value;
                this.templatePropertiesFieldSpecified = true;
            }
        }

        public bool istemplatePropertiesSet
        {
            get { return this.templatePropertiesFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet
        {
            get { return this.createTimeFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationDSType
        {
            get
            {
                return this.destinationDSTypeField;
            }
            set
            {
                this.destinationDSTypeField = value;
                this.destinationDSTypeFieldSpecified = true;
            }
        }

        public bool isdestinationDSTypeSet
        {
            get { return this.destinationDSTypeFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet
        {
            get { return this.templateIdFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateGUID
        {
            get
            {
                return this.templateGUIDField;
            }
            set
            {
                this.templateGUIDField = value;
                this.templateGUIDFieldSpecified = true;
            }
        }

        public bool istemplateGUIDSet
        {
            get { return this.templateGUIDFieldSpecified; }

            set { }
        }

        /// <summary>
        /// All start false; a fresh instance reports every field as unset until assigned.
        /// </summary>
        public bool templateTypeFieldSpecified = false;
        public bool modifiedTimeFieldSpecified = false;
        public bool sourceDsTypeFieldSpecified = false;
        public bool templateNameFieldSpecified = false;
        public bool templatePropertiesFieldSpecified = false;
        public bool createTimeFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool destinationDSTypeFieldSpecified = false;
        public bool attributeFieldSpecified = false;
        public bool templateIdFieldSpecified = false;
        public bool templateGUIDFieldSpecified = false;

        /////////////////////////////////////////////////////////////////////
        // Method: getClassDef 
        // Description: This method gets the class definition for this class.
        /////////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            // The class id must stay consistent with the name and namespace passed alongside it.
            return new XmlManagedMsg.Cdef("IGAppMgrSETemplateInfo", "MireRel",240391663);
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldValue 
        // Description: This method gets the value at fieldId.
        // Input Args: fieldId - field id representing the particular field.
        // Output Args: fieldValue - value at the field.
        // Return Value: true if the field was found, false otherwise.
        /////////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids share a last digit, so within one case each id is tested in turn; for
            // example 10258921 and 2872941 both end in 1.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }

                    // Reached only when the first id in this case did not match, so order within
                    // the case does not change the result.
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 13692453)
                    {
                        fieldValue = this.templateName;
                        return this.templateNameFieldSpecified;
                    }

                    if (fieldId == 13133133)
                    {
                        fieldValue = this.templateProperties;
                        return this.templatePropertiesFieldSpecified;
                    }

                    // 6139383 ends in 3 like the two string fields above, which is why it sits in
                    // this case.
                    if (fieldId == 6139383)
                    {
                        fieldValue = this.destinationDSType;
                        return this.destinationDSTypeFieldSpecified;
                    }

                    return false;

                case 5:
                    if (fieldId == 13471235)
                    {
                        fieldValue = this.templateGUID;
                        return this.templateGUIDFieldSpecified;
                    }

                    return false;

                case 6:
                    if (fieldId == 13894356)
                    {
                        fieldValue = this.templateType;
                        return this.templateTypeFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 12164917)
                    {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }

                    return false;

                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    // 7390308 shares the digit 8 with 12008758, so both are tested here.
                    if (fieldId == 7390308)
                    {
                        fieldValue = this.sourceDsType;
                        return this.sourceDsTypeFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: setFieldValue 
        // Description: This method sets the value at fieldId.
        // Input Args: fieldId - field id representing the particular field.
        //             fieldValue - value to be set.
        /////////////////////////////////////////////////////////////////////
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each id must land in the same digit case as in getFieldValue and getFieldDef.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // Integer fields require a boxed int; a boxed long or uint throws
                        // InvalidCastException.
                        this.attribute = (int)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 10258921)
                    {
                        this.createTime = (int)fieldValue;
                    }
                    else if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 13692453)
                    {
                        this.templateName = (string)fieldValue;
                    }
                    else if (fieldId == 13133133)
                    {
                        this.templateProperties = (string)fieldValue;
                    }
                    else if (fieldId == 6139383)
                    {
                        this.destinationDSType = (int)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13471235)
                    {
                        this.templateGUID = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 13894356)
                    {
                        this.templateType = (int)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 12164917)
                    {
                        this.templateId = (int)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        this.modifiedTime = (int)fieldValue;
                    }
                    else if (fieldId == 7390308)
                    {
                        this.sourceDsType = (int)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getElementInstance 
        // Description: This method returns a class instance for the fieldId
        //              if the field represents a child xml msg. This returns null
        //              for primitive and string fields.
        // Input Args: fieldId - field id representing the particular field.
        // Return Value: class instance if the field represents a child xml msg.
        //               null otherwise.
        /////////////////////////////////////////////////////////////////////
        public override object getElementInstance(int fieldId)
        {
            // No field is a nested message, so there is nothing to instantiate.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getNameToFieldId 
        // Description: This method converts field name to field id representing
        //              that field.
        // Input Args: fieldName - name of the field
        // Return Value: field id for that field.
        //               0 if there is no match
        /////////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 0 for unknown or differently cased names.
            switch (fieldName)
            {
                case "templateType":
                    return 13894356;

                case "modifiedTime":
                    return 12008758;

                case "sourceDsType":
                    return 7390308;

                case "templateName":
                    return 13692453;

                case "templateProperties":
                    return 13133133;

                case "createTime":
                    return 10258921;

                case "displayName":
                    return 2872941;

                case "destinationDSType":
                    return 6139383;

                case "attribute":
                    return 13085340;

                case "templateId":
                    return 12164917;

                case "templateGUID":
                    return 13471235;

                default:
                    return 0;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldDef 
        // Description: Gets the field definition for the given field id
        // Input Args: fieldId - field id of the field
        // Return Value: field definition for the given filed id, null if
        //               there is no match.
        /////////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown ids, including ones whose digit matches a case, return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        return new Fdef("attribute", PrimitiveType.IntType, 13085340, false, false);
                    }
                    return null;

                case 1:
                    if (fieldId == 10258921)
                    {
                        return new Fdef("createTime", PrimitiveType.IntType, 10258921, false, false);
                    }

                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.StringType, 2872941, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 13692453)
                    {
                        return new Fdef("templateName", PrimitiveType.StringType, 13692453, false, false);
                    }

                    if (fieldId == 13133133)
                    {
                        return new Fdef("templateProperties", PrimitiveType.StringType, 13133133, false, false);
                    }

                    if (fieldId == 6139383)
                    {
                        return new Fdef("destinationDSType", PrimitiveType.IntType, 6139383, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 13471235)
                    {
                        return new Fdef("templateGUID", PrimitiveType.StringType, 13471235, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 13894356)
                    {
                        return new Fdef("templateType", PrimitiveType.IntType, 13894356, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 12164917)
                    {
                        return new Fdef("templateId", PrimitiveType.IntType, 12164917, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 12008758)
                    {
                        return new Fdef("modifiedTime", PrimitiveType.IntType, 12008758, false, false);
                    }

                    if (fieldId == 7390308)
                    {
                        return new Fdef("sourceDsType", PrimitiveType.IntType, 7390308, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getAllFields 
        // Description: This method returns all field definitions for the given
        //              XmlMsg. This list contains all the fields in the xml msg.
        // Return Value: List of field definition.
        /////////////////////////////////////////////////////////////////////
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list follows declaration order, not the digit order used by the lookup switches.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new Fdef("templateType", PrimitiveType.IntType, 13894356, false, false));
            fields.Add(new Fdef("modifiedTime", PrimitiveType.IntType, 12008758, false, false));
            fields.Add(new Fdef("sourceDsType", PrimitiveType.IntType, 7390308, false, false));
            fields.Add(new Fdef("templateName", PrimitiveType.StringType, 13692453, false, false));
            fields.Add(new Fdef("templateProperties", PrimitiveType.StringType, 13133133, false, false));
            fields.Add(new Fdef("createTime", PrimitiveType.IntType, 10258921, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.StringType, 2872941, false, false));
            fields.Add(new Fdef("destinationDSType", PrimitiveType.IntType, 6139383, false, false));
            fields.Add(new Fdef("attribute", PrimitiveType.IntType, 13085340, false, false));
            fields.Add(new Fdef("templateId", PrimitiveType.IntType, 12164917, false, false));
            fields.Add(new Fdef("templateGUID", PrimitiveType.StringType, 13471235, false, false));

            return fields;
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getFieldAttribute 
        // Description: This method returns an instance of a .Net attribute for an 
        //              attribute for a field.
        // Input Args: fieldId - Field Id of the field.
        //             attributeName - Attribute that is added to an auto-generated 
        //                             .Net class.
        // Return Value: an instance of the attribute for a field if it is specified.
        //               Null if it is not used for that field.
        /////////////////////////////////////////////////////////////////////
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each id supplies only XmlAttribute and
            // IMWSDataMember; other kinds give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                case 1:
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    // Reached when 10258921 did not match, or matched with an unlisted attribute
                    // kind, which then also returns null here.
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                case 3:
                    if (fieldId == 13692453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if (fieldId == 13133133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if (fieldId == 6139383)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                case 5:
                    if (fieldId == 13471235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                case 6:
                    if (fieldId == 13894356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                case 7:
                    if (fieldId == 12164917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if (fieldId == 7390308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;

                default:
                    return null;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Method: getClassAttribute 
        // Description: This method returns an instance of a .Net attribute for this class.
        // Input Args: attributeName - Attribute that is added to an auto-generated 
        //                             .Net class.
        // Return Value: an instance of the attribute for a field if it is specified.
        //               Null if it is not used for that field.
        /////////////////////////////////////////////////////////////////////
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Same root name and settings as the class-level XmlRoot attribute.
                     return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSETemplateInfo") { Namespace = "", IsNullable = false };

                default:
                     return null;
            }
        }
    }
}
