/*
 * Defines three message types that serialize to XML through XmlSerializer and to data contracts.
 * The first is a multiple-driver add request with credentials, a UNC flag, a driver file path and
 * a list of CV_GET_DRIVER_NAME items. The second is a driver entry holding a folder name and a
 * numeric type. The third is a remove request holding a list of those entries and a machine type.
 * Each data property's setter raises a public ...Specified flag, so an unset value can be told
 * apart from a default one. The CSMessageBase overrides expose the same fields by integer id: they
 * branch on the id's last decimal digit, then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRDataContract {
	/// <summary>
	/// Request message whose five fields are reachable both through typed properties and through
	/// the id-based accessors below; any change to a field must be mirrored in every switch, in
	/// getNameToFieldId and in getAllFields.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BMR_MultipleDriverAddRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MultipleDriverAddRequest : CSMessageBase {
		
		private string x_userNameField;
		
		private bool x_UncField;
		
		private string driverFilePathField;
		
		private System.Collections.Generic.List<BMRDataContract.CV_GET_DRIVER_NAME> driverListField;
		
		private string x_passWordField;
		
		/// <summary>
		/// Starts false and becomes true only through the x_userName setter or a direct write to
		/// this public field; the other four flags follow the same rule for their own properties.
		/// </summary>
		public bool x_userNameFieldSpecified = false;
		
		public bool x_UncFieldSpecified = false;
		
		public bool driverFilePathFieldSpecified = false;
		
		public bool driverListFieldSpecified = false;
		
		public bool x_passWordFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string x_userName {
			get {
				return this.x_userNameField;
			}
			// Any assignment marks the field as specified, even null or an empty string; the
			// property gives no way back to unset.
			set {
				this.x_userNameField = value;
				this.x_userNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through x_userName or
		/// the public field itself.
		/// </summary>
		public bool isx_userNameSet {
			get {
				return x_userNameFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool x_Unc {
			// Returns false both when false was set and when nothing was set; isx_UncSet
			// distinguishes the two.
			get {
				return this.x_UncField;
			}
			set {
				this.x_UncField = value;
				this.x_UncFieldSpecified = true;
			}
		}
		
		public bool isx_UncSet {
			get {
				return x_UncFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string driverFilePath {
			get {
				return this.driverFilePathField;
			}
			set {
				this.driverFilePathField = value;
				this.driverFilePathFieldSpecified = true;
			}
		}
		
		public bool isdriverFilePathSet {
			get {
				return driverFilePathFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Because XmlElement sits on a List, each item is written as its own driverList element
		/// with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("driverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_GET_DRIVER_NAME")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BMRDataContract.CV_GET_DRIVER_NAME> driverList {
			get {
				return this.driverListField;
			}
			set {
				this.driverListField = value;
				this.driverListFieldSpecified = true;
			}
		}
		
		public bool isdriverListSet {
			get {
				return driverListFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string x_passWord {
			get {
				return this.x_passWordField;
			}
			set {
				this.x_passWordField = value;
				this.x_passWordFieldSpecified = true;
			}
		}
		
		public bool isx_passWordSet {
			get {
				return x_passWordFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MultipleDriverAddRequest", "BMRDataContract",33554504);
		}

		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was explicitly set. For
		/// example, 5072546 % 10 is 6, so x_passWord is found in case 6 and then confirmed by the
		/// full id. Any id that shares a digit but does not match returns false and leaves
		/// fieldValue untouched. So does a negative id, whose remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 5072546) {
						fieldValue = this.x_passWord;
						return this.x_passWordFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 6842598) {
						// A null list is handed back as a fresh empty list that is not stored on
						// the object, and the method returns false. Callers therefore get a
						// non-null value but treat the field as unset.
						if (this.driverList == null) {
							fieldValue = new System.Collections.Generic.List<BMRDataContract.CV_GET_DRIVER_NAME>();
							return false;
						}
						fieldValue = this.driverList;
						return this.driverListFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 13074563) {
						// The bool is boxed and returned even when unset, in which case it is
						// false and the return value is false too.
						fieldValue = this.x_Unc;
						return this.x_UncFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 11994121) {
						fieldValue = this.driverFilePath;
						return this.driverFilePathFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 15545565) {
						fieldValue = this.x_userName;
						return this.x_userNameFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so each successful set also raises the matching
		/// Specified flag. The casts are direct: a value of the wrong type throws
		/// InvalidCastException, and null for x_Unc throws when unboxed. Ids that match no field
		/// are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue ) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 5072546) {
						this.x_passWord = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 6842598) {
						this.driverList = (System.Collections.Generic.List<BMRDataContract.CV_GET_DRIVER_NAME>)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 13074563) {
						this.x_Unc = (bool)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 11994121) {
						this.driverFilePath = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 15545565) {
						this.x_userName = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies an empty item for a list field so a reader can fill it before adding it. Only
		/// driverList has one; every other id yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 6842598) {
						return new BMRDataContract.CV_GET_DRIVER_NAME();
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. An unknown name returns 0,
		/// which matches no field in any of these classes, so passing it on gets false or null
		/// back.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "x_userName":
					return 15545565;
				case "x_Unc":
					return 13074563;
				case "driverFilePath":
					return 11994121;
				case "driverList":
					return 6842598;
				case "x_passWord":
					return 5072546;
			}
			return 0;
		}

        
        /// <summary>
        /// The fourth constructor argument is true only for the list-typed field and false for the
        /// four scalars. A new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 5072546) {
						return new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false);
					}
					return null;
				case 8:
					if (fieldId == 6842598) {
						return new XmlManagedMsg.Fdef("driverList", XmlManagedMsg.PrimitiveType.ClassLink, 6842598, true, false);
					}
					return null;
				case 3:
					if (fieldId == 13074563) {
						return new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Boolean, 13074563, false, false);
					}
					return null;
				case 1:
					if (fieldId == 11994121) {
						return new XmlManagedMsg.Fdef("driverFilePath", XmlManagedMsg.PrimitiveType.String, 11994121, false, false);
					}
					return null;
				case 5:
					if (fieldId == 15545565) {
						return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the scalars first and the list field last, whatever the declaration order. The
		/// entries duplicate those of getFieldDef, so an id or type changed in one place must be
		/// changed in the other.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false));
			list.Add(new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Boolean, 13074563, false, false));
			list.Add(new XmlManagedMsg.Fdef("driverFilePath", XmlManagedMsg.PrimitiveType.String, 11994121, false, false));
			list.Add(new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false));
			list.Add(new XmlManagedMsg.Fdef("driverList", XmlManagedMsg.PrimitiveType.ClassLink, 6842598, true, false));
			return list;
		}
        
		
		/// <summary>
		/// Rebuilds, on request, the attributes a field is described by. Scalar fields answer
		/// XMLATTRIBUTE_ATTRIBUTE and IMWSDATAMEMBER_ATTRIBUTE. The list field answers
		/// XMLELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and IMWSDATAMEMBER_ATTRIBUTE. Any other enum value
		/// or unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 5072546) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
				case 8:
					if (fieldId == 6842598) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT_ATTRIBUTE:
								// The element name and unqualified form match the XmlElement
								// attribute on the driverList property.
								return new System.Xml.Serialization.XmlElementAttribute("driverList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("BMRMsg.CV_GET_DRIVER_NAME");
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
				case 3:
					if (fieldId == 13074563) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
				case 1:
					if (fieldId == 11994121) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
				case 5:
					if (fieldId == 15545565) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
			}
			return null;
		}

		/// <summary>
		/// Returns class-level attributes by enum value, building a new instance each time. The
		/// XmlRoot carries the same name, empty namespace and non-nullable setting as the attribute
		/// on the class. Other enum values give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.CONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("BMR_MultipleDriverAddRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Driver entry used as the list item of CV_WinPERemoveRequest. It has no list fields, so
	/// getElementInstance has nothing to create.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_WinPEDriverInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CV_WinPEDriverInfo : CSMessageBase {
		
		private string x_FolderNameField;
		
		/// <summary>
		/// Unsigned 32-bit, matching the PrimitiveType.UInt32 reported by getFieldDef and
		/// getAllFields.
		/// </summary>
		private uint x_DriverTypeField;
		
		public bool x_FolderNameFieldSpecified = false;
		
		public bool x_DriverTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string x_FolderName {
			get {
				return this.x_FolderNameField;
			}
			set {
				this.x_FolderNameField = value;
				this.x_FolderNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As in the other classes, the empty setter leaves the flag under the control of
		/// x_FolderName's setter alone.
		/// </summary>
		public bool isx_FolderNameSet {
			get {
				return x_FolderNameFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint x_DriverType {
			get {
				return this.x_DriverTypeField;
			}
			set {
				this.x_DriverTypeField = value;
				this.x_DriverTypeFieldSpecified = true;
			}
		}
		
		public bool isx_DriverTypeSet {
			get {
				return x_DriverTypeFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CV_WinPEDriverInfo", "BMRDataContract",33554506);
		}

		
		/// <summary>
		/// 9951840 % 10 is 0 and 6421961 % 10 is 1, so each field has its own case. Unknown ids
		/// return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9951840) {
						fieldValue = this.x_FolderName;
						return this.x_FolderNameFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 6421961) {
						fieldValue = this.x_DriverType;
						return this.x_DriverTypeFieldSpecified;
					}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue ) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9951840) {
						this.x_FolderName = (string)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 6421961) {
						// Unboxing needs a boxed uint exactly; a boxed int throws
						// InvalidCastException even when its value is in range.
						this.x_DriverType = (uint)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0, which fails the full-id check in the case 0 branches below.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "x_FolderName":
					return 9951840;
				case "x_DriverType":
					return 6421961;
			}
			return 0;
		}

        
        /// <summary>
        /// Both fields are scalars, so the fourth argument is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9951840) {
						return new XmlManagedMsg.Fdef("x_FolderName", XmlManagedMsg.PrimitiveType.String, 9951840, false, false);
					}
					return null;
				case 1:
					if (fieldId == 6421961) {
						return new XmlManagedMsg.Fdef("x_DriverType", XmlManagedMsg.PrimitiveType.UInt32, 6421961, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Order here is folder name, then driver type, the same as the declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new XmlManagedMsg.Fdef("x_FolderName", XmlManagedMsg.PrimitiveType.String, 9951840, false, false));
			list.Add(new XmlManagedMsg.Fdef("x_DriverType", XmlManagedMsg.PrimitiveType.UInt32, 6421961, false, false));
			return list;
		}
        
		
		/// <summary>
		/// Both fields are XML attributes, so only XMLATTRIBUTE_ATTRIBUTE and
		/// IMWSDATAMEMBER_ATTRIBUTE give a value; other requests return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9951840) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
				case 1:
					if (fieldId == 6421961) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
			}
			return null;
		}

		/// <summary>
		/// Same pattern as the first class, with the root element name BMR_CV_WinPEDriverInfo.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.CONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_WinPEDriverInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Remove request holding a list of CV_WinPEDriverInfo entries and an unsigned machine type. It
	/// uses the same id-dispatch scheme as the classes above.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_WinPERemoveRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CV_WinPERemoveRequest : CSMessageBase {
		
		private System.Collections.Generic.List<BMRDataContract.CV_WinPEDriverInfo> x_driverListField;
		
		private uint x_machineTypeField;
		
		public bool x_driverListFieldSpecified = false;
		
		public bool x_machineTypeFieldSpecified = false;
		
		/// <summary>
		/// Each entry is written as its own x_driverList element, and each entry's fields are
		/// written as XML attributes of that element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("x_driverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_WinPEDriverInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BMRDataContract.CV_WinPEDriverInfo> x_driverList {
			get {
				return this.x_driverListField;
			}
			set {
				this.x_driverListField = value;
				this.x_driverListFieldSpecified = true;
			}
		}
		
		public bool isx_driverListSet {
			get {
				return x_driverListFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint x_machineType {
			get {
				return this.x_machineTypeField;
			}
			set {
				this.x_machineTypeField = value;
				this.x_machineTypeFieldSpecified = true;
			}
		}
		
		public bool isx_machineTypeSet {
			get {
				return x_machineTypeFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CV_WinPERemoveRequest", "BMRDataContract",33554507);
		}

		
		/// <summary>
		/// 5715674 % 10 is 4 and 9192205 % 10 is 5, selecting x_machineType and x_driverList
		/// respectively before the full-id check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 5715674) {
						fieldValue = this.x_machineType;
						return this.x_machineTypeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 9192205) {
						// A null list comes back as a new empty list that is not kept, and the
						// result is false, as with driverList in the first class.
						if (this.x_driverList == null) {
							fieldValue = new System.Collections.Generic.List<BMRDataContract.CV_WinPEDriverInfo>();
							return false;
						}
						fieldValue = this.x_driverList;
						return this.x_driverListFieldSpecified;
					}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue ) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 5715674) {
						// Needs a boxed uint; any other boxed numeric type throws on unboxing.
						this.x_machineType = (uint)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 9192205) {
						// Stores the caller's list reference itself, so later changes to that list
						// show through this object.
						this.x_driverList = (System.Collections.Generic.List<BMRDataContract.CV_WinPEDriverInfo>)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a blank CV_WinPEDriverInfo for each x_driverList item. Its Specified flags
		/// start false until its properties are set.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9192205) {
						return new BMRDataContract.CV_WinPEDriverInfo();
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0, which neither case 4 nor case 5 accepts.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "x_driverList":
					return 9192205;
				case "x_machineType":
					return 5715674;
			}
			return 0;
		}

        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 5715674) {
						return new XmlManagedMsg.Fdef("x_machineType", XmlManagedMsg.PrimitiveType.UInt32, 5715674, false, false);
					}
					return null;
				case 5:
					if (fieldId == 9192205) {
						return new XmlManagedMsg.Fdef("x_driverList", XmlManagedMsg.PrimitiveType.ClassLink, 9192205, true, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the machine type before the list field, the reverse of the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new XmlManagedMsg.Fdef("x_machineType", XmlManagedMsg.PrimitiveType.UInt32, 5715674, false, false));
			list.Add(new XmlManagedMsg.Fdef("x_driverList", XmlManagedMsg.PrimitiveType.ClassLink, 9192205, true, false));
			return list;
		}
        
		
		/// <summary>
		/// The machine type answers as an XML attribute. The list answers with element, list and
		/// data-member attributes, and anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 5715674) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
				case 5:
					if (fieldId == 9192205) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("x_driverList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("BMRMsg.CV_WinPEDriverInfo");
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
                    return null;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes for the remove request, with root element name
		/// BMR_CV_WinPERemoveRequest and an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.CONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_WinPERemoveRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
