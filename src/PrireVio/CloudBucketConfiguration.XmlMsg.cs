/*
 * Carries a cloud bucket's settings, three flags and a credentials reference, as an XML message
 * that tracks for each value whether it was assigned. Every setter declared here stores the value
 * and raises a matching FieldSpecified flag, which the is...Set getters read back. The overrides
 * let a generic message layer reach the same data by integer id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue go through the properties, and the definition and
 * attribute methods describe each field with the ids and XML settings its declaration carries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio
{

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudBucketConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
	[Serializable()]
	public partial class CloudBucketConfiguration : CSMessageBase
	{
		private bool enableField;
		private bool disableBackupLocationForFutureBackupsField;
		private bool prepareForRetirementField;
		private IdName storageAcceleratorCredentialsField;
	
		[XmlAttribute]
        [DataMember]
		public bool enable {
			get {
				return this.enableField;
			}
			// Any assignment, false included, marks the field specified, so getFieldValue later
			// reports it present even when the value equals the default.
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		public bool isenableSet {

			get {
				return this.enableFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through the enable setter or by
			// writing enableFieldSpecified.
			set {}
		}
	
		[XmlAttribute]
        [DataMember]
		public bool disableBackupLocationForFutureBackups {
			get {
				return this.disableBackupLocationForFutureBackupsField;
			}
			set {
				this.disableBackupLocationForFutureBackupsField = value;
				this.disableBackupLocationForFutureBackupsFieldSpecified = true;
			}
		}
		public bool isdisableBackupLocationForFutureBackupsSet {

			get {
				return this.disableBackupLocationForFutureBackupsFieldSpecified;
			}
			set {}
		}
	
		[XmlAttribute]
        [DataMember]
		public bool prepareForRetirement {
			get {
				return this.prepareForRetirementField;
			}
			set {
				this.prepareForRetirementField = value;
				this.prepareForRetirementFieldSpecified = true;
			}
		}
		public bool isprepareForRetirementSet {

			get {
				return this.prepareForRetirementFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public IdName storageAcceleratorCredentials {
			get {
				return this.storageAcceleratorCredentialsField;
			}
			set {
				this.storageAcceleratorCredentialsField = value;
				this.storageAcceleratorCredentialsFieldSpecified = true;
			}
		}
		public bool isstorageAcceleratorCredentialsSet {

			get {
				return this.storageAcceleratorCredentialsFieldSpecified;
			}
			set {}
		}
        public override Cdef getClassDef() {
            return new Cdef("CloudBucketConfiguration", "PrireVio", 2023093975);}

        /// <summary>
        /// Picks a branch by the id's last decimal digit, then confirms the full id, so a wrong id
        /// sharing a digit still ends at false. For 9774467, 9774467 % 10 is 7, selecting enable.
        /// The result is the specified flag rather than success, so an unassigned flag yields false
        /// with its default value. Ids of 0 or below match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 7:
				if((fieldId == 9774467)) {
					fieldValue = enable;
					return this.enableFieldSpecified;
				}
				return false;
			case 8:
				if((fieldId == 9618468)) {
					fieldValue = disableBackupLocationForFutureBackups;
					return this.disableBackupLocationForFutureBackupsFieldSpecified;
				}
				return false;
			case 9:
				if((fieldId == 75739)) {
					fieldValue = prepareForRetirement;
					return this.prepareForRetirementFieldSpecified;
				}
				return false;
			case 2:
				if((fieldId == 10934252)) {
					// A null credentials value comes back as a new empty IdName with false, so
					// callers get a non-null object; the field itself stays null.
					if ((this.storageAcceleratorCredentials == null)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = storageAcceleratorCredentials;
					return this.storageAcceleratorCredentialsFieldSpecified;
				}
				return false;
			}
			return false;
		}

        /// <summary>
        /// Writes through the properties so the specified flag is raised too. A value of another
        /// type throws on the cast, null fails when unboxed to bool, and an unmatched id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 7:
				if((fieldId == 9774467)) {
					this.enable = ((bool)fieldValue);
				}
				break;
			case 8:
				if((fieldId == 9618468)) {
					this.disableBackupLocationForFutureBackups = ((bool)fieldValue);
				}
				break;
			case 9:
				if((fieldId == 75739)) {
					this.prepareForRetirement = ((bool)fieldValue);
				}
				break;
			case 2:
				if((fieldId == 10934252)) {
					this.storageAcceleratorCredentials = ((IdName)fieldValue);
				}
				break;
			}
		}

        /// <summary>
        /// The switch has no cases, so every id yields null; none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

        /// <summary>
        /// Matches names case-sensitively; an unknown name returns 0, which every id-based method
        /// here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case  "enable": return 9774467;
			case  "disableBackupLocationForFutureBackups": return 9618468;
			case  "prepareForRetirement": return 75739;
			case  "storageAcceleratorCredentials": return 10934252;
			}
			return 0;
		}

        /// <summary>
        /// Uses the same names, types and ids as getAllFields; the credentials field is typed as a
        /// nested message, not a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 7:
				if((fieldId == 9774467)) {
					return new Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
				}
				return null;
			case 8:
				if((fieldId == 9618468)) {
					return new Fdef("disableBackupLocationForFutureBackups", XmlManagedMsg.PrimitiveType.Bool, 9618468, false, false);
				}
				return null;
			case 9:
				if((fieldId == 75739)) {
					return new Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.Bool, 75739, false, false);
				}
				return null;
			case 2:
				if((fieldId == 10934252)) {
					return new Fdef("storageAcceleratorCredentials", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 10934252, false, false);
				}
				return null;
			}
			return null;
		}

        /// <summary>
        /// Builds fresh definitions in declaration order on each call; keep these entries in step
        /// with getFieldDef and getNameToFieldId when adding a field.
        /// </summary>
        public override List<Fdef> getAllFields() {
			var fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
			fdefList.Add(new Fdef("disableBackupLocationForFutureBackups", XmlManagedMsg.PrimitiveType.Bool, 9618468, false, false));
			fdefList.Add(new Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.Bool, 75739, false, false));
			fdefList.Add(new Fdef("storageAcceleratorCredentials", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 10934252, false, false));
			return fdefList;
		}

        /// <summary>
        /// Mirrors the declarations: the flags answer XML_ATTRIBUTE and the credentials answer
        /// XML_ELEMENT with unqualified form. Each answers DATAMEMBER_ATTRIBUTE, and any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 7:
				if((fieldId == 9774467)) {
					switch (attributeName) {
						case AttributeEnum.XML_ATTRIBUTE:
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			case 8:
				if((fieldId == 9618468)) {
					switch (attributeName) {
						case AttributeEnum.XML_ATTRIBUTE:
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			case 9:
				if((fieldId == 75739)) {
					switch (attributeName) {
						case AttributeEnum.XML_ATTRIBUTE:
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			case 2:
				if((fieldId == 10934252)) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT:
						    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			}
			return null;
		}

        /// <summary>
        /// Returns new attributes matching the class declaration, root name and empty namespace
        /// included; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XML_ROOT_ELEMENT:
				    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudBucketConfiguration") { Namespace="", IsNullable=false };
				case AttributeEnum.SERIALIZABLE:
				    return new System.SerializableAttribute();
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
				    return new IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Public and writable, so a flag can be raised or cleared without touching the value; all
		/// four start false, so a new message reports nothing specified.
		/// </summary>
		public bool enableFieldSpecified = false;
		public bool disableBackupLocationForFutureBackupsFieldSpecified = false;
		public bool prepareForRetirementFieldSpecified = false;
		public bool storageAcceleratorCredentialsFieldSpecified = false;
	}

}
