/*
 * Carries a share-capabilities request: a 64-bit capabilities value, an entity type and id, an
 * operation type, a user GUID string, and lists of user groups, external groups and users. Each
 * property setter stores its value and raises a Specified flag. The generic accessors inherited
 * from CSMessageBase reach the same properties by integer field id, switching on the id's last
 * decimal digit before comparing the full id. The three lists are the only fields with element
 * factories in getElementInstance and a true list marker in their descriptors. For this reason the
 * ids, descriptors, element factories and attribute lookups must be changed together when a field
 * is added or renamed.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and empty namespace declared here are rebuilt in getClassAttribute, so
    /// both places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UpdateShareCapabilitiesReq", IsNullable=false, Namespace = "")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateShareCapabilitiesReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. An explicit 0 and an unset value differ only in
        /// capabilitiesFieldSpecified, and getFieldValue returns 0 with false until the setter
        /// runs.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Raised by the capabilities setter and never lowered by this class. The other
        /// FieldSpecified flags below follow the same rule for their own properties.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this and the other is...Set properties only
        /// report their flag, which changes only through the matching value setter.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Defaults to None, which getFieldValue reports with a false flag on an untouched request.
        /// </summary>
        private DM2EntityType entityTypeField = DM2EntityType.None;
        
        public bool entityTypeFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2EntityType entityType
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
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list and false for null, so generic
        /// readers never see null for this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> galaxyGroupsField;
        
        public bool galaxyGroupsFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// galaxyGroups element directly under the root, with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("galaxyGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> galaxyGroups
        {
            get
            {
                return this.galaxyGroupsField;
            }
            set
            {
                this.galaxyGroupsField = value;
                // Stores the caller's list reference, so later additions to that list appear in
                // the request. Assigning null still raises the flag.
                this.galaxyGroupsFieldSpecified = true;
            }
        }
        
        public bool isgalaxyGroupsSet
        {
            get
            {
                return this.galaxyGroupsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Starts null and is handled like galaxyGroupsField: null is reported as an empty list
        /// with false, and the setter keeps the caller's reference.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
        
        public bool externalGroupsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups
        {
            get
            {
                return this.externalGroupsField;
            }
            set
            {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet
        {
            get
            {
                return this.externalGroupsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Defaults to 0. As with capabilities, only entityIdFieldSpecified separates an explicit 0
        /// from an unset id.
        /// </summary>
        private int entityIdField;
        
        public bool entityIdFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Defaults to ADD, so reading operationType on a fresh request yields ADD with a false
        /// flag.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.ADD;
        
        public bool operationTypeFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts null. getFieldValue returns that null with a false flag until assigned.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Starts null and follows the same null-to-empty-list rule in getFieldValue as the two
        /// group lists.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        
        public bool usersFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and numeric class id as a new descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()  {
            return new XmlManagedMsg.Cdef ("UpdateShareCapabilitiesReq", "MireRel", 235808178) ;}
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its Specified flag. Four ids
        /// end in 2 and share case 2, so that branch tests them in turn: for 843012, 843012 % 10 is
        /// 2, the test for 5574582 fails, and the galaxyGroups test matches. Unknown ids, and the 0
        /// returned by getNameToFieldId for an unknown name, fall through to false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        fieldValue = capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    if (fieldId == 843012)
                    {
                        // A null list returns a fresh empty list and false whatever the flag says.
                        // An assigned but empty list returns itself and true. The fresh list is
                        // not stored, so filling it does not change the request.
                        if (galaxyGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = galaxyGroups;
                        return galaxyGroupsFieldSpecified;
                    }
                    if (fieldId == 11829342)
                    {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    if (fieldId == 1579252)
                    {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    if (fieldId == 14083455)
                    {
                        // Same null handling as galaxyGroups: an empty placeholder of the external
                        // group type is returned with false and is not kept.
                        if (externalGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = externalGroups;
                        return externalGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        // Same null handling again, for the users list.
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id raises its flag. The casts
        /// unbox, so capabilities needs a boxed long: a boxed int passed with id 5574582 throws
        /// InvalidCastException, and null for entityId or an enum throws NullReferenceException.
        /// List fields and userGuid accept null, which is stored and marked as set. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5574582)
                        capabilities = (long)fieldValue;
                    else if (fieldId == 843012)
                        galaxyGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    else if (fieldId == 11829342)
                        entityId = (int)fieldValue;
                    else if (fieldId == 1579252)
                        userGuid = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 8113473)
                        operationType = (CommonDataContract.OperationType)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10173885)
                        entityType = (DM2EntityType)fieldValue;
                    else if (fieldId == 14083455)
                        externalGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                    break;
                case 6:
                    if (fieldId == 10915336)
                        users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new item of the element type for each of the three list ids, for example a
        /// UserEntity for 10915336. Every scalar or unknown id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 843012)
                        return new CvEntitiesDataContract.UserGroupEntity();
                    break;
                case 5:
                    if (fieldId == 14083455)
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    break;
                case 6:
                    if (fieldId == 10915336)
                        return new CvEntitiesDataContract.UserEntity();
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively. Any other name, including null, returns 0, which no
        /// field uses, so the other lookups then report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "capabilities":
                    return 5574582;
                case "entityType":
                    return 10173885; 
                case "galaxyGroups":
                    return 843012; 
                case "externalGroups":
                    return 14083455;
                case "entityId":
                    return 11829342; 
                case "operationType":
                    return 8113473; 
                case "userGuid":
                    return 1579252;
                case "users":
                    return 10915336; 
                        
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true exactly for the three list
        /// fields, all typed Msg, and the fifth is true exactly for the two enum fields.
        /// capabilities is described as Int64 and entityId as Int32, matching the casts
        /// setFieldValue needs. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5574582)
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false);
                    if (fieldId == 843012)
                        return new XmlManagedMsg.Fdef("galaxyGroups", XmlManagedMsg.PrimitiveType.Msg, 843012, true, false);
                    if (fieldId == 11829342)
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false);
                    if (fieldId == 1579252)
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
                    break;
                case 3:
                    if (fieldId == 8113473)
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                    break;
                case 5:
                    if (fieldId == 10173885)
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    if (fieldId == 14083455)
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.Msg, 14083455, true, false);
                    break;
                case 6:
                    if (fieldId == 10915336)
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Msg, 10915336, true, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, scalars first and the three lists last. Each entry must
        /// equal what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum,  10173885, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32,  11829342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum,  8113473, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("galaxyGroups", XmlManagedMsg.PrimitiveType.Msg,  843012, true, false));
            fields.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.Msg,  14083455, true, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Msg, 10915336, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar fields answer XmlAttribute,
        /// list fields answer XmlElement with their element name plus a List attribute, and all
        /// known fields answer IMWSDataMember. An unmatched kind breaks out of the outer switch and
        /// returns null: asking XmlElement for capabilities hits the break inside its if block and
        /// ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 843012)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("galaxyGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14083455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Answers IMWSDataContract, Serializable and XmlRoot, the last carrying the same element
        /// name, empty namespace and IsNullable false as the class declaration. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesReq") { Namespace = "", IsNullable = false };
            }
            return null;

        }
        
    }
}
