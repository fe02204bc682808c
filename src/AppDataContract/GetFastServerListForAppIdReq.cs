/*
 * Holds a request made of a storage policy copy entity, a subclient entity and an unsigned
 * archiveFileId. The members are exposed as serializable properties and through CSMessageBase's
 * numeric-id accessors. Each setter raises a public Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned member from one left at its default. Ids are routed by
 * their last decimal digit and then compared exactly: entity and archiveFileId share case 1, while
 * copy has case 3 to itself. The two entities are XML elements and archiveFileId is an XML
 * attribute, and getFieldAttribute reproduces this per id.
 */
namespace AppDataContract
{
    #pragma warning disable 1591

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListForAppIdReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFastServerListForAppIdReq : CSMessageBase
    {
        /// <summary>
        /// Unqualified form writes the copy element without namespace qualification, under the
        /// property name copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                // Any assignment, null included, sets copyFieldSpecified.
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
        
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so it can be cleared directly. getFieldValue reads this flag, not the object, as
        /// the set state of copy.
        /// </summary>
        public bool copyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.SubClientEntity entityField;
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// The default value 0 cannot be told apart from an assigned 0 except through
        /// archiveFileIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                // Assigning 0 still sets the flag, so an explicit zero is reported as set.
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        private uint archiveFileIdField;
        
        public bool isarchiveFileIdSet
        {
            get
            {
                return this.archiveFileIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool archiveFileIdFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef with the class name, namespace and a fixed number is built on every call.
            return new XmlManagedMsg.Cdef("GetFastServerListForAppIdReq", "AppDataContract",506212600);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // For example, 10347491 % 10 = 1 and 2573081 % 10 = 1 both reach case 1, where the
                // exact comparison tells them apart; 3059573 % 10 = 3 reaches case 3.
                int typeId = fieldId % 10;
                switch (typeId)
                {
                    case 0:
                        break;
                    case 1:
                        if (fieldId == 10347491)
                        {
                            // For a null entity the caller gets a new empty SubClientEntity
                            // together with false. The stored field stays null and its flag is not
                            // consulted.
                            if ( entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                        else if (fieldId == 2573081)
                        {
                            // The value is boxed as uint, so a caller unboxing it as int gets
                            // InvalidCastException.
                            fieldValue = archiveFileId;
                            return archiveFileIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    case 2:
                        break;
                    case 3:
                        if (fieldId == 3059573)
                        {
                            // copy gets the same null handling: a new empty
                            // StoragePolicyCopyEntity is returned together with false.
                            if ( copy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            
                            fieldValue = copy;
                            return copyFieldSpecified;
                        }
                        else
                        {
                            // A case-3 id other than 3059573 returns false without touching
                            // fieldValue.
                            return false;
                        }
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                }
                return false;
        } //getFieldValue

        /// <summary>
        /// Writes through the properties, so each matched write also raises the Specified flag. Ids
        /// that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                int typeId = fieldId % 10;
                switch (typeId)
                {
                    case 0:
                        break;
                    case 1:
                        if (fieldId == 10347491)
                        {
                            entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        }
                        else if (fieldId == 2573081)
                        {
                            // Unboxing needs exactly a boxed uint. A boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            archiveFileId = (uint)fieldValue;
                        }
                        break;
                    case 2:
                        break;
                    case 3:
                        if (fieldId == 3059573)
                        {
                            // Anything that is not a StoragePolicyCopyEntity throws
                            // InvalidCastException. A null value is stored and still marks copy as
                            // specified.
                            copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                        }
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                }
        } //setFieldValue
        
        /// <summary>
        /// No member is a list, so there is no item type to create and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        } //getElementInstance

        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which lands in the empty case 0 of
        /// every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                            case "copy":
                                return 3059573;
                            case "entity":
                                return 10347491;
                            case "archiveFileId":
                                return 2573081;
                    default:
                       return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// In case 1 the entity id is checked before archiveFileId. A case-1 or case-3 id matching
        /// neither returns null at once.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                int typeId = fieldId % 10;
    
                switch (typeId) {
                    case 0:
                        break;
                    case 1:
                        if (fieldId == 10347491)
                               return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eClass /*13*/ , fieldId,false,false);
                        if (fieldId == 2573081)
                               return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.eUInt /*2*/ , fieldId,false,false);
                        return null;
                    case 2:
                        break;
                    case 3:
                        if (fieldId == 3059573)
                               return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.eClass /*13*/ , fieldId,false,false);
                        return null;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                } //switch
                return null;
        } //getFieldDef

        /// <summary>
        /// Builds a new list on each call, in the order archiveFileId, copy, entity. That order
        /// differs from getNameToFieldId, so the two cannot be matched by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.eUInt /*2*/ , 2573081,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.eClass /*13*/ , 3059573,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eClass /*13*/ , 10347491,false,false));
            return fieldDefList;
        } //getAllFields
        
        /// <summary>
        /// entity and copy answer XmlElement and archiveFileId answers XmlAttribute. All three
        /// answer IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {            
            int typeId = fieldId % 10;

            switch (typeId)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 10347491) // entity
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement/*37*/:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2573081) // archiveFileId
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/:
                                // archiveFileId is the only member answering XmlAttribute, in line
                                // with its declaration above.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 3059573) // copy
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement/*37*/:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            } //switch

            return null;
        } //getFieldAttribute

        /// <summary>
        /// Rebuilds the class attributes per call. DataContract maps to IMWSDataContract, and kinds
        /// other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract /*39*/:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable /*34*/:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot  /*35*/:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListForAppIdReq") {
                Namespace="",
                IsNullable=false};
            }

            return null;
        } //getClassAttribute
    }
    #pragma warning restore 1591
}
