/*
 * Holds a computer name and an integer credential id in a message whose two properties are written
 * as XML attributes. Generic code can read and write both values by numeric field id instead of
 * through the properties. Each property setter also raises a matching public Specified flag, so
 * callers can tell an assigned value from one left at its default. The overrides form one lookup
 * table: getNameToFieldId turns a name into an id, and the other per-field methods branch on the
 * id's last decimal digit before comparing the full id. An id that matches nothing gives false,
 * null or no change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IdaDataContract {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Ida_AWSGuestCredential", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AWSGuestCredential : CSMessageBase {
		
		private string computerNameField;
		
		private int credentialIdField;
		
		/// <summary>
		/// Public, so outside code can set it back to false; nothing in this class ever clears it
		/// once a setter has run.
		/// </summary>
		public bool computerNameFieldSpecified = false;
		
		public bool credentialIdFieldSpecified = false;
		
		public AWSGuestCredential() {
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string computerName {
			get {
				return this.computerNameField;
			}
			// The flag is raised even when the value assigned is null.
			set {
				this.computerNameField = value;
				this.computerNameFieldSpecified = true;
			}
		}
		
		public bool iscomputerNameSet {
			get {
				return this.computerNameFieldSpecified;
			}
			// The setter is empty, so assigning this property has no effect; only the computerName
			// setter changes the flag.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int credentialId {
			get {
				return this.credentialIdField;
			}
			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		
		public bool iscredentialIdSet {
			get {
				return this.credentialIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("AWSGuestCredential","IdaDataContract",377292722);
		}
		
		/// <summary>
		/// The last digit only narrows the search: 15415250 % 10 is 0, so that id lands in case 0
		/// and must then equal 15415250 exactly. fieldValue is written even when the flag is false,
		/// so check the return value to see whether the value was set. An unknown id leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 15415250)) {
						fieldValue = this.credentialId;
						return this.credentialIdFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 1271878)) {
						fieldValue = this.computerName;
						return this.computerNameFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 15415250)) {
						// Unboxing needs a boxed int; a null or any other type throws here.
						this.credentialId = ((int)(fieldValue))                   ;
					}
					break;
				case 8:
					if ((fieldId == 1271878)) {
						this.computerName = ((string)(fieldValue))                    ;
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmp = fieldId%10;
			switch (tmp) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive. An unknown name, or null, falls to default and yields 0,
		/// which equals no id the other lookups accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "computerName":
					return 1271878;
				case "credentialId":
					return 15415250;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 15415250)) {
						return new Fdef("credentialId", PrimitiveType.ptInt, 15415250, false, false);
					}
					break;
				case 8:
					if ((fieldId == 1271878)) {
						return new Fdef("computerName", PrimitiveType.ptString, 1271878, false, false);
					}
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> res = new List<Fdef>();
			res.Add(new Fdef("computerName", PrimitiveType.ptString, 1271878, false, false));
			res.Add(new Fdef("credentialId", PrimitiveType.ptInt, 15415250, false, false));
			return res;
		}
		
		/// <summary>
		/// Only the two attribute kinds listed are answered; any other AttributeEnum value drops
		/// out of the inner switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 15415250)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if ((fieldId == 1271878)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Each call builds new attribute objects that stand for the class-level attributes. A
		/// request for IMWSDataContractAttribute yields an IMWSDataContract, and unlisted enum
		/// values return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_AWSGuestCredential") {
							Namespace="",
							IsNullable=false};
			}
			return null;
		}
	}
}
