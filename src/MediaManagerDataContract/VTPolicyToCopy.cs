/*
 * Maps a virtual tape policy to an archive group and an archive copy, with three int ids
 * serialized as XML attributes. Each property setter also sets a public flag, and getFieldValue
 * returns that flag, so an id left at 0 reads as unset. The id methods switch on fieldId % 10 and
 * then compare the full id. 210628 and 9392998 both leave remainder 8, so case 8 tests them in
 * turn, while 5242571 goes to case 1. No field is a list, so getElementInstance returns null for
 * every id.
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
	[XmlRoot("MediaManager_VTPolicyToCopy", Namespace="", IsNullable=false)]
	[DataContract]
	public class VTPolicyToCopy : CSMessageBase {
		
		/// <summary>
		/// All three default to 0, and only the matching flag shows whether 0 was assigned.
		/// </summary>
		private int vtPolicyIdField;
		private int archGroupIdField;
		private int archCopyIdField;
		
		[XmlAttribute()]
		[DataMember]
		public int vtPolicyId {
			get {
				return this.vtPolicyIdField;
			}
			set {
				this.vtPolicyIdField = value;
				this.vtPolicyIdFieldSpecified = true;
			}
		}
		
		public bool isvtPolicyIdSet {
			get {
				return this.vtPolicyIdFieldSpecified;
			}
			// Empty setter, so writing the isXxxSet property is ignored; the public field beneath
			// holds the real flag.
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}
		
		public bool isarchGroupIdSet {
			get {
				return this.archGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int archCopyId {
			get {
				return this.archCopyIdField;
			}
			set {
				this.archCopyIdField = value;
				this.archCopyIdFieldSpecified = true;
			}
		}
		
		public bool isarchCopyIdSet {
			get {
				return this.archCopyIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public flags; clearing one hides its field from getFieldValue while the stored id stays.
		/// </summary>
		public bool vtPolicyIdFieldSpecified = false;
		public bool archGroupIdFieldSpecified = false;
		public bool archCopyIdFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("VTPolicyToCopy",
							"MediaManagerDataContract",
							179573312);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Example: 9392998 % 10 is 8, so case 8 is taken; the 210628 test fails and the second
			// test returns archCopyId with its flag.
			switch(fieldId % 10) {
	case 8: 
		if (fieldId == 210628) {
	fieldValue = this.archGroupId;
	return archGroupIdFieldSpecified;
} else {
			if (fieldId == 9392998) {
	fieldValue = this.archCopyId;
	return archCopyIdFieldSpecified;
} else
			return false;
}

	// 5242571 % 10 is 1, so vtPolicyId has this case to itself.
	case 1: if (fieldId == 5242571) {
	fieldValue = this.vtPolicyId;
	return vtPolicyIdFieldSpecified;
} else
			return false;

	default: 
		return false;
	}
		}

		/// <summary>
		/// The value must be a boxed int: null throws NullReferenceException, and another boxed
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
	case 8: 
		if (fieldId == 210628) {
	this.archGroupId = (int) fieldValue;
}
		else if (fieldId == 9392998) {
	this.archCopyId = (int) fieldValue;
}
		// Both remainder-8 ids share this break; an id matching neither sets nothing.
		break;

	case 1: if (fieldId == 5242571) {
	this.vtPolicyId = (int) fieldValue;
} break;
}
		}

		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
	default: return null;
	}
		}

		/// <summary>
		/// Unknown names return 0, and 0 % 10 hits the default branch in every id method here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "vtPolicyId": return 5242571;
	case "archGroupId": return 210628;
	case "archCopyId": return 9392998;
	default:return 0;
}

		}
		
		/// <summary>
		/// Case 8 must test both ids in the same order as the value methods, or one field's
		/// definition would be lost.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
	case 8: 
		if (fieldId == 210628) {
	return new Fdef("archGroupId",
					PrimitiveType.Int,
					210628,
					false,
					false);
}
		else if (fieldId == 9392998) {
	return new Fdef("archCopyId",
					PrimitiveType.Int,
					9392998,
					false,
					false);
} else
			return null;

	case 1: if (fieldId == 5242571) {
	return new Fdef("vtPolicyId",
					PrimitiveType.Int,
					5242571,
					false,
					false);
} else
			return null;

	default: 
		return null;
	}
		}

		/// <summary>
		/// Declaration order: vtPolicyId, archGroupId, archCopyId, with each Fdef new on every
		/// call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
		allFields.Add(new Fdef("vtPolicyId",
					PrimitiveType.Int,
					5242571,
					false,
					false));
		allFields.Add(new Fdef("archGroupId",
					PrimitiveType.Int,
					210628,
					false,
					false));
		allFields.Add(new Fdef("archCopyId",
					PrimitiveType.Int,
					9392998,
					false,
					false));
			return allFields;
		}
		
		/// <summary>
		/// Each field answers only for the XML attribute marker and the data-member marker; any
		/// other attribute name gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
	case 8: 
		if (fieldId == 210628) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
}
		else if (fieldId == 9392998) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;

	case 1: if (fieldId == 5242571) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;

	default: 
		return null;
	}
		}

		/// <summary>
		/// The XmlRoot rebuilt here must keep the element name and empty namespace declared on the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
	case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("MediaManager_VTPolicyToCopy") {Namespace="", IsNullable=false};
	default: return null;
	}
		}
	}
}
#pragma warning restore 1591
