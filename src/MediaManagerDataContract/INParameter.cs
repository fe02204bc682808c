/*
 * Holds three optional string values, p1, p2 and p3, reachable both through typed properties and
 * through integer field ids. Each property setter stores its value and raises a matching Specified
 * flag, and the id-based read returns that flag, so a caller can tell a value set to null from one
 * never set. A name is turned into an id first, and every id-based method branches on the id's
 * last digit before comparing the full id, so all of them must agree on the same id for a field.
 */
using System;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_INParameter", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
	public class INParameter : CSMessageBase
	{
		private string p1Field;

		private string p2Field;

		private string p3Field;

		//------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string p1
		{
			get { return this.p1Field; }
			set
			{
				p1Field = value;
				// Raised even for null, so after p1 = null the flag is true while p1 still reads
				// null.
				p1FieldSpecified = true;
			}
		}

		public System.Boolean isp1Set
		{
			get { return this.p1FieldSpecified; }
			set {  }
		}


		/// <summary>
		/// Starts false and is raised only by the setter here; as a public field it can also be
		/// cleared directly, which makes getFieldValue report p1 as unset without changing p1Field.
		/// </summary>
		public System.Boolean p1FieldSpecified = false;

		//------------------------------
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string p2
		{
			get { return this.p2Field; }
			set
			{
				p2Field = value;
				p2FieldSpecified = true;
			}
		}

		public System.Boolean isp2Set
		{
			get { return this.p2FieldSpecified; }
			set {  }
		}


		public System.Boolean p2FieldSpecified = false;

		//------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string p3
		{
			get { return this.p3Field; }
			set
			{
				p3Field = value;
				p3FieldSpecified = true;
			}
		}

		public System.Boolean isp3Set
		{
			get { return this.p3FieldSpecified; }
			set {  }
		}


		public System.Boolean p3FieldSpecified = false;

		//------------------------------


		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("INParameter", "MediaManagerDataContract", 167772192);} 
		/// <summary>
		/// Writes the value out whenever the id matches, even if unset, then returns the flag: on a
		/// new object, id 3521 yields null and false. An unknown id leaves fieldValue as it was
		/// passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 3531 % 10 is 1, so it reaches case 1, fails the 3521 test and returns false; a negative
		// id leaves a negative remainder in C#, such as -1 for -1, and matches no case.
		switch (fieldId%10) {
		case 1:
		if (fieldId == 3521) {fieldValue = this.p1; return this.p1FieldSpecified;} return false;
		case 2:
		if (fieldId == 3522) {fieldValue = this.p2; return this.p2FieldSpecified;} return false;
		case 3:
		if (fieldId == 3523) {fieldValue = this.p3; return this.p3FieldSpecified;} return false;
		} return false;} 
	/// <summary>
	/// Goes through the property, so a match raises the flag even for null; a non-string object
	/// throws InvalidCastException, and an unknown id changes nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 1:
		if (fieldId == 3521) {this.p1 = (string)fieldValue;}break;
		case 2:
		if (fieldId == 3522) {this.p2 = (string)fieldValue;}break;
		case 3:
		if (fieldId == 3523) {this.p3 = (string)fieldValue;}break;
		}} 
	public override object getElementInstance(int fieldId) {return null;}
	/// <summary>
	/// Case-sensitive, so "P1" gives 0; 0 matches no case in the id-based methods, which then
	/// return false or null or do nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {switch (fieldName) {
		case "p1": return 3521;
		case "p2": return 3522;
		case "p3": return 3523;
		default : return 0;}}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 1:
		if (fieldId == 3521 ) {return new XmlManagedMsg.Fdef("p1", XmlManagedMsg.PrimitiveType.prString, 3521, false, false);} 
		return null;
		case 2:
		if (fieldId == 3522 ) {return new XmlManagedMsg.Fdef("p2", XmlManagedMsg.PrimitiveType.prString, 3522, false, false);} 
		return null;
		case 3:
		if (fieldId == 3523 ) {return new XmlManagedMsg.Fdef("p3", XmlManagedMsg.PrimitiveType.prString, 3523, false, false);} 
		return null;
		default : return null;}}
	public override System.Collections.Generic.List<Fdef> getAllFields() {System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("p1", XmlManagedMsg.PrimitiveType.prString, 3521, false, false));
		flist.Add(new XmlManagedMsg.Fdef("p2", XmlManagedMsg.PrimitiveType.prString, 3522, false, false));
		flist.Add(new XmlManagedMsg.Fdef("p3", XmlManagedMsg.PrimitiveType.prString, 3523, false, false));
		return flist;}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 1:
		if (fieldId == 3521) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		case 2:
		if (fieldId == 3522) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		case 3:
		if (fieldId == 3523) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		} return null;}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("MediaManager_INParameter") {Namespace = "", IsNullable = false};
		} return null;}
}}
