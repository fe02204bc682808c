/*
 * Holds eight optional hypervisor settings (six bools, a RetireClientPhase and a company IdName)
 * that can be read and written either through typed properties or through numeric field ids. Every
 * property setter raises a companion Specified flag, and getFieldValue returns that flag alongside
 * the value, so an explicit false or default can be told apart from an unassigned one. All
 * id-based methods dispatch on fieldId % 10 and then on the full id, so getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must stay in step
 * on the same eight ids. The attribute lookups rebuild the serialization attributes declared on
 * the class and on each property.
 */
using AppDataContract;
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///Class Name: hypervisorCommonProps
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorCommonProps", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class hypervisorCommonProps : CSMessageBase {
        
        private bool isRegionBasedBackupField;

        private bool enableCloudConfigProtectionField;

        private bool isDeconfiguredField;

        /// <summary>
        /// Holds its type's default until assigned; getFieldDef describes this field as ENUM_TYPE.
        /// </summary>
        private RetireClientPhase retirePhaseField;

        private bool isSnapBackupEnabledField;

        /// <summary>
        /// Reference-typed and null until assigned; getFieldValue replaces a null here with an
        /// empty IdName.
        /// </summary>
        private IdName companyField;

        private bool isIndexingV2Field;

        private bool isSnapshotV2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool isRegionBasedBackup {
            get {
                return this.isRegionBasedBackupField;
            }
            // Assigning false still raises isRegionBasedBackupFieldSpecified; every bool property
            // below follows the same pattern.
            set {
                this.isRegionBasedBackupField = value;
                this.isRegionBasedBackupFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisRegionBasedBackupSet
        {
			get { return this.isRegionBasedBackupFieldSpecified; }
			// The setter is empty, so writes to this property are discarded; the same holds for
			// every is...Set property in this class.
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isenableCloudConfigProtectionSet
        {
			get { return this.enableCloudConfigProtectionFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool isDeconfigured {
            get {
                return this.isDeconfiguredField;
            }
            set {
                this.isDeconfiguredField = value;
                this.isDeconfiguredFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisDeconfiguredSet
        {
			get { return this.isDeconfiguredFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public RetireClientPhase retirePhase {
            get {
                return this.retirePhaseField;
            }
            // Any assignment, the default value included, marks retirePhase as specified, and the
            // value is written as an XML attribute.
            set {
                this.retirePhaseField = value;
                this.retirePhaseFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isretirePhaseSet
        {
			get { return this.retirePhaseFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisSnapBackupEnabledSet
        {
			get { return this.isSnapBackupEnabledFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            // Assigning null still sets companyFieldSpecified, yet getFieldValue answers false for
            // a null company, so the two disagree in that case.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool iscompanySet
        {
			get { return this.companyFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisIndexingV2Set
        {
			get { return this.isIndexingV2FieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisSnapshotV2Set
        {
			get { return this.isSnapshotV2FieldSpecified; }
			set { }
		}

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"hypervisorCommonProps", @"PrireVio", 2013502126);
	    }
	
	
	    //Returns the value of the field with the specified id
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit selects the case, then the full id decides: 14486473 % 10 = 3
			// enters case 3 and matches on the third test, 490538 % 10 = 8 enters case 8. Digits
			// with no case (0, 1, 2, 5, 6) and negative ids fall to default and return false.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 3649463) {
						fieldValue = this.isRegionBasedBackup;
						return this.isRegionBasedBackupFieldSpecified;
					}
					else if (fieldId == 4174413) {
						fieldValue = this.enableCloudConfigProtection;
						return this.enableCloudConfigProtectionFieldSpecified;
					}
					else if (fieldId == 14486473) {
						fieldValue = this.isDeconfigured;
						return this.isDeconfiguredFieldSpecified;
					}
					else {
						return false;
					}
				// Two ids share the digit 4 (10936864 and 8239414), so the full comparison chooses
				// between retirePhase and isIndexingV2.
				case 4:
					if (fieldId == 10936864) {
						fieldValue = this.retirePhase;
						return this.retirePhaseFieldSpecified;
					}
					else if (fieldId == 8239414) {
						fieldValue = this.isIndexingV2;
						return this.isIndexingV2FieldSpecified;
					}
					else {
						return false;
					}
				case 7:
					if (fieldId == 10959997) {
						// For a null company the caller gets a new empty IdName and false,
						// regardless of companyFieldSpecified, so this field is never returned as
						// null.
						if (this.company == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					else {
						return false;
					}
				case 8:
					if (fieldId == 490538) {
						fieldValue = this.isSnapshotV2;
						return this.isSnapshotV2FieldSpecified;
					}
					else {
						return false;
					}
				case 9:
					if (fieldId == 10728299) {
						fieldValue = this.isSnapBackupEnabled;
						return this.isSnapBackupEnabledFieldSpecified;
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}
	
		// Sets the value of the field with the specified id
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the properties and so raise the matching Specified flag. Unknown
			// ids are ignored; a value of the wrong type throws on the cast, as does a null passed
			// for any bool field or for retirePhase.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 3649463) {
						this.isRegionBasedBackup = ((bool)(fieldValue));
					}
					else if (fieldId == 4174413) {
						this.enableCloudConfigProtection = ((bool)(fieldValue));
					}
					else if (fieldId == 14486473) {
						this.isDeconfigured = ((bool)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == 10936864) {
						this.retirePhase = ((RetireClientPhase)(fieldValue));
					}
					else if (fieldId == 8239414) {
						this.isIndexingV2 = ((bool)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						this.company = ((IdName)(fieldValue));
					}
					break;
				case 8:
					if (fieldId == 490538) {
						this.isSnapshotV2 = ((bool)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 10728299) {
						this.isSnapBackupEnabled = ((bool)(fieldValue));
					}
					break;
			}
		}
	
		// Returns instance of the class corresponding to the specified field id
		public override System.Object getElementInstance(int fieldId) {
			// No field here needs an element instance, so every id returns null.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
	
		//Returns field id for a field name
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"isRegionBasedBackup":
					return 3649463;
				case @"enableCloudConfigProtection":
					return 4174413;
				case @"isDeconfigured":
					return 14486473;
				case @"retirePhase":
					return 10936864;
				case @"isSnapBackupEnabled":
					return 10728299;
				case @"company":
					return 10959997;
				case @"isIndexingV2":
					return 8239414;
				case @"isSnapshotV2":
					return 490538;
				// Unknown names return 0; since 0 % 10 = 0 has no case anywhere, 0 makes every
				// id-based method take its default path.
				default:
					return 0;
			}
		}
	
		// Returns field descriptor for the field corresponding to the specified id
		// if no such field is present returns NULL
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 3649463) {
						return new XmlManagedMsg.Fdef(@"isRegionBasedBackup", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3649463, false, false);
					}
					else if (fieldId == 4174413) {
						return new XmlManagedMsg.Fdef(@"enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4174413, false, false);
					}
					else if (fieldId == 14486473) {
						return new XmlManagedMsg.Fdef(@"isDeconfigured", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14486473, false, false);
					}
					else {
						return null;
					}
				case 4:
					if (fieldId == 10936864) {
						// The only descriptor in this class with ENUM_TYPE and with its last flag
						// set to true; every other field passes false there.
						return new XmlManagedMsg.Fdef(@"retirePhase", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 10936864, false, true);
					}
					else if (fieldId == 8239414) {
						return new XmlManagedMsg.Fdef(@"isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 8239414, false, false);
					}
					else {
						return null;
					}
				case 7:
					if (fieldId == 10959997) {
						return new XmlManagedMsg.Fdef(@"company", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 10959997, false, false);
					}
					else {
						return null;
					}
				case 8:
					if (fieldId == 490538) {
						return new XmlManagedMsg.Fdef(@"isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 490538, false, false);
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == 10728299) {
						return new XmlManagedMsg.Fdef(@"isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10728299, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
	
		/// <summary>
		/// The list holds all eight fields, with company placed last, and each entry repeats the
		/// descriptor getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef(@"isRegionBasedBackup", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3649463, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4174413, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"isDeconfigured", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14486473, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"retirePhase", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 10936864, false, true));
			fields.Add(new XmlManagedMsg.Fdef(@"isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10728299, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 8239414, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 490538, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"company", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 10959997, false, false));
			return fields;
		}
	
		// Returns a class attribute of specified type, if one exists. Otherwise returns NULL
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each field answers only XmlAttribute or XmlElement, whichever its property declares,
			// plus IMWSDataMember. Some branches return null inside the if and others break to the
			// final return, but an unmatched id or attribute kind gives null either way.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 3649463) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 4174413) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 14486473) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 10936864) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 8239414) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						switch (attributeName) {
							// company is the only field here declared as an element rather than an
							// attribute, so it alone answers XmlElement, with the unqualified form
							// its property uses.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
								t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return t;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 490538) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 10728299) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
	    }
	
		// Returns a class attribute of specified type if one exists. Otherwise returns NULL
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The XmlRoot is rebuilt with the same element name, empty namespace and IsNullable
			// false as the attribute on the class.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_hypervisorCommonProps") {Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Each Specified flag is public and starts false; the property setters raise it, and a
		/// direct write changes what getFieldValue and the is...Set properties report without
		/// changing the stored value.
		/// </summary>
		public bool isRegionBasedBackupFieldSpecified = false;

		public bool enableCloudConfigProtectionFieldSpecified = false;

		public bool isDeconfiguredFieldSpecified = false;

		public bool retirePhaseFieldSpecified = false;

		public bool isSnapBackupEnabledFieldSpecified = false;

		public bool companyFieldSpecified = false;

		public bool isIndexingV2FieldSpecified = false;

		public bool isSnapshotV2FieldSpecified = false;
	}
}
