/*
 * Holds seven optional string attributes that describe a virtual machine network card and exposes
 * them both as properties and through integer field ids. Setting a property stores the value and
 * raises a public presence flag, which the id-based getter returns in place of a null check. The
 * id methods dispatch on the id's last decimal digit and then confirm the whole id.
 * getNameToFieldId, getFieldDef and getAllFields must all agree on the same name, type and id for
 * each field. Attribute methods rebuild the declared XML and data-contract attributes as new
 * objects.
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
    /// getClassAttribute reproduces these class attributes, so a change to the root name or
    /// namespace belongs in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_VMNetworkCard", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class VMNetworkCard : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay null until assigned; whether each was assigned lives in the matching
        /// FieldSpecified flag, not in the value.
        /// </summary>
        private string subnetIdField;
        
        private string vmIdField;
        
        private string nameField;
        
        private string locationField;
        
        private string networkIdField;
        
        private string idField;
        
        private string labelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
		// The flag is raised even when value is null, so an explicit null still counts as set.
		subnetIdField = value;
		subnetIdFieldSpecified = true;
            }
        }
	
	/// <summary>
	/// The empty setter drops any assigned value, leaving the flag controlled by the subnetId
	/// setter and subnetIdFieldSpecified alone.
	/// </summary>
	public bool issubnetIdSet {
		get {
		    return subnetIdFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmId {
            get {
                return this.vmIdField;
            }
            set {
		vmIdField = value;
		vmIdFieldSpecified = true;
            }
        }
	
	public bool isvmIdSet {
		get {
		    return vmIdFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
		nameField = value;
		nameFieldSpecified = true;
            }
        }
	
	public bool isnameSet {
		get {
		    return nameFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
		locationField = value;
		locationFieldSpecified = true;
            }
        }
	
	public bool islocationSet {
		get {
		    return locationFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
		networkIdField = value;
		networkIdFieldSpecified = true;
            }
        }
	
	public bool isnetworkIdSet {
		get {
		    return networkIdFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
		idField = value;
		idFieldSpecified = true;
            }
        }
	
	public bool isidSet {
		get {
		    return idFieldSpecified;
		}
		set {
		}
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
		labelField = value;
		labelFieldSpecified = true;
            }
        }
	
	public bool islabelSet {
		get {
		    return labelFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// Returns a fresh descriptor each call: class name, namespace and a fixed numeric class id.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("VMNetworkCard", "BelriTra", 220796711);
	}
	
	/// <summary>
	/// Writes fieldValue for any known id and returns that field's flag. An unknown id returns
	/// false and leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Worked dispatch: 3355 % 10 is 5, so id is found under case 5. 2064116 % 10 is 6, so
		// label is under case 6. Case 9 tests two ids because location (5218229) and networkId
		// (15962089) both end in 9.
		switch (fieldId % 10) {
		// An id of 0, as returned by getNameToFieldId for an unknown name, lands here since 0 % 10
		// is 0. It fails the comparison with 3622450 and returns false.
		case 0:
		    if ((fieldId == 3622450)) {
		        fieldValue = vmId;
		        return vmIdFieldSpecified;
		    }
		    return false;
		case 2:
		    if ((fieldId == 14215512)) {
		        fieldValue = subnetId;
		        return subnetIdFieldSpecified;
		    }
		    return false;
		case 5:
		    if ((fieldId == 3355)) {
		        fieldValue = id;
		        return idFieldSpecified;
		    }
		    return false;
		case 6:
		    if ((fieldId == 2064116)) {
		        fieldValue = label;
		        return labelFieldSpecified;
		    }
		    return false;
		case 7:
		    if ((fieldId == 3373707)) {
		        fieldValue = name;
		        return nameFieldSpecified;
		    }
		    return false;
		case 9:
		    if ((fieldId == 5218229)) {
		        fieldValue = location;
		        return locationFieldSpecified;
		    }
		    if ((fieldId == 15962089)) {
		        fieldValue = networkId;
		        return networkIdFieldSpecified;
		    }
		    return false;
		}
		return false;
	}
	
	/// <summary>
	/// Goes through the properties, so each successful assignment raises the field's flag. An
	/// unmatched id does nothing. A value that is neither a string nor null throws
	/// InvalidCastException at the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0:
		    if ((fieldId == 3622450)) {
		        vmId = ((string)(fieldValue));
		    }
		    break;
		case 2:
		    if ((fieldId == 14215512)) {
		        subnetId = ((string)(fieldValue));
		    }
		    break;
		case 5:
		    if ((fieldId == 3355)) {
		        id = ((string)(fieldValue));
		    }
		    break;
		case 6:
		    if ((fieldId == 2064116)) {
		        label = ((string)(fieldValue));
		    }
		    break;
		case 7:
		    if ((fieldId == 3373707)) {
		        name = ((string)(fieldValue));
		    }
		    break;
		case 9:
		    if ((fieldId == 5218229)) {
		        location = ((string)(fieldValue));
		    }
		    if ((fieldId == 15962089)) {
		        networkId = ((string)(fieldValue));
		    }
		    break;
		}
	}
	
	/// <summary>
	/// Every field is a plain string attribute with no child elements, so the switch is empty and
	/// null is returned for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Matching is exact and case-sensitive. Any unlisted name yields 0, which the other id methods
	/// treat as unknown.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "subnetId":
		    return 14215512;
		case "vmId":
		    return 3622450;
		case "name":
		    return 3373707;
		case "location":
		    return 5218229;
		case "networkId":
		    return 15962089;
		case "id":
		    return 3355;
		case "label":
		    return 2064116;
		}
		return 0;
	}
	
	/// <summary>
	/// Gives a new Fdef for a recognised id and null for anything else, such as 0 or a negative id.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0:
		    if ((fieldId == 3622450)) {
		        return new Fdef("vmId", PrimitiveType.String, 3622450, false, false);
		    }
		    break;
		case 2:
		    if ((fieldId == 14215512)) {
		        return new Fdef("subnetId", PrimitiveType.String, 14215512, false, false);
		    }
		    break;
		case 5:
		    if ((fieldId == 3355)) {
		        return new Fdef("id", PrimitiveType.String, 3355, false, false);
		    }
		    break;
		case 6:
		    if ((fieldId == 2064116)) {
		        return new Fdef("label", PrimitiveType.String, 2064116, false, false);
		    }
		    break;
		case 7:
		    if ((fieldId == 3373707)) {
		        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
		    }
		    break;
		case 9:
		    if ((fieldId == 5218229)) {
		        return new Fdef("location", PrimitiveType.String, 5218229, false, false);
		    }
		    if ((fieldId == 15962089)) {
		        return new Fdef("networkId", PrimitiveType.String, 15962089, false, false);
		    }
		    break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns all seven definitions in declaration order as new objects each call. The ids here
	/// must equal those in getFieldDef and getNameToFieldId.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> outList = new List<Fdef>();
		outList.Add(new Fdef("subnetId", PrimitiveType.String, 14215512, false, false));
		outList.Add(new Fdef("vmId", PrimitiveType.String, 3622450, false, false));
		outList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
		outList.Add(new Fdef("location", PrimitiveType.String, 5218229, false, false));
		outList.Add(new Fdef("networkId", PrimitiveType.String, 15962089, false, false));
		outList.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
		outList.Add(new Fdef("label", PrimitiveType.String, 2064116, false, false));
		return outList;
	}
	
	/// <summary>
	/// All seven fields carry the same pair of attributes, so a known id answers XmlAttribute and
	/// DataMember and returns null for any other kind. An unrecognised id falls through to the
	/// final null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
		    if ((fieldId == 3622450)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    break;
		case 2:
		    if ((fieldId == 14215512)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    break;
		case 5:
		    if ((fieldId == 3355)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    break;
		case 6:
		    if ((fieldId == 2064116)) {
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
		    if ((fieldId == 3373707)) {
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
		    if ((fieldId == 5218229)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    if ((fieldId == 15962089)) {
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
	/// Rebuilds the declaration's class attributes, with the same root name, empty namespace and
	/// IsNullable false. Unlisted kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.DataContract:
		    return new IMWSDataContract();
		case AttributeEnum.Serializable:
		    return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
		    return new System.Xml.Serialization.XmlRootAttribute("SylaVia_VMNetworkCard") {
		            Namespace = "",
		            IsNullable = false,
		        };
		}
		return null;
	}
	
	/// <summary>
	/// Presence flags begin false. This class only ever sets them to true, through the property
	/// setters.
	/// </summary>
	public bool subnetIdFieldSpecified = false;
	
	public bool vmIdFieldSpecified = false;
	
	public bool nameFieldSpecified = false;
	
	public bool locationFieldSpecified = false;
	
	public bool networkIdFieldSpecified = false;
	
	public bool idFieldSpecified = false;
	
	public bool labelFieldSpecified = false;
	
    }
}
