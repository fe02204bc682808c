/*
 * Describes one feature record with eight scalar fields, reachable both through ordinary
 * properties and through methods keyed by integer field IDs. Each property setter stores the value
 * and raises a matching public Specified flag, so a caller can tell an assigned zero from a field
 * never set. The ID-keyed methods all dispatch the same way: switch on the ID's last decimal
 * digit, then compare the full ID. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute therefore have to agree on one ID per name. The metadata methods build new
 * attribute and definition objects on each call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
	/// <summary>
	/// Serialized with the XML root App_AdvanceFeature and every value carried as an XML attribute;
	/// AdvanceFeatureInfo holds a list of these records.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeature", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class AdvanceFeature : CSMessageBase {
		#region Fields and Properties
		private UInt64 opTimeField;
		private UInt64 appTypeField;
		private UInt32 evalInstallField;
		private String nameField;
		private UInt64 licTypeField;
		private UInt64 expiryTimeField;
		private UInt32 isInstallField;
		private UInt32 tokensUsedField;

		/// <summary>
		/// Each property follows one pattern: the setter writes the backing field and sets its
		/// Specified flag to true, even when the value equals the default, and no code in this
		/// class sets a flag back to false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public UInt64 opTime {
			get { return this.opTimeField; }
			set {
				this.opTimeField = value;
				this.opTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag: the empty setter discards assignments, so
		/// isopTimeSet = false leaves the flag set, while opTimeFieldSpecified, a public field, can
		/// be cleared directly.
		/// </summary>
		public bool isopTimeSet {
			get { return opTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public UInt64 appType {
			get { return this.appTypeField; }
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet {
			get { return appTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public UInt32 evalInstall {
			get { return this.evalInstallField; }
			set {
				this.evalInstallField = value;
				this.evalInstallFieldSpecified = true;
			}
		}

		public bool isevalInstallSet {
			get { return evalInstallFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public String name {
			get { return this.nameField; }
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public UInt64 licType {
			get { return this.licTypeField; }
			set {
				this.licTypeField = value;
				this.licTypeFieldSpecified = true;
			}
		}

		public bool islicTypeSet {
			get { return licTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public UInt64 expiryTime {
			get { return this.expiryTimeField; }
			set {
				this.expiryTimeField = value;
				this.expiryTimeFieldSpecified = true;
			}
		}

		public bool isexpiryTimeSet {
			get { return expiryTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public UInt32 isInstall {
			get { return this.isInstallField; }
			set {
				this.isInstallField = value;
				this.isInstallFieldSpecified = true;
			}
		}

		public bool isisInstallSet {
			get { return isInstallFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public UInt32 tokensUsed {
			get { return this.tokensUsedField; }
			set {
				this.tokensUsedField = value;
				this.tokensUsedFieldSpecified = true;
			}
		}

		public bool istokensUsedSet {
			get { return tokensUsedFieldSpecified; }
			set { }
		}
		#endregion

		#region Class ID
		private const int classId=515899444;

		public override Cdef getClassDef() {
			return new Cdef("AdvanceFeature","AppDataContract", classId);
		}
		#endregion

		#region Get/Set field methods
		// Get Value from Field
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {	// ref to help with value types
			// The last digit narrows the search, then the full ID is checked: 5829280 % 10 = 0
			// selects case 0, which matches expiryTime, while 5829270 also lands in case 0, fails
			// the check and falls to return false.
			switch (fieldId%10) {
			case 0 :
				if (fieldId==5829280) {
					// Value types are boxed into fieldValue even when unset, so an unset
					// expiryTime yields 0 with a false return; only the return tells unset from an
					// assigned 0.
					fieldValue=this.expiryTime;
					return expiryTimeFieldSpecified;
				}
				break;
			case 1 :
				if (fieldId==11371771) {
					fieldValue=this.appType;
					return appTypeFieldSpecified;
				}
				break;
			case 2 :
				if (fieldId==12319822) {
					fieldValue=this.opTime;
					return opTimeFieldSpecified;
				}
				break;
			case 3 :
				if (fieldId==15230303) {
					fieldValue=this.evalInstall;
					return evalInstallFieldSpecified;
				}
				break;
			case 7 :
				// Two IDs end in 7, so this bucket tests both name (3373707) and isInstall
				// (2059537).
				if (fieldId==3373707) {
					fieldValue=this.name;
					return nameFieldSpecified;
				} else if (fieldId==2059537) {
					fieldValue=this.isInstall;
					return isInstallFieldSpecified;
				}
				break;
			case 8 :
				if (fieldId==15266528) {
					fieldValue=this.licType;
					return licTypeFieldSpecified;
				}
				break;
			case 9 :
				if (fieldId==1607799) {
					fieldValue=this.tokensUsed;
					return tokensUsedFieldSpecified;
				}
				break;
			}
			// Reached for any unknown ID, including the 0 that getNameToFieldId returns for an
			// unknown name (case 0 tests only 5829280). A negative ID gives a negative remainder,
			// matches no case and also ends here, with fieldValue left as passed in.
			return (false);
		}

		// Set Value into Field 
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Same digit-then-ID dispatch; unknown IDs are ignored without error. Writing through
			// the properties means every matched call also sets the field's Specified flag.
			switch (fieldId%10) {
			case 0 :
				if (fieldId==5829280) {
					// The unboxing cast needs exactly a boxed UInt64: a boxed UInt32 or Int64
					// throws InvalidCastException and null throws NullReferenceException, whereas
					// the name case accepts null and still marks the field specified.
					this.expiryTime=(UInt64)fieldValue;
				}
				break;
			case 1 :
				if (fieldId==11371771) {
					this.appType=(UInt64)fieldValue;
				}
				break;
			case 2 :
				if (fieldId==12319822) {
					this.opTime=(UInt64)fieldValue;
				}
				break;
			case 3 :
				if (fieldId==15230303) {
					this.evalInstall=(UInt32)fieldValue;
				}
				break;
			case 7 :
				if (fieldId==3373707) {
					this.name=(String)fieldValue;
				} else if (fieldId==2059537) {
					this.isInstall=(UInt32)fieldValue;
				}
				break;
			case 8 :
				if (fieldId==15266528) {
					this.licType=(UInt64)fieldValue;
				}
				break;
			case 9 :
				if (fieldId==1607799) {
					this.tokensUsed=(UInt32)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so the empty switch makes this return null for every ID.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int index=fieldId%10;
			switch (index) {
			}
			return (null);
		}
		#endregion

		#region Name Lookup methods
		/// <summary>
		/// Exact, case-sensitive match on the property name; each ID returned here must equal the
		/// one tested in the switch-based methods, or lookups by name miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "opTime" :
				return 12319822;
			case "appType" :
				return 11371771;
			case "evalInstall" :
				return 15230303;
			case "name" :
				return 3373707;
			case "licType" :
				return 15266528;
			case "expiryTime" :
				return 5829280;
			case "isInstall" :
				return 2059537;
			case "tokensUsed" :
				return 1607799;
			default: // Not Found
				// 0 marks an unknown name; no field uses it, so passing it on yields false or
				// null.
				return 0;
			} // end switch on name
		}
		#endregion

		#region Field Attributes Methods
		/// <summary>
		/// Every known field gets false as the last Fdef argument; an unknown ID returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0 :
				if (fieldId == 5829280) {
					return new Fdef("expiryTime", PrimitiveType.ULONG, 5829280, false);
				}
				break;
			case 1 :
				if (fieldId == 11371771) {
					return new Fdef("appType", PrimitiveType.ULONG, 11371771, false);
				}
				break;
			case 2 :
				if (fieldId == 12319822) {
					return new Fdef("opTime", PrimitiveType.ULONG, 12319822, false);
				}
				break;
			case 3 :
				if (fieldId == 15230303) {
					return new Fdef("evalInstall", PrimitiveType.UINT, 15230303, false);
				}
				break;
			case 7 :
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.USTRING, 3373707, false);
				} else if (fieldId == 2059537) {
					return new Fdef("isInstall", PrimitiveType.UINT, 2059537, false);
				}
				break;
			case 8 :
				if (fieldId == 15266528) {
					return new Fdef("licType", PrimitiveType.ULONG, 15266528, false);
				}
				break;
			case 9 :
				if (fieldId == 1607799) {
					return new Fdef("tokensUsed", PrimitiveType.UINT, 1607799, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the eight fields in declaration order, using the three-argument Fdef constructor
		/// rather than the four-argument form in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> f = new List<Fdef>();

			f.Add(new Fdef("opTime", PrimitiveType.ULONG, 12319822));
			f.Add(new Fdef("appType", PrimitiveType.ULONG, 11371771));
			f.Add(new Fdef("evalInstall", PrimitiveType.UINT, 15230303));
			f.Add(new Fdef("name", PrimitiveType.USTRING, 3373707));
			f.Add(new Fdef("licType", PrimitiveType.ULONG, 15266528));
			f.Add(new Fdef("expiryTime", PrimitiveType.ULONG, 5829280));
			f.Add(new Fdef("isInstall", PrimitiveType.UINT, 2059537));
			f.Add(new Fdef("tokensUsed", PrimitiveType.UINT, 1607799));
			return f;
		}
		#endregion

		#region Field Attributes members
		/// <summary>
		/// Each field answers only XmlAttribute and IMWSDataMember. Any other attribute name drops
		/// out of the inner switch to the break and returns null, as does an unknown ID.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0 :
				if (fieldId==5829280) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			case 1 :
				if (fieldId==11371771) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			case 2 :
				if (fieldId==12319822) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			case 3 :
				if (fieldId==15230303) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			case 7 :
				if (fieldId==3373707) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				} else if (fieldId==2059537) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			case 8 :
				if (fieldId==15266528) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			case 9 :
				if (fieldId==1607799) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			}
			return null;
		}
		#endregion

		#region Class Attributes members
		/// <summary>
		/// The XmlRoot answer repeats the name, empty namespace and IsNullable = false of the class
		/// attribute; requests other than these three return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract :
				return new IMWSDataContract();
			case AttributeEnum.Serializable :
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot :
				return new XmlRootAttribute("App_AdvanceFeature") {
					Namespace = "",
					IsNullable = false
									};
			}
			return null;
		}
		#endregion

				/// <summary>
				/// One flag per property, set by the setters and reported by getFieldValue and the
				/// is...Set properties; all start false.
				/// </summary>
				public bool opTimeFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool evalInstallFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool licTypeFieldSpecified = false;
		public bool expiryTimeFieldSpecified = false;
		public bool isInstallFieldSpecified = false;
		public bool tokensUsedFieldSpecified = false;

	}
}
