/*
 * Holds a subclient's content strings, name, backup set and storage policy as a message that can
 * be read and written in two ways: through the attributed properties, and by numeric field id
 * through the overrides in the Managed_Code region. Each property setter also raises a matching
 * Specified flag, which the is…Set properties report and getFieldValue returns. The id-based
 * methods first branch on fieldId % 10 and then on the exact id, so the ids in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must stay
 * identical for each field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra {
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	

	/// <summary>
	/// The root element name EVGui_ArraySubclientInfo with an empty namespace must match the
	/// XmlRootAttribute that getClassAttribute builds.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySubclientInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public class ArraySubclientInfo : CSMessageBase {
		
		private List<System.String> contentsField;

		private CvEntitiesDataContract.SubClientEntity nameField;

		private CvEntitiesDataContract.BackupSetEntity backupsetField;

		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

		/// <summary>
		/// These flags start false, and in this class only the property setters raise them; nothing
		/// here clears them again.
		/// </summary>
		public bool contentsFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool backupsetFieldSpecified = false;

		public bool storagePolicyFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<System.String> contents {
			get {
				return this.contentsField;
			}
			set {
				this.contentsField = value;
				// Assigning null still marks the field as specified. getFieldValue checks for null
				// first, so it reports false in that case anyway.
				this.contentsFieldSpecified = true;
			}
		}
		
		public bool iscontentsSet {
			get { return this.contentsFieldSpecified; }
			// The setter ignores its value, so is…Set reflects only whether the contents setter
			// has run.
			set { }	// do nothing, just to make serialization behave
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { }	// do nothing, just to make serialization behave
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.BackupSetEntity backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
		
		public bool isbackupsetSet {
			get { return this.backupsetFieldSpecified; }
			set { }	// do nothing, just to make serialization behave
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet {
			get { return this.storagePolicyFieldSpecified; }
			set { }	// do nothing, just to make serialization behave
		}
		#region Managed_Code

		public override Cdef getClassDef() {
			// The name and namespace here must match the class and its namespace above.
			return new Cdef("ArraySubclientInfo", "BelriTra", 226799520);

		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a bucket, for example 3103514 % 10 = 4 and 3373707 % 10 = 7. Ids
			// that land in any other bucket fall through to return false.
			int modulusValue = fieldId % 10 ;
			switch(modulusValue) {
				case 4: {
					switch(fieldId) {
						case 3103514:
							// A missing value comes back as a fresh empty instance with false, so
							// callers always receive a non-null object. A present value comes back
							// as the stored reference along with its Specified flag.
							if(this.contents == null) {
								fieldValue = new List<String>();
								return false;
							}
							fieldValue = this.contents;
							return this.contentsFieldSpecified;
						case 13195104:
							// Casting to object makes this a plain reference check that skips any
							// == operator the entity type might define.
							if((object)this.backupset == null) {
								fieldValue = new CvEntitiesDataContract.BackupSetEntity();
								return false;
							}
							fieldValue = this.backupset;
							return this.backupsetFieldSpecified;
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 3373707:
							if((object)this.name == null) {
								fieldValue = new CvEntitiesDataContract.SubClientEntity();
								return false;
							}
							fieldValue = this.name;
							return this.nameFieldSpecified;
						case 6802317:
							if((object)this.storagePolicy == null) {
								fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
								return false;
							}
							fieldValue = this.storagePolicy;
							return this.storagePolicyFieldSpecified;
					}
					break;
				}
			}
			// For unknown ids, fieldValue is left exactly as the caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int modulusValue = fieldId % 10;
			switch (modulusValue)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 3103514:
								// The assignment goes through the property, so the Specified flag
								// is set. A value of the wrong type throws InvalidCastException,
								// while null is accepted.
								this.contents = (List<String>)fieldValue;
								break;
							case 13195104:
								this.backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
								break;
						}
						// Unknown ids in a known bucket, and ids in any other bucket, are ignored
						// without error.
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 3373707:
								this.name = (CvEntitiesDataContract.SubClientEntity)fieldValue;
								break;
							case 6802317:
								this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
								break;
						}
						break;
					}
			}
		}

		public override object getElementInstance(int fieldId) {
			// The switch has no cases, so this method returns null for every id.
			Int32 modulusValue = fieldId % 10 ;
			switch(modulusValue) {
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "contents":
					return 3103514;
				case "name":
					return 3373707;
				case "backupset":
					return 13195104;
				case "storagePolicy":
					return 6802317;
			}
			// An unknown name yields 0. Since 0 % 10 = 0 matches no bucket, the other methods
			// treat it as an unknown field.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			int modulusValue = fieldId % 10 ;
			switch(modulusValue) {
				case 4: {
					switch(fieldId) {
						case 3103514:
							// The fourth argument is true only for contents, the one List
							// property. getAllFields repeats these same definitions.
							return new Fdef("contents", PrimitiveType.PrimString,  3103514, true, false);
						case 13195104:
							return new Fdef("backupset", PrimitiveType.PrimObject,  13195104, false, false);
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 3373707:
							return new Fdef("name", PrimitiveType.PrimObject,  3373707, false, false);
						case 6802317:
							return new Fdef("storagePolicy", PrimitiveType.PrimObject,  6802317, false, false);
					}
					break;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			// Fields are listed in declaration order, not id order. Each entry must match what
			// getFieldDef returns for the same id.
			List<Fdef> fields = new List<Fdef>();
			fields.Add( new Fdef("contents", PrimitiveType.PrimString,  3103514, true, false));
			fields.Add( new Fdef("name", PrimitiveType.PrimObject,  3373707, false, false));
			fields.Add( new Fdef("backupset", PrimitiveType.PrimObject,  13195104, false, false));
			fields.Add( new Fdef("storagePolicy", PrimitiveType.PrimObject,  6802317, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 4: {
					// Each branch mirrors the attributes declared on the property.
					// DataMemberAttribute maps to IMWSDataMember, and only contents answers
					// ListAttribute.
					if(3103514 == fieldId) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("contents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					} else if(13195104 == fieldId) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
						// An id with remainder 4 that is not one of the two fields reaches here
						// and ends with null.
						break;
				}
				case 7: {
					if(3373707 == fieldId) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					} else if(6802317 == fieldId) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
						// The same fallthrough applies to unmatched ids with remainder 7.
						break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				// Class-level attribute names map to the attributes on the class declaration. Any
				// other name yields null.
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySubclientInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}
}
