/*
 * Holds a message that pairs a list of CopyAppRegionMap entries with one StoragePolicyCopyEntity.
 * Each field is optional and tracked by a flag that its property setter raises. The id-keyed
 * overrides of CSMessageBase get, set, describe and attribute these two fields, selecting first by
 * the id's last digit and then by the full id, and getNameToFieldId supplies those ids from field
 * names. getElementInstance gives a new CopyAppRegionMap, so a reader can build list items one at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_RegionMap", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RegionMap : CSMessageBase
    {
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own regionMap element
        /// with no wrapping element. Replacing the list marks it as set, but adding items to the
        /// existing list leaves the flag as it was.
        /// </summary>
        [XmlElement("regionMap", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CopyAppRegionMap")]
        [DataMemberAttribute]
        public List<CopyAppRegionMap> regionMap
        {
            get
            {
                return this.regionMapField;
            }
            set
            {
                this.regionMapField = value;
                this.regionMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the regionMap
        /// setter or the public regionMapFieldSpecified field.
        /// </summary>
        public Boolean isregionMapSet
        {
            get { return this.regionMapFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        public Boolean iscopySet
        {
            get { return this.copyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Neither field has an initializer, so a new instance holds null for both and both flags
        /// start false.
        /// </summary>
        private List<CopyAppRegionMap> regionMapField;
        private StoragePolicyCopyEntity copyField;
        public Boolean regionMapFieldSpecified = false;
        public Boolean copyFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("RegionMap", "AppDataContract", 518017448);
        }

        /// <summary>
        /// Returns the field's set flag and writes the value into fieldValue. 3059573 % 10 is 3 and
        /// 7221704 % 10 is 4, so each digit case holds one exact id check. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3059573)
                    {
                        if (this.copy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copy;
                        return copyFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7221704)
                    {
                        // A null list is replaced in the output by a new empty list, so callers
                        // can enumerate the result without a null check. The false return still
                        // tells them nothing was set.
                        if (this.regionMap == null)
                        {
                            fieldValue = new List<AppDataContract.CopyAppRegionMap>();
                            return false;
                        }
                        fieldValue = this.regionMap;
                        return regionMapFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true even when fieldValue
        /// is null. A value of another type throws InvalidCastException, and ids that match nothing
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 3059573)
                    {
                        this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7221704)
                    {
                        this.regionMap = ((List<CopyAppRegionMap>)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the regionMap id yields an item instance. The copy field is a single object rather
        /// than a list, so its id returns null, as does any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 7221704)
                    {
                        return new AppDataContract.CopyAppRegionMap();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "regionMap":
                    return 7221704;
                case "copy":
                    return 3059573;
                default: return 0;
            }
        }

        /// <summary>
        /// regionMap, the only list field here, passes true as the fourth argument; copy passes
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3059573)
                    {
                        return new Fdef("copy", PrimitiveType.IMObject, 3059573, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7221704)
                    {
                        return new Fdef("regionMap", PrimitiveType.IMObject, 7221704, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("regionMap", PrimitiveType.IMObject, 7221704, true, false));
            fields.Add(new Fdef("copy", PrimitiveType.IMObject, 3059573, false, false));
            return fields;
        }

        /// <summary>
        /// Builds fresh attribute objects for each field. For regionMap it adds a ListAttribute
        /// alongside the element-name and data-member attributes. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 3059573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7221704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regionMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the root, serializable and data-contract attributes. Unlike
        /// RDSSubclientContentListReq there is no stored-procedure entry, so that kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionMap") { Namespace = "", IsNullable = false };
                default:
                    return null;
                    
            }
        }
    }
}
