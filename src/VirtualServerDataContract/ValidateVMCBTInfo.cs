/*
 * Wraps a single list of VMCBTInfo entries as a message, serialized as repeated vmCBTList
 * elements, and uses the same specified-flag and id-keyed accessor scheme as the other message
 * types. Its one field is a STRUCT list, so getElementInstance returns a new VMCBTInfo for that
 * field's id, and getFieldValue substitutes an empty list when the field is null.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateVMCBTInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the given list reference without copying it.
        /// </summary>
        private System.Collections.Generic.List<VMCBTInfo> vmCBTListField;
        
        public bool vmCBTListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vmCBTList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMCBTInfo")]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMCBTInfo> vmCBTList {
            get {
                return this.vmCBTListField;
            }
            set {
                this.vmCBTListField = value;
                vmCBTListFieldSpecified = true;
            }
        }

	public bool isvmCBTListSet {
	    get {
		return vmCBTListFieldSpecified;
	    }
	    set {
	    }
	}

        public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("ValidateVMCBTInfo", "VirtualServerDataContract", 441627414);
        }

        /// <summary>
        /// The only id is 1080188, which % 10 is 8. When the list is null, the caller gets a fresh
        /// empty list and false, and that list is not stored, so adding to it leaves this object
        /// unchanged. Otherwise it returns the stored list itself and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId % 10) {
	    case 8:
		if(fieldId == 1080188) {
		    if(vmCBTList == null) {
			fieldValue = new System.Collections.Generic.List<VMCBTInfo>();
			return false;
		    }
		    fieldValue = vmCBTList;
		    return vmCBTListFieldSpecified;
		}
		break;
	    }
	    return false;
	}

        /// <summary>
        /// A cast of a reference does not copy, so later changes to the passed list show up here.
        /// Passing null is allowed and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId % 10) {
	    case 8:
		if(fieldId == 1080188) {
		    vmCBTList = (System.Collections.Generic.List<VMCBTInfo>)fieldValue;
		}
		break;
	    }
	}

        /// <summary>
        /// Supplies a new, empty VMCBTInfo for the list field's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	    switch(fieldId % 10) {
	    case 8:
		if(fieldId == 1080188) {
		    return new VMCBTInfo();
		}
		break;
	    }
	    return null;
	}

        public override int getNameToFieldId(string fieldName) {
	    switch(fieldName) {
	    case "vmCBTList":
		return 1080188;
	    default :
		return 0;
	    }
	}

        /// <summary>
        /// Tagged STRUCT with the fourth argument true, unlike the scalar fields in the other
        /// message types, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId % 10) {
	    case 8:
		if(fieldId == 1080188) {
		    return new XmlManagedMsg.Fdef("vmCBTList",
						  XmlManagedMsg.PrimitiveType.STRUCT,
						  1080188,
						  true,
						  false);
		}
		break;
	    }
	    return null;
	}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> array 
		= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    array.Add(new XmlManagedMsg.Fdef("vmCBTList",
					     XmlManagedMsg.PrimitiveType.STRUCT,
					     1080188,
					     true,
					     false));
	    return array;
	}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId % 10) {
	    case 8:
		if(fieldId == 1080188) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute("vmCBTList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		    case XmlManagedMsg.AttributeEnum.ListAttribute:
			return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo");
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		break;
	    }
	    return null;
	}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo") { Namespace="", IsNullable=false };
	    }
	    return null;
	}
    }
}
