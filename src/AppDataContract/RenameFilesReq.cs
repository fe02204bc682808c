/*
 * Carries a list of FileFolderInfo items, one GenericEntity and two strings, newParentGuid and
 * newFilePath. These are serializable members that CSMessageBase code can also reach by numeric
 * id. Every setter raises a public Specified flag, which getFieldValue returns as the set state.
 * Ids are bucketed by their last decimal digit: the two strings share case 3 (15248403 and
 * 990593), the list is in case 4 and the entity in case 1. Only the list has an item factory in
 * getElementInstance, and only it is flagged as a list by getFieldDef.
 */
namespace AppDataContract
{
    #pragma warning disable 1591

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RenameFilesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RenameFilesReq : CSMessageBase
    {
        /// <summary>
        /// An explicit XmlElement name on the list writes each item as a sibling fileFolderInfo
        /// element with no wrapping element. The ListAttribute names the item type for the
        /// XmlManagedMsg metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfo
        {
            get
            {
                return this.fileFolderInfoField;
            }
            set
            {
                // The list reference is stored as given, and the assignment marks it specified
                // even when value is null.
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfoField;
        
        /// <summary>
        /// The empty setter ignores assignments. This property only reflects
        /// fileFolderInfoFieldSpecified.
        /// </summary>
        public bool isfileFolderInfoSet
        {
            get
            {
                return this.fileFolderInfoFieldSpecified;
            }
            set
            {
            }
        }
        public bool fileFolderInfoFieldSpecified = false;
        
        /// <summary>
        /// An XML attribute. XmlSerializer leaves a null string attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newParentGuid
        {
            get
            {
                return this.newParentGuidField;
            }
            set
            {
                // Assigning null still sets newParentGuidFieldSpecified to true.
                this.newParentGuidField = value;
                this.newParentGuidFieldSpecified = true;
            }
        }
        private string newParentGuidField;
        
        public bool isnewParentGuidSet
        {
            get
            {
                return this.newParentGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and false until the property is assigned, and it can be cleared directly by
        /// callers.
        /// </summary>
        public bool newParentGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // As with the list, a null entity assignment still raises entityFieldSpecified.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.GenericEntity entityField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newFilePath
        {
            get
            {
                return this.newFilePathField;
            }
            set
            {
                // An assignment of any string, empty or null, sets newFilePathFieldSpecified.
                this.newFilePathField = value;
                this.newFilePathFieldSpecified = true;
            }
        }
        private string newFilePathField;
        
        public bool isnewFilePathSet
        {
            get
            {
                return this.newFilePathFieldSpecified;
            }
            set
            {
            }
        }
        public bool newFilePathFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef with the class name, namespace and a fixed number is built per call.
            return new XmlManagedMsg.Cdef("RenameFilesReq", "AppDataContract",504277029);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // For example, 15248403 % 10 = 3 and 990593 % 10 = 3 both reach case 3, 12203224 %
                // 10 = 4 reaches case 4, and 10347491 % 10 = 1 reaches case 1.
                int typeId = fieldId % 10;
                switch (typeId)
                {
                    case 0:
                        break;
                    case 1:
                        if (fieldId == 10347491)
                        {
                            // For a null entity the caller gets a new empty GenericEntity together
                            // with false. The stored field stays null.
                            if ( entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    case 2:
                        break;
                    case 3:
                        if (fieldId == 15248403)
                        {
                            // The string is returned as is, null included, and the flag is
                            // returned as the set state.
                            fieldValue = newParentGuid;
                            return newParentGuidFieldSpecified;
                        }
                        else if (fieldId == 990593)
                        {
                            fieldValue = newFilePath;
                            return newFilePathFieldSpecified;
                        }
                        else
                        {
                            // A case-3 id matching neither string id returns false with fieldValue
                            // unchanged.
                            return false;
                        }
                    case 4:
                        if (fieldId == 12203224)
                        {
                            if ( fileFolderInfo == null)
                            {
                                // For a null list the caller gets a new empty List<FileFolderInfo>
                                // together with false.
                                fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                                return false;
                            }
                            
                            fieldValue = fileFolderInfo;
                            return fileFolderInfoFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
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
        /// Assigns through the properties, so a matched id also raises its Specified flag. An
        /// unmatched id is ignored without error.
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
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        }
                        break;
                    case 2:
                        break;
                    case 3:
                        if (fieldId == 15248403)
                        {
                            // The string cast lets null through and throws InvalidCastException
                            // for a non-string.
                            newParentGuid = (string)fieldValue;
                        }
                        else if (fieldId == 990593)
                        {
                            newFilePath = (string)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 12203224)
                        {
                            // Only a List<FileFolderInfo> passes the cast; a FileFolderInfo[]
                            // throws InvalidCastException. The reference is stored without
                            // copying, so the caller's later changes to that list are visible
                            // here.
                            fileFolderInfo = (System.Collections.Generic.List<FileFolderInfo>)fieldValue;
                        }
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
        /// Only 12203224 yields an item, a new FileFolderInfo. The two strings, the entity and
        /// unknown ids return null.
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
                    if (fieldId == 12203224)
                        return new FileFolderInfo();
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
        /// Exact, case-sensitive match. Any other name returns 0, which lands in the empty case 0
        /// of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                            case "fileFolderInfo":
                                return 12203224;
                            case "newParentGuid":
                                return 15248403;
                            case "entity":
                                return 10347491;
                            case "newFilePath":
                                return 990593;
                    default:
                       return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// Builds a new Fdef per call. In a matched case, an id failing every exact check returns
        /// null immediately.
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
                        return null;
                    case 2:
                        break;
                    case 3:
                        if (fieldId == 15248403)
                               return new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.eString /*8*/ , fieldId,false,false);
                        if (fieldId == 990593)
                               return new XmlManagedMsg.Fdef("newFilePath", XmlManagedMsg.PrimitiveType.eString /*8*/ , fieldId,false,false);
                        return null;
                    case 4:
                        // The fourth Fdef argument is true only for this List-typed member; the
                        // two strings and the entity pass false.
                        if (fieldId == 12203224)
                               return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.eClass /*13*/ , fieldId,true,false);
                        return null;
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
        /// Builds a new list on each call, in the order newParentGuid, newFilePath, fileFolderInfo,
        /// entity. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.eString /*8*/ , 15248403,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("newFilePath", XmlManagedMsg.PrimitiveType.eString /*8*/ , 990593,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.eClass /*13*/ , 12203224,true,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eClass /*13*/ , 10347491,false,false));
            return fieldDefList;
        } //getAllFields
        
        /// <summary>
        /// The list and the entity answer XmlElement and the two strings answer XmlAttribute. All
        /// four answer IMWSDataMember, only the list answers CollectionStyle, and everything else
        /// returns null.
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
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 15248403) // newParentGuid
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 990593) // newFilePath
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12203224) // fileFolderInfo
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement/*37*/:
                                // The element name fileFolderInfo matches the explicit name on the
                                // property's own XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") {
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CollectionStyle /*25*/:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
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
        /// Only DataContract, Serializable and XmlRoot are answered. The XmlRoot values must stay
        /// in step with the attribute on the class, and other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_RenameFilesReq") {
                Namespace="",
                IsNullable=false};
            }

            return null;
        } //getClassAttribute
    }
    #pragma warning restore 1591
}
