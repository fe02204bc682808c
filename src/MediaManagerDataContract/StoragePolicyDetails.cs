/*
 * Holds a name string and five unsigned 32-bit values, each paired with a flag its setter raises
 * so an unset value can be told from a set 0. The values are reached by property or by integer
 * field id; every id-based method switches on the id's last digit and then compares the full id.
 * Two of those digit buckets hold two fields each, so in those cases the code tries both ids in
 * turn before giving up.
 */
using System;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_StoragePolicyDetails", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
	public class StoragePolicyDetails : CSMessageBase
	{
        
        private uint MaxStreamsField;
        
        private System.String SPNameField;

        private uint groupIdField;
        
        private uint LegalHoldField;

        private uint SIBlockSizeKBField;

        private uint IncrSPField;


		//------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint MaxStreams
		{
			get { return this.MaxStreamsField; }
			set
			{
				MaxStreamsField = value;
				// Raised for every value including 0, so setting MaxStreams to 0 still reports the
				// field as set.
				MaxStreamsFieldSpecified = true;
			}
		}

		public System.Boolean isMaxStreamsSet
		{
			get { return this.MaxStreamsFieldSpecified; }
			set {  }
		}


		/// <summary>
		/// Starts false; since MaxStreams is a uint, an unset value still reads 0, so this flag is
		/// what tells a set 0 from no value. Each of the other five fields has the same kind of
		/// flag.
		/// </summary>
		public System.Boolean MaxStreamsFieldSpecified = false;

		//------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String SPName
		{
			get { return this.SPNameField; }
			set
			{
				SPNameField = value;
				SPNameFieldSpecified = true;
			}
		}

		public System.Boolean isSPNameSet
		{
			get { return this.SPNameFieldSpecified; }
			set {  }
		}


		public System.Boolean SPNameFieldSpecified = false;

		//------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint groupId
		{
			get { return this.groupIdField; }
			set
			{
				groupIdField = value;
				groupIdFieldSpecified = true;
			}
		}

		public System.Boolean isgroupIdSet
		{
			get { return this.groupIdFieldSpecified; }
			set {  }
		}


		public System.Boolean groupIdFieldSpecified = false;

		//------------------------------
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint LegalHold
		{
			get { return this.LegalHoldField; }
			set
			{
				LegalHoldField = value;
				LegalHoldFieldSpecified = true;
			}
		}

		public System.Boolean isLegalHoldSet
		{
			get { return this.LegalHoldFieldSpecified; }
			set {  }
		}


		public System.Boolean LegalHoldFieldSpecified = false;
        
		//---------------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint SIBlockSizeKB
		{
			get { return this.SIBlockSizeKBField; }
			set
			{
				SIBlockSizeKBField = value;
				SIBlockSizeKBFieldSpecified = true;
			}
		}

		public System.Boolean isSIBlockSizeKBSet
		{
			get { return this.SIBlockSizeKBFieldSpecified; }
			set {  }
		}


		public System.Boolean SIBlockSizeKBFieldSpecified = false;


		//------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint IncrSP
		{
			get { return this.IncrSPField; }
			set
			{
				IncrSPField = value;
				IncrSPFieldSpecified = true;
			}
		}

		public System.Boolean isIncrSPSet
		{
			get { return this.IncrSPFieldSpecified; }
			set {  }
		}


		public System.Boolean IncrSPFieldSpecified = false;


		//------------------------------


	public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("StoragePolicyDetails", "MediaManagerDataContract", 167772190);} 
	/// <summary>
	/// Writes the value whenever the id matches, set or not, and returns that field's flag; an
	/// unset uint comes back as a boxed 0 with false. Any other id returns false and leaves
	/// fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Last digits: 10442511 ends in 1, 3048072 and 6547192 in 2, 8215546 in 6, 11742159 and
		// 13538769 in 9. Id 6547192 therefore reaches case 2, fails the SPName test and then
		// matches LegalHold.
		switch (fieldId%10) {
		case 1:
		if (fieldId == 10442511) {fieldValue = this.MaxStreams; return this.MaxStreamsFieldSpecified;} 
		return false;
		case 2:
		if (fieldId == 3048072) {fieldValue = this.SPName; return this.SPNameFieldSpecified;} 
		if (fieldId == 6547192) {fieldValue = this.LegalHold; return this.LegalHoldFieldSpecified;} 
		return false;
		case 6:
		if (fieldId == 8215546) {fieldValue = this.groupId; return this.groupIdFieldSpecified;} 
		return false;
		case 9:
		if (fieldId == 11742159) {fieldValue = this.SIBlockSizeKB; return this.SIBlockSizeKBFieldSpecified;} 
		// This second test inside case 9 is what finds IncrSP, since its id ends in 9 like
		// SIBlockSizeKB's and is checked only after that one fails.
		if (fieldId == 13538769) {fieldValue = this.IncrSP; return this.IncrSPFieldSpecified;} 
		return false;
		} return false;} 
	/// <summary>
	/// Shared buckets use else-if, so only one assignment runs per call; each assignment goes
	/// through its property and raises the flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 1:
		// Unboxing to uint needs a boxed uint: a boxed int 4 throws InvalidCastException and null
		// throws NullReferenceException, while the string cast for SPName accepts null.
		if (fieldId == 10442511) {this.MaxStreams = (uint)fieldValue;}break;
		case 2:
		if (fieldId == 3048072) {this.SPName = (string)fieldValue;} else
		 if (fieldId == 6547192) {this.LegalHold = (uint)fieldValue;}break;
		case 6:
		if (fieldId == 8215546) {this.groupId = (uint)fieldValue;}break;
		case 9:
		if (fieldId == 11742159) {this.SIBlockSizeKB = (uint)fieldValue;} else
		 if (fieldId == 13538769) {this.IncrSP = (uint)fieldValue;}break;
		}} 
	public override object getElementInstance(int fieldId) {return null;}
	/// <summary>
	/// Case-sensitive; an unknown name returns 0, which ends in 0 and so falls through every switch
	/// below to false, null or no change.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {switch (fieldName) {
		case "MaxStreams": return 10442511;
		case "SPName": return 3048072;
		case "groupId": return 8215546;
		case "LegalHold": return 6547192;
		case "SIBlockSizeKB": return 11742159;
		case "IncrSP": return 13538769;
		default : return 0;}}
	/// <summary>
	/// Returns a new descriptor per call, prU32 for the five numbers and prString for SPName; an id
	/// that shares a bucket but matches neither entry returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 1:
		if (fieldId == 10442511 ) {return new XmlManagedMsg.Fdef("MaxStreams", XmlManagedMsg.PrimitiveType.prU32, 10442511, false, false);} 
		return null;
		case 2:
		if (fieldId == 3048072 ) {return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.prString, 3048072, false, false);} 
		if (fieldId == 6547192 ) {return new XmlManagedMsg.Fdef("LegalHold", XmlManagedMsg.PrimitiveType.prU32, 6547192, false, false);} 
		return null;
		case 6:
		if (fieldId == 8215546 ) {return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.prU32, 8215546, false, false);} 
		return null;
		case 9:
		if (fieldId == 11742159 ) {return new XmlManagedMsg.Fdef("SIBlockSizeKB", XmlManagedMsg.PrimitiveType.prU32, 11742159, false, false);} 
		if (fieldId == 13538769 ) {return new XmlManagedMsg.Fdef("IncrSP", XmlManagedMsg.PrimitiveType.prU32, 13538769, false, false);} 
		return null;
		} return null;}
	/// <summary>
	/// Returns a new list per call, in property declaration order rather than bucket order, with
	/// the same names, types and ids as getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("MaxStreams", XmlManagedMsg.PrimitiveType.prU32, 10442511, false, false));
		flist.Add(new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.prString, 3048072, false, false));
		flist.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.prU32, 8215546, false, false));
		flist.Add(new XmlManagedMsg.Fdef("LegalHold", XmlManagedMsg.PrimitiveType.prU32, 6547192, false, false));
		flist.Add(new XmlManagedMsg.Fdef("SIBlockSizeKB", XmlManagedMsg.PrimitiveType.prU32, 11742159, false, false));
		flist.Add(new XmlManagedMsg.Fdef("IncrSP", XmlManagedMsg.PrimitiveType.prU32, 13538769, false, false));
		return flist;}
	/// <summary>
	/// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember produce a new
	/// attribute object; any other enum value on a known id returns null at once.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 1:
		if (fieldId == 10442511) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		case 2:
		if (fieldId == 3048072) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} 
		// Reached only for ids other than 3048072, because every branch of the SPName block
		// returns; the same holds for the IncrSP test after the SIBlockSizeKB block.
		if (fieldId == 6547192) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		case 6:
		if (fieldId == 8215546) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		case 9:
		if (fieldId == 11742159) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} 
		if (fieldId == 13538769) {switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
			default: return null;}} break;
		} return null;}
	/// <summary>
	/// Rebuilds the class's XmlRoot attribute, element name MediaManager_StoragePolicyDetails with
	/// empty namespace and IsNullable false; other enum values return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("MediaManager_StoragePolicyDetails") {Namespace = "", IsNullable = false};
		} return null;}
}}
