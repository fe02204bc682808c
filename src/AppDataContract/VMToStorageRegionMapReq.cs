/*
 * Carries a request holding a single list of VMInfo messages, written as repeated vmInfoList
 * elements. The list property raises a flag when assigned. The id-based methods inherited from
 * CSMessageBase reach it through one field id, checking its last digit and then the full id.
 * getElementInstance supplies a new VMInfo for that id so generic code can build list items, and
 * getClassAttribute also answers a StoredProcedure attribute for this request.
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
    [System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMToStorageRegionMapReq : CSMessageBase
    {

        /// <summary>
        /// Starts null and is not allocated here; the setter keeps the caller's list instance
        /// itself.
        /// </summary>
        private List<VirtualServerDataContract.VMInfo> vmInfoListField;

        [System.Xml.Serialization.XmlElementAttribute("vmInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VirtualServerDataContract.VMInfo> vmInfoList
        {
            get
            {
                return this.vmInfoListField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list.
                this.vmInfoListField = value;
                this.vmInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the vmInfoList setter or
        /// the public vmInfoListFieldSpecified field.
        /// </summary>
        public bool isvmInfoListSet
        {
            get
            {
                return this.vmInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public bool vmInfoListFieldSpecified = false;
        // ---constructors---

        public VMToStorageRegionMapReq()
        {
        }

        /// Class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef from the class name, namespace and a fixed id; the name differs
            // from the XML root App_VMToStorageRegionMapReq.
            return new XmlManagedMsg.Cdef("VMToStorageRegionMapReq", "AppDataContract", 511964895);
        }


        /// Get the value for given Second-level field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7294531 % 10 is 1, so only case 1 can match; any other remainder, including 0 from
            // an unknown name, returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7294531)
                    {
                        // A null list yields a new empty list and false, so this id always gives
                        // the caller an object; the empty list is not stored back.
                        if (vmInfoList == null)
                        {
                            fieldValue = new List<VirtualServerDataContract.VMInfo>();
                            return false;
                        }
                        // Returns the stored list itself, so items the caller adds to it land in
                        // this request.
                        fieldValue = vmInfoList;
                        return vmInfoListFieldSpecified;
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
                    if (fieldId == 7294531)
                    {
                        // Reference cast: null is accepted and raises the flag, and a list of
                        // another element type throws InvalidCastException.
                        vmInfoList = (List<VirtualServerDataContract.VMInfo>)fieldValue;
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
            // For the list field's id, returns a new, unattached VMInfo that the caller can fill
            // and add to vmInfoList; every other id gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7294531)
                    {
                        return new VirtualServerDataContract.VMInfo();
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
                case "vmInfoList":
                    return 7294531;
            }
            return 0;
        }

        /// Field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7294531)
                    {
                        // The fourth argument is true here, as it is for each List field in these
                        // classes, and false for each single-valued field.
                        return new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.Msg, 7294531, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// Retrieve field metadata for all fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.Msg, 7294531, true, false));
      	  	return fieldList;
        }
        /// Field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers XmlElementAttribute, ListAttribute and IMWSDataMember for the one field; any
            // other kind, or an id that fails the exact compare, gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7294531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmInfoList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                // Among the classes here, only this request answers the StoredProcedure kind,
                // returning an attribute whose name is AppGetStorageMARegionForVM.
                case AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                    {
                        name = "AppGetStorageMARegionForVM",
                    };
            }
            return null;
        }
    }
}
