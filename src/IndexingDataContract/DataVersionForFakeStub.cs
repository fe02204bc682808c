/*
 * Holds six optional values (a boolean, four 64-bit integers and a string) as an XML- and
 * data-contract-serializable message, and exposes them to the CSMessageBase machinery by numeric
 * field id as well as by property. Each property setter stores the value and raises a matching
 * "Specified" flag, and that flag is what getFieldValue and the is...Set properties report, so a
 * field counts as present only once it has been assigned. The id-based methods route a request by
 * the id's last decimal digit and then confirm the full id. getNameToFieldId maps a property name
 * to that id, and getFieldDef, getAllFields and getFieldAttribute describe each field. getClassDef
 * and getClassAttribute describe the type itself.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract {
	using Indexing_DataVersionForFakeStub = IndexingDataContract.DataVersionForFakeStub;


/// <summary>
/// These attributes mirror what getClassAttribute returns, so the root element name
/// "Indexing_DataVersionForFakeStub" appears in both places, and changing one without the other
/// makes them disagree.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_DataVersionForFakeStub", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DataVersionForFakeStub: CSMessageBase {
	/// <summary>
	/// Each backing field is paired with a public flag that starts false; within this class only
	/// the property setter sets it to true and nothing clears it again, so a value assigned and
	/// then reset to its default still reports as set.
	/// </summary>
	private bool fakeVersionField;
	public bool fakeVersionFieldSpecified = false;

	private long dataOffsetField;
	public bool dataOffsetFieldSpecified = false;

	private long dataAGroupField;
	public bool dataAGroupFieldSpecified = false;

	private long dataCommCellNumberField;
	public bool dataCommCellNumberFieldSpecified = false;

	private string stubComponentGuidField;
	public bool stubComponentGuidFieldSpecified = false;

	private long dataAFileIdField;
	public bool dataAFileIdFieldSpecified = false;


    /// <summary>
    /// The constructor assigns nothing, so every flag stays false and getFieldValue reports each
    /// field as absent until its property is assigned.
    /// </summary>
    public DataVersionForFakeStub(){
	}

	#region Get, Is, and Set methods.

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool fakeVersion {
		get {
			return this.fakeVersionField;
		}
		// Assigning any value, including false, marks the field as specified, which is how an
		// explicit false is told apart from the untouched default.
		set {
			this.fakeVersionField = value;
			fakeVersionFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter discards its value, so the flag changes only through the fakeVersion setter or
	/// the public field itself.
	/// </summary>
	public bool isfakeVersionSet {
		get {
			return fakeVersionFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long dataOffset {
		get {
			return this.dataOffsetField;
		}
		set {
			this.dataOffsetField = value;
			dataOffsetFieldSpecified = true;
		}
	}

	public bool isdataOffsetSet {
		get {
			return dataOffsetFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long dataAGroup {
		get {
			return this.dataAGroupField;
		}
		set {
			this.dataAGroupField = value;
			dataAGroupFieldSpecified = true;
		}
	}

	public bool isdataAGroupSet {
		get {
			return dataAGroupFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long dataCommCellNumber {
		get {
			return this.dataCommCellNumberField;
		}
		set {
			this.dataCommCellNumberField = value;
			dataCommCellNumberFieldSpecified = true;
		}
	}

	public bool isdataCommCellNumberSet {
		get {
			return dataCommCellNumberFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string stubComponentGuid {
		get {
			return this.stubComponentGuidField;
		}
		// Assigning null still raises the flag, so a null string reads as specified.
		set {
			this.stubComponentGuidField = value;
			stubComponentGuidFieldSpecified = true;
		}
	}

	public bool isstubComponentGuidSet {
		get {
			return stubComponentGuidFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long dataAFileId {
		get {
			return this.dataAFileIdField;
		}
		set {
			this.dataAFileIdField = value;
			dataAFileIdFieldSpecified = true;
		}
	}

	public bool isdataAFileIdSet {
		get {
			return dataAFileIdFieldSpecified;
		}
		set {
		}
	}

	#endregion
	#region Virtual functions from CSMessageBase.
	/// <summary>
	/// A fresh descriptor is built on every call, carrying the type name, namespace and a fixed
	/// numeric identifier.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("DataVersionForFakeStub", "IndexingDataContract", 821939966);
	}

	/// <summary>
	/// Even for an unset field the value is overwritten with the stored one (its default, such as 0
	/// or false), so callers must check the returned flag rather than the value. For an id that
	/// matches nothing, fieldValue is left unchanged and false is returned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder picks a branch by the id's last digit and the equality test confirms the
		// whole id: 8345821 % 10 is 1 and reaches dataOffset, while 8345831 also lands in case 1
		// but fails the comparison and returns false; a negative id gives a negative remainder and
		// falls to default.
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 15045400) {
				fieldValue = stubComponentGuid;
				return stubComponentGuidFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 8345821) {
				fieldValue = dataOffset;
				return dataOffsetFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 15470312) {
				fieldValue = dataAGroup;
				return dataAGroupFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 9074113) {
				fieldValue = dataCommCellNumber;
				return dataCommCellNumberFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 9561027) {
				fieldValue = fakeVersion;
				return fakeVersionFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 6325358) {
				fieldValue = dataAFileId;
				return dataAFileIdFieldSpecified;
			}
			break;
		default:
			break;
		}
		return false;
	}

	/// <summary>
	/// Values pass through the property setters, so each accepted assignment also raises the
	/// matching flag. The casts unbox exactly: a boxed int given for a long field throws
	/// InvalidCastException, null for a long or bool field throws NullReferenceException, and an
	/// unknown id is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 0:
			if (fieldId == 15045400) {
				stubComponentGuid = (string)fieldValue;
			}
			break;
		case 1:
			if (fieldId == 8345821) {
				dataOffset = (long)fieldValue;
			}
			break;
		case 2:
			if (fieldId == 15470312) {
				dataAGroup = (long)fieldValue;
			}
			break;
		case 3:
			if (fieldId == 9074113) {
				dataCommCellNumber = (long)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 9561027) {
				fakeVersion = (bool)fieldValue;
			}
			break;
		case 8:
			if (fieldId == 6325358) {
				dataAFileId = (long)fieldValue;
			}
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// With only a default branch, this returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Names match the property names case-sensitively; any other name, null included, gives 0, and
	/// since 0 % 10 is 0 but 0 is not 15045400, the id-based methods treat 0 as no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "fakeVersion":
			return 9561027;
		case "dataOffset":
			return 8345821;
		case "dataAGroup":
			return 15470312;
		case "dataCommCellNumber":
			return 9074113;
		case "stubComponentGuid":
			return 15045400;
		case "dataAFileId":
			return 6325358;
		default:
			break;
		}
		return 0;
	}

	/// <summary>
	/// The descriptors built here repeat those in getAllFields, so a change to a field's name, type
	/// or id has to be made in both; an unknown id returns null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 15045400) {
				return new Fdef("stubComponentGuid", PrimitiveType.String, 15045400, false, false);
			}
			break;
		case 1:
			if (fieldId == 8345821) {
				return new Fdef("dataOffset", PrimitiveType.LongLong, 8345821, false, false);
			}
			break;
		case 2:
			if (fieldId == 15470312) {
				return new Fdef("dataAGroup", PrimitiveType.Long, 15470312, false, false);
			}
			break;
		case 3:
			if (fieldId == 9074113) {
				return new Fdef("dataCommCellNumber", PrimitiveType.Long, 9074113, false, false);
			}
			break;
		case 7:
			if (fieldId == 9561027) {
				return new Fdef("fakeVersion", PrimitiveType.Bool, 9561027, false, false);
			}
			break;
		case 8:
			if (fieldId == 6325358) {
				return new Fdef("dataAFileId", PrimitiveType.Long, 6325358, false, false);
			}
			break;
		default:
			break;
		}
		
		return null;
	}

	/// <summary>
	/// Fields are listed in declaration order rather than id order, with new Fdef objects built on
	/// each call.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("fakeVersion", PrimitiveType.Bool, 9561027, false, false));
			allFields.Add(new Fdef("dataOffset", PrimitiveType.LongLong, 8345821, false, false));
			allFields.Add(new Fdef("dataAGroup", PrimitiveType.Long, 15470312, false, false));
			allFields.Add(new Fdef("dataCommCellNumber", PrimitiveType.Long, 9074113, false, false));
			allFields.Add(new Fdef("stubComponentGuid", PrimitiveType.String, 15045400, false, false));
			allFields.Add(new Fdef("dataAFileId", PrimitiveType.Long, 6325358, false, false));

		return allFields;
	}

	/// <summary>
	/// Each field answers only XmlAttribute and IMWSDataMember, matching the attributes on its
	/// property; any other attribute kind, or an unknown id, yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 15045400) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 1:
			if (fieldId == 8345821) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 2:
			if (fieldId == 15470312) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 3:
			if (fieldId == 9074113) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 7:
			if (fieldId == 9561027) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 8:
			if (fieldId == 6325358) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
			}
			break;
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Each attribute is created anew per call; the XmlRoot one uses an empty namespace and
	/// IsNullable false, the same settings as the attribute on the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("Indexing_DataVersionForFakeStub") {Namespace="", IsNullable=false};
		default:
			break;
		}
		return null;
	}
	#endregion
}
}
