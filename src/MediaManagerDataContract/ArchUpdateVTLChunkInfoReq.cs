/*
 * Holds a request that carries a list of ArchUpdateVTLChunkInfo entries and exposes that list to a
 * generic message layer through numeric field ids as well as through XML and data-contract
 * attributes. Assigning the property also sets a public flag, and the get path reports that flag
 * so callers can tell "never assigned" apart from "assigned". Every id-based method first switches
 * on fieldId % 10 and then compares the full id, so 15157419 lands in case 9. getElementInstance
 * supplies a fresh list item for the list field, and the attribute methods rebuild at runtime the
 * attributes declared on the class and property.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;

#pragma warning disable 1591
namespace MediaManagerDataContract
{
	
	[Serializable]
	[XmlRoot("MediaManager_ArchUpdateVTLChunkInfoReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class ArchUpdateVTLChunkInfoReq : CSMessageBase {
		
		/// <summary>
		/// Stays null until the property is assigned; nothing in this class creates a list for it.
		/// </summary>
		private System.Collections.Generic.List<ArchUpdateVTLChunkInfo> chunkListField;
		
		[System.Xml.Serialization.XmlElementAttribute("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[List("MediaManagerDataContract.ArchUpdateVTLChunkInfo")]
		public System.Collections.Generic.List<ArchUpdateVTLChunkInfo> chunkList {
			get {
				return this.chunkListField;
			}
			// Assigning null still sets the flag to true, so the flag records that the property
			// was assigned, not that the list exists.
			set {
				this.chunkListField = value;
				this.chunkListFieldSpecified = true;
			}
		}
		
		public bool ischunkListSet {
			get {
				return this.chunkListFieldSpecified;
			}
			// The setter is empty, so assigning this property has no effect; reset the public flag
			// field directly to clear it.
			set {
			}
		}
		public bool chunkListFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("ArchUpdateVTLChunkInfoReq",
							"MediaManagerDataContract",
							175402898);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
	case 9: 
		if (fieldId == 15157419) {
			// A null list yields a new empty list and false, so a caller that ignores the return
			// value never receives null here.
			if (this.chunkList == null) {
		fieldValue = new System.Collections.Generic.List<ArchUpdateVTLChunkInfo>();
		return false;
} else {
		fieldValue = this.chunkList;
		// The stored list itself is handed out, so changes the caller makes to it show up in this
		// message.
		return chunkListFieldSpecified;
}
} else
			return false;

	default: 
		return false;
	}
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
	case 9: 
		if (fieldId == 15157419) {
	// A value of another type throws InvalidCastException; null is accepted and still marks the
	// field as set.
	this.chunkList = (System.Collections.Generic.List<ArchUpdateVTLChunkInfo>) fieldValue;
} break;
}
		}

		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
	case 9: 
		if (fieldId == 15157419) {
		// Returns a new item for the list field, presumably for the caller to fill and add while
		// reading a list; any other id gives null.
		return new ArchUpdateVTLChunkInfo();
}
		else
		return null;
	default: return null;
	}
		}

		public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "chunkList": return 15157419;
	// Unknown names map to 0, which falls into the default branch of every id-based method here.
	default:return 0;
}

		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
	case 9: 
		if (fieldId == 15157419) {
	return new Fdef("chunkList",
					PrimitiveType.classType,
					15157419,
					true,
					false);
} else
			return null;

	default: 
		return null;
	}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
		allFields.Add(new Fdef("chunkList",
					PrimitiveType.classType,
					15157419,
					true,
					false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
	case 9: 
		if (fieldId == 15157419) {
	switch(attributeName) {
	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("chunkList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.ArchUpdateVTLChunkInfo");
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;
	default: 
		return null;
	}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
	case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoReq") {Namespace="", IsNullable=false};
	default: return null;
	}
		}
	}
}
#pragma warning restore 1591
