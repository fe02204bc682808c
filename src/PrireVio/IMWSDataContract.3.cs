/*
 * Defines three message classes, for service commcells and commcell groups, that can be serialized
 * through standard XML and data-contract attributes and through the id-based field methods
 * inherited from CSMessageBase. Each class keeps every value in a private backing field paired
 * with a public Specified flag that the property setter raises, so a caller can tell an assigned
 * value from a default one. The overrides map field names to numeric ids, then dispatch on id % 10
 * and confirm the exact id to read, write, describe and attribute each field.
 * UpdateCommcellGroupReq carries a list of ServiceCommcellInfo items, and GetCommcellGroupsResp
 * carries a list of CommcellGroupInfo items.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class ServiceCommcellInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts false and becomes true whenever the Version setter runs, even when null is
        /// assigned; because it is a public field, callers can also clear or raise it directly
        /// without touching the value.
        /// </summary>
        public bool VersionFieldSpecified = false;
        
        /// <summary>
        /// Backing value for Version; only the Version property reads or writes it, so the flag
        /// above stays in step unless a caller writes the flag itself.
        /// </summary>
        private string VersionField;

        /// <summary>
        /// Raised by the activeManagementStatus setter; getFieldValue returns it as the "is set"
        /// result for id 8498491.
        /// </summary>
        public bool activeManagementStatusFieldSpecified = false;
        
        private string activeManagementStatusField;

        /// <summary>
        /// Raised by the Commcell setter, including when null is assigned, although getFieldValue
        /// still reports a null Commcell as unset.
        /// </summary>
        public bool CommcellFieldSpecified = false;
        
        private IdNameGUID CommcellField;

        public ServiceCommcellInfo()
        {
        }

        /// <summary>
        /// Returns a new Cdef naming the class and its namespace on each call; the number is passed
        /// through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServiceCommcellInfo", "PrireVio", 2021408625);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                // The value is stored first and the flag raised second; setFieldValue for this id
                // also arrives here, so both write paths mark the field as set.
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded; the flag changes only through
        /// the Version setter or direct writes to VersionFieldSpecified.
        /// </summary>
        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeManagementStatus
        {
            get
            {
                return this.activeManagementStatusField;
            }
            set
            {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }

        public bool isactiveManagementStatusSet
        {
            get
            {
                return this.activeManagementStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since it holds an
        /// IdNameGUID object rather than a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdNameGUID Commcell
        {
            get
            {
                return this.CommcellField;
            }
            set
            {
                this.CommcellField = value;
                this.CommcellFieldSpecified = true;
            }
        }
        
        public bool isCommcellSet
        {
            get
            {
                return this.CommcellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so no case matches and every call returns null,
        /// whatever fieldId is.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then checks the full id: 8498491 %
        /// 10 is 1, 15808142 % 10 is 2 and 2995384 % 10 is 4. The return value is the field's
        /// Specified flag, not whether the id was known; an unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8498491)
                    {
                        fieldValue = this.activeManagementStatus;
                        return activeManagementStatusFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15808142)
                    {
                        // When Commcell is null the caller still receives a usable empty
                        // IdNameGUID, and the method returns false even if the flag was raised by
                        // assigning null.
                        if ((object)this.Commcell == null) { fieldValue = new PrireVio.IdNameGUID(); return false; }
                        fieldValue = this.Commcell;
                        return CommcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2995384)
                    {
                        fieldValue = this.Version;
                        return VersionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so every recognised id also raises the matching
        /// Specified flag. A cast throws InvalidCastException when fieldValue has another runtime
        /// type; null is accepted for the string and IdNameGUID fields. Ids that match no case are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8498491)
                    {
                        this.activeManagementStatus = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15808142)
                    {
                        this.Commcell = (PrireVio.IdNameGUID)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        this.Version = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Inverse of the ids used elsewhere in this class; unknown names, and case variants such
        /// as "version", yield 0. Zero has remainder 0, which has no case in this class's switches,
        /// so passing it on makes the other methods return null or false.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "Version": return 2995384;
                case "activeManagementStatus": return 8498491;
                case "Commcell": return 15808142;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step lookup as getFieldValue; each Fdef's name, kind and id must match
        /// getAllFields and getNameToFieldId, or callers that enumerate with one method and query
        /// with another will get different answers.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8498491)
                    {
                        return new Fdef("activeManagementStatus", PrimitiveType.String, 8498491, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15808142)
                    {
                        return new Fdef("Commcell", PrimitiveType.Object, 15808142, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2995384)
                    {
                        return new Fdef("Version", PrimitiveType.String, 2995384, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order, so a caller may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("Version", PrimitiveType.String, 2995384, false, false));
            fields.Add(new Fdef("activeManagementStatus", PrimitiveType.String, 8498491, false, false));
            fields.Add(new Fdef("Commcell", PrimitiveType.Object, 15808142, false, false));
            return fields;
        }


        /// <summary>
        /// Recreates on each call the attributes declared on the matching property: XmlAttribute
        /// for the two strings, an unqualified XmlElement for Commcell, and IMWSDataMember for all
        /// three. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8498491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 15808142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 2995384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Mirrors the class-level attributes with fresh instances; the XmlRoot name, empty
        /// namespace and non-nullable setting must stay equal to the declaration above the class so
        /// both serialization routes produce the same root element.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcellInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCommcellGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class UpdateCommcellGroupReq : CSMessageBase
    {
        
        /// <summary>
        /// Raised by the name setter; it stays false for a freshly built request, so getFieldValue
        /// reports name as unset until it is assigned.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        private string nameField;

        public bool descriptionFieldSpecified = false;
        
        private string descriptionField;

        /// <summary>
        /// The enum field always holds some value, its default when never assigned, so this flag is
        /// the only way to tell an explicit choice from that default.
        /// </summary>
        public bool serviceCommcellsOperationTypeFieldSpecified = false;
        
        private ListOperationType serviceCommcellsOperationTypeField;

        public bool serviceCommcellsFieldSpecified = false;
        
        /// <summary>
        /// Starts null and the getter returns it unchanged, so a caller must assign a list before
        /// adding items to it.
        /// </summary>
        private System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcellsField;

        public UpdateCommcellGroupReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCommcellGroupReq", "PrireVio", 2022810934);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute even though it is an enum, like the two string fields of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.ListOperationType serviceCommcellsOperationType
        {
            get
            {
                return this.serviceCommcellsOperationTypeField;
            }
            set
            {
                this.serviceCommcellsOperationTypeField = value;
                this.serviceCommcellsOperationTypeFieldSpecified = true;
            }
        }

        public bool isserviceCommcellsOperationTypeSet
        {
            get
            {
                return this.serviceCommcellsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item is emitted as a repeated serviceCommcells element with no wrapping element,
        /// the XmlSerializer behaviour for XmlElement on a list; ListAttribute names the item type
        /// for the id-based route.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServiceCommcellInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcells
        {
            get
            {
                return this.@serviceCommcellsField;
            }
            set
            {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this reports only whether a whole list was assigned; adding
        /// items to an existing list leaves it unchanged.
        /// </summary>
        public bool isserviceCommcellsSet
        {
            get
            {
                return this.serviceCommcellsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Acts as the item factory for the list field: id 12423312, remainder 2, returns a new
        /// empty ServiceCommcellInfo, and every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        return new PrireVio.ServiceCommcellInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Ids 3373707 and 11064977 both end in 7, so bucket 7 checks them in turn; for 11064977
        /// the first compare fails and the second returns the boxed enum with its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        // A null list yields a new empty list and false, so a caller iterating the
                        // returned value needs no null check.
                        if (this.serviceCommcells == null) { fieldValue = new System.Collections.Generic.List<PrireVio.ServiceCommcellInfo>(); return false; }
                        fieldValue = this.serviceCommcells;
                        return serviceCommcellsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 11064977)
                    {
                        // The enum is boxed even when never assigned, so it carries its default
                        // value and only the false return marks it as unset.
                        fieldValue = this.serviceCommcellsOperationType;
                        return serviceCommcellsOperationTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Bucket 7 uses else-if, so one call sets at most one of name and the operation type.
        /// Unboxing to ListOperationType throws NullReferenceException for null and
        /// InvalidCastException for any other boxed type; the list cast needs exactly
        /// List&lt;ServiceCommcellInfo&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        this.serviceCommcells = (System.Collections.Generic.List<PrireVio.ServiceCommcellInfo>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                    }
                    else if (fieldId == 11064977)
                    {
                        this.serviceCommcellsOperationType = (PrireVio.ListOperationType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Unknown names return 0, and remainder 0 has no case in this class, so follow-up calls
        /// with that id return null or false.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "description": return 3507196;
                case "serviceCommcellsOperationType": return 11064977;
                case "serviceCommcells": return 12423312;
                default: return 0;
            }
        }

        /// <summary>
        /// In both this method and getAllFields the fourth Fdef argument is true only for the list
        /// field and the fifth only for the enum field; the two methods have to keep these values
        /// in agreement.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        return new Fdef("serviceCommcells", PrimitiveType.Object, 12423312, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 11064977)
                    {
                        return new Fdef("serviceCommcellsOperationType", PrimitiveType.Enum, 11064977, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list on each call, in property declaration order: name, description, operation
        /// type, then the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fields.Add(new Fdef("serviceCommcellsOperationType", PrimitiveType.Enum, 11064977, false, true));
            fields.Add(new Fdef("serviceCommcells", PrimitiveType.Object, 12423312, true, false));
            return fields;
        }


        /// <summary>
        /// Returns fresh copies of the property attributes; only the list field also answers List,
        /// and the enum answers XmlAttribute in the same way as the two strings.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12423312)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.ServiceCommcellInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11064977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Fresh instances of the class-level attributes; the XmlRoot values must match the
        /// declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCommcellGroupReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCommcellGroupsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class GetCommcellGroupsResp : CSMessageBase
    {
        
        /// <summary>
        /// Raised only when a whole list is assigned through CommcellGroups, including null; adding
        /// groups to an existing list leaves it as it was.
        /// </summary>
        public bool CommcellGroupsFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned; the getter returns it unchanged.
        /// </summary>
        private System.Collections.Generic.List<CommcellGroupInfo> CommcellGroupsField;

        public GetCommcellGroupsResp()
        {
        }

        /// <summary>
        /// Returns a new Cdef for this class on each call; the number is passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCommcellGroupsResp", "PrireVio", 2013810344);
        }

        /// <summary>
        /// Each group is written as a repeated CommcellGroups element directly under the root, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommcellGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CommcellGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellGroupInfo> CommcellGroups
        {
            get
            {
                return this.@CommcellGroupsField;
            }
            set
            {
                this.CommcellGroupsField = value;
                this.CommcellGroupsFieldSpecified = true;
            }
        }
        
        public bool isCommcellGroupsSet
        {
            get
            {
                return this.CommcellGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field has id 547330, whose remainder is 0, so this class is the one in the
        /// namespace block that uses bucket 0; it returns a fresh CommcellGroupInfo for that id and
        /// null otherwise.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 547330)
                    {
                        return new PrireVio.CommcellGroupInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Here an id of 0 from an unknown name does reach case 0, but it fails the exact compare
        /// with 547330 and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 547330)
                    {
                        // A null list yields a new empty list and false, even when the flag was
                        // raised by assigning null.
                        if (this.CommcellGroups == null) { fieldValue = new System.Collections.Generic.List<PrireVio.CommcellGroupInfo>(); return false; }
                        fieldValue = this.CommcellGroups;
                        return CommcellGroupsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only id 547330 is handled; the value must be a List&lt;CommcellGroupInfo&gt; or null,
        /// and even null raises CommcellGroupsFieldSpecified through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 547330)
                    {
                        this.CommcellGroups = (System.Collections.Generic.List<PrireVio.CommcellGroupInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "CommcellGroups": return 547330;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns the list descriptor for 547330 and null for every other id, including 0.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 547330)
                    {
                        return new Fdef("CommcellGroups", PrimitiveType.Object, 547330, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh single-entry list on each call, matching getFieldDef for 547330.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("CommcellGroups", PrimitiveType.Object, 547330, true, false));
            return fields;
        }


        /// <summary>
        /// For the list id, answers XmlElement, List and IMWSDataMember with new instances; any
        /// other attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 547330)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("CommcellGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.CommcellGroupInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Fresh instances of the class-level attributes; the XmlRoot values must match the
        /// declaration above the class so both routes agree on the root element.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCommcellGroupsResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
