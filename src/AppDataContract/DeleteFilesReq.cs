/*
 * Carries a request made of a list of FileFolderInfo items and one GenericEntity. Both members are
 * reachable as ordinary serializable properties and through the numeric-id accessors overridden
 * from CSMessageBase. Each property setter also raises a public Specified flag, and getFieldValue
 * reports that flag rather than the value as the set state. Every id-based method first switches
 * on the id's last decimal digit and then compares the exact id, so getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue and setFieldValue must all use the same two ids. getFieldAttribute
 * and getClassAttribute build new attribute objects that mirror the declarations on the class and
 * its properties.
 */
namespace AppDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// The XmlRoot name App_DeleteFilesReq, the empty namespace and IsNullable false are rebuilt by
    /// getClassAttribute. The two places must be changed together or the class is described in two
    /// different ways.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteFilesReq : CSMessageBase
    {
        /// <summary>
        /// An XmlElement with an explicit name on a list makes XmlSerializer write each item as a
        /// repeated fileFolderInfo element with no wrapping element. The ListAttribute records the
        /// item type for the XmlManagedMsg metadata.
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
                // Any assignment, null included, marks the list as specified. getFieldValue still
                // reports a null list as unset, because its null check runs before the flag is
                // read.
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfoField;
        
        /// <summary>
        /// This is a read-only view of the flag: the empty setter discards assignments. The flag
        /// changes only through the fileFolderInfo setter or by writing
        /// fileFolderInfoFieldSpecified directly.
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
        /// <summary>
        /// Starts false, so a freshly built request reports the list as absent until the property
        /// is assigned. That is how an absent member is told apart from one assigned an empty list.
        /// </summary>
        public bool fileFolderInfoFieldSpecified = false;
        
        /// <summary>
        /// With no explicit name, XmlSerializer writes the element under the property name, entity,
        /// without namespace qualification.
        /// </summary>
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
                // As with the list, assigning null here still sets entityFieldSpecified to true.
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
        /// <summary>
        /// Because this flag is public, clearing it after an assignment makes getFieldValue report
        /// the entity as unset even while it is non-null.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef holding the class name, the namespace and a fixed number is built on
            // every call; nothing is cached.
            return new XmlManagedMsg.Cdef("DeleteFilesReq", "AppDataContract",505362834);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // The remainder picks the case. For example, 10347491 % 10 = 1 reaches the entity
                // branch and 12203224 % 10 = 4 reaches the list branch. A negative id gives a
                // negative remainder in C#, matches no case and ends at the final return false.
                int typeId = fieldId % 10;
                switch (typeId)
                {
                    case 0:
                        break;
                    case 1:
                        if (fieldId == 10347491)
                        {
                            // For a null entity the caller still gets a non-null object, a new
                            // empty GenericEntity, together with false. The stored field stays
                            // null.
                            if ( entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            
                            fieldValue = entity;
                            // The flag is returned rather than true, so a non-null entity whose
                            // flag was cleared is still reported as not set.
                            return entityFieldSpecified;
                        }
                        else
                        {
                            // Any other id ending in 1 is rejected here, and fieldValue is left as
                            // the caller passed it.
                            return false;
                        }
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        if (fieldId == 12203224)
                        {
                            if ( fileFolderInfo == null)
                            {
                                // The list gets the same null handling: an empty
                                // List<FileFolderInfo> is handed back together with false.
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
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so a matched write also sets the Specified flag. An unmatched id is ignored without
        /// error.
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
                            // The cast throws InvalidCastException for anything that is not a
                            // GenericEntity. A null value passes the cast, is stored, and still
                            // marks the entity as specified.
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        }
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        if (fieldId == 12203224)
                        {
                            // Only a List<FileFolderInfo> passes the cast; an array or other
                            // collection throws InvalidCastException. The given list reference is
                            // stored as is, so later changes the caller makes to that list show up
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
        /// Only the list id 12203224 produces an item, a new FileFolderInfo. The entity id and
        /// every other id return null.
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
        /// Matching is exact and case sensitive. Any other name, null included, returns 0, and 0 %
        /// 10 = 0 lands in the empty case 0 of every id-based method, so the lookups that follow do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                            case "fileFolderInfo":
                                return 12203224;
                            case "entity":
                                return 10347491;
                    default:
                       return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// Builds a new Fdef on each call. Inside a matched case, an id that fails the exact check
        /// returns null at once instead of falling through.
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
                        break;
                    case 4:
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
        /// Builds a new list on each call, in the order fileFolderInfo then entity. Its names,
        /// types, ids and flags must match getFieldDef, because both describe the same members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.eClass /*13*/ , 12203224,true,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eClass /*13*/ , 10347491,false,false));
            return fieldDefList;
        } //getAllFields
        
        /// <summary>
        /// Answers only the attribute kinds declared on each property. Any other kind, or an id
        /// that is not one of the two members, yields null.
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
                                // An unnamed XmlElement with Unqualified form, matching the
                                // declaration on the entity property.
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
                    break;
                case 4:
                    if (fieldId == 12203224) // fileFolderInfo
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement/*37*/:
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
        /// Rebuilds the class-level attributes on request. DataContract maps to
        /// XmlManagedMsg.IMWSDataContract, not to the System.Runtime.Serialization attribute, and
        /// every other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesReq") {
                Namespace="",
                IsNullable=false};
            }

            return null;
        } //getClassAttribute
    }
    #pragma warning restore 1591
}
