/*
 * Holds a message of 22 fields that can be written as XML and as a data contract, and lets a
 * generic message layer read and write the same fields by number instead of by property. Each
 * property stores its value and raises a matching public ...FieldSpecified flag. The is...Set
 * properties and getFieldValue report that flag, so callers can tell a field never set from one
 * set to its default. The CSMessageBase overrides share one numbering: getNameToFieldId turns a
 * property name into an id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute branch first on the id's last digit, then on the exact id. getAllFields and
 * the two attribute getters repeat what the property declarations carry, so a new or renamed field
 * must be changed in each of these places together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace WeldaBex
{
    /// <summary>
    /// These three class attributes are the same ones getClassAttribute rebuilds on request, so the
    /// root name "NorviRo_PackageInformation" is written in both places and must be kept equal
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_PackageInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageInformation : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field below pairs with a public ...FieldSpecified flag declared near the
        /// end of the class: the field holds the data and the flag records whether a setter has
        /// run, which a value-type default such as 0 or false cannot show on its own.
        /// </summary>
        private int releaseIdForPackageField;
        
        private bool removePackageField;
        
        private string postInstallCommandField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue answers a null here with a new empty
        /// EntityBaseInfo and false instead of passing null out.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        private string GUIDField;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// The constructor does not create this list, so tags is null on a new object; code that
        /// adds items must assign a list first, which also raises tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        private int workloadRegionIdField;
        
        private int installedStateField;
        
        private string installCommandField;
        
        private string unInstallCommandField;
        
        private string newNameField;
        
        private string osTypeField;
        
        private bool NoApplicationRequiredField;
        
        private string ComponentNameField;
        
        private bool saveCommandsField;
        
        private bool consumeLicenseField;
        
        private int ComponentIdField;
        
        private bool clientSidePackageField;
        
        /// <summary>
        /// With no name given, XmlAttributeAttribute uses the property name as written, so renaming
        /// a property here changes the XML attribute name, and getNameToFieldId keys on the same
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseIdForPackage {
            get {
                return this.releaseIdForPackageField;
            }
            // Every value property setter follows this pattern: store the value, then raise the
            // flag. The flag goes up even for 0, false or null, and nothing in the class lowers it
            // again.
            set {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; it has no DataMember attribute, so DataContractSerializer leaves it
        /// out of the contract.
        /// </summary>
        public bool isreleaseIdForPackageSet {
            get {
                return this.releaseIdForPackageFieldSpecified;
            }
            // The setter body is empty, so assigning true or false to any is...Set property
            // changes nothing; only the public ...FieldSpecified field itself can be written
            // directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removePackage {
            get {
                return this.removePackageField;
            }
            set {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }
        
        public bool isremovePackageSet {
            get {
                return this.removePackageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postInstallCommand {
            get {
                return this.postInstallCommandField;
            }
            set {
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }
        
        public bool ispostInstallCommandSet {
            get {
                return this.postInstallCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo goes out as an unqualified child element rather than an attribute, the same
        /// choice getFieldAttribute reports for it through AttributeEnum.xmlel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List, with no XmlArray attribute, makes XmlSerializer write one
        /// "tags" element per item directly inside the root, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning null still sets tagsFieldSpecified to true, yet getFieldValue treats a
            // null list as unset: after tags = null, getFieldValue(3552281, ref v) puts an empty
            // list in v and returns false.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int; no range or set of allowed values is checked, so any int round-trips
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }
        
        public bool isinstalledStateSet {
            get {
                return this.installedStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field; XmlSerializer writes the enum member name as the attribute
        /// text, so renaming an EntityType member changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// installCommand, unInstallCommand and postInstallCommand are stored as plain strings;
        /// this class never runs or checks them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installCommand {
            get {
                return this.installCommandField;
            }
            set {
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }
        
        public bool isinstallCommandSet {
            get {
                return this.installCommandFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unInstallCommand {
            get {
                return this.unInstallCommandField;
            }
            set {
                this.unInstallCommandField = value;
                this.unInstallCommandFieldSpecified = true;
            }
        }
        
        public bool isunInstallCommandSet {
            get {
                return this.unInstallCommandFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NoApplicationRequired {
            get {
                return this.NoApplicationRequiredField;
            }
            set {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }
        
        public bool isNoApplicationRequiredSet {
            get {
                return this.NoApplicationRequiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with NoApplicationRequired and ComponentId, the capital first letter is part of the
        /// XML attribute name and of the key getNameToFieldId matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }
        
        public bool isComponentNameSet {
            get {
                return this.ComponentNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saveCommands {
            get {
                return this.saveCommandsField;
            }
            set {
                this.saveCommandsField = value;
                this.saveCommandsFieldSpecified = true;
            }
        }
        
        public bool issaveCommandsSet {
            get {
                return this.saveCommandsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        
        public bool isconsumeLicenseSet {
            get {
                return this.consumeLicenseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        
        public bool isComponentIdSet {
            get {
                return this.ComponentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientSidePackage {
            get {
                return this.clientSidePackageField;
            }
            set {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }
        
        public bool isclientSidePackageSet {
            get {
                return this.clientSidePackageFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
		/// that number is not used anywhere else in this class.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("PackageInformation","WeldaBex", 145317158);}
		
		/// <summary>
		/// Finds a field by numeric id: the last decimal digit picks a bucket, then an exact
		/// comparison picks the field. The return value is the field's Specified flag, not whether
		/// the id was found, so a known but unset field returns false with its default in
		/// fieldValue, while an unknown id returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 16165360 % 10 and 4382000 % 10 are both 0, so both fields sit in case 0. A
			// new id must go in the case for its last digit here and in setFieldValue, getFieldDef
			// and getFieldAttribute, or those lookups miss it.
			int fieldEnum = fieldId % 10;
			switch(fieldEnum)
			{
				// The label names one field, but each bucket holds every id ending in that digit.
				case 0: //16165360    postInstallCommand     string     
				{
					if(fieldId == 16165360) { fieldValue = postInstallCommand; return postInstallCommandFieldSpecified;}
					else if(fieldId == 4382000) { fieldValue = installCommand; return installCommandFieldSpecified;}
					return false;
				}
				case 1: //3552281     tags     array
				{
					// The int is boxed into fieldValue, so the caller receives a copy; changing it
					// does not touch this object.
					if(fieldId == 4008031) { fieldValue = releaseIdForPackage; return releaseIdForPackageFieldSpecified;}
					// For a null list a new empty List is written and false returned even if
					// tagsFieldSpecified is true, so this id always yields a non-null list and
					// only the return value tells empty from absent.
					if(fieldId == 3552281){ if(tags == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
						return false;} fieldValue = tags; return tagsFieldSpecified;}
					return false;
				}
				case 2: //14146502    workloadRegionId     int32     
				{
					// _type_ is handed out as a boxed EntityType; before any assignment that is
					// COMPONENT_ENTITY with false returned.
					if(fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified;}
					else if(fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified;}
					else if(fieldId == 5403912) { fieldValue = ComponentName; return ComponentNameFieldSpecified;}
					else if(fieldId == 8029732) { fieldValue = clientSidePackage; return clientSidePackageFieldSpecified;}
					return false;
				}
				case 3: //9835313     entityInfo     struct     
				{
					// Same null handling as tags. The substituted EntityBaseInfo is not stored
					// back, so changes made to it never reach this object.
					if(fieldId == 9835313){ if(entityInfo == null) { fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
						return false;} fieldValue = entityInfo; return entityInfoFieldSpecified;}
					if(fieldId == 10893623) { fieldValue = installedState; return installedStateFieldSpecified;}
					else if(fieldId == 8108073) { fieldValue = unInstallCommand; return unInstallCommandFieldSpecified;}
					else if(fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified;}
					return false;
				}
				case 4: //2553634     removePackage     bool     
				{
					if(fieldId == 2553634) { fieldValue = removePackage; return removePackageFieldSpecified;}
					else if(fieldId == 15105854) { fieldValue = osType; return osTypeFieldSpecified;}
					return false;
				}
				case 5: //13627015    flags     struct     
				{
					// flags and globalConfigInfo get the same null substitution; consumeLicense
					// shares the bucket only because its id also ends in 5.
					if(fieldId == 13627015){ if(flags == null) { fieldValue = new CvEntitiesDataContract.EntityFlags();
						return false;} fieldValue = flags; return flagsFieldSpecified;}
					if(fieldId == 12311315){ if(globalConfigInfo == null) { fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
						return false;} fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;}
					if(fieldId == 5893285) { fieldValue = consumeLicense; return consumeLicenseFieldSpecified;}
					return false;
				}
				case 6: //4872226     workloadRegionDisplayName     string     
				{
					if(fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;}
					else if(fieldId == 10846936) { fieldValue = ComponentId; return ComponentIdFieldSpecified;}
					return false;
				}
				case 7: //2199177     GUID     string     
				{
					if(fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified;}
					return false;
				}
				case 8: //1559918     NoApplicationRequired     bool     
				{
					if(fieldId == 1559918) { fieldValue = NoApplicationRequired; return NoApplicationRequiredFieldSpecified;}
					return false;
				}
				case 9: //4154149     saveCommands     bool     
				{
					if(fieldId == 4154149) { fieldValue = saveCommands; return saveCommandsFieldSpecified;}
					return false;
				}
				// Reached only for negative ids: C# keeps the sign in %, so -7 % 10 is -7, while
				// any non-negative id gives 0 to 9.
				default: return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so each match also raises that field's Specified
		/// flag. fieldValue must already have the field's exact type: a boxed long for an int field
		/// or a string for a bool throws InvalidCastException, and null for an int or bool field
		/// throws NullReferenceException on unboxing. Null for a string or object field is stored
		/// and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// An unknown id, including 0 from getNameToFieldId, matches no comparison and leaves
			// the object unchanged with no exception to signal the miss.
			switch(fieldId % 10)
			{
				case 0: //16165360    postInstallCommand     string     
				{
					if(fieldId == 16165360) { postInstallCommand = (string) fieldValue; return;}
					else if(fieldId == 4382000) { installCommand = (string) fieldValue; return;}
				}
				break;
				case 1: //3552281     tags     array
				{
					if(fieldId == 4008031) { releaseIdForPackage = (int) fieldValue; return;}
					else if(fieldId == 3552281) { tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>) fieldValue; return;}
				}
				break;
				case 2: //14146502    workloadRegionId     int32     
				{
					if(fieldId == 14146502) { workloadRegionId = (int) fieldValue; return;}
					else if(fieldId == 12041062) { _type_ = (CvEntitiesDataContract.EntityType) fieldValue; return;}
					else if(fieldId == 5403912) { ComponentName = (string) fieldValue; return;}
					else if(fieldId == 8029732) { clientSidePackage = (bool) fieldValue; return;}
				}
				break;
				case 3: //9835313     entityInfo     struct     
				{
					// entityInfo, and in case 5 flags and globalConfigInfo, are reference casts:
					// the passed instance is kept, not copied.
					if(fieldId == 9835313) { entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue; return;}
					if(fieldId == 10893623) { installedState = (int) fieldValue; return;}
					else if(fieldId == 8108073) { unInstallCommand = (string) fieldValue; return;}
					else if(fieldId == 16304203) { newName = (string) fieldValue; return;}
				}
				break;
				case 4: //2553634     removePackage     bool     
				{
					if(fieldId == 2553634) { removePackage = (bool) fieldValue; return;}
					else if(fieldId == 15105854) { osType = (string) fieldValue; return;}
				}
				break;
				case 5: //13627015    flags     struct     
				{
					if(fieldId == 13627015) { flags = (CvEntitiesDataContract.EntityFlags) fieldValue; return;}
					if(fieldId == 12311315) { globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue; return;}
					else if(fieldId == 5893285) { consumeLicense = (bool) fieldValue; return;}
				}
				break;
				case 6: //4872226     workloadRegionDisplayName     string     
				{
					if(fieldId == 4872226) { workloadRegionDisplayName = (string) fieldValue; return;}
					else if(fieldId == 10846936) { ComponentId = (int) fieldValue; return;}
				}
				break;
				case 7: //2199177     GUID     string     
				{
					if(fieldId == 2199177) { GUID = (string) fieldValue; return;}
				}
				break;
				case 8: //1559918     NoApplicationRequired     bool     
				{
					if(fieldId == 1559918) { NoApplicationRequired = (bool) fieldValue; return;}
				}
				break;
				case 9: //4154149     saveCommands     bool     
				{
					if(fieldId == 4154149) { saveCommands = (bool) fieldValue; return;}
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns a new empty Tag only for the tags id, the one field getFieldDef marks with a
		/// true fourth argument; every other id, known or unknown, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldEnum = fieldId % 10;
			switch(fieldEnum)
			{
				case 1: //3552281     tags     array
				{
					if(fieldId == 3552281) return new CvEntitiesDataContract.Tag();
					return null;
				}
				default: return null;
			}
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively, so "guid" or "Tags" return 0. No field uses
		/// 0, and its last digit sends it to case 0 elsewhere, where it matches nothing:
		/// getFieldValue returns false, setFieldValue does nothing, getFieldDef and
		/// getFieldAttribute return null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				// Each id here is written out again in every switch below and in getAllFields;
				// they must stay identical in all of them.
				case "releaseIdForPackage" : return 4008031;
				case "removePackage" : return 2553634;
				case "postInstallCommand" : return 16165360;
				case "entityInfo" : return 9835313;
				case "flags" : return 13627015;
				case "GUID" : return 2199177;
				case "globalConfigInfo" : return 12311315;
				case "workloadRegionDisplayName" : return 4872226;
				case "tags" : return 3552281;
				case "workloadRegionId" : return 14146502;
				case "installedState" : return 10893623;
				case "_type_" : return 12041062;
				case "installCommand" : return 4382000;
				case "unInstallCommand" : return 8108073;
				case "newName" : return 16304203;
				case "osType" : return 15105854;
				case "NoApplicationRequired" : return 1559918;
				case "ComponentName" : return 5403912;
				case "saveCommands" : return 4154149;
				case "consumeLicense" : return 5893285;
				case "ComponentId" : return 10846936;
				case "clientSidePackage" : return 8029732;
				default : return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from name, primitive type and id plus two flags. The
		/// fourth argument is true only for tags, the one List-valued field. entityInfo, flags,
		/// globalConfigInfo and tags all use kobject.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldEnum = fieldId % 10;
			switch(fieldEnum) {
				case 0: //16165360   string
					{
						if( fieldId == 16165360) return new Fdef("postInstallCommand",PrimitiveType.kstring,fieldId, false, false);
						if( fieldId == 4382000) return new Fdef("installCommand",PrimitiveType.kstring,fieldId, false, false);
						return null;
					}
				case 1: //3552281   array
					{
						// releaseIdForPackage sits in case 1 next to tags because 4008031 also
						// ends in 1.
						if( fieldId == 4008031) return new Fdef("releaseIdForPackage",PrimitiveType.kint32,fieldId, false, false);
						if( fieldId == 3552281) return new Fdef("tags",PrimitiveType.kobject,fieldId, true, false);
						return null;
					}
				case 2: //14146502   int32
					{
						if( fieldId == 14146502) return new Fdef("workloadRegionId",PrimitiveType.kint32,fieldId, false, false);
						// _type_ is the only field given PrimitiveType.kenum and the last flag set to true.
						if( fieldId == 12041062) return new Fdef("_type_",PrimitiveType.kenum,fieldId, false, true);
						if( fieldId == 5403912) return new Fdef("ComponentName",PrimitiveType.kstring,fieldId, false, false);
						if( fieldId == 8029732) return new Fdef("clientSidePackage",PrimitiveType.kbool,fieldId, false, false);
						return null;
					}
				case 3: //9835313   struct
					{
						if( fieldId == 9835313) return new Fdef("entityInfo",PrimitiveType.kobject,fieldId, false, false);
						if( fieldId == 10893623) return new Fdef("installedState",PrimitiveType.kint32,fieldId, false, false);
						if( fieldId == 8108073) return new Fdef("unInstallCommand",PrimitiveType.kstring,fieldId, false, false);
						if( fieldId == 16304203) return new Fdef("newName",PrimitiveType.kstring,fieldId, false, false);
						return null;
					}
				case 4: //2553634   bool
					{
						if( fieldId == 2553634) return new Fdef("removePackage",PrimitiveType.kbool,fieldId, false, false);
						if( fieldId == 15105854) return new Fdef("osType",PrimitiveType.kstring,fieldId, false, false);
						return null;
					}
				case 5: //13627015   struct
					{
						if( fieldId == 13627015) return new Fdef("flags",PrimitiveType.kobject,fieldId, false, false);
						if( fieldId == 12311315) return new Fdef("globalConfigInfo",PrimitiveType.kobject,fieldId, false, false);
						if( fieldId == 5893285) return new Fdef("consumeLicense",PrimitiveType.kbool,fieldId, false, false);
						return null;
					}
				case 6: //4872226   string
					{
						if( fieldId == 4872226) return new Fdef("workloadRegionDisplayName",PrimitiveType.kstring,fieldId, false, false);
						if( fieldId == 10846936) return new Fdef("ComponentId",PrimitiveType.kint32,fieldId, false, false);
						return null;
					}
				case 7: //2199177   string
					{
						if( fieldId == 2199177) return new Fdef("GUID",PrimitiveType.kstring,fieldId, false, false);
						return null;
					}
				case 8: //1559918   bool
					{
						if( fieldId == 1559918) return new Fdef("NoApplicationRequired",PrimitiveType.kbool,fieldId, false, false);
						return null;
					}
				case 9: //4154149   bool
					{
						if( fieldId == 4154149) return new Fdef("saveCommands",PrimitiveType.kbool,fieldId, false, false);
						return null;
					}
				default: return null;
			}
		}
		
		/// <summary>
		/// Lists all 22 fields with the same Fdef values getFieldDef gives one by one, but in
		/// another order: 18 scalar fields, then the three object fields, then tags last. A new
		/// list is built per call, so callers may change it freely.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List < Fdef> l = new List <Fdef>();
			l.Add(new Fdef("releaseIdForPackage",PrimitiveType.kint32,4008031, false, false));
			l.Add(new Fdef("removePackage",PrimitiveType.kbool,2553634, false, false));
			l.Add(new Fdef("postInstallCommand",PrimitiveType.kstring,16165360, false, false));
			l.Add(new Fdef("GUID",PrimitiveType.kstring,2199177, false, false));
			l.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.kstring,4872226, false, false));
			l.Add(new Fdef("workloadRegionId",PrimitiveType.kint32,14146502, false, false));
			l.Add(new Fdef("installedState",PrimitiveType.kint32,10893623, false, false));
			l.Add(new Fdef("_type_",PrimitiveType.kenum,12041062, false, true));
			l.Add(new Fdef("installCommand",PrimitiveType.kstring,4382000, false, false));
			l.Add(new Fdef("unInstallCommand",PrimitiveType.kstring,8108073, false, false));
			l.Add(new Fdef("newName",PrimitiveType.kstring,16304203, false, false));
			l.Add(new Fdef("osType",PrimitiveType.kstring,15105854, false, false));
			l.Add(new Fdef("NoApplicationRequired",PrimitiveType.kbool,1559918, false, false));
			l.Add(new Fdef("ComponentName",PrimitiveType.kstring,5403912, false, false));
			l.Add(new Fdef("saveCommands",PrimitiveType.kbool,4154149, false, false));
			l.Add(new Fdef("consumeLicense",PrimitiveType.kbool,5893285, false, false));
			l.Add(new Fdef("ComponentId",PrimitiveType.kint32,10846936, false, false));
			l.Add(new Fdef("clientSidePackage",PrimitiveType.kbool,8029732, false, false));
			l.Add(new Fdef("entityInfo",PrimitiveType.kobject,9835313, false, false));
			l.Add(new Fdef("flags",PrimitiveType.kobject,13627015, false, false));
			l.Add(new Fdef("globalConfigInfo",PrimitiveType.kobject,12311315, false, false));
			l.Add(new Fdef("tags",PrimitiveType.kobject,3552281, true, false));
			return l;
		}
		
        
        
        /// <summary>
        /// Rebuilds, per call, the serialization attributes declared on the matching property:
        /// xmlattr gives XmlAttributeAttribute for scalar fields, xmlel an unqualified
        /// XmlElementAttribute for entityInfo, flags, globalConfigInfo and tags, and imws an
        /// IMWSDataMember for every field. Asking a scalar field for xmlel, or an object field for
        /// xmlattr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same two-step dispatch as getFieldValue; an id that matches no comparison breaks out
            // and reaches the final return null.
            int fieldEnum = fieldId % 10;
			switch (fieldEnum)
			{
				case 0: //16165360    postInstallCommand     string
				{
					if(fieldId == 16165360) //postInstallCommand 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 4382000) //installCommand 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 1: //3552281     tags     array
				{
					if(fieldId == 4008031) //releaseIdForPackage 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 3552281) //tags 
					{
						switch(attributeName){
							// tags is the only field that answers AttributeEnum.list, and its
							// element name "tags" is given explicitly, as on the property.
							case AttributeEnum.xmlel: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 2: //14146502    workloadRegionId     int32
				{
					if(fieldId == 14146502) //workloadRegionId 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 12041062) //_type_ 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 5403912) //ComponentName 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 8029732) //clientSidePackage 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 3: //9835313     entityInfo     struct
				{
					if(fieldId == 9835313) //entityInfo 
					{
						switch(attributeName){
							// The element name is left empty here, so XmlSerializer takes it from
							// the property name, as the declaration on entityInfo does.
							case AttributeEnum.xmlel: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 10893623) //installedState 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 8108073) //unInstallCommand 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 16304203) //newName 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 4: //2553634     removePackage     bool
				{
					if(fieldId == 2553634) //removePackage 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 15105854) //osType 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 5: //13627015    flags     struct
				{
					if(fieldId == 13627015) //flags 
					{
						switch(attributeName){
							case AttributeEnum.xmlel: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 12311315) //globalConfigInfo 
					{
						switch(attributeName){
							case AttributeEnum.xmlel: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 5893285) //consumeLicense 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 6: //4872226     workloadRegionDisplayName     string
				{
					if(fieldId == 4872226) //workloadRegionDisplayName 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 10846936) //ComponentId 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 7: //2199177     GUID     string
				{
					if(fieldId == 2199177) //GUID 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 8: //1559918     NoApplicationRequired     bool
				{
					if(fieldId == 1559918) //NoApplicationRequired 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
				case 9: //4154149     saveCommands     bool
				{
					if(fieldId == 4154149) //saveCommands 
					{
						switch(attributeName){
							case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imws: return new IMWSDataMember();
							default: return null;
						}
					}
				}
				break;
			}
			// Reached for unknown ids, negative ids, and any attribute kind the matching field's
			// switch does not return.
			return null;
        }
		
		/// <summary>
		/// Returns a new class-level attribute for imwsdc, serializable or xmlroot, matching the
		/// attributes on the class; any other AttributeEnum value falls out of the switch to null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.imwsdc: return new IMWSDataContract();
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PackageInformation"){Namespace="", IsNullable=false};
			}
			return null;
		}
        
        /// <summary>
        /// The flags are public and start false; setters raise them and nothing here lowers them,
        /// so an object reused for a second message keeps the first message's flags unless the
        /// caller clears these fields.
        /// </summary>
        public bool releaseIdForPackageFieldSpecified = false;
        
        public bool removePackageFieldSpecified = false;
        
        public bool postInstallCommandFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool installedStateFieldSpecified = false;
        
        /// <summary>
        /// The initial COMPONENT_ENTITY is what _type_ returns before any assignment, while
        /// is_type_Set still reports false.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.COMPONENT_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool installCommandFieldSpecified = false;
        
        public bool unInstallCommandFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool NoApplicationRequiredFieldSpecified = false;
        
        public bool ComponentNameFieldSpecified = false;
        
        public bool saveCommandsFieldSpecified = false;
        
        public bool consumeLicenseFieldSpecified = false;
        
        public bool ComponentIdFieldSpecified = false;
        
        public bool clientSidePackageFieldSpecified = false;
        
        /// <summary>
        /// Sets nothing, so a new object has every flag false, null strings, list and object
        /// fields, zero or false value fields, and COMPONENT_ENTITY for _type_. XmlSerializer needs
        /// this public parameterless constructor to create the object when reading.
        /// </summary>
        public PackageInformation()
        {
        }
    }
}
