/*
 * Holds a request that names a storage pool, a list of client groups, an access type and an
 * operation type. It exposes each through serializer-facing properties and through the numeric-id
 * accessors overridden from CSMessageBase. The two enum values are XML attributes, while the pool
 * and the list are unqualified child elements. Each property setter raises its own public flag,
 * which getFieldValue returns so a caller can tell assigned values from defaults. Callers resolve
 * a name with getNameToFieldId, then read or write by id, with getFieldDef, getAllFields,
 * getElementInstance and getFieldAttribute describing the same ids; every id method switches on
 * the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using CvEntitiesDataContract;


namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and empty namespace here are repeated in getClassAttribute and must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePoolClientGroupAssociationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateStoragePoolClientGroupAssociationReq : CSMessageBase {
        /// <summary>
        /// Holds the enum's default value until assigned; that default can only be told apart from
        /// a chosen value through accessTypeFieldSpecified.
        /// </summary>
        private DeviceAccessType accessTypeField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> selectedClientGroupsField;

        private MAToPoolAssocOpType opTypeField;

        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        [XmlAttribute()]
        [DataMember]
        public DeviceAccessType accessType {
            get {
                return this.accessTypeField;
            }
            // Any assignment raises the flag, even one equal to the current or default value.
            set {
                this.accessTypeField = value;
                accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the public field can clear the flag.
        /// </summary>
        public bool isaccessTypeSet {
            get { return accessTypeFieldSpecified; }
            set {}
        }
        
        [XmlElement("selectedClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> selectedClientGroups {
            get {
                return this.selectedClientGroupsField;
            }
            set {
                this.selectedClientGroupsField = value;
                selectedClientGroupsFieldSpecified = true;
            }
        }

        public bool isselectedClientGroupsSet {
            get { return selectedClientGroupsFieldSpecified; }
            set {}
        }
        
        [XmlAttribute()]
        [DataMember]
        public MAToPoolAssocOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get { return opTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name, storagePool.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get { return storagePoolFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateStoragePoolClientGroupAssociationReq","AppDataContract", 506056195);
        }
        /// <summary>
        /// Each id has its own last digit: 15623870 ends in 0, 12335291 in 1, 11180343 in 3 and
        /// 13609914 in 4, so each case holds exactly one comparison. A matching last digit with a
        /// different full id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:

                    if (fieldId == 15623870)
                    {
                        // Enum values are boxed into fieldValue and are never null, so no
                        // substitute is needed, unlike for the reference-typed fields below.
                        fieldValue = this.accessType;
                        return accessTypeFieldSpecified;
                    }

                return false;

                case 1:

                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }

                return false;

                case 3:

                    if (fieldId == 11180343)
                    {
                        // A null pool yields a new empty StoragePoolEntity and false regardless of
                        // the flag, so a reader never receives null for this id.
                        if (this.storagePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return storagePoolFieldSpecified;
                    }

                return false;

                case 4:

                    if (fieldId == 13609914)
                    {
                        if (this.selectedClientGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.selectedClientGroups;
                        return selectedClientGroupsFieldSpecified;
                    }

                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Ids that match no case or full comparison are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:

                    if (fieldId == 15623870)
                    {
                        // Casting null to the enum throws NullReferenceException, so a value must
                        // always be supplied for this id.
                        this.accessType = (DeviceAccessType)fieldValue;
                    }

                break;
                case 1:

                    if (fieldId == 12335291)
                    {
                        this.opType = (MAToPoolAssocOpType)fieldValue;
                    }

                break;
                case 3:

                    if (fieldId == 11180343)
                    {
                        // A null value passes the cast, stores null and still raises the flag;
                        // getFieldValue then reports false for it.
                        this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                    }

                break;
                case 4:

                    if (fieldId == 13609914)
                    {
                        this.selectedClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }

                break;
            }
        }

        /// <summary>
        /// Only the list field has an element type to create; the enums and storagePool return
        /// null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:

                    if (fieldId == 13609914)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }

                return null;

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, whose last digit 0
        /// reaches case 0; there it fails the comparison with 15623870, so it reads as false, sets
        /// nothing and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessType":
                    return 15623870;
                case "selectedClientGroups":
                    return 13609914;
                case "opType":
                    return 12335291;
                case "storagePool":
                    return 11180343;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The descriptors built here must match those in getAllFields argument for argument, since
        /// both describe the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:

                    if (fieldId == 15623870)
                    {
                        return new XmlManagedMsg.Fdef("accessType", (XmlManagedMsg.PrimitiveType)17, 15623870, false, true);
                    }

                return null;

                case 1:

                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)17, 12335291, false, true);
                    }

                return null;

                case 3:

                    if (fieldId == 11180343)
                    {
                        return new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)13, 11180343, false, false);
                    }

                return null;

                case 4:

                    if (fieldId == 13609914)
                    {
                        return new XmlManagedMsg.Fdef("selectedClientGroups", (XmlManagedMsg.PrimitiveType)13, 13609914, true, false);
                    }

                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call. Its order, with both enums first, differs from the
        /// order of getNameToFieldId, so callers should not rely on position across the two.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("accessType", (XmlManagedMsg.PrimitiveType)17, 15623870, false, true));

            ret.Add(new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)17, 12335291, false, true));

            ret.Add(new XmlManagedMsg.Fdef("selectedClientGroups", (XmlManagedMsg.PrimitiveType)13, 13609914, true, false));

            ret.Add(new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)13, 11180343, false, false));

            
            return ret;
        }
        
        /// <summary>
        /// The enum ids answer only to Xml_Attribute and IMWSDataMember, matching their
        /// XmlAttribute declarations, so asking them for Xml_Element returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute : 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute : 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;

                case 3:
                    if (fieldId == 11180343)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.Xml_Element : 
                                // The element attribute is built without a name, mirroring the
                                // declaration on storagePool.
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;

                case 4:
                    if (fieldId == 13609914)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.Xml_Element : 
                                return new XmlElementAttribute("selectedClientGroups") { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fdef_ITEM_TYPE : 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
            }
            // Reached when the last digit matches a case but the full id does not, or when the
            // digit matches no case at all.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt on each call; any kind other than the three listed
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.C_Sharp_Serializable :
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_Root :
                        return new XmlRootAttribute("App_UpdateStoragePoolClientGroupAssociationReq") { Namespace="", IsNullable=false };
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// These flags are public and ignored by XmlSerializer; code outside the class may set or
        /// clear them directly, and getFieldValue then reports them as they stand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedClientGroupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolFieldSpecified = false;
    }
}
