/*
 * Carries a plan entity, a storage policy object, a list of storage pool entities, a list of role
 * name strings and two bool fields. They can be read and written both as typed properties and
 * through integer field-id methods overridden from CSMessageBase. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag so a caller can tell a given value
 * from a default one. The id methods share one lookup scheme: switch on the id's last digit, then
 * compare the full id. getNameToFieldId supplies the ids, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class for serialization.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract
{

	/// <summary>
	/// The root element name and empty namespace here match what getClassAttribute returns for
	/// XmlRoot; a change to one needs the same change in the other for the two paths to agree.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_AutoSetupIndexServerForPlanRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AutoSetupIndexServerForPlanRequest : CSMessageBase {
		/// <summary>
		/// Each Specified flag starts false and becomes true when the matching property setter
		/// runs, even if the value assigned is null or false; no code in this class sets one back
		/// to false. They are public, so a caller can also write them directly.
		/// </summary>
		public bool storageListFieldSpecified = false;

		public bool updateEntityAssociationFieldSpecified = false;
		public bool updatePlanFieldSpecified = false;
		public bool storageFieldSpecified = false;
		public bool planFieldSpecified = false;
		public bool roleNamesFieldSpecified = false;

		/// <summary>
		/// Backing stores for the properties below; reference fields stay null and bool fields stay
		/// false until assigned.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storageListField;
		private bool updateEntityAssociationField;
		private bool updatePlanField;
		private AppDataContract.StoragePolicyInfoResp storageField;
		private CvEntitiesDataContract.PlanEntity planField;
		private System.Collections.Generic.List<string> roleNamesField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each StoragePoolEntity as its own
        /// storageList element, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storageList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePoolEntity")]
		[System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity> storageList {
            get {
                return this.storageListField;
            }
            // Assigning null still marks the list as specified; getFieldValue checks for null
            // first, so it reports such a list as not set anyway.
            set {
                this.storageListField = value;
                this.storageListFieldSpecified = true;
            }
        }
        public bool isstorageListSet {
            get {
                return this.storageListFieldSpecified;
            }
            // Writes to isstorageListSet are discarded, so the flag can only change through the
            // storageList setter or the public field.
            set {
                // Don't care
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Because a bool cannot be null, an
        /// unset value reads as false, and only updateEntityAssociationFieldSpecified tells it
        /// apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool updateEntityAssociation {
            get {
                return this.updateEntityAssociationField;
            }
            set {
                this.updateEntityAssociationField = value;
                this.updateEntityAssociationFieldSpecified = true;
            }
        }
        public bool isupdateEntityAssociationSet {
            get {
                return this.updateEntityAssociationFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool updatePlan {
            get {
                return this.updatePlanField;
            }
            set {
                this.updatePlanField = value;
                this.updatePlanFieldSpecified = true;
            }
        }
        public bool isupdatePlanSet {
            get {
                return this.updatePlanFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, storage.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.StoragePolicyInfoResp storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        /// <summary>
        /// Like storageList, each string is written as a separate roleNames element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("roleNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> roleNames {
            get {
                return this.roleNamesField;
            }
            set {
                this.roleNamesField = value;
                this.roleNamesFieldSpecified = true;
            }
        }
        public bool isroleNamesSet {
            get {
                return this.roleNamesFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoSetupIndexServerForPlanRequest","ApiDataContract",1988530788);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The last digit of fieldId picks a case and the full id is then compared; for
        /// example 5942162 % 10 is 2, so it lands in case 2 and matches updatePlan. Unknown ids,
        /// including 0 from getNameToFieldId, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 5942162) {
                        // Bool fields always hand back their value, false when never set; the
                        // return value carries the Specified flag.
                        fieldValue = this.updatePlan;
                        return this.updatePlanFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 6551253) {
                        fieldValue = this.updateEntityAssociation;
                        return this.updateEntityAssociationFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 11055545) {
                        // A null reference field yields a new empty instance, so the caller gets a
                        // non-null object, and the method returns false whatever the flag says.
                        if(this.storageList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>();
                            return false;
                        }
                        fieldValue = this.storageList;
                        return this.storageListFieldSpecified;
                    }
                    else if(fieldId == 11551355) {
                        if(this.storage == null) {
                            fieldValue = new AppDataContract.StoragePolicyInfoResp();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3443497) {
                        if(this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 999538) {
                        if(this.roleNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.roleNames;
                        return this.roleNamesFieldSpecified;
                    }
                    return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so the matching Specified flag
        /// is raised as a side effect. The object must already have the field's type: a mismatched
        /// type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing. An id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 5942162) {
                        this.updatePlan = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if(fieldId == 6551253) {
                        this.updateEntityAssociation = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if(fieldId == 11055545) {
                        this.storageList = ((System.Collections.Generic.List<CvEntitiesDataContract.StoragePoolEntity>)(fieldValue));
                    }
                    else if(fieldId == 11551355) {
                        this.storage = ((AppDataContract.StoragePolicyInfoResp)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 3443497) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 999538) {
                        this.roleNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh item for list fields whose items are objects; only storageList qualifies
        /// here, yielding an empty StoragePoolEntity. roleNames and every other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) { 
                case 5:
                    if(fieldId == 11055545) {
                        return new CvEntitiesDataContract.StoragePoolEntity();
                    }
                    break;
                }
                return null;
            }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id, the same ids the other
        /// methods switch on. An unknown name gives 0, whose last digit 0 matches no case
        /// elsewhere, so it reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case  "storageList":
                    return 11055545;
                case  "updateEntityAssociation":
                    return 6551253;
                case  "updatePlan":
                    return 5942162;
                case  "storage":
                    return 11551355;
                case  "plan":
                    return 3443497;
                case  "roleNames":
                    return 999538;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field with its name, primitive kind and id; unknown ids return
        /// null. The fourth argument is true for the two collection fields, storageList and
        /// roleNames, and false for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 5942162) {
                        return new XmlManagedMsg.Fdef("updatePlan",XmlManagedMsg.PrimitiveType.Bool,5942162,false,false);
                    }
                    break;
                case 3:
                    if(fieldId == 6551253) {
                        return new XmlManagedMsg.Fdef("updateEntityAssociation",XmlManagedMsg.PrimitiveType.Bool,6551253,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 11055545) {
                        return new XmlManagedMsg.Fdef("storageList",XmlManagedMsg.PrimitiveType.List,11055545,true,false);
                    }
                    else if(fieldId == 11551355) {
                        // storage and plan are single objects but are described with
                        // PrimitiveType.List, the same kind as storageList; only the fourth
                        // argument separates them.
                        return new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.List,11551355,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.List,3443497,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 999538) {
                        // roleNames, a list of strings, is given the kind DbIdList rather than
                        // List.
                        return new XmlManagedMsg.Fdef("roleNames",XmlManagedMsg.PrimitiveType.DbIdList,999538,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with all six field definitions, the two bools first and
        /// then the rest; the entries repeat the values getFieldDef gives for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("updateEntityAssociation",XmlManagedMsg.PrimitiveType.Bool,6551253,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("updatePlan",XmlManagedMsg.PrimitiveType.Bool,5942162,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("storageList",XmlManagedMsg.PrimitiveType.List,11055545,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.List,11551355,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.List,3443497,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("roleNames",XmlManagedMsg.PrimitiveType.DbIdList,999538,true,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute the property carries. An
        /// attribute kind a field lacks, such as XmlAttribute for storageList, falls out of the
        /// inner switch and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 5942162) {
                        switch(attributeName) {
                          // Bool fields report XmlAttribute rather than XmlElement, matching their
                          // attribute placement in the XML.
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 3:
                    if(fieldId == 6551253) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 5:
                    if(fieldId == 11055545) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("storageList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // This type name is written out separately from the one in the
                            // ListAttribute on the storageList property, and the two differ in
                            // namespace prefix, so a change to one does not reach the other.
                            return new ListAttribute("CvEntitiesMsg.StoragePoolEntity");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    else if(fieldId == 11551355) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No element name is passed, matching the XmlElement on storage, which
                            // takes its name from the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 7:
                    if(fieldId == 3443497) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 8:
                    if(fieldId == 999538) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("roleNames"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                }
                return null;
            }

        /// <summary>
        /// Returns the class-level attributes by kind: the data-contract marker, Serializable, or
        /// the XmlRoot with the same name and settings as on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSetupIndexServerForPlanRequest"){ Namespace="", IsNullable=false };
                }
                return null;
            }
        }
    }
