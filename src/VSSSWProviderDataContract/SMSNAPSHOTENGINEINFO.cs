/*
 * Defines one message type that carries descriptive values for a snapshot engine: name, DLL,
 * version, flags, capabilities, engine id and three reserve fields. The type can be serialized as
 * XML attributes or as a data contract. Every property setter also raises a matching public
 * Specified flag, so callers can tell a value that was assigned from one left at its default. The
 * overrides of CSMessageBase give generic access by numeric field id: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * first on id % 10 and then on the full id. The nine ids must stay identical across all of these
 * methods and getAllFields.
 */
namespace VSSSWProviderDataContract{
	using System.Runtime.Serialization;
	using System;
	using XmlManagedMsg;

	/// <summary>
	/// The XmlRoot name given here is repeated in getClassAttribute, so a change to either one must
	/// be made in both.
	/// </summary>
	[Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTENGINEINFO", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SMSNAPSHOTENGINEINFO : CSMessageBase
	{
		/// <summary>
		/// Nothing is initialised here, so every backing field starts at null or 0 and every
		/// Specified flag starts false.
		/// </summary>
		public SMSNAPSHOTENGINEINFO()
		{
		}

		/// <summary>
		/// The setters below assign the backing field and then set its Specified flag. Assigning
		/// null, 0 or the current value still marks the field as specified.
		/// </summary>
		private string sEngineNameField;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public string sEngineName
		{
			get
			{
				return this.sEngineNameField;
			}
			set
			{
				this.sEngineNameField = value;
				this.sEngineNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reports the flag. The empty setter discards whatever is assigned, so writing this
		/// property never changes the flag.
		/// </summary>
		public bool issEngineNameSet { 
			get { return this.sEngineNameFieldSpecified;}
			set {}
		}
		/// <summary>
		/// This is public, so writing false here directly is the only way shown to mark the field
		/// as unset again after its setter has run.
		/// </summary>
		public bool sEngineNameFieldSpecified = false;
		/// <summary>
		/// Same pattern as sEngineName: one backing field, one setter that raises the flag, one
		/// read-only is...Set view and one public flag.
		/// </summary>
		private int nReserveField1Field;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int nReserveField1
		{
			get
			{
				return this.nReserveField1Field;
			}
			set
			{
				this.nReserveField1Field = value;
				this.nReserveField1FieldSpecified = true;
			}
		}
		/// <summary>
		/// As with issEngineNameSet, assigning this property has no effect.
		/// </summary>
		public bool isnReserveField1Set { 
			get { return this.nReserveField1FieldSpecified;}
			set {}
		}
		public bool nReserveField1FieldSpecified = false;
		private int nReserveField2Field;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int nReserveField2
		{
			get
			{
				return this.nReserveField2Field;
			}
			set
			{
				this.nReserveField2Field = value;
				this.nReserveField2FieldSpecified = true;
			}
		}
		public bool isnReserveField2Set { 
			get { return this.nReserveField2FieldSpecified;}
			set {}
		}
		public bool nReserveField2FieldSpecified = false;
		private string sEngineDLLField;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public string sEngineDLL
		{
			get
			{
				return this.sEngineDLLField;
			}
			set
			{
				this.sEngineDLLField = value;
				this.sEngineDLLFieldSpecified = true;
			}
		}
		public bool issEngineDLLSet { 
			get { return this.sEngineDLLFieldSpecified;}
			set {}
		}
		/// <summary>
		/// A new instance reports false until sEngineDLL is assigned, even if the intended value is
		/// null.
		/// </summary>
		public bool sEngineDLLFieldSpecified = false;
		private string sEngineVersionField;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public string sEngineVersion
		{
			get
			{
				return this.sEngineVersionField;
			}
			set
			{
				this.sEngineVersionField = value;
				this.sEngineVersionFieldSpecified = true;
			}
		}
		public bool issEngineVersionSet { 
			get { return this.sEngineVersionFieldSpecified;}
			set {}
		}
		public bool sEngineVersionFieldSpecified = false;
		private string sStrReserveFieldField;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public string sStrReserveField
		{
			get
			{
				return this.sStrReserveFieldField;
			}
			set
			{
				this.sStrReserveFieldField = value;
				this.sStrReserveFieldFieldSpecified = true;
			}
		}
		public bool issStrReserveFieldSet { 
			get { return this.sStrReserveFieldFieldSpecified;}
			set {}
		}
		public bool sStrReserveFieldFieldSpecified = false;
		/// <summary>
		/// The int fields here cannot tell a real 0 from "never set" by value alone, which is why
		/// their Specified flags matter when reading through getFieldValue.
		/// </summary>
		private int nEngineFlagsField;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int nEngineFlags
		{
			get
			{
				return this.nEngineFlagsField;
			}
			set
			{
				this.nEngineFlagsField = value;
				this.nEngineFlagsFieldSpecified = true;
			}
		}
		public bool isnEngineFlagsSet { 
			get { return this.nEngineFlagsFieldSpecified;}
			set {}
		}
		public bool nEngineFlagsFieldSpecified = false;
		private int nCapabilitiesField;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int nCapabilities
		{
			get
			{
				return this.nCapabilitiesField;
			}
			set
			{
				this.nCapabilitiesField = value;
				this.nCapabilitiesFieldSpecified = true;
			}
		}
		public bool isnCapabilitiesSet { 
			get { return this.nCapabilitiesFieldSpecified;}
			set {}
		}
		public bool nCapabilitiesFieldSpecified = false;
		/// <summary>
		/// Like the other int fields, nSnapShotEngineId reads 0 until it is assigned.
		/// </summary>
		private int nSnapShotEngineIdField;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int nSnapShotEngineId
		{
			get
			{
				return this.nSnapShotEngineIdField;
			}
			set
			{
				this.nSnapShotEngineIdField = value;
				this.nSnapShotEngineIdFieldSpecified = true;
			}
		}
		public bool isnSnapShotEngineIdSet { 
			get { return this.nSnapShotEngineIdFieldSpecified;}
			set {}
		}
		public bool nSnapShotEngineIdFieldSpecified = false;
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("SMSNAPSHOTENGINEINFO", "VSSSWProviderDataContract", 318767108);
			return cDef;
		}
		/// <summary>
		/// Works in two stages: the last digit of fieldId picks a case, and then the full id is
		/// compared. For example, 12571671 % 10 = 1 reaches case 1, fails the 14077571 test and
		/// matches nEngineFlags. The value comes back boxed through the ref parameter. For a known
		/// field that was never set, fieldValue still receives null or 0, but the method returns
		/// false. For an unknown id, fieldValue is left unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Under C#'s % operator a negative id gives a negative remainder, for example -5 % 10
			// = -5. Such an id matches no case and reaches default. Digits 2, 3 and 9 have no
			// fields and also reach default.
			switch(fieldId % 10) { //Last Digit of Tag
				case 0: //sEngineName
					if (fieldId == 6299840) {
						fieldValue = sEngineName;
						return sEngineNameFieldSpecified;
					}
					return false;
				case 1: //sEngineVersion -or- nEngineFlags
					if (fieldId == 14077571) {
						fieldValue = sEngineVersion;
						return sEngineVersionFieldSpecified;
					} 
					if (fieldId == 12571671) {
						fieldValue = nEngineFlags;
						return nEngineFlagsFieldSpecified;
					}
					return false;
				case 4: //nCapabilities
					if (fieldId == 7155524) {
						fieldValue = nCapabilities;
						return nCapabilitiesFieldSpecified;
					}
					return false;
				case 5: //nReserveField1 -or- nSnapShotEngineId
					if (fieldId == 9751685) {
						fieldValue = nReserveField1;
						return nReserveField1FieldSpecified;
					} 
					if (fieldId == 10792335) {
						fieldValue = nSnapShotEngineId;
						return nSnapShotEngineIdFieldSpecified;
					}
					return false;
				case 6: //nReserveField2
					if (fieldId == 9751686) {
						fieldValue = nReserveField2;
						return nReserveField2FieldSpecified;
					}
					return false;
				case 7: //sEngineDLL
					if (fieldId == 3981327) {
						fieldValue = sEngineDLL;
						return sEngineDLLFieldSpecified;
					}
					return false;
				case 8: //sStrReserveField
					if (fieldId == 7073148) {
						fieldValue = sStrReserveField;
						return sStrReserveFieldFieldSpecified;
					}
					return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Assigns through the public properties, so each successful write also raises that field's
		/// Specified flag. The casts are direct. A value of the wrong runtime type throws
		/// InvalidCastException. Null for an int field throws when it is unboxed. Null for a string
		/// field is stored and counted as specified. Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) { //Last Digit of Tag
				case 0: //sEngineName
					if (fieldId == 6299840) {
						sEngineName = (string)fieldValue;
					}
					break;
				// The two tests are independent ifs, not else-if. The ids differ, so at most one
				// of them can match.
				case 1: //sEngineVersion -or- nEngineFlags
					if (fieldId == 14077571) {
						sEngineVersion = (string)fieldValue;
					} 
					if (fieldId == 12571671) {
						nEngineFlags = (int)fieldValue;
					}
					break;
				case 4: //nCapabilities
					if (fieldId == 7155524) {
						nCapabilities = (int)fieldValue;
					}
					break;
				// 9751685 and 10792335 both end in 5, so both are checked here.
				case 5: //nReserveField1 -or- nSnapShotEngineId
					if (fieldId == 9751685) {
						nReserveField1 = (int)fieldValue;
					} 
					if (fieldId == 10792335) {
						nSnapShotEngineId = (int)fieldValue;
					}
					break;
				case 6: //nReserveField2
					if (fieldId == 9751686) {
						nReserveField2 = (int)fieldValue;
					}
					break;
				case 7: //sEngineDLL
					if (fieldId == 3981327) {
						sEngineDLL = (string)fieldValue;
					}
					break;
				case 8: //sStrReserveField
					if (fieldId == 7073148) {
						sStrReserveField = (string)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, since none of the nine fields holds a nested element.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Matches the property names exactly and is case-sensitive. Any other name returns 0. No
		/// field uses 0, and 0 % 10 = 0 fails the 6299840 test in every dispatcher, so passing that
		/// result on is rejected rather than misread.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "sEngineName":
     			return 6299840;
   			case "nReserveField1":
     			return 9751685;
   			case "nReserveField2":
     			return 9751686;
   			case "sEngineDLL":
     			return 3981327;
   			case "sEngineVersion":
     			return 14077571;
   			case "sStrReserveField":
     			return 7073148;
   			case "nEngineFlags":
     			return 12571671;
   			case "nCapabilities":
     			return 7155524;
   			case "nSnapShotEngineId":
     			return 10792335;
			}
			return 0;
		}
		/// <summary>
		/// Uses the same dispatch as getFieldValue and returns a new Fdef with the field name, its
		/// primitive type, its id and two false flags. Unknown ids break out and reach the null at
		/// the end.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { //Last digit
				case 0: //sEngineName
					if (fieldId == 6299840) {
						return new XmlManagedMsg.Fdef("sEngineName", XmlManagedMsg.PrimitiveType.P_STRING, 6299840, false, false);
					}
					break;
				// Both string and int fields can share a digit bucket, so the type has to come
				// from the full-id branch and not from the digit.
				case 1: //sEngineVersion -or- nEngineFlags
					if (fieldId == 14077571) {
						return new XmlManagedMsg.Fdef("sEngineVersion", XmlManagedMsg.PrimitiveType.P_STRING, 14077571, false, false);
					}
					if (fieldId == 12571671) {
						return new XmlManagedMsg.Fdef("nEngineFlags", XmlManagedMsg.PrimitiveType.P_INT32, 12571671, false, false);
					}
					break;
				case 4: //nCapabilities
					if (fieldId == 7155524) {
						return new XmlManagedMsg.Fdef("nCapabilities", XmlManagedMsg.PrimitiveType.P_INT32, 7155524, false, false);
					}
					break;
				case 5: //nReserveField1 -or- nSnapShotEngineId
					if (fieldId == 9751685) {
						return new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType.P_INT32, 9751685, false, false);
					}
					if (fieldId == 10792335) {
						return new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType.P_INT32, 10792335, false, false);
					}
					break;
				case 6: //nReserveField2
					if (fieldId == 9751686) {
						return new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType.P_INT32, 9751686, false, false);
					}
					break;
				case 7: //sEngineDLL
					if (fieldId == 3981327) {
						return new XmlManagedMsg.Fdef("sEngineDLL", XmlManagedMsg.PrimitiveType.P_STRING, 3981327, false, false);
					}
					break;
				case 8: //sStrReserveField
					if (fieldId == 7073148) {
						return new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType.P_STRING, 7073148, false, false);
					}
					break;
				}
       return null;
		}
		/// <summary>
		/// Builds a fresh list of nine definitions on every call, in declaration order. Each entry
		/// must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("sEngineName", XmlManagedMsg.PrimitiveType.P_STRING, 6299840, false, false));
			fList.Add(new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType.P_INT32, 9751685, false, false));
			fList.Add(new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType.P_INT32, 9751686, false, false));
			fList.Add(new XmlManagedMsg.Fdef("sEngineDLL", XmlManagedMsg.PrimitiveType.P_STRING, 3981327, false, false));
			fList.Add(new XmlManagedMsg.Fdef("sEngineVersion", XmlManagedMsg.PrimitiveType.P_STRING, 14077571, false, false));
			fList.Add(new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType.P_STRING, 7073148, false, false));
			fList.Add(new XmlManagedMsg.Fdef("nEngineFlags", XmlManagedMsg.PrimitiveType.P_INT32, 12571671, false, false));
			fList.Add(new XmlManagedMsg.Fdef("nCapabilities", XmlManagedMsg.PrimitiveType.P_INT32, 7155524, false, false));
			fList.Add(new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType.P_INT32, 10792335, false, false));
			return fList;
		}
		/// <summary>
		/// Reproduces the attributes declared on each property. Only XmlAttribute and DataMember
		/// get an answer, and DataMember is answered with IMWSDataMember rather than
		/// DataMemberAttribute. For a known id with any other AttributeEnum value, the inner switch
		/// finds no match and control falls to break. In cases 1 and 5 the second id test runs
		/// first and then also fails.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// The digit switch only narrows the search. The full comparison inside each case is
			// what makes an id valid.
			switch(fieldId % 10) { // Only look at checksum, i.e last digit
				case 0: //sEngineName
					if (fieldId == 6299840) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1: //sEngineVersion -or- nEngineFlags
					if (fieldId == 14077571) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12571671) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4: //nCapabilities
					if (fieldId == 7155524) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5: //nReserveField1 -or- nSnapShotEngineId
					// A known id paired with an unanswered attribute name ends up at the final
					// null, the same result as an unknown id.
					if (fieldId == 9751685) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10792335) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6: //nReserveField2
					if (fieldId == 9751686) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7: //sEngineDLL
					if (fieldId == 3981327) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8: //sStrReserveField
					if (fieldId == 7073148) { // Full FieldId Check
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
      return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes. DataContract maps to IMWSDataContract. XmlRoot
		/// is rebuilt with the same element name, an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTENGINEINFO") { 
						Namespace = "", 
						IsNullable = false };
		  }
			// Any other AttributeEnum value, including XmlAttribute and DataMember, has no
			// class-level answer.
			return null;
		}
	}
}
