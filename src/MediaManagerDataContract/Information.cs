/*
 * Carries an English text and an unsigned 64-bit Code, each with a flag its setter raises, and
 * exposes them through the same id-keyed read, write and describe methods as the other message
 * types here. Lookups branch on the id's last digit and then compare the full id, so the ids
 * returned by getNameToFieldId must match the ones in every switch.
 */
using System;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_Information", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
	public class Information : CSMessageBase
	{
        
        private string EnglishField;

        private ulong CodeField;

		//------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string English
		{
			get { return this.EnglishField; }
			set
			{
				EnglishField = value;
				EnglishFieldSpecified = true;
			}
		}

		public System.Boolean isEnglishSet
		{
			get { return this.EnglishFieldSpecified; }
			set {  }
		}


		public System.Boolean EnglishFieldSpecified = false;

		//------------------------------
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong Code
		{
			get { return this.CodeField; }
			set
			{
				CodeField = value;
				CodeFieldSpecified = true;
			}
		}

		public System.Boolean isCodeSet
		{
			get { return this.CodeFieldSpecified; }
			set {  }
		}


		/// <summary>
		/// Needed because Code is a value type: an unset Code reads 0, so only this flag tells an
		/// explicit 0 from no value.
		/// </summary>
		public System.Boolean CodeFieldSpecified = false;


		//------------------------------


		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("Information", "MediaManagerDataContract", 167772193);} 
		/// <summary>
		/// Both values are written out even when unset, so an unset Code comes back as a boxed 0
		/// with a false result. An id matching neither field leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 10564176 % 10 is 6 and 2105869 % 10 is 9, which is why only cases 6 and 9 exist; an id
		// ending in any other digit returns false at once.
		switch (fieldId%10) {
		case 6:
		if (fieldId == 10564176) {fieldValue = this.English; return this.EnglishFieldSpecified;} return false;
		case 9:
		if (fieldId == 2105869) {fieldValue = this.Code; return this.CodeFieldSpecified;} return false;
		} return false;} 
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 6:
		if (fieldId == 10564176) {this.English = (string)fieldValue;}break;
		case 9:
		// Unboxing needs exactly a boxed ulong: a boxed int or long, even 5, throws
		// InvalidCastException, and null throws NullReferenceException.
		if (fieldId == 2105869) {this.Code = (ulong)fieldValue;}break;
		}} 
	public override object getElementInstance(int fieldId) {return null;}
	/// <summary>
	/// Returns 0 for any other name, including a differently cased one; 0 ends in 0 and reaches no
	/// case in the id-based methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {switch (fieldName) {
		case "English": return 10564176;
		case "Code": return 2105869;
		default : return 0;}}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 6:
		if (fieldId == 10564176 ) {return new XmlManagedMsg.Fdef("English", XmlManagedMsg.PrimitiveType.prString, 10564176, false, false);} 
		return null;
		case 9:
		if (fieldId == 2105869 ) {return new XmlManagedMsg.Fdef("Code", XmlManagedMsg.PrimitiveType.prU64, 2105869, false, false);} 
		return null;
		} return null;}
	/// <summary>
	/// Builds a new list on each call, English first; the ids and types here match the ones
	/// getFieldDef returns.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("English", XmlManagedMsg.PrimitiveType.prString, 10564176, false, false));
		flist.Add(new XmlManagedMsg.Fdef("Code", XmlManagedMsg.PrimitiveType.prU64, 2105869, false, false));
		return flist;}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 6:
		if (fieldId == 10564176) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		case 9:
		if (fieldId == 2105869) {switch (attributeName) {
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
		return new System.Xml.Serialization.XmlRootAttribute("MediaManager_Information") {Namespace = "", IsNullable = false};
		} return null;}
}}
