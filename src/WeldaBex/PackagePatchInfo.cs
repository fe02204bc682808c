/*
 * Holds a patch-status message made of two optional string lists and three optional scalar
 * attributes. Each one is paired with a public flag that the property setter raises, so a reader
 * can tell an assigned value from a default. The overrides expose the same five fields to the
 * CSMessageBase machinery by numeric id. getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Each id-keyed method switches first on fieldId % 10 and
 * then on the exact id, so the ids must stay the same across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace WeldaBex
{
	/// <summary>
	/// Auto-generated IMWS object for type NorviRo_PackagePatchInfo
	///
	/// </summary>
	[Serializable]
	[XmlRoot("NorviRo_PackagePatchInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public partial class PackagePatchInfo : CSMessageBase
	{
		/// <summary>
		/// Both backing lists stay null until assigned; getFieldValue substitutes an empty list for
		/// a null one.
		/// </summary>
		private List<string> additionalPatchesField;
		private List<string> missingPatchesField;
		private string spVersionField;
		/// <summary>
		/// The scalars default to 0, which looks the same as an assigned 0 except through the
		/// matching Specified flag.
		/// </summary>
		private int pkgIdField = 0;
		private int transactionIDField = 0;
			/// <summary>
			/// optional<list of NorviRo_List<primitive>>
			/// not required by default
			/// repeats minOccurs=0 maxOccurs=unbounded
			///
			/// </summary>
			[XmlElement("additionalPatches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")][DataMember]
		public List<string> additionalPatches { get { return additionalPatchesField; } set { additionalPatchesField = value; additionalPatchesFieldSpecified = true; } }
		/// <summary>
		/// The additionalPatches setter raises this flag even when null is assigned, and nothing in
		/// this class lowers it again; being public, it can still be reset from outside.
		/// </summary>
		public bool additionalPatchesFieldSpecified = false;
		/// <summary>
		/// Read-only view of the flag: the empty setter discards any assigned value.
		/// </summary>
		public bool isadditionalPatchesSet { get { return additionalPatchesFieldSpecified; } set {} }

			/// <summary>
			/// optional<list of NorviRo_List<primitive>>
			/// not required by default
			/// repeats minOccurs=0 maxOccurs=unbounded
			///
			/// </summary>
			[XmlElement("missingPatches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")][DataMember]
		public List<string> missingPatches { get { return missingPatchesField; } set { missingPatchesField = value; missingPatchesFieldSpecified = true; } }
		/// <summary>
		/// Raised by any assignment through missingPatches, null included.
		/// </summary>
		public bool missingPatchesFieldSpecified = false;
		public bool ismissingPatchesSet { get { return missingPatchesFieldSpecified; } set {} }

			/// <summary>
			/// optional<string>
			/// not required by default
			/// maxLength=50
			///
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public string spVersion { get { return spVersionField; } set { spVersionField = value; spVersionFieldSpecified = true; } }
			/// <summary>
			/// Raised by any assignment through spVersion, including null, so a version can be
			/// specified and null at the same time.
			/// </summary>
			public bool spVersionFieldSpecified = false;
			public bool isspVersionSet { get { return spVersionFieldSpecified; } set {} }

			/// <summary>
			/// optional<int>
			/// not required by default
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public int pkgId { get { return pkgIdField; } set { pkgIdField = value; pkgIdFieldSpecified = true; } }
			/// <summary>
			/// Raised by the pkgId setter whatever value is assigned, including 0.
			/// </summary>
			public bool pkgIdFieldSpecified = false;
			public bool ispkgIdSet { get { return pkgIdFieldSpecified; } set {} }

			/// <summary>
			/// optional<int>
			/// not required by default
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public int transactionID { get { return transactionIDField; } set { transactionIDField = value; transactionIDFieldSpecified = true; } }
			public bool transactionIDFieldSpecified = false;
			public bool istransactionIDSet { get { return transactionIDFieldSpecified; } set {} }

		/// <summary>
		/// Returns a new Cdef on every call, naming this class and its namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("PackagePatchInfo", "WeldaBex", 140653456);}
		/// <summary>
		/// Returns whether the field was explicitly set, and passes its current value out through
		/// fieldValue. For example, 12033145 % 10 is 5, so the outer switch takes case 5 and the
		/// inner one matches transactionID. An unknown id leaves fieldValue untouched and returns
		/// false. So does a negative id, because C# gives it a negative remainder that matches no
		/// case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
			case 5:
				switch(fieldId){
				case 12033145:
					fieldValue = transactionID;
					return transactionIDFieldSpecified;
				default:
					return false;
				}

			case 7:
				switch(fieldId){
				case 15708367:
					// A null list yields a new empty list and false, so callers never receive null
					// for either list field.
					if (additionalPatches == null) {
						fieldValue = new List<string>();
						return false;
					}
					// The stored list reference itself is handed out, so changes the caller makes
					// to it show up in this message.
					fieldValue = additionalPatches;
					return additionalPatchesFieldSpecified;
				default:
					return false;
				}
			case 8:
				switch(fieldId){
				case 14684848:
					if (missingPatches == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = missingPatches;
					return missingPatchesFieldSpecified;
				default:
					return false;
				}

			case 9:
				switch(fieldId){
				case 7287739:
					// fieldValue can be null here while the returned flag is true, if null was
					// assigned through the property.
					fieldValue = spVersion;
					return spVersionFieldSpecified;
				// 6060039 % 10 is 9, which is why pkgId shares this branch with spVersion.
				case 6060039:
					fieldValue = pkgId;
					return pkgIdFieldSpecified;
				default:
					return false;
				}

			}
			return false;}
		/// <summary>
		/// Writes go through the public properties, so each matched assignment also raises that
		/// field's Specified flag. The casts need the exact runtime type: a boxed long for pkgId
		/// throws InvalidCastException, and null for an int field throws NullReferenceException. An
		/// unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
			case 5:
				switch(fieldId){
				case 12033145:
					transactionID = (int)fieldValue;
					break;
				}
				break;
			case 7:
				switch(fieldId){
				case 15708367:
					// The list reference is stored as passed; a null value casts successfully and
					// still marks the field as set.
					additionalPatches = (List<string>)fieldValue;
					break;
				}
				break;
			case 8:
				switch(fieldId){
				case 14684848:
					missingPatches = (List<string>)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId){
				case 7287739:
					spVersion = (string)fieldValue;
					break;
				case 6060039:
					pkgId = (int)fieldValue;
					break;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){switch(fieldId%10){
		}
		return null;}
		/// <summary>
		/// Returns the fieldId from the field name
		/// </summary>
		public override int getNameToFieldId(string fieldName){switch(fieldName){
		case "additionalPatches":
			return 15708367;
		case "missingPatches":
			return 14684848;
		case "spVersion":
			return 7287739;
		case "pkgId":
			return 6060039;
		case "transactionID":
			return 12033145;
		}
		// Unknown or differently cased names return 0. Since 0 % 10 is 0 and this class has no
		// branch for 0, the id-keyed methods report nothing for it.
		return 0;}
		/// <summary>
		/// Builds a new descriptor on each call, holding the name, primitive type and id; the two
		/// list fields are the only ones passing true as the fourth argument. An id with no match,
		/// including one whose remainder has no branch, returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId%10){
		case 5:
			switch(fieldId){
			case 12033145:
				return new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145
				, false, false);
				default:
					return null;
			}
#pragma warning disable 162
		case 7:
			switch(fieldId){
			case 15708367:
				return new XmlManagedMsg.Fdef("additionalPatches", XmlManagedMsg.PrimitiveType.STRING, 15708367
				, true, false);
				default:
					return null;
			}
		case 8:
			switch(fieldId){
			case 14684848:
				return new XmlManagedMsg.Fdef("missingPatches", XmlManagedMsg.PrimitiveType.STRING, 14684848
				, true, false);
				default:
					return null;
			}
		case 9:
			switch(fieldId){
			case 7287739:
				return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.STRING, 7287739
				, false, false);
			case 6060039:
				return new XmlManagedMsg.Fdef("pkgId", XmlManagedMsg.PrimitiveType.INT, 6060039
				, false, false);
				default:
					return null;
			}
		}
#pragma warning restore 162
		return null;}
		/// <summary>
		/// Returns a new list on each call, with the three attribute-backed scalars ahead of the
		/// two lists; these ids must match those in getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.STRING, 7287739, false, false));
		flist.Add(new XmlManagedMsg.Fdef("pkgId", XmlManagedMsg.PrimitiveType.INT, 6060039, false, false));
		flist.Add(new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false));
		flist.Add(new XmlManagedMsg.Fdef("additionalPatches", XmlManagedMsg.PrimitiveType.STRING, 15708367, true, false));
		flist.Add(new XmlManagedMsg.Fdef("missingPatches", XmlManagedMsg.PrimitiveType.STRING, 14684848, true, false));
		return flist;}
#pragma warning disable 162
		/// <summary>
		/// Rebuilds the attributes each field carries on its property. The scalars answer
		/// XmlAttributeAttribute, the lists answer an unqualified XmlElementAttribute plus
		/// ListAttribute, and every field answers IMWSDataMember. A kind the field lacks returns
		/// null from the inner switch, and an unknown id breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch(fieldId%10){
		case 5:
			switch(fieldId){
			case 12033145:
				switch(attributeName){
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 7:
			switch(fieldId){
			case 15708367:
				switch(attributeName){
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("additionalPatches"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 8:
			switch(fieldId){
			case 14684848:
				switch(attributeName){
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("missingPatches"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 9:
			switch(fieldId){
			case 7287739:
				switch(attributeName){
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			case 6060039:
				switch(attributeName){
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
#pragma warning restore 162
		return null;}
		/// <summary>
		/// Mirrors the class attributes; the XmlRoot name, empty namespace and IsNullable false
		/// match the declaration above, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){switch(attributeName){
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PackagePatchInfo"){Namespace="", IsNullable=false};}
		return null;}
 } // end of PackagePatchInfo
 } // end of namespace
