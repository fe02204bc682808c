/*
 * Carries a response holding a list of VMEntityToStorageRegionMap entries, written as repeated
 * vmToStorageRegion elements. The list property raises a flag when assigned. The id-based methods
 * inherited from CSMessageBase reach it through one field id, checking its last digit before the
 * full id. getElementInstance creates a new VMEntityToStorageRegionMap for that id, letting
 * generic code build the entries one at a time.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMToStorageRegionMapResp : CSMessageBase
    {

        /// <summary>
        /// Starts null and is not allocated here; the setter keeps the caller's list instance.
        /// </summary>
        private List<VMEntityToStorageRegionMap> vmToStorageRegionField;

        [System.Xml.Serialization.XmlElementAttribute("vmToStorageRegion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMEntityToStorageRegionMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMEntityToStorageRegionMap> vmToStorageRegion
        {
            get
            {
                return this.vmToStorageRegionField;
            }
            set
            {
                // Assigning null still raises the flag, though getFieldValue then reports false
                // because it checks for null first.
                this.vmToStorageRegionField = value;
                this.vmToStorageRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows only the vmToStorageRegion setter or
        /// writes to the public field.
        /// </summary>
        public bool isvmToStorageRegionSet
        {
            get
            {
                return this.vmToStorageRegionFieldSpecified;
            }
            set
            {
            }
        }

        public bool vmToStorageRegionFieldSpecified = false;
        // ---constructors---

        public VMToStorageRegionMapResp()
        {
        }

        /// Class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef from the class name, namespace and a fixed id; the name differs
            // from the XML root App_VMToStorageRegionMapResp.
            return new XmlManagedMsg.Cdef("VMToStorageRegionMapResp", "AppDataContract", 519759279);
        }


        /// Get the value for given Second-level field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7508701 % 10 is 1, so case 1 is the only branch that can match; an unknown name maps
            // to 0 and ends in default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7508701)
                    {
                        // A null list gives a new empty list and false; the empty list is not
                        // stored back, so the property stays null.
                        if (vmToStorageRegion == null)
                        {
                            fieldValue = new List<VMEntityToStorageRegionMap>();
                            return false;
                        }
                        // Returns the stored list itself, so entries the caller adds appear in
                        // this response.
                        fieldValue = vmToStorageRegion;
                        return vmToStorageRegionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// Set the value for given Second-level field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7508701)
                    {
                        // Reference cast: null is stored and raises the flag, and any other list
                        // type throws InvalidCastException.
                        vmToStorageRegion = (List<VMEntityToStorageRegionMap>)fieldValue;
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
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7508701)
                    {
                        // Creates a fresh entry on each call; it is not added to
                        // vmToStorageRegion, so the caller must add it.
                        return new VMEntityToStorageRegionMap();
                    }
                    return null;
            }
            return null;
        }

        /// Translate name to field id.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmToStorageRegion":
                    return 7508701;
            }
            // Only the exact, case-sensitive name vmToStorageRegion maps to an id; everything else
            // gives 0.
            return 0;
        }

        /// Field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7508701)
                    {
                        // The fourth argument is true for this List field, matching the other list
                        // fields in these classes.
                        return new XmlManagedMsg.Fdef("vmToStorageRegion", XmlManagedMsg.PrimitiveType.Msg, 7508701, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// Retrieve field metadata for all fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("vmToStorageRegion", XmlManagedMsg.PrimitiveType.Msg, 7508701, true, false));
      	  	return fieldList;
        }
        /// Field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers XmlElementAttribute, ListAttribute and IMWSDataMember for the one field; any
            // other kind, or a mismatched id, gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7508701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmToStorageRegion")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VMEntityToStorageRegionMap");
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
         	switch(attributeName)
            {
              	case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
              	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot declaration: the root name, an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
