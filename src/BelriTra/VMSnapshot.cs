/*
 * Represents a snapshot as a node in a tree: two string attributes plus a list of child snapshots
 * of the same type. Property setters raise per-field presence flags that the id-based getter
 * reports. Ids dispatch on their last decimal digit, then on the exact value. The list field
 * differs from the strings in several ways: it is written as repeated child elements,
 * getElementInstance supplies new VMSnapshot items for it, and getFieldValue substitutes an empty
 * list when it is null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_VMSnapshot", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class VMSnapshot : CSMessageBase {
        
        private string snapshotIdField;
        
        private string nameField;
        
        private System.Collections.Generic.List<VMSnapshot> childSnapshotsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
		snapshotIdField = value;
		snapshotIdFieldSpecified = true;
            }
        }
	
	public bool issnapshotIdSet {
		get {
		    return snapshotIdFieldSpecified;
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

        /// <summary>
        /// Serialised as repeated child elements rather than an attribute, and each element is
        /// itself a VMSnapshot, so the structure can nest to any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childSnapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.VMSnapshot")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VMSnapshot> childSnapshots {
            get {
                return this.childSnapshotsField;
            }
            set {
		childSnapshotsField = value;
		// Assigning null still raises the flag, but getFieldValue checks for null first and
		// reports the field as absent.
		childSnapshotsFieldSpecified = true;
            }
        }
	
	public bool ischildSnapshotsSet {
		get {
		    return childSnapshotsFieldSpecified;
		}
		set {
		}
	}
	public override Cdef getClassDef() {
		return new Cdef("VMSnapshot", "BelriTra", 219585947);
	}
	
	/// <summary>
	/// Case 1 holds both snapshotId and childSnapshots because 10255871 % 10 and 14290291 % 10 are
	/// both 1. name is under case 7 since 3373707 % 10 is 7.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 10255871)) {
		        fieldValue = snapshotId;
		        return snapshotIdFieldSpecified;
		    }
		    if ((fieldId == 14290291)) {
		        // A null list is reported as absent. The caller receives a new empty list, never
		        // null, and it is not stored back into childSnapshots.
		        if ((childSnapshots == null)) {
		            fieldValue = new List<VMSnapshot>();
		            return false;
		        }
		        fieldValue = childSnapshots;
		        return childSnapshotsFieldSpecified;
		    }
		    return false;
		case 7:
		    if ((fieldId == 3373707)) {
		        fieldValue = name;
		        return nameFieldSpecified;
		    }
		    return false;
		}
		return false;
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 10255871)) {
		        snapshotId = ((string)(fieldValue));
		    }
		    if ((fieldId == 14290291)) {
		        // The value must be a List<VMSnapshot> or null. Any other type throws
		        // InvalidCastException.
		        childSnapshots = ((List<VMSnapshot>)(fieldValue));
		    }
		    break;
		case 7:
		    if ((fieldId == 3373707)) {
		        name = ((string)(fieldValue));
		    }
		    break;
		}
	}
	
	/// <summary>
	/// Supplies a blank VMSnapshot for each child element of childSnapshots. The string fields need
	/// none, so they get null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 14290291)) {
		        return new VMSnapshot();
		    }
		    break;
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "snapshotId":
		    return 10255871;
		case "name":
		    return 3373707;
		case "childSnapshots":
		    return 14290291;
		}
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 10255871)) {
		        return new Fdef("snapshotId", PrimitiveType.String, 10255871, false, false);
		    }
		    if ((fieldId == 14290291)) {
		        // Only the list field passes true as the fourth Fdef argument; every string field
		        // passes false.
		        return new Fdef("childSnapshots", PrimitiveType.List, 14290291, true, false);
		    }
		    break;
		case 7:
		    if ((fieldId == 3373707)) {
		        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
		    }
		    break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields() {
		List<Fdef> outList = new List<Fdef>();
		outList.Add(new Fdef("snapshotId", PrimitiveType.String, 10255871, false, false));
		outList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
		outList.Add(new Fdef("childSnapshots", PrimitiveType.List, 14290291, true, false));
		return outList;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1:
		    if ((fieldId == 10255871)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        case AttributeEnum.DataMember:
		            return new IMWSDataMember();
		        }
		        return null;
		    }
		    // The list answers XmlElement, List and DataMember. Asking it for XmlAttribute returns
		    // null, unlike the two string fields.
		    if ((fieldId == 14290291)) {
		        switch (attributeName) {
		        case AttributeEnum.XmlElement:
		            return new System.Xml.Serialization.XmlElementAttribute("childSnapshots") {
		                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
		                };
		        case AttributeEnum.List:
		            return new ListAttribute("SylaViaMsg.VMSnapshot");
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
		}
		return null;
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.DataContract:
		    return new IMWSDataContract();
		case AttributeEnum.Serializable:
		    return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
		    return new System.Xml.Serialization.XmlRootAttribute("SylaVia_VMSnapshot") {
		            Namespace = "",
		            IsNullable = false,
		        };
		}
		return null;
	}
	
	/// <summary>
	/// Presence flags start false and are only raised, by the property setters.
	/// </summary>
	public bool snapshotIdFieldSpecified = false;
	
	public bool nameFieldSpecified = false;
	
	public bool childSnapshotsFieldSpecified = false;
	
    }
}
