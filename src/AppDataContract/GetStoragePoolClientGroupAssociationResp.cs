/*
 * Holds a response carrying two lists of client group entities, a selected list and an available
 * list. It exposes both through ordinary properties for the XML and data contract serializers and
 * through the numeric-id accessors overridden from CSMessageBase. Each property setter raises a
 * matching public flag, and the id-based getter returns that flag so a caller can tell an assigned
 * list from one never touched. A caller maps a name to an id with getNameToFieldId, then reads or
 * writes through getFieldValue and setFieldValue, using getFieldDef, getElementInstance and
 * getFieldAttribute for metadata on the same id. Every id-based method first switches on the id's
 * last decimal digit and then compares the full id.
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
    /// The root element name and empty namespace given here are repeated by getClassAttribute, so a
    /// change to one must be mirrored in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetStoragePoolClientGroupAssociationResp : CSMessageBase {
        /// <summary>
        /// Backing store for selectedClientGroups; it is null until assigned and is never filled in
        /// by this class.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> selectedClientGroupsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> availableClientGroupsField;
        
        /// <summary>
        /// This property and availableClientGroups both map to unqualified elements whose item type
        /// is named in ListAttribute.
        /// </summary>
        [XmlElement("selectedClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> selectedClientGroups {
            get {
                return this.selectedClientGroupsField;
            }
            // The flag is raised on every assignment, including an assignment of null, and nothing
            // in this class ever lowers it.
            set {
                this.selectedClientGroupsField = value;
                selectedClientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag; the setter is empty, so assigning this property has no effect,
        /// and the flag can only be cleared by writing the public field.
        /// </summary>
        public bool isselectedClientGroupsSet {
            get { return selectedClientGroupsFieldSpecified; }
            set {}
        }
        
        [XmlElement("availableClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> availableClientGroups {
            get {
                return this.availableClientGroupsField;
            }
            set {
                this.availableClientGroupsField = value;
                availableClientGroupsFieldSpecified = true;
            }
        }

        public bool isavailableClientGroupsSet {
            get { return availableClientGroupsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoolClientGroupAssociationResp","AppDataContract", 507272414);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. Both ids end in 4
        /// (13609914 % 10 is 4, 15888104 % 10 is 4), so only case 4 holds code; any other last
        /// digit returns false with fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:

                    if (fieldId == 13609914)
                    {
                        // A null list yields a fresh empty list and false even when the flag is
                        // true, so a caller always gets a non-null value back for a known id.
                        if (this.selectedClientGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.selectedClientGroups;
                        return selectedClientGroupsFieldSpecified;
                    }

                    if (fieldId == 15888104)
                    {
                        if (this.availableClientGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.availableClientGroups;
                        return availableClientGroupsFieldSpecified;
                    }

                // Reached for an id that ends in 4 but matches neither field; fieldValue is left
                // as it was passed in.
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. The cast throws InvalidCastException if
        /// fieldValue is not a List of ClientGroupEntity; null passes the cast, stores null and
        /// still raises the flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:

                    if (fieldId == 13609914)
                    {
                        this.selectedClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }

                    if (fieldId == 15888104)
                    {
                        this.availableClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }

                break;
            }
        }

        /// <summary>
        /// Returns a new empty ClientGroupEntity for either list id, since both lists hold that
        /// element type, and null for any other id.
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

                    if (fieldId == 15888104)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }

                return null;

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0, a
        /// digit no id method handles, so that id reads as false, sets nothing and describes as
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedClientGroups":
                    return 13609914;
                case "availableClientGroups":
                    return 15888104;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Rebuilds the same descriptors that getAllFields lists; the arguments must stay identical
        /// in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:

                    if (fieldId == 13609914)
                    {
                        return new XmlManagedMsg.Fdef("selectedClientGroups", (XmlManagedMsg.PrimitiveType)13, 13609914, true, false);
                    }

                    if (fieldId == 15888104)
                    {
                        return new XmlManagedMsg.Fdef("availableClientGroups", (XmlManagedMsg.PrimitiveType)13, 15888104, true, false);
                    }

                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order the backing fields are declared, so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("selectedClientGroups", (XmlManagedMsg.PrimitiveType)13, 13609914, true, false));

            ret.Add(new XmlManagedMsg.Fdef("availableClientGroups", (XmlManagedMsg.PrimitiveType)13, 15888104, true, false));

            
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute instance for the requested kind on a known id, or null for an
        /// unknown id or for a kind the field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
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

                    if (fieldId == 15888104)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.Xml_Element : 
                                return new XmlElementAttribute("availableClientGroups") { Form=XmlSchemaForm.Unqualified };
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
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.C_Sharp_Serializable :
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_Root :
                        return new XmlRootAttribute("App_GetStoragePoolClientGroupAssociationResp") { Namespace="", IsNullable=false };
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// Excluded from XML serialization and, lacking DataMember, from the data contract, so the
        /// set state stays with the object in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedClientGroupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableClientGroupsFieldSpecified = false;
    }
}
