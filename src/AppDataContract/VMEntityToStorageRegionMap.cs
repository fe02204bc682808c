/*
 * Carries one mapping entry that pairs a VM description with a region entity and a storage pool,
 * each a nested message written as an XML element with unqualified form. Each property has a flag
 * that its setter raises. The id-based methods inherited from CSMessageBase read and write the
 * same properties after branching on the field id's last decimal digit and confirming the full id.
 * For a known id, getFieldValue hands back a non-null object, creating an empty nested message
 * when a property is null. The class has no list fields, so getElementInstance offers nothing.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Instances of this class are the entries of the list carried by VMToStorageRegionMapResp,
    /// whose getElementInstance creates them one at a time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMEntityToStorageRegionMap", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMEntityToStorageRegionMap : CSMessageBase
    {

        /// <summary>
        /// The setter stores the given object without copying it, so later changes to that object
        /// show through vmInfo.
        /// </summary>
        private VirtualServerDataContract.VMInfo vmInfoField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private StoragePool storagePoolField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMInfo vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue then reports the field as
                // unset because it checks for null first.
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag follows only the vmInfo setter or direct
        /// writes to the public vmInfoFieldSpecified field.
        /// </summary>
        public bool isvmInfoSet
        {
            get
            {
                return this.vmInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePool storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags starting false; only the typed setters in this class set them, and nothing
        /// here clears them.
        /// </summary>
        public bool vmInfoFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;
        // ---constructors---

        public VMEntityToStorageRegionMap()
        {
        }

        /// Class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef from the class name, namespace and a fixed id; the name is the
            // class name, not the XML root App_VMEntityToStorageRegionMap.
            return new XmlManagedMsg.Cdef("VMEntityToStorageRegionMap", "AppDataContract", 509898050);
        }


        /// Get the value for given Second-level field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // vmInfo's id 8303621 leaves remainder 1, storagePool's 11180343 leaves 3 and region's
            // 4728564 leaves 4, so case 3 is storagePool and case 4 is region, which is not
            // declaration order.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8303621)
                    {
                        // A null vmInfo produces a new empty VMInfo and false; the empty object is
                        // not stored back, so vmInfo stays null.
                        if (vmInfo == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMInfo();
                            return false;
                        }
                        // Returns the stored object itself, so a caller that edits it edits this
                        // message.
                        fieldValue = vmInfo;
                        return vmInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11180343)
                    {
                        if (storagePool == null)
                        {
                            fieldValue = new StoragePool();
                            return false;
                        }
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    return false;
                // Remainders 0, 2 and 5 to 9 match no field; 0 is what getNameToFieldId gives for
                // an unknown name.
                default:
                    return false;
            }
        }

        /// Set the value for given Second-level field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no field are ignored; a matching id goes through the property setter,
            // which raises the flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8303621)
                    {
                        // Reference cast: null is stored and raises the flag, while an object of
                        // another type throws InvalidCastException.
                        vmInfo = (VirtualServerDataContract.VMInfo)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        storagePool = (StoragePool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    }
                    break;
            }
        }

        /**
        * For complex lists, return an object instance that can serve as an "Add()" method parameter
        * when the field id is provided. Typically, for lists of primitives, there is no methodology
        * to identify the type of object that should be added. For complex types, it is possible to
        * identify the type.
        */
        public override object getElementInstance(int fieldId)
        {
            // No property here is a list, so there is never an element instance to return.
            return null;
        }

        /// Translate name to field id.
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively; any other name gives 0, which no id
            // method here matches.
            switch (fieldName)
            {
                case "vmInfo":
                    return 8303621;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
            }
            return 0;
        }

        /// Field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8303621)
                    {
                        return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.Msg, 8303621, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11180343)
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Msg, 11180343, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Msg, 4728564, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// Retrieve field metadata for all fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in declaration order, vmInfo, region, storagePool,
            // with the same values getFieldDef returns for each id.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.Msg, 8303621, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Msg, 4728564, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Msg, 11180343, false, false));
      	  	return fieldList;
        }
        /// Field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers XmlElementAttribute with unqualified form and no explicit name,
            // plus IMWSDataMember; any other kind, or an id that fails the exact compare, gives
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8303621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// Class Attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
         	// Gives class-level attributes for three kinds and null for the rest; the XmlRoot
         	// values mirror the class declaration.
         	switch(attributeName)
            {
              	case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
              	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMEntityToStorageRegionMap")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
