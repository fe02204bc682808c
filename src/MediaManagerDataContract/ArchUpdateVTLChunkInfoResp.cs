/*
 * Holds a response with an optional error text and a numeric error code, both serialized as XML
 * attributes and reachable by numeric field id. Each property setter also sets a public flag, and
 * getFieldValue returns that flag, so an unset code reads as 0 but returns false. Lookups switch
 * on fieldId % 10 and then check the full id: 13334585 goes to case 5 and 10268693 to case 3.
 * Neither field is a list, so getElementInstance has nothing to create.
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
	[XmlRoot("MediaManager_ArchUpdateVTLChunkInfoResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class ArchUpdateVTLChunkInfoResp : CSMessageBase {
		
		private string errorStringField;
		/// <summary>
		/// Defaults to 0; only errorCodeFieldSpecified tells a code that was set to 0 apart from
		/// one never set.
		/// </summary>
		private ulong errorCodeField;
		
		[XmlAttribute()]
		[DataMember]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			// The setter is empty, so writing this property does nothing; set
			// errorStringFieldSpecified directly to change it.
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public ulong errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public and writable, so code outside the class can clear or set these flags without
		/// touching the values.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("ArchUpdateVTLChunkInfoResp",
							"MediaManagerDataContract",
							169444188);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// An id that matches neither full value returns false and leaves fieldValue as the
			// caller passed it.
			switch(fieldId % 10) {
	case 5: if (fieldId == 13334585) {
	fieldValue = this.errorString;
	return errorStringFieldSpecified;
} else
			return false;

	case 3: if (fieldId == 10268693) {
	// The value is boxed as ulong; the caller must unbox it as ulong, not as int or long.
	fieldValue = this.errorCode;
	return errorCodeFieldSpecified;
} else
			return false;

	default: 
		return false;
	}
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
	case 5: if (fieldId == 13334585) {
	// A null value is accepted here and still sets the flag, so the field counts as set with no
	// text.
	this.errorString = (string) fieldValue;
} break;

	case 3: if (fieldId == 10268693) {
	// Unboxing needs a boxed ulong exactly: a boxed int throws InvalidCastException and null
	// throws NullReferenceException.
	this.errorCode = (ulong) fieldValue;
} break;
}
		}

		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
	// Both fields are scalars, so no id ever gets an element instance.
	default: return null;
	}
		}

		public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "errorString": return 13334585;
	case "errorCode": return 10268693;
	default:return 0;
}

		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
	case 5: if (fieldId == 13334585) {
	return new Fdef("errorString",
					PrimitiveType.String,
					13334585,
					false,
					false);
} else
			return null;

	case 3: if (fieldId == 10268693) {
	return new Fdef("errorCode",
					PrimitiveType.UInt64,
					10268693,
					false,
					false);
} else
			return null;

	default: 
		return null;
	}
		}

		/// <summary>
		/// The list follows declaration order, not id order, and builds new Fdef objects on each
		/// call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
		allFields.Add(new Fdef("errorString",
					PrimitiveType.String,
					13334585,
					false,
					false));
		allFields.Add(new Fdef("errorCode",
					PrimitiveType.UInt64,
					10268693,
					false,
					false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
	case 5: if (fieldId == 13334585) {
	switch(attributeName) {
	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	default: return null;
	}
} else
			return null;

	case 3: if (fieldId == 10268693) {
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

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
	case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoResp") {Namespace="", IsNullable=false};
	default: return null;
	}
		}
	}
}
#pragma warning restore 1591
