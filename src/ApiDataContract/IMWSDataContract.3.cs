/*
 * Defines two message types that carry their values both as ordinary properties and through a
 * generic interface that looks fields up by number. Each value property has a private backing
 * field and a public flag; the setter stores the value and raises the flag, so a caller can tell a
 * value that was assigned from a default. The overrides translate between names, numeric field ids
 * and field definitions, read or write values by id, and report the serialization attributes
 * declared on each member. A lookup first takes the id's last decimal digit, then compares the
 * full id, so related methods must keep the same ids to stay in step.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiDataContract
{
	/// <summary>
	/// Option settings that serialize under the root element Api_SLAOptions; six values are XML
	/// attributes and inheritedSLA is a child element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SLAOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SLAOptions : CSMessageBase {
		/// <summary>
		/// Each value follows the same pattern: a private field, a public flag that starts false, a
		/// property whose setter raises the flag, and an is...Set mirror of the flag.
		/// </summary>
		private int slaDaysField;
		public bool slaDaysFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int slaDays {
			get {
				return this.slaDaysField;
			}
			// The flag is raised on every assignment, even one that stores the type's default, so
			// slaDays = 0 still counts as specified.
			set {
				this.slaDaysField = value;
				this.slaDaysFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning here has no effect; the flag changes only
		/// through the slaDays setter or by writing the public field directly.
		/// </summary>
		public bool isslaDaysSet { get { return slaDaysFieldSpecified; }set {}}

		private string slaDescriptionField;

		public bool slaDescriptionFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string slaDescription {
			get {
				return this.slaDescriptionField;
			}
			set {
				this.slaDescriptionField = value;
				this.slaDescriptionFieldSpecified = true;
			}
		}

		public bool isslaDescriptionSet { get { return slaDescriptionFieldSpecified; }set {}}

		private bool excludeSLAField;

		public bool excludeSLAFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool excludeSLA {
			get {
				return this.excludeSLAField;
			}
			set {
				this.excludeSLAField = value;
				this.excludeSLAFieldSpecified = true;
			}
		}

		public bool isexcludeSLASet { get { return excludeSLAFieldSpecified; }set {}}

		private SLALevel levelField;

		public bool levelFieldSpecified = false;

		/// <summary>
		/// Declared as an XML attribute, so the SLALevel value is written as attribute text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SLALevel level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		public bool islevelSet { get { return levelFieldSpecified; }set {}}

		private InheritedSLA inheritedSLAField;

		public bool inheritedSLAFieldSpecified = false;

		/// <summary>
		/// Unlike the scalar values, this one is mapped to an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public InheritedSLA inheritedSLA {
			get {
				return this.inheritedSLAField;
			}
			set {
				this.inheritedSLAField = value;
				this.inheritedSLAFieldSpecified = true;
			}
		}

		public bool isinheritedSLASet { get { return inheritedSLAFieldSpecified; }set {}}

		private int logSLAMinutesField;

		public bool logSLAMinutesFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int logSLAMinutes {
			get {
				return this.logSLAMinutesField;
			}
			set {
				this.logSLAMinutesField = value;
				this.logSLAMinutesFieldSpecified = true;
			}
		}

		public bool islogSLAMinutesSet { get { return logSLAMinutesFieldSpecified; }set {}}

		/// <summary>
		/// The explicit zero is the same as the int default, and it does not raise the flag.
		/// </summary>
		private int delayIntervalField = 0;

		public bool delayIntervalFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int delayInterval {
			get {
				return this.delayIntervalField;
			}
			set {
				this.delayIntervalField = value;
				this.delayIntervalFieldSpecified = true;
			}
		}

		public bool isdelayIntervalSet { get { return delayIntervalFieldSpecified; }set {}}

		/// <summary>
		/// Describes the class by its name, its namespace and a number passed on unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SLAOptions", "ApiDataContract", 1980507254);
		}

		/// <summary>
		/// Picks a case by the id's last digit, then checks the full id. Example: 13029224 % 10 is
		/// 4, it fails the 10116334 test and matches delayInterval. The value is always written
		/// out, but the result is the specified flag, so an unset field yields its default and
		/// false. An unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2202500) {
						fieldValue = level;
						return this.levelFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 14099892) {
						fieldValue = slaDescription;
						return this.slaDescriptionFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 3100063) {
						fieldValue = slaDays;
						return this.slaDaysFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 10116334) {
						fieldValue = excludeSLA;
						return this.excludeSLAFieldSpecified;
					} else if (fieldId == 13029224) {
						fieldValue = delayInterval;
						return this.delayIntervalFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 5249275) {
						fieldValue = logSLAMinutes;
						return this.logSLAMinutesFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 6017006) {
						// A null child is replaced by a new empty InheritedSLA, and false is
						// returned even when the flag is set. That happens if null was assigned
						// through the property.
						if (inheritedSLA == null) { fieldValue = new InheritedSLA(); return false;}
						fieldValue = inheritedSLA;
						return this.inheritedSLAFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so a value set here is marked as specified. An id that
		/// matches no field is ignored without error. Each cast is an unchecked conversion, so a
		/// value of the wrong type throws InvalidCastException, and null for an int or bool field
		/// throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2202500) {
						level = ((SLALevel)(fieldValue));
					}
					break;
				case 2:
					if (fieldId == 14099892) {
						slaDescription = ((string)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 3100063) {
						slaDays = ((int)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == 10116334) {
						excludeSLA = ((bool)(fieldValue));
					} else if (fieldId == 13029224) {
						delayInterval = ((int)(fieldValue));
					}
					break;
				case 5:
					if (fieldId == 5249275) {
						logSLAMinutes = ((int)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 6017006) {
						inheritedSLA = ((InheritedSLA)(fieldValue));
					}
					break;
			}
		}

		// gets the corresponding attribute field element instance
		public override object getElementInstance(int fieldId) {
			// The switch has only a default branch, so null is returned for every id.
			int pos = fieldId % 10;
			switch (pos) {
					default : return null;
			}
		}


		/// <summary>
		/// Maps a property name to its id, matching case exactly. Any other name gives 0. Since 0 %
		/// 10 is 0 and 0 is not 2202500, passing that result to the id-based methods yields null or
		/// false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "slaDays":
					return 3100063;
				case "slaDescription":
					return 14099892;
				case "excludeSLA":
					return 10116334;
				case "level":
					return 2202500;
				case "inheritedSLA":
					return 6017006;
				case "logSLAMinutes":
					return 5249275;
				case "delayInterval":
					return 13029224;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. Each call builds a new Fdef whose
		/// name, type and id match getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2202500) {
						// Of this class's definitions, only this enum field passes true as the
						// final argument.
						return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.tEnum, 2202500, false, true);
					}
					return null;
				case 2:
					if (fieldId == 14099892) {
						return new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.tString, 14099892, false, false);
					}
					return null;
				case 3:
					if (fieldId == 3100063) {
						return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.tInt32, 3100063, false, false);
					}
					return null;
				case 4:
					if (fieldId == 10116334) {
						return new XmlManagedMsg.Fdef("excludeSLA", XmlManagedMsg.PrimitiveType.tBoolean, 10116334, false, false);
					} else if (fieldId == 13029224) {
						return new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.tInt32, 13029224, false, false);
					}
					return null;
				case 5:
					if (fieldId == 5249275) {
						return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.tInt32, 5249275, false, false);
					}
					return null;
				case 6:
					if (fieldId == 6017006) {
						return new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.tSimpleType, 6017006, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		// Returns the list of all the fields of this class
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on every call, so a caller may change it without affecting later
			// calls. The order here is not the declaration order: logSLAMinutes comes before
			// delayInterval and inheritedSLA.
			List<XmlManagedMsg.Fdef> fdefList= new List<XmlManagedMsg.Fdef>();
			// Adding field relation or property
			fdefList.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.tInt32, 3100063, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.tString, 14099892, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("excludeSLA", XmlManagedMsg.PrimitiveType.tBoolean, 10116334, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.tEnum, 2202500, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.tInt32, 5249275, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.tInt32, 13029224, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.tSimpleType, 6017006, false, false));

			return fdefList;
		}

		/// <summary>
		/// Returns a new instance of an attribute the property actually carries. Attribute-mapped
		/// fields answer XmlAttribute and IMWSDataMember, while the element-mapped field answers
		/// XmlElement instead of XmlAttribute. Asking for any other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2202500) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 14099892) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 3100063) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 10116334) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 13029224) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 5249275) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 6017006) {
						switch (attributeName) {
							// Rebuilds the element mapping with the same unqualified form that the
							// inheritedSLA property declares.
							case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}

			// Reached when a digit bucket matches but the full id does not, or when no bucket
			// matches at all.
			return null;
		}

		/// <summary>
		/// Answers a small set of class-level attribute kinds. XmlRoot is rebuilt with the same
		/// element name, an empty namespace and IsNullable false, as declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Api_SLAOptions") {Namespace = "", IsNullable=false};
				default : return null;
			}
		}
	}

	/// <summary>
	/// Request that serializes under the root Api_UpdatePlanSubclientsStoragePropsReq. Three int
	/// values are XML attributes and the plan reference is a child element; all four follow the
	/// same value-and-flag pattern as SLAOptions.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSubclientsStoragePropsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdatePlanSubclientsStoragePropsReq : CSMessageBase {
		private int retentionDaysField;
		public bool retentionDaysFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retentionDays {
			get {
				return this.retentionDaysField;
			}
			set {
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			}
		}

		public bool isretentionDaysSet { get { return retentionDaysFieldSpecified; }set {}}

		private int syncFullVersionsField;
		public bool syncFullVersionsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int syncFullVersions {
			get {
				return this.syncFullVersionsField;
			}
			set {
				this.syncFullVersionsField = value;
				this.syncFullVersionsFieldSpecified = true;
			}
		}

		public bool issyncFullVersionsSet { get { return syncFullVersionsFieldSpecified; }set {}}

		private int logStoragePolicyField;

		public bool logStoragePolicyFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int logStoragePolicy {
			get {
				return this.logStoragePolicyField;
			}
			set {
				this.logStoragePolicyField = value;
				this.logStoragePolicyFieldSpecified = true;
			}
		}

		public bool islogStoragePolicySet { get { return logStoragePolicyFieldSpecified; }set {}}

		/// <summary>
		/// Holds an entity type from another namespace; a null here is treated as unset by
		/// getFieldValue.
		/// </summary>
		private CvEntitiesDataContract.PlanEntity planField;

		public bool planFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet { get { return planFieldSpecified; }set {}}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdatePlanSubclientsStoragePropsReq", "ApiDataContract", 1981296687);
		}

		/// <summary>
		/// Only digits 1, 7 and 9 are used here. 8422549 and 11560069 both end in 9, so case 9
		/// tells them apart by the full id. Any other digit falls to the final return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 15713961) {
						fieldValue = logStoragePolicy;
						return this.logStoragePolicyFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3443497) {
						// As with inheritedSLA, a null plan is reported as a new empty PlanEntity
						// with false, even if the flag was raised by assigning null.
						if (plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false;}
						fieldValue = plan;
						return this.planFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 8422549) {
						fieldValue = retentionDays;
						return this.retentionDaysFieldSpecified;
					} else if (fieldId == 11560069) {
						fieldValue = syncFullVersions;
						return this.syncFullVersionsFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Same rules as the other setFieldValue: ids that match nothing are ignored, and a
		/// mismatched or null value throws on the cast or unbox.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 15713961) {
						logStoragePolicy = ((int)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 8422549) {
						retentionDays = ((int)(fieldValue));
					} else if (fieldId == 11560069) {
						syncFullVersions = ((int)(fieldValue));
					}
					break;
			}
		}

		// gets the corresponding attribute field element instance
		public override object getElementInstance(int fieldId) {
			// Only the default branch exists, so every id returns null.
			int pos = fieldId % 10;
			switch (pos) {
					default : return null;
			}
		}


		/// <summary>
		/// Unknown or differently cased names return 0, which matches no field in the id-based
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "retentionDays":
					return 8422549;
				case "syncFullVersions":
					return 11560069;
				case "logStoragePolicy":
					return 15713961;
				case "plan":
					return 3443497;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Must use the same ids and digit buckets as getFieldValue and setFieldValue, or a field
		/// can be found by one method and missed by another.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 15713961) {
						return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.tInt32, 15713961, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3443497) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.tSimpleType, 3443497, false, false);
					}
					return null;
				case 9:
					if (fieldId == 8422549) {
						return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.tInt32, 8422549, false, false);
					} else if (fieldId == 11560069) {
						return new XmlManagedMsg.Fdef("syncFullVersions", XmlManagedMsg.PrimitiveType.tInt32, 11560069, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		// Returns the list of all the fields of this class
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list on each call, in declaration order, with plan last as the single
			// element-mapped field.
			List<XmlManagedMsg.Fdef> fdefList= new List<XmlManagedMsg.Fdef>();
			// Adding field relation or property
			fdefList.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.tInt32, 8422549, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("syncFullVersions", XmlManagedMsg.PrimitiveType.tInt32, 11560069, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.tInt32, 15713961, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.tSimpleType, 3443497, false, false));

			return fdefList;
		}

		/// <summary>
		/// Follows the SLAOptions pattern: XmlAttribute for the int fields, an unqualified
		/// XmlElement for plan, IMWSDataMember for all four, and null for any other kind or id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 15713961) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8422549) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 11560069) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Same class-level answers as SLAOptions, apart from the root element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSubclientsStoragePropsReq") {Namespace = "", IsNullable=false};
				default : return null;
			}
		}
	}
}
