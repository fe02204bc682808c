/*
 * Holds one directory domain record as a message with optional fields: each data property stores
 * its value and raises a matching Specified flag, so a reader can tell an unset field from one set
 * to its default. Besides the XML and data-contract attributes, the class answers lookups from the
 * XmlManagedMsg layer without reflection. A name maps to a numeric field id through
 * getNameToFieldId, and that id then drives getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance. Those id-based methods branch first on fieldId%10 and
 * then on the exact id, so a new field must be added to every switch with the same id and
 * last-digit bucket.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using AppDataContract;
namespace AppDataContract {
	/// <summary>
	/// Derives from CSMessageBase and overrides its field-metadata methods; the XmlRoot name and
	/// settings declared here are repeated by getClassAttribute, so the two must be changed
	/// together.
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomain", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ActiveDirectoryDomain : CSMessageBase {
		/// <summary>
		/// Each Specified flag starts false and becomes true only through its property setter;
		/// being public fields, they can also be cleared directly to mark a field unset again
		/// without touching its stored value.
		/// </summary>
		public bool discoveredOnFieldSpecified = false;
		public bool domainInfoFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool modifiedFieldSpecified = false;
		public bool domainControllersFieldSpecified = false;
		public bool stateFieldSpecified = false;
		public bool contentTypeFieldSpecified = false;
		public bool forestClientFieldSpecified = false;
		
		private System.UInt64 discoveredOnField;
		
		private ActiveDirectoryDomainInfo domainInfoField;
		
		private System.Int32 flagsField;
		
		private System.UInt64 modifiedField;
		
		private System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllersField;
		
		private ActiveDirectoryEntityState stateField;
		
		private ActiveDirectoryForestContentType contentTypeField;
		
		private CvEntitiesDataContract.ClientEntity forestClientField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 discoveredOn {
			// Setting any value, including 0, marks the field as specified; only a fresh instance
			// or clearing the public flag leaves it unset.
			set {
				this.discoveredOnField = value;
				this.discoveredOnFieldSpecified = true;
			}
			get {
				return this.discoveredOnField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool isdiscoveredOnSet {
			// The setter is empty, so assigning to isdiscoveredOnSet has no effect; this holds for
			// every is...Set property here, whose flag changes only through the data property
			// setter or the public field.
			set {
			}
			get {
				return this.discoveredOnFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActiveDirectoryDomainInfo domainInfo {
			// Assigning null still sets domainInfoFieldSpecified to true; getFieldValue then
			// reports the field as unset anyway, because it checks for null before reading the
			// flag.
			set {
				this.domainInfoField = value;
				this.domainInfoFieldSpecified = true;
			}
			get {
				return this.domainInfoField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool isdomainInfoSet {
			set {
			}
			get {
				return this.domainInfoFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 flags {
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
			get {
				return this.flagsField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool isflagsSet {
			set {
			}
			get {
				return this.flagsFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 modified {
			set {
				this.modifiedField = value;
				this.modifiedFieldSpecified = true;
			}
			get {
				return this.modifiedField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool ismodifiedSet {
			set {
			}
			get {
				return this.modifiedFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryDomainController")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllers {
			// The list is held by reference, so later changes to the caller's list are seen here;
			// as with domainInfo, assigning null still raises the flag.
			set {
				this.domainControllersField = value;
				this.domainControllersFieldSpecified = true;
			}
			get {
				return this.domainControllersField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool isdomainControllersSet {
			set {
			}
			get {
				return this.domainControllersFieldSpecified;
			}
		}

		/// <summary>
		/// An enum field that was never assigned holds its type default with the flag false, which
		/// is what lets getFieldValue tell an explicit default from an absent value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActiveDirectoryEntityState state {
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
			get {
				return this.stateField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool isstateSet {
			set {
			}
			get {
				return this.stateFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActiveDirectoryForestContentType contentType {
			set {
				this.contentTypeField = value;
				this.contentTypeFieldSpecified = true;
			}
			get {
				return this.contentTypeField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool iscontentTypeSet {
			set {
			}
			get {
				return this.contentTypeFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity forestClient {
			set {
				this.forestClientField = value;
				this.forestClientFieldSpecified = true;
			}
			get {
				return this.forestClientField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool isforestClientSet {
			set {
			}
			get {
				return this.forestClientFieldSpecified;
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, with the class name, its namespace and a fixed class
		/// id; nothing else in this class reads that id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActiveDirectoryDomain", "AppDataContract", 517174667);
		}
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether the
		/// field counts as set. The outer switch on the last digit narrows the search: for example,
		/// 9925192 % 10 = 2 selects the bucket that holds only forestClient. An unknown id returns
		/// false and leaves fieldValue as it was passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 9925192:
							// For a null object field the caller gets a new empty ClientEntity
							// rather than null, together with false, so it can walk the value
							// without a null check; that placeholder is not stored back on this
							// instance.
							if (object.ReferenceEquals(this.forestClient, null)) {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							} else {
								fieldValue = this.forestClient;
								return this.forestClientFieldSpecified;
							}
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 5243593:
							// Value-type fields are boxed into fieldValue; when never set, they
							// yield the type default, such as 0, together with false.
							fieldValue = this.modified;
							return this.modifiedFieldSpecified;
						case 5898483:
							if (this.domainControllers == null) {
								fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomainController>();
								return false;
							} else {
								fieldValue = this.domainControllers;
								return this.domainControllersFieldSpecified;
							}
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 13627015:
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 14068626:
							if (object.ReferenceEquals(this.domainInfo, null)) {
								fieldValue = new ActiveDirectoryDomainInfo();
								return false;
							} else {
								fieldValue = this.domainInfo;
								return this.domainInfoFieldSpecified;
							}
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 13521747:
							fieldValue = this.contentType;
							return this.contentTypeFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 3655239:
							fieldValue = this.discoveredOn;
							return this.discoveredOnFieldSpecified;
						case 9094289:
							fieldValue = this.state;
							return this.stateFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the public properties, so every successful set also raises the Specified
		/// flag. fieldValue must already be of the exact field type: a boxed int passed for
		/// modified, or null for any value-type field, makes the unboxing cast throw. Ids that
		/// match no case are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 9925192:
							// A null value is accepted for reference-type fields and still marks
							// them as set.
							this.forestClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
						}
					break;
				case 3:
					switch (fieldId) {
						case 5243593:
							this.modified = (System.UInt64)fieldValue;
							break;
						case 5898483:
							this.domainControllers = (System.Collections.Generic.List<ActiveDirectoryDomainController>)fieldValue;
							break;
						}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							this.flags = (System.Int32)fieldValue;
							break;
						}
					break;
				case 6:
					switch (fieldId) {
						case 14068626:
							this.domainInfo = (ActiveDirectoryDomainInfo)fieldValue;
							break;
						}
					break;
				case 7:
					switch (fieldId) {
						case 13521747:
							this.contentType = (ActiveDirectoryForestContentType)fieldValue;
							break;
						}
					break;
				case 9:
					switch (fieldId) {
						case 3655239:
							this.discoveredOn = (System.UInt64)fieldValue;
							break;
						case 9094289:
							this.state = (ActiveDirectoryEntityState)fieldValue;
							break;
						}
					break;
			}
		}
		/// <summary>
		/// Supplies a blank element for the only list field, domainControllers (5898483 % 10 = 3);
		/// every other id, including the scalar and single-object fields, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 5898483:
							return new ActiveDirectoryDomainController();
						}
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id with a case-sensitive match; any other name,
		/// including null, returns 0, which no field of this class uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "discoveredOn":
					return 3655239;
				case "domainInfo":
					return 14068626;
				case "flags":
					return 13627015;
				case "modified":
					return 5243593;
				case "domainControllers":
					return 5898483;
				case "state":
					return 9094289;
				case "contentType":
					return 13521747;
				case "forestClient":
					return 9925192;
			}
			return 0;
		}
		/// <summary>
		/// Builds new field metadata on each call; unknown ids return null. Among the Fdef
		/// arguments, the fourth is true only for domainControllers, the single List field, and the
		/// fifth only for the two enum fields, state and contentType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 9925192:
							return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.eVBJ_Object, 9925192, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 5243593:
							return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.eVBJ_UInt64, 5243593, false, false);
						case 5898483:
							return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.eVBJ_Object, 5898483, true, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 13627015:
							return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eVBJ_Int32, 13627015, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 14068626:
							return new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.eVBJ_Object, 14068626, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 13521747:
							return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.eVBJ_Enum, 13521747, false, true);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 3655239:
							return new XmlManagedMsg.Fdef("discoveredOn", XmlManagedMsg.PrimitiveType.eVBJ_UInt64, 3655239, false, false);
						case 9094289:
							return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.eVBJ_Enum, 9094289, false, true);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a new list of all eight field definitions on each call, so callers may modify
		/// it. Its order (numbers, enums, then objects) differs from the declaration order, and
		/// each entry must match getFieldDef for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("discoveredOn", XmlManagedMsg.PrimitiveType.eVBJ_UInt64, 3655239, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eVBJ_Int32, 13627015, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.eVBJ_UInt64, 5243593, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.eVBJ_Enum, 9094289, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.eVBJ_Enum, 13521747, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.eVBJ_Object, 14068626, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.eVBJ_Object, 5898483, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.eVBJ_Object, 9925192, false, false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds, per field, the attributes declared on the matching property: an
		/// XmlAttributeAttribute for the scalar and enum fields, an XmlElementAttribute for the
		/// object fields, and a data-member marker for all of them. A field answers only the
		/// attribute kinds listed under its id; any other kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 9925192:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)37:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
						}
					break;
				case 3:
					switch (fieldId) {
						case 5243593:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 5898483:
							switch (attributeName) {
								// The element name given here must stay equal to the one on the
								// domainControllers property, since both describe the same XML
								// element.
								case (XmlManagedMsg.AttributeEnum)37:
									return new System.Xml.Serialization.XmlElementAttribute("domainControllers") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case (XmlManagedMsg.AttributeEnum)25:
									return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
						}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
						}
					break;
				case 6:
					switch (fieldId) {
						case 14068626:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)37:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
						}
					break;
				case 7:
					switch (fieldId) {
						case 13521747:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
						}
					break;
				case 9:
					switch (fieldId) {
						case 3655239:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 9094289:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
						}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes, so the XmlRoot name and settings returned here must
		/// match those on the class declaration; any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)39:
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34:
					return new SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35:
					return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomain") {
						Namespace = "",
						IsNullable = false,
					};
				default:
					return null;
			}
		}
	}
}
