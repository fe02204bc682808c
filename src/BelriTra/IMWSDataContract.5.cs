#pragma warning disable 1591

namespace BelriTra
{
    /// <summary>
    /// Response carrying a list of IdName entries; its one field, clientList, has id 11680521, and
    /// every id-keyed method below recognises only that value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetClientsOfBackupByAGResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsOfBackupByAGResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for clientList; it stays null until assigned, and getFieldValue treats
        /// null as absent whatever the Specified flag says.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientListField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clientList
        {
            get
            {
                return this.clientListField;
            }
            // Any assignment, null included, marks the field as specified, so clientList = null
            // leaves clientListFieldSpecified true.
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of clientListFieldSpecified; the setter body is empty, so assigning
        /// isclientListSet has no effect and the flag changes only through the clientList setter or
        /// the public field.
        /// </summary>
        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes this message by class name, namespace and a numeric code; the three classes
        /// here use 218105422, 218105423 and 218105424 in turn.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientsOfBackupByAGResp", "BelriTra", 218105422); 
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns true only when that field
        /// has been set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch and the exact comparison inside it confirms
            // the id: 11680521 % 10 is 1, so it reaches case 1 and then matches.
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 11680521)
                    {
                        // A null list still hands back a fresh empty list, so a caller iterating
                        // fieldValue never meets null, while the false return reports the field as
                        // not set.
                        if (this.clientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>(); //NMI case for list type
                            return false;
                        }
                        // Hands out the stored list itself rather than a copy, so changes the
                        // caller makes to it show in this message.
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so the Specified flag is set too; an id
        /// that does not match is ignored, and a value that is not a List&lt;IdName&gt; makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 11680521)
                        this.clientList = (System.Collections.Generic.List<IdName>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Makes a new, empty IdName for the list field, giving a reader an element object to fill
        /// before adding it to clientList; other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 11680521)
                        return new IdName();
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the element name, matched case-sensitively, to its id; any other name gives 0, and
        /// since 0 % 10 is 0, no branch in the id-keyed methods accepts it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientList": 
                    return 11680521;
                default: 
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: 
                    // The fourth Fdef argument is true here and for mediaList, the list-typed
                    // fields, and false for the int and single-object fields.
                    if (fieldId == 11680521)
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.OBJECT, 11680521, true, false);
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call holding the same Fdef values getFieldDef returns, one
        /// entry per field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.OBJECT, 11680521, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call, matching the ones the field is declared with;
        /// attribute kinds the field does not carry give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 11680521)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind; the root element name
        /// matches the XmlRoot on the class, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Set by the clientList setter and public, so a caller may also clear it directly to make
        /// getFieldValue report the list as unset without discarding it.
        /// </summary>
        public bool clientListFieldSpecified = false;
    }

    
    /// <summary>
    /// Request naming a job and a commcell, both plain ints sent as XML attributes; jobId has id
    /// 633272 and commcellId 11270185.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetMediaByJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaByJobReq : CSMessageBase
    {
        
        /// <summary>
        /// Both backing ints start at 0; only the Specified flags tell an explicit 0 from a value
        /// never assigned.
        /// </summary>
        private int jobIdField;
        
        private int commcellIdField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Marks jobId as set on every assignment, including 0.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assigning here does nothing.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaByJobReq", "BelriTra", 218105423); 
        }
        
        /// <summary>
        /// Boxes the int into fieldValue even when unset, so an unset field yields 0 with a false
        /// return; 633272 % 10 is 2 and 11270185 % 10 is 5, giving each field its own branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: 
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue with (int); a null argument throws NullReferenceException and a boxed
        /// value of another type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: 
                    if (fieldId == 633272)
                        this.jobId = (int)fieldValue;
                    break;
                case 5: 
                    if (fieldId == 11270185)
                        this.commcellId = (int)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no id has element instances and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": 
                    return 633272;
                case "commcellId": 
                    return 11270185;
                default: 
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: 
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);
                    return null;
                case 5: 
                    if (fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                    return null;
                default: 
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The two int fields report XmlAttributeAttribute, matching how the properties are marked,
        /// plus IMWSDataMember; asking for an XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2: 
                    if (fieldId == 633272)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    return null;
                case 5: 
                    if (fieldId == 11270185)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Flags set by the property setters and read by getFieldValue; public, so callers can also
        /// clear them directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;
    }

    
    /// <summary>
    /// Response holding a list of MediaInfo and an ErrorInfo; mediaList has id 9503394 and error
    /// 12898824, and both ids end in 4, so they share one case in every id-keyed switch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetMediaByJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaByJobResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<MediaInfo> mediaListField;
        
        /// <summary>
        /// Holds a single object, not a list, so it gets no element instance and its Fdef list flag
        /// is false.
        /// </summary>
        private ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MediaInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaInfo> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            set
            {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }

        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaByJobResp", "BelriTra", 218105424); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // 9503394 and 12898824 both give 4, so the two exact comparisons below are what
                // tell the fields apart; checking only the digit would return mediaList for either
                // id.
                case 4: 
                    if (fieldId == 9503394)
                    {
                        if (this.mediaList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MediaInfo>(); //NMI case for list type
                            return false;
                        }
                        fieldValue = this.mediaList;
                        return this.mediaListFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        // A null error yields a newly built empty ErrorInfo and false, in the same
                        // way a null list yields an empty list.
                        if (this.error == null)
                        {
                            fieldValue = new BelriTra.ErrorInfo(); //NMI case for other type
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4: 
                    // The if/else keeps the two ids in the shared branch apart; the cast must
                    // match the field's type or it throws InvalidCastException.
                    if (fieldId == 9503394)
                        this.mediaList = (System.Collections.Generic.List<MediaInfo>)fieldValue;
                    else if (fieldId == 12898824)
                        this.error = (BelriTra.ErrorInfo)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Only mediaList gets a fresh MediaInfo; error shares the branch but is a single object,
        /// so its id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4: 
                    if (fieldId == 9503394)
                        return new MediaInfo();
                    return null;
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaList": 
                    return 9503394;
                case "error": 
                    return 12898824;
                default: 
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4: 
                    if (fieldId == 9503394)
                        return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.OBJECT, 9503394, true, false);
                    // error is described as OBJECT like mediaList, but with the list flag false.
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Lists mediaList then error, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.OBJECT, 9503394, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4: 
                    if (fieldId == 9503394)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaInfo");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    // Reached only when the id is not 9503394; error reports an unnamed
                    // XmlElementAttribute, so its element name comes from the member name, and it
                    // has no ListAttribute.
                    if (fieldId == 12898824)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are read by getFieldValue and by the is...Set properties.
        /// </summary>
        public bool mediaListFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}

#pragma warning restore 1591
