/*
 * Defines three message types, PatchInformation, ThirdPartyCU and UserActivationInfo, that carry
 * values through XML and data-contract serialization and through a field-id lookup layer inherited
 * from CSMessageBase. Each public property setter stores its value and raises a matching Specified
 * flag, so code can tell a value that was assigned from a default. The overridden accessors give
 * generic code access to every field by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return attribute objects for each field and
 * class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
	////////////////////////////////////////////////////////////////////////////////
	// Message PatchInformation
	////////////////////////////////////////////////////////////////////////////////
	[Serializable]
	[XmlRoot("NorviRo_PatchInformation", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PatchInformation : CSMessageBase {
		/// <summary>
		/// One flag per property starts false and becomes true on the first assignment through that
		/// property's setter. No setter clears it, even when null or a default value is assigned.
		/// Because these are public fields, outside code can reset them directly.
		/// </summary>
		public bool revisionIDFieldSpecified = false;
		public bool spVersionFieldSpecified = false;
		public bool packagePatchesFieldSpecified = false;
		public bool cumulativeUpdatePackNumberFieldSpecified = false;
		public bool cuTransactionIDFieldSpecified = false;
		public bool transactionIDFieldSpecified = false;
		public bool friendlyNameFieldSpecified = false;
		 private Int32 revisionIDField;
		/// <summary>
		/// The setter below is the only path that raises revisionIDFieldSpecified. Writing
		/// revisionIDField directly would leave the flag false, and getFieldValue would then report
		/// the field as unset.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public Int32 revisionID {
			get { return revisionIDField; }
			set {
				revisionIDField = value;
				revisionIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment, so isrevisionIDSet can be written without
		/// effect and only reflects the flag.
		/// </summary>
		public bool isrevisionIDSet { get { return this.revisionIDFieldSpecified ; } set { } }

		 private String spVersionField;
		[XmlAttribute]
		[DataMember]
		public String spVersion {
			get { return spVersionField; }
			set {
				spVersionField = value;
				spVersionFieldSpecified = true;
			}
		}
		public bool isspVersionSet { get { return this.spVersionFieldSpecified ; } set { } }

		 private List<PackagePatchInfo> packagePatchesField;
		/// <summary>
		/// The list is serialized as repeated unqualified packagePatches elements rather than a
		/// wrapper element. Assigning a new list, including null, sets the flag, but adding items
		/// to an existing list does not.
		/// </summary>
		[XmlElement("packagePatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WeldaBex.PackagePatchInfo")]
		[DataMember]
		public List<PackagePatchInfo> packagePatches {
			get { return packagePatchesField; }
			set {
				packagePatchesField = value;
				packagePatchesFieldSpecified = true;
			}
		}
		public bool ispackagePatchesSet { get { return this.packagePatchesFieldSpecified ; } set { } }

		 private Int32 cumulativeUpdatePackNumberField;
		[XmlAttribute]
		[DataMember]
		public Int32 cumulativeUpdatePackNumber {
			get { return cumulativeUpdatePackNumberField; }
			set {
				cumulativeUpdatePackNumberField = value;
				cumulativeUpdatePackNumberFieldSpecified = true;
			}
		}
		public bool iscumulativeUpdatePackNumberSet { get { return this.cumulativeUpdatePackNumberFieldSpecified ; } set { } }

		 private Int32 cuTransactionIDField;
		[XmlAttribute]
		[DataMember]
		public Int32 cuTransactionID {
			get { return cuTransactionIDField; }
			set {
				cuTransactionIDField = value;
				cuTransactionIDFieldSpecified = true;
			}
		}
		public bool iscuTransactionIDSet { get { return this.cuTransactionIDFieldSpecified ; } set { } }

		 private Int32 transactionIDField;
		[XmlAttribute]
		[DataMember]
		public Int32 transactionID {
			get { return transactionIDField; }
			set {
				transactionIDField = value;
				transactionIDFieldSpecified = true;
			}
		}
		public bool istransactionIDSet { get { return this.transactionIDFieldSpecified ; } set { } }

		 private String friendlyNameField;
		[XmlAttribute]
		[DataMember]
		public String friendlyName {
			get { return friendlyNameField; }
			set {
				friendlyNameField = value;
				friendlyNameFieldSpecified = true;
			}
		}
		public bool isfriendlyNameSet { get { return this.friendlyNameFieldSpecified ; } set { } }

		////////////////////////////////////////////////////////////////////////////////
		// Reflection accessors
		////////////////////////////////////////////////////////////////////////////////

		public override Cdef getClassDef () { 
			// Returns a fresh Cdef on every call, holding the class name, the namespace and a
			// numeric class id.
			return new Cdef("PatchInformation", "WeldaBex", 0x8CEC3E4);
		}

		/// <summary>
		/// Returns true only when the field is known and its Specified flag is set. An unknown id
		/// leaves fieldValue unchanged and returns false. A known but unset field still writes its
		/// current default value into fieldValue.
		/// </summary>
		public override bool getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// The ids are bucketed by their remainder mod 10 before the exact match, and each
			// bucket must agree with the ids it holds. For example, 0xAA277E is 11151230 in
			// decimal, which leaves 0 and lands in case 0, while 0x263636 is 2504246 and lands in
			// case 6. Adding a field means placing its id under the case of its own remainder.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0xAA277E:
					fieldValue = this.cumulativeUpdatePackNumber;
					return cumulativeUpdatePackNumberFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 0x8889D6:
					fieldValue = this.friendlyName;
					return friendlyNameFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case 0x3463D0:
					// A null list yields a new empty list and false even if packagePatches was
					// explicitly assigned null, so callers never receive null for this field.
					if (packagePatches == null) { fieldValue = new List<PackagePatchInfo>(); return false; }
					fieldValue = this.packagePatches;
					return packagePatchesFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 0x8E0927:
					fieldValue = this.cuTransactionID;
					return cuTransactionIDFieldSpecified;
				case 0xB79C79:
					fieldValue = this.transactionID;
					return transactionIDFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 0x263636:
					fieldValue = this.revisionID;
					return revisionIDFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 0x6F33BB:
					fieldValue = this.spVersion;
					return spVersionFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties so the Specified flags are raised, and silently
		/// ignores ids that match no field.
		/// </summary>
		public override void setFieldValue (Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0xAA277E:
					// Unboxing needs an exact boxed Int32. A null or any other type throws, and in
					// that case neither the value nor the flag changes.
					this.cumulativeUpdatePackNumber = (Int32) fieldValue;
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 0x8889D6:
					this.friendlyName = (String) fieldValue;
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 0x3463D0:
					// The list reference is stored as given, so later changes made by the caller
					// to that list show through this message.
					this.packagePatches = (List<PackagePatchInfo>) fieldValue;
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 0x8E0927:
					this.cuTransactionID = (Int32) fieldValue;
					break;
				case 0xB79C79:
					this.transactionID = (Int32) fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 0x263636:
					this.revisionID = (Int32) fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 0x6F33BB:
					this.spVersion = (String) fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Supplies a new element object for a list field so generic code can fill list items. It
		/// returns a PackagePatchInfo only for the packagePatches id and null for every other id.
		/// </summary>
		public override Object getElementInstance (Int32 fieldId)
		{
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 0x3463D0:
					return new PackagePatchInfo();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Name matching is case-sensitive and exact. An unknown name returns 0, and 0 falls into
		/// case 0 of the other accessors but matches no id there, so they return false, null or do
		/// nothing.
		/// </summary>
		public override Int32 getNameToFieldId (String fieldName) {
			switch (fieldName) {
			case "revisionID": return 0x263636;
			case "spVersion": return 0x6F33BB;
			case "packagePatches": return 0x3463D0;
			case "cumulativeUpdatePackNumber": return 0xAA277E;
			case "cuTransactionID": return 0x8E0927;
			case "transactionID": return 0xB79C79;
			case "friendlyName": return 0x8889D6;
			}
			return 0;
		}

		/// <summary>
		/// Each call builds a new Fdef, and an unknown id returns null. The descriptors must match
		/// the ones in getAllFields, including the id and the two trailing flags.
		/// </summary>
		public override Fdef getFieldDef (Int32 fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0xAA277E:
					return new Fdef("cumulativeUpdatePackNumber", PrimitiveType.INT32, 0xAA277E, false, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 0x8889D6:
					return new Fdef("friendlyName", PrimitiveType.STRING, 0x8889D6, false, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 0x3463D0:
					// packagePatches is the only field in this class whose fourth Fdef argument is
					// true, and it is also the only list-typed field.
					return new Fdef("packagePatches", PrimitiveType.OCLASSKEY, 0x3463D0, true, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 0x8E0927:
					return new Fdef("cuTransactionID", PrimitiveType.INT32, 0x8E0927, false, false);
				case 0xB79C79:
					return new Fdef("transactionID", PrimitiveType.INT32, 0xB79C79, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 0x263636:
					return new Fdef("revisionID", PrimitiveType.INT32, 0x263636, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 0x6F33BB:
					return new Fdef("spVersion", PrimitiveType.STRING, 0x6F33BB, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The list order is revisionID, spVersion, cumulativeUpdatePackNumber, cuTransactionID,
		/// transactionID, friendlyName and then packagePatches. This differs from the declaration
		/// order, which puts packagePatches third, so code that walks this list sees the list field
		/// last.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("revisionID", PrimitiveType.INT32, 0x263636, false, false));
			fields.Add(new Fdef("spVersion", PrimitiveType.STRING, 0x6F33BB, false, false));
			fields.Add(new Fdef("cumulativeUpdatePackNumber", PrimitiveType.INT32, 0xAA277E, false, false));
			fields.Add(new Fdef("cuTransactionID", PrimitiveType.INT32, 0x8E0927, false, false));
			fields.Add(new Fdef("transactionID", PrimitiveType.INT32, 0xB79C79, false, false));
			fields.Add(new Fdef("friendlyName", PrimitiveType.STRING, 0x8889D6, false, false));
			fields.Add(new Fdef("packagePatches", PrimitiveType.OCLASSKEY, 0x3463D0, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on the matching property. It returns null
		/// when the field id is unknown or when that field does not carry the requested attribute
		/// kind, for example asking for XmlElement on an attribute-mapped Int32 field.
		/// </summary>
		public override Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0xAA277E:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 0x8889D6:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 0x3463D0:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						// Mirrors the property's XmlElement declaration, keeping the same element
						// name and the unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute("packagePatches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IsList:
						return new XmlManagedMsg.ListAttribute("FenraRix.PackagePatchInfo");
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 0x8E0927:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				case 0xB79C79:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 0x263636:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 0x6F33BB:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances of the class-level attributes for IMWSDataContractAttr,
		/// SerializableAttr and XmlRoot, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContractAttr:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttr:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Matches the XmlRoot on the class: an empty namespace and IsNullable false, so
				// the serializer will not write a nil root for this message.
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PatchInformation") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
	
	
	////////////////////////////////////////////////////////////////////////////////
	// Message ThirdPartyCU
	////////////////////////////////////////////////////////////////////////////////
	[Serializable]
	[XmlRoot("NorviRo_ThirdPartyCU", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ThirdPartyCU : CSMessageBase {
		/// <summary>
		/// Specified flags for the three ThirdPartyCU properties follow the same rule as in
		/// PatchInformation: only the property setters raise them, and nothing in this class lowers
		/// them.
		/// </summary>
		public bool patchesFieldSpecified = false;
		public bool typeFieldSpecified = false;
		public bool versionFieldSpecified = false;
		 private String patchesField;
		[XmlAttribute]
		[DataMember]
		public String patches {
			get { return patchesField; }
			set {
				patchesField = value;
				patchesFieldSpecified = true;
			}
		}
		public bool ispatchesSet { get { return this.patchesFieldSpecified ; } set { } }

		 /// <summary>
		 /// The type value is an enum mapped to an XML attribute. Its Specified flag stays false
		 /// until a value is assigned, so the enum's default value alone does not count as set.
		 /// </summary>
		 private ThirdPartyCUType typeField;
		[XmlAttribute]
		[DataMember]
		public ThirdPartyCUType type {
			get { return typeField; }
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet { get { return this.typeFieldSpecified ; } set { } }

		 private String versionField;
		[XmlAttribute]
		[DataMember]
		public String version {
			get { return versionField; }
			set {
				versionField = value;
				versionFieldSpecified = true;
			}
		}
		public bool isversionSet { get { return this.versionFieldSpecified ; } set { } }

		////////////////////////////////////////////////////////////////////////////////
		// Reflection accessors
		////////////////////////////////////////////////////////////////////////////////

		public override Cdef getClassDef () { 
			// Class descriptor for ThirdPartyCU, built anew on each call.
			return new Cdef("ThirdPartyCU", "WeldaBex", 0x8B6D691);
		}

		public override bool getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// Only three buckets are used here: 0x368F3A is 3575610 in decimal, which leaves 0,
			// 0xF51CD8 lands in bucket 4, and 0xD13AF6 lands in bucket 8.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0x368F3A:
					// The enum is boxed as ThirdPartyCUType, so a caller must unbox to that enum
					// type or cast through it.
					fieldValue = this.type;
					return typeFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case 0xF51CD8:
					fieldValue = this.version;
					return versionFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 0xD13AF6:
					fieldValue = this.patches;
					return patchesFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0x368F3A:
					// The cast accepts only a boxed ThirdPartyCUType. A boxed Int32 with the same
					// underlying value throws because unboxing needs the exact enum type.
					this.type = (ThirdPartyCUType) fieldValue;
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 0xF51CD8:
					this.version = (String) fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 0xD13AF6:
					this.patches = (String) fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No ThirdPartyCU field is a list, so the switch is empty and every id yields null.
		/// </summary>
		public override Object getElementInstance (Int32 fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Int32 getNameToFieldId (String fieldName) {
			switch (fieldName) {
			case "patches": return 0xD13AF6;
			case "type": return 0x368F3A;
			case "version": return 0xF51CD8;
			}
			return 0;
		}

		public override Fdef getFieldDef (Int32 fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0x368F3A:
					// Here the Fdef receives the incoming fieldId instead of a literal, which
					// gives the same result because the case has already matched that exact id.
					// type is the only field in this class whose last Fdef argument is true.
					return new Fdef("type", PrimitiveType.ENUM, fieldId, false, true);
				}
				break;
			case 4:
				switch (fieldId) {
				case 0xF51CD8:
					return new Fdef("version", PrimitiveType.STRING, fieldId, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 0xD13AF6:
					return new Fdef("patches", PrimitiveType.STRING, fieldId, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields () {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("patches", PrimitiveType.STRING, 0xD13AF6, false, false));
			// The ENUM entry keeps the trailing true used in getFieldDef, so both descriptor paths
			// agree.
			fields.Add(new Fdef("type", PrimitiveType.ENUM, 0x368F3A, false, true));
			fields.Add(new Fdef("version", PrimitiveType.STRING, 0xF51CD8, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0x368F3A:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 0xF51CD8:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 0xD13AF6:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContractAttr:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttr:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Root element name and settings must stay identical to the XmlRoot attribute on
				// the class for the two views of the metadata to match.
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ThirdPartyCU") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
	
	
	////////////////////////////////////////////////////////////////////////////////
	// Message UserActivationInfo
	////////////////////////////////////////////////////////////////////////////////
	[Serializable]
	[XmlRoot("NorviRo_UserActivationInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class UserActivationInfo : CSMessageBase {
		/// <summary>
		/// Specified flags for activationDetails, reassociateLaptop and checkIfClientExists. For
		/// the Boolean property this is the only way to tell an assigned false from the default
		/// false.
		/// </summary>
		public bool activationDetailsFieldSpecified = false;
		public bool reassociateLaptopFieldSpecified = false;
		public bool checkIfClientExistsFieldSpecified = false;
		 private String activationDetailsField;
		[XmlAttribute]
		[DataMember]
		public String activationDetails {
			get { return activationDetailsField; }
			set {
				activationDetailsField = value;
				activationDetailsFieldSpecified = true;
			}
		}
		public bool isactivationDetailsSet { get { return this.activationDetailsFieldSpecified ; } set { } }

		 /// <summary>
		 /// This field holds a nested ClientEntity object serialized as a child element, unlike the
		 /// other two properties, which are XML attributes.
		 /// </summary>
		 private CvEntitiesDataContract.ClientEntity reassociateLaptopField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity reassociateLaptop {
			get { return reassociateLaptopField; }
			set {
				reassociateLaptopField = value;
				reassociateLaptopFieldSpecified = true;
			}
		}
		public bool isreassociateLaptopSet { get { return this.reassociateLaptopFieldSpecified ; } set { } }

		 private Boolean checkIfClientExistsField;
		[XmlAttribute]
		[DataMember]
		public Boolean checkIfClientExists {
			get { return checkIfClientExistsField; }
			set {
				checkIfClientExistsField = value;
				checkIfClientExistsFieldSpecified = true;
			}
		}
		public bool ischeckIfClientExistsSet { get { return this.checkIfClientExistsFieldSpecified ; } set { } }

		////////////////////////////////////////////////////////////////////////////////
		// Reflection accessors
		////////////////////////////////////////////////////////////////////////////////

		public override Cdef getClassDef () { 
			// Class descriptor for UserActivationInfo, built anew on each call.
			return new Cdef("UserActivationInfo", "WeldaBex", 0x82253AF);
		}

		public override bool getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// Buckets follow id mod 10. For example, 0x710805 is 7407621 in decimal, which leaves
			// 1 and lands in case 1.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0x7570EC:
					fieldValue = this.checkIfClientExists;
					return checkIfClientExistsFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId) {
				case 0x710805:
					// A null reassociateLaptop returns a freshly constructed ClientEntity and
					// false. Callers get a non-null object, but the false result tells them it
					// carries no assigned data.
					if (reassociateLaptop == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
					fieldValue = this.reassociateLaptop;
					return reassociateLaptopFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 0x1DC44C:
					fieldValue = this.activationDetails;
					return activationDetailsFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0x7570EC:
					this.checkIfClientExists = (Boolean) fieldValue;
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 0x710805:
					// The entity reference is stored as given, not copied, and a null value is
					// accepted and still marks the field as set.
					this.reassociateLaptop = (CvEntitiesDataContract.ClientEntity) fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 0x1DC44C:
					this.activationDetails = (String) fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so the switch is empty and null is always returned, including
		/// for the nested reassociateLaptop object.
		/// </summary>
		public override Object getElementInstance (Int32 fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Int32 getNameToFieldId (String fieldName) {
			switch (fieldName) {
			case "activationDetails": return 0x1DC44C;
			// Returns the same id that getFieldValue, setFieldValue and getFieldDef use for the
			// nested ClientEntity.
			case "reassociateLaptop": return 0x710805;
			case "checkIfClientExists": return 0x7570EC;
			}
			return 0;
		}

		public override Fdef getFieldDef (Int32 fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0x7570EC:
					return new Fdef("checkIfClientExists", PrimitiveType.BOOLEAN, 0x7570EC, false, false);
				}
				break;
			case 1:
				switch (fieldId) {
				case 0x710805:
					return new Fdef("reassociateLaptop", PrimitiveType.OCLASSKEY, 0x710805, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 0x1DC44C:
					return new Fdef("activationDetails", PrimitiveType.STRING, 0x1DC44C, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields () {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("activationDetails", PrimitiveType.STRING, 0x1DC44C, false, false));
			fields.Add(new Fdef("checkIfClientExists", PrimitiveType.BOOLEAN, 0x7570EC, false, false));
			// The list order is activationDetails, checkIfClientExists and then reassociateLaptop,
			// which differs from the property declaration order.
			fields.Add(new Fdef("reassociateLaptop", PrimitiveType.OCLASSKEY, 0x710805, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 0x7570EC:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 0x710805:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						// The XmlElementAttribute has no element name, so XmlSerializer falls back
						// to the property name, reassociateLaptop, matching the attribute on the
						// property.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 0x1DC44C:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContractAttr:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttr:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Returns null for any attribute kind other than the three class-level ones
				// listed.
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_UserActivationInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
	

}
