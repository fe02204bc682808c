/*
 * Holds five optional string attributes that describe a virtual machine disk and exposes them two
 * ways: as ordinary properties, and through the integer field-id methods overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching public flag. The
 * id-based getter reports that flag rather than checking for null, so a field counts as present
 * once assigned, even with null. Every id method switches on the id's last decimal digit and then
 * compares the full id. getNameToFieldId maps property names onto those same ids.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as objects on request, so keep both
    /// in step when editing either.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_VMDisk", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class VMDisk : CSMessageBase {
        
        private string deviceNodeNameField;
        
        private string vmfsPathField;
        
        private string displayNameField;
        
        private string indexNameField;
        
        private string uuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string deviceNodeName {
            get {
                return this.deviceNodeNameField;
            }
            set {
		// The flag is raised on every assignment, including null, so after setting null the field
		// still reports as set.
		deviceNodeNameField = value;
		deviceNodeNameFieldSpecified = true;
            }
        }
	
	/// <summary>
	/// The setter discards any assigned value, so this flag changes only through the deviceNodeName
	/// setter or by writing deviceNodeNameFieldSpecified directly.
	/// </summary>
	public bool isdeviceNodeNameSet {
		get {
		    return deviceNodeNameFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmfsPath {
            get {
                return this.vmfsPathField;
            }
            set {
		vmfsPathField = value;
		vmfsPathFieldSpecified = true;
            }
        }
	
	public bool isvmfsPathSet {
		get {
		    return vmfsPathFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
		displayNameField = value;
		displayNameFieldSpecified = true;
            }
        }
	
	public bool isdisplayNameSet {
		get {
		    return displayNameFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
		indexNameField = value;
		indexNameFieldSpecified = true;
            }
        }
	
	public bool isindexNameSet {
		get {
		    return indexNameFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
		uuidField = value;
		uuidFieldSpecified = true;
            }
        }
	
	public bool isuuidSet {
		get {
		    return uuidFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// Builds a new descriptor on every call from the class name, its namespace and a fixed numeric
	/// class id.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("VMDisk", "BelriTra", 220092660);
	}
	
	/// <summary>
	/// Returns true only for a known id whose flag is raised. A known id writes fieldValue even
	/// when its flag is false. An unknown id leaves fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Last-digit dispatch before the exact match: 5939209 % 10 is 9, so vmfsPath sits under
		// case 9, as does uuid because 3601339 % 10 is also 9. A negative id gives a negative
		// remainder and matches no case.
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 2872941)) {
		        fieldValue = displayName;
		        return displayNameFieldSpecified;
		    }
		    return false;
		case 3:
		    if ((fieldId == 14376573)) {
		        fieldValue = indexName;
		        return indexNameFieldSpecified;
		    }
		    return false;
		case 7:
		    if ((fieldId == 3315747)) {
		        fieldValue = deviceNodeName;
		        return deviceNodeNameFieldSpecified;
		    }
		    return false;
		case 9:
		    if ((fieldId == 5939209)) {
		        fieldValue = vmfsPath;
		        return vmfsPathFieldSpecified;
		    }
		    if ((fieldId == 3601339)) {
		        fieldValue = uuid;
		        return uuidFieldSpecified;
		    }
		    return false;
		}
		return false;
	}
	
	/// <summary>
	/// Assigns through the properties, so a successful set also raises the field's flag. Unknown
	/// ids are ignored without error. A non-string value other than null makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 2872941)) {
		        displayName = ((string)(fieldValue));
		    }
		    break;
		case 3:
		    if ((fieldId == 14376573)) {
		        indexName = ((string)(fieldValue));
		    }
		    break;
		case 7:
		    if ((fieldId == 3315747)) {
		        deviceNodeName = ((string)(fieldValue));
		    }
		    break;
		case 9:
		    if ((fieldId == 5939209)) {
		        vmfsPath = ((string)(fieldValue));
		    }
		    if ((fieldId == 3601339)) {
		        uuid = ((string)(fieldValue));
		    }
		    break;
		}
	}
	
	/// <summary>
	/// No field here holds child elements, so the switch has no cases and every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Any other name, including a different letter case, returns 0. Since 0 % 10 is 0 and no case
	/// here handles it, lookups with that id all miss.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "deviceNodeName":
		    return 3315747;
		case "vmfsPath":
		    return 5939209;
		case "displayName":
		    return 2872941;
		case "indexName":
		    return 14376573;
		case "uuid":
		    return 3601339;
		}
		return 0;
	}
	
	/// <summary>
	/// Returns a new Fdef for a known id and null otherwise. The name, type and id must match the
	/// entries in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 2872941)) {
		        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
		    }
		    break;
		case 3:
		    if ((fieldId == 14376573)) {
		        return new Fdef("indexName", PrimitiveType.String, 14376573, false, false);
		    }
		    break;
		case 7:
		    if ((fieldId == 3315747)) {
		        return new Fdef("deviceNodeName", PrimitiveType.String, 3315747, false, false);
		    }
		    break;
		case 9:
		    if ((fieldId == 5939209)) {
		        return new Fdef("vmfsPath", PrimitiveType.String, 5939209, false, false);
		    }
		    if ((fieldId == 3601339)) {
		        return new Fdef("uuid", PrimitiveType.String, 3601339, false, false);
		    }
		    break;
		}
		return null;
	}
	
	/// <summary>
	/// Builds new Fdef objects on each call, in declaration order, so callers may modify the
	/// returned list freely.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> outList = new List<Fdef>();
		outList.Add(new Fdef("deviceNodeName", PrimitiveType.String, 3315747, false, false));
		outList.Add(new Fdef("vmfsPath", PrimitiveType.String, 5939209, false, false));
		outList.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
		outList.Add(new Fdef("indexName", PrimitiveType.String, 14376573, false, false));
		outList.Add(new Fdef("uuid", PrimitiveType.String, 3601339, false, false));
		return outList;
	}
	
	/// <summary>
	/// Each field is an XML attribute and a data member, so a known id answers only XmlAttribute
	/// and DataMember. Other kinds or unknown ids give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 2872941)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    break;
		case 3:
		    if ((fieldId == 14376573)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    break;
		case 7:
		    if ((fieldId == 3315747)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    break;
		case 9:
		    if ((fieldId == 5939209)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    if ((fieldId == 3601339)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    break;
		}
		return null;
	}
	
	/// <summary>
	/// The XmlRoot object carries the same root name, empty namespace and IsNullable false as the
	/// class declaration. Other kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.DataContract:
		    return new IMWSDataContract();
		case AttributeEnum.Serializable:
		    return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
		    return new System.Xml.Serialization.XmlRootAttribute("SylaVia_VMDisk") {
		            Namespace = "",
		            IsNullable = false,
		        };
		}
		return null;
	}
	
	/// <summary>
	/// Presence flags start false and are raised only by the property setters, directly or via
	/// setFieldValue. Nothing in this class lowers them.
	/// </summary>
	public bool deviceNodeNameFieldSpecified = false;
	
	public bool vmfsPathFieldSpecified = false;
	
	public bool displayNameFieldSpecified = false;
	
	public bool indexNameFieldSpecified = false;
	
	public bool uuidFieldSpecified = false;
	
    }
}
