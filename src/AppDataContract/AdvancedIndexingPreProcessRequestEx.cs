/*
 * Defines a request message carrying two optional values, a role name string and a storage policy
 * entity, each paired with a public flag that its property setter raises. Besides the XML and
 * data-contract attributes, it implements the CSMessageBase members so that generic code can work
 * with fields by numeric id. A caller turns a name into an id with getNameToFieldId, then reads or
 * writes with getFieldValue and setFieldValue, and can query field type info and attribute objects
 * by the same id. Every id-based method dispatches first on id % 10 and then compares the exact
 * id, so the id constants must agree across all of them.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessRequestEx", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdvancedIndexingPreProcessRequestEx : CSMessageBase
    {
        /// <summary>
        /// Backing store for roleName; getFieldValue and setFieldValue go through the property, so
        /// an id-based write also raises roleNameFieldSpecified.
        /// </summary>
        private string roleNameField;

        private StoragePolicyEntity storagePolicyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName
        {
            get
            {
                return this.roleNameField;
            }
            set
            {
                // The flag is raised on every assignment, null included, so it records that a
                // value was supplied, not that it is non-null.
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output; being public, it can be set or cleared
        /// directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roleNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicyFieldSpecified = false;

        /// <remarks/>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a descriptor naming this type and its namespace with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdvancedIndexingPreProcessRequestEx", "AppDataContract", 503784740);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case, then the exact id is checked: 1655841 % 10 is 1
            // and 6802317 % 10 is 7. Any other id returns false and leaves fieldValue as it was.
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        // fieldValue receives roleName even when it was never set, possibly null;
                        // the return value, not fieldValue, tells whether it was supplied.
                        fieldValue = roleName;
                        return this.roleNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 6802317)
                    {
                        // With no policy the caller still gets a fresh empty StoragePolicyEntity
                        // to work with, but false says nothing was set.
                        if (storagePolicy == null)
                        {
                            StoragePolicyEntity adData = new StoragePolicyEntity();
                            fieldValue = adData;
                            return false;
                        }
                        else
                        {
                            fieldValue = storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and ignores unknown ids. The
            // casts throw InvalidCastException if fieldValue has another type, and writing through
            // the property raises the matching flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        roleName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (StoragePolicyEntity)fieldValue;
                    }
                    break;
            }
        }

        // any child type could be initialized here
        /// <summary>
        /// Factory method for tag 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Get structure name for tag 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly. An unknown name gives 0, and 0 % 10 is 0, which matches no
            // case, so getFieldDef returns null and setFieldValue does nothing for it.
            switch (fieldName)
            {
                case "roleName":
                    return 1655841;
                case "storagePolicy":
                    return 6802317;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes a field by name, primitive kind and id; these values must stay in step with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        return new Fdef("roleName", PrimitiveType.String, 1655841, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.SubClass, 6802317, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, roleName first, with the same Fdef values
            // getFieldDef gives for each id.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("roleName", PrimitiveType.String, 1655841, false, false));
            fieldDefs.Add(new Fdef("storagePolicy", PrimitiveType.SubClass, 6802317, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror the property attributes. roleName answers
            // XML_ATTRIBUTE and storagePolicy answers XML_ELEMENT with unqualified form, both
            // answer IMWS_DATA_MEMBER, and any other request gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute elementAttr = new XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, using the same root name, empty namespace and
            // IsNullable false as the XmlRootAttribute on the class; other enum values give null.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute _xmlRootAttr = new XmlRootAttribute("App_AdvancedIndexingPreProcessRequestEx");
                    _xmlRootAttr.Namespace = "";
                    _xmlRootAttr.IsNullable = false;
                    return _xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
