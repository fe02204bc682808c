/*
 * Message contract for a repository entry with two string XML attributes, name and gitURL. Each
 * setter marks a Specified flag, and the CSMessageBase overrides map the ids 3373707 and 12636221
 * to these fields so generic code can read, write and describe them by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[Serializable()]
	[XmlRoot("App_RepositoryInfo", Namespace = "", IsNullable=false)]
	[DataContract]
	public class RepositoryInfo : CSMessageBase {
		public override string ToString() {
			return "App.RepositoryInfo";
		}
		/// <summary>
		/// True after any assignment through name, null included; getFieldValue returns it
		/// alongside the value.
		/// </summary>
		public bool nameFieldSpecified = false;		
		private string nameField;
		[XmlAttribute]
		[DataMember]

		public string name {
			get {
				return  this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same rule for gitURL: assigning null still marks it specified.
		/// </summary>
		public bool gitURLFieldSpecified = false;		
		private string gitURLField;
		[XmlAttribute]
		[DataMember]

		public string gitURL {
			get {
				return  this.gitURLField;
			}
			set {
				this.gitURLField = value;
				this.gitURLFieldSpecified = true;
			}
		}

		public bool isgitURLSet {
			get {
				return this.gitURLFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("RepositoryInfo", "AppDataContract", 517851960);
		}
		
		/// <summary>
		/// Each last digit has one id here: 12636221 % 10 is 1 for gitURL, and 3373707 % 10 is 7
		/// for name. A matching id copies the value, even null, and returns the Specified flag. Any
		/// other id leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1: {
					if (fieldId == 12636221) {
						fieldValue = this.gitURL;
						return this.gitURLFieldSpecified;
					} else return false;
				}
				case 7: {
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					} else return false;
				}
			}  // end switch (fieldId%10)
			return false;
		}  // end getFieldValue().
		
		/// <summary>
		/// Both casts are to string, so null is accepted and marks the field specified; a
		/// non-string value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1: {
					if (fieldId == 12636221) {
						this.gitURL = (string) fieldValue;
					}
				}
				break;
				case 7: {
					if (fieldId == 3373707) {
						this.name = (string) fieldValue;
					}
				}
				break;
			}  // end switch (fieldId%10)			
		}
		
		/// <summary>
		/// Neither field is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId %10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns 0 for any name other than the exact, case-sensitive name or gitURL.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name": {
					return 3373707;
				}
				case "gitURL": {
					return 12636221;
				}
				default: return 0;
			}
		}


		/// <summary>
		/// Both fields are plain strings, so both Fdef flags are false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 1: {
					if (fieldId == 12636221) {
						return new Fdef("gitURL", PrimitiveType.TypeString, 12636221, false, false);
					}
				} break;
				case 7: {
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.TypeString, 3373707, false, false);
					}
				} break;
			}
			return null;
		}


		/// <summary>
		/// Gets the definitions of all data members in this dataContract
		/// </summary>
		/// <returns>Returns a List of FieldDef's</returns>
		public override List<Fdef> getAllFields() {
			// Builds a new list per call, with name first, then gitURL.
			List<Fdef> fields = new List<Fdef>();
						fields.Add(new Fdef("name", PrimitiveType.TypeString, 3373707, false, false));
			fields.Add(new Fdef("gitURL", PrimitiveType.TypeString, 12636221, false, false));
			return fields;
		}
		
		/// <summary>
		/// Get the specified attribute attached to the passed fields
		/// </summary>
		/// <param name="fieldId">The fieldId which identifies the field in this dataContract</param>
		/// <param name="attributeName">the kind of attribute to retrieve</param>
		/// <returns>Returns the specified attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields are XML attributes, so XmlAttribute and IMWSDataMember are the only
			// kinds answered; XmlElement, List and the rest return null.
			switch (fieldId) {
				case 12636221 : {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
				case 3373707 : {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
			}  // end switch (fieldId)
			return null;
		}  // end getFieldAttribute().
		
		/// <summary>
		/// Each call returns a new IMWSDataContract, SerializableAttribute or XmlRootAttribute for
		/// App_RepositoryInfo, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("App_RepositoryInfo") {
						Namespace = "", IsNullable=false};
				}
			}
			return null;
		}  // end getClassAttribute().

	} // end class RepositoryInfo
}
