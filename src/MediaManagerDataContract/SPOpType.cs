/*
 * Groups an operation-type string with two nested message objects, a StoragePolicyDetails and an
 * SPCopyDetails, and exposes all three by integer field id as well as by property. The string is
 * described as an XML attribute and the two objects as unqualified XML elements of class type.
 * Reading a nested field by a matching id never hands back null: a missing object is replaced by a
 * new empty instance while the call reports the field as unset.
 */
using System;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpType", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
	public class SPOpType : CSMessageBase
	{
		private string opTypeStringField;

		private StoragePolicyDetails SPDetailsField;

		private SPCopyDetails CopyDetailsField;

		//------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string opTypeString
		{
			get { return this.opTypeStringField; }
			set
			{
				opTypeStringField = value;
				opTypeStringFieldSpecified = true;
			}
		}

		public System.Boolean isopTypeStringSet
		{
			get { return this.opTypeStringFieldSpecified; }
			set {  }
		}


		public System.Boolean opTypeStringFieldSpecified = false;

		//------------------------------

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public StoragePolicyDetails SPDetails
		{
			get { return this.SPDetailsField; }
			set
			{
				SPDetailsField = value;
				// Raised for null as well, so assigning null leaves SPDetails null with the flag
				// true.
				SPDetailsFieldSpecified = true;
			}
		}

		public System.Boolean isSPDetailsSet
		{
			get { return this.SPDetailsFieldSpecified; }
			set {  }
		}


		public System.Boolean SPDetailsFieldSpecified = false;

		//------------------------------

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SPCopyDetails CopyDetails
		{
			get { return this.CopyDetailsField; }
			set
			{
				CopyDetailsField = value;
				CopyDetailsFieldSpecified = true;
			}
		}

		public System.Boolean isCopyDetailsSet
		{
			get { return this.CopyDetailsFieldSpecified; }
			set {  }
		}


		public System.Boolean CopyDetailsFieldSpecified = false;
        

		//------------------------------


		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SPOpType", "MediaManagerDataContract", 167772191);} 
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The three ids end in different digits: 2303213 in 3, 1690796 in 6 and 10456357 in 7, so
		// each case holds a single test.
		switch (fieldId%10) {
		case 3:
		// A null CopyDetails yields a new empty SPCopyDetails and false, even when the flag is
		// true after an explicit null, so the caller receives a non-null object; the new instance
		// is not stored back into this object.
		if (fieldId == 2303213) { if (object.ReferenceEquals(this.CopyDetails, null)) {fieldValue = new SPCopyDetails();  return false;}
		 else {fieldValue = this.CopyDetails; return this.CopyDetailsFieldSpecified;}} return false;
		case 6:
		if (fieldId == 1690796) {fieldValue = this.opTypeString; return this.opTypeStringFieldSpecified;} return false;
		 case 7:
		if (fieldId == 10456357) { if (object.ReferenceEquals(this.SPDetails, null)) {fieldValue = new StoragePolicyDetails();  return false;}
		 else {fieldValue = this.SPDetails; return this.SPDetailsFieldSpecified;}} return false;
		} return false;} 
	/// <summary>
	/// A matching id assigns through the property and raises its flag; the cast accepts null but
	/// throws InvalidCastException if the object is not of the field's type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 3:
		if (fieldId == 2303213) {this.CopyDetails = (SPCopyDetails)fieldValue;}break;
		case 6:
		if (fieldId == 1690796) {this.opTypeString = (string)fieldValue;}break;
		 case 7:
		if (fieldId == 10456357) {this.SPDetails = (StoragePolicyDetails)fieldValue;}break;
		}} 
	public override object getElementInstance(int fieldId) {return null;}
	/// <summary>
	/// Names are compared case-sensitively; any other name yields 0, which no case in the id-based
	/// methods accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {switch (fieldName) {
		case "opTypeString": return 1690796;
		case "SPDetails": return 10456357;
		case "CopyDetails": return 2303213;
		default : return 0;}}
	/// <summary>
	/// The nested fields are typed prClass and the string prString; any other id gives null,
	/// including ids that share a last digit with a field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 3:
		if (fieldId == 2303213 ) {return new XmlManagedMsg.Fdef("CopyDetails", XmlManagedMsg.PrimitiveType.prClass, 2303213, false, false);} 
		return null;
		case 6:
		if (fieldId == 1690796 ) {return new XmlManagedMsg.Fdef("opTypeString", XmlManagedMsg.PrimitiveType.prString, 1690796, false, false);} 
		return null;
		 case 7:
		if (fieldId == 10456357 ) {return new XmlManagedMsg.Fdef("SPDetails", XmlManagedMsg.PrimitiveType.prClass, 10456357, false, false);} 
		return null;
		default : return null;}}
	public override System.Collections.Generic.List<Fdef> getAllFields() {System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("opTypeString", XmlManagedMsg.PrimitiveType.prString, 1690796, false, false));
		flist.Add(new XmlManagedMsg.Fdef("SPDetails", XmlManagedMsg.PrimitiveType.prClass, 10456357, false, false));
		flist.Add(new XmlManagedMsg.Fdef("CopyDetails", XmlManagedMsg.PrimitiveType.prClass, 2303213, false, false));
		return flist;}
	/// <summary>
	/// The nested fields answer to XmlElement with Unqualified form and the string to XmlAttribute,
	/// matching their property declarations; asking XmlAttribute of SPDetails, or any other
	/// pairing, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 3:
		if (fieldId == 2303213) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		case 6:
		if (fieldId == 1690796) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		 case 7:
		if (fieldId == 10456357) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		} return null;}
	/// <summary>
	/// Returns a new XmlRoot named MediaManager_SPOpType with empty namespace and IsNullable false,
	/// as declared on the class; other enum values give null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpType") {Namespace = "", IsNullable = false};
		} return null;}
}}
