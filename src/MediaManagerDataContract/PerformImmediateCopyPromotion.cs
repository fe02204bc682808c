/*
 * Describes a request to promote a new primary copy in place of an old one. It carries the two
 * copies' numbers and names, a storage policy name and id, and a user id, all as XML attributes.
 * Each property setter also sets a matching public flag. The id-based methods use those flags to
 * report which fields were given. The methods dispatch on fieldId % 10 and then compare the full
 * id. Two fields share remainder 6: 7482296 and 10691976. So case 6 tests both ids in turn. An id
 * with a known remainder but a different value gets false or null.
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
	[XmlRoot("MediaManager_PerformImmediateCopyPromotion", Namespace="", IsNullable=false)]
	[DataContract]
	public class PerformImmediateCopyPromotion : CSMessageBase {
		
		/// <summary>
		/// Int fields default to 0 and string fields to null until assigned; the matching Specified
		/// flag is the only record of assignment.
		/// </summary>
		private int oldPrimaryCopyField;
		private string oldPrimaryCopyNameField;
		private int newPrimaryCopyField;
		private string newPrimaryCopyNameField;
		private string storagePolicyNameField;
		private int storagePolicyIdField;
		private int userIdField;
		
		[XmlAttribute()]
		[DataMember]
		public int oldPrimaryCopy {
			get {
				return this.oldPrimaryCopyField;
			}
			// Setting the value and the flag together is what makes getFieldValue return true for
			// this field afterwards.
			set {
				this.oldPrimaryCopyField = value;
				this.oldPrimaryCopyFieldSpecified = true;
			}
		}
		
		public bool isoldPrimaryCopySet {
			get {
				return this.oldPrimaryCopyFieldSpecified;
			}
			// Empty setter: writing this property is ignored; use oldPrimaryCopyFieldSpecified to
			// change the flag.
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public string oldPrimaryCopyName {
			get {
				return this.oldPrimaryCopyNameField;
			}
			set {
				this.oldPrimaryCopyNameField = value;
				this.oldPrimaryCopyNameFieldSpecified = true;
			}
		}
		
		public bool isoldPrimaryCopyNameSet {
			get {
				return this.oldPrimaryCopyNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int newPrimaryCopy {
			get {
				return this.newPrimaryCopyField;
			}
			set {
				this.newPrimaryCopyField = value;
				this.newPrimaryCopyFieldSpecified = true;
			}
		}
		
		public bool isnewPrimaryCopySet {
			get {
				return this.newPrimaryCopyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public string newPrimaryCopyName {
			get {
				return this.newPrimaryCopyNameField;
			}
			set {
				this.newPrimaryCopyNameField = value;
				this.newPrimaryCopyNameFieldSpecified = true;
			}
		}
		
		public bool isnewPrimaryCopyNameSet {
			get {
				return this.newPrimaryCopyNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public string storagePolicyName {
			get {
				return this.storagePolicyNameField;
			}
			set {
				this.storagePolicyNameField = value;
				this.storagePolicyNameFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicyNameSet {
			get {
				return this.storagePolicyNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int storagePolicyId {
			get {
				return this.storagePolicyIdField;
			}
			set {
				this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicyIdSet {
			get {
				return this.storagePolicyIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public fields, so serialization code or callers can set or clear them apart from the
		/// values; clearing one makes getFieldValue return false for that field while the stored
		/// value stays.
		/// </summary>
		public bool oldPrimaryCopyFieldSpecified = false;
		public bool oldPrimaryCopyNameFieldSpecified = false;
		public bool newPrimaryCopyFieldSpecified = false;
		public bool newPrimaryCopyNameFieldSpecified = false;
		public bool storagePolicyNameFieldSpecified = false;
		public bool storagePolicyIdFieldSpecified = false;
		public bool userIdFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("PerformImmediateCopyPromotion",
							"MediaManagerDataContract",
							168039710);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Example: 7482296 % 10 is 6, so case 6 is taken and the first comparison matches
			// storagePolicyName; 10691976 also gives 6 but fails that comparison and matches
			// storagePolicyId.
			switch(fieldId % 10) {
	case 0: if (fieldId == 10208770) {
	// An unset field still writes its default (null here) into fieldValue and returns false.
	fieldValue = this.newPrimaryCopyName;
	return newPrimaryCopyNameFieldSpecified;
} else
			return false;

	case 1: if (fieldId == 16728731) {
	fieldValue = this.oldPrimaryCopyName;
	return oldPrimaryCopyNameFieldSpecified;
} else
			return false;

	case 2: if (fieldId == 8506352) {
	// The int is boxed into fieldValue, so the caller must unbox it as int.
	fieldValue = this.oldPrimaryCopy;
	return oldPrimaryCopyFieldSpecified;
} else
			return false;

	case 3: if (fieldId == 4070103) {
	fieldValue = this.newPrimaryCopy;
	return newPrimaryCopyFieldSpecified;
} else
			return false;

	case 4: if (fieldId == 2829894) {
	fieldValue = this.userId;
	return userIdFieldSpecified;
} else
			return false;

	case 6: 
		if (fieldId == 7482296) {
	fieldValue = this.storagePolicyName;
	return storagePolicyNameFieldSpecified;
} else {
			// The second id sharing remainder 6 is checked only after the first one fails; an id
			// not matching either returns false.
			if (fieldId == 10691976) {
	fieldValue = this.storagePolicyId;
	return storagePolicyIdFieldSpecified;
} else
			return false;
}

	default: 
		return false;
	}
		}

		/// <summary>
		/// An unknown id changes nothing and raises no error; only the matching property is set,
		/// which also raises its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
	case 0: if (fieldId == 10208770) {
	this.newPrimaryCopyName = (string) fieldValue;
} break;

	case 1: if (fieldId == 16728731) {
	this.oldPrimaryCopyName = (string) fieldValue;
} break;

	case 2: if (fieldId == 8506352) {
	// Unboxing needs a boxed int: null throws NullReferenceException and a boxed long or other
	// type throws InvalidCastException.
	this.oldPrimaryCopy = (int) fieldValue;
} break;

	case 3: if (fieldId == 4070103) {
	this.newPrimaryCopy = (int) fieldValue;
} break;

	case 4: if (fieldId == 2829894) {
	this.userId = (int) fieldValue;
} break;

	case 6: 
		if (fieldId == 7482296) {
	// A string field accepts null and still counts as set afterwards.
	this.storagePolicyName = (string) fieldValue;
}
		else if (fieldId == 10691976) {
	this.storagePolicyId = (int) fieldValue;
}
		// Both ids with remainder 6 share this one break; an id matching neither falls through to
		// it and nothing is set.
		break;
}
		}

		/// <summary>
		/// No field here is a list, so there is never an element instance to create.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
	default: return null;
	}
		}

		/// <summary>
		/// Unknown names return 0; 0 % 10 gives case 0, which then fails the comparison with
		/// 10208770, so callers get false or null, not a wrong field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "oldPrimaryCopy": return 8506352;
	case "oldPrimaryCopyName": return 16728731;
	case "newPrimaryCopy": return 4070103;
	case "newPrimaryCopyName": return 10208770;
	case "storagePolicyName": return 7482296;
	case "storagePolicyId": return 10691976;
	case "userId": return 2829894;
	default:return 0;
}

		}
		
		/// <summary>
		/// Returns a new Fdef on each call; the name, type and id match the entry for the same
		/// field in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
	case 0: if (fieldId == 10208770) {
	return new Fdef("newPrimaryCopyName",
					PrimitiveType.String,
					10208770,
					false,
					false);
} else
			return null;

	case 1: if (fieldId == 16728731) {
	return new Fdef("oldPrimaryCopyName",
					PrimitiveType.String,
					16728731,
					false,
					false);
} else
			return null;

	case 2: if (fieldId == 8506352) {
	return new Fdef("oldPrimaryCopy",
					PrimitiveType.Int,
					8506352,
					false,
					false);
} else
			return null;

	case 3: if (fieldId == 4070103) {
	return new Fdef("newPrimaryCopy",
					PrimitiveType.Int,
					4070103,
					false,
					false);
} else
			return null;

	case 4: if (fieldId == 2829894) {
	return new Fdef("userId",
					PrimitiveType.Int,
					2829894,
					false,
					false);
} else
			return null;

	// Case 6 has to try both storagePolicy ids, in the same order as getFieldValue and
	// setFieldValue.
	case 6: 
		if (fieldId == 7482296) {
	return new Fdef("storagePolicyName",
					PrimitiveType.String,
					7482296,
					false,
					false);
}
		else if (fieldId == 10691976) {
	return new Fdef("storagePolicyId",
					PrimitiveType.Int,
					10691976,
					false,
					false);
} else
			return null;

	default: 
		return null;
	}
		}

		/// <summary>
		/// The order is declaration order (oldPrimaryCopy first, userId last), not id or remainder
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
		allFields.Add(new Fdef("oldPrimaryCopy",
					PrimitiveType.Int,
					8506352,
					false,
					false));
		allFields.Add(new Fdef("oldPrimaryCopyName",
					PrimitiveType.String,
					16728731,
					false,
					false));
		allFields.Add(new Fdef("newPrimaryCopy",
					PrimitiveType.Int,
					4070103,
					false,
					false));
		allFields.Add(new Fdef("newPrimaryCopyName",
					PrimitiveType.String,
					10208770,
					false,
					false));
		allFields.Add(new Fdef("storagePolicyName",
					PrimitiveType.String,
					7482296,
					false,
					false));
		allFields.Add(new Fdef("storagePolicyId",
					PrimitiveType.Int,
					10691976,
					false,
					false));
		allFields.Add(new Fdef("userId",
					PrimitiveType.Int,
					2829894,
					false,
					false));
			return allFields;
		}
		
		/// <summary>
		/// Every field here answers only for the XML attribute marker and the data-member marker;
		/// any other attribute name gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
	case 0: if (fieldId == 10208770) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;

	case 1: if (fieldId == 16728731) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;

	case 2: if (fieldId == 8506352) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;

	case 3: if (fieldId == 4070103) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;

	case 4: if (fieldId == 2829894) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;

	case 6: 
		if (fieldId == 7482296) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
}
		else if (fieldId == 10691976) {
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
		/// Rebuilds the class-level attributes; the XmlRoot element name and empty namespace must
		/// match the XmlRoot declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
	case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("MediaManager_PerformImmediateCopyPromotion") {Namespace="", IsNullable=false};
	default: return null;
	}
		}
	}
}
#pragma warning restore 1591
