/*
 * Describes one package as a name, a pkgID and a list of BinaryV11 items, with a Specified flag
 * per value that its property setter raises. The XmlManagedMessage overrides expose the same three
 * fields by integer id. getNameToFieldId finds the id, getFieldValue and setFieldValue read and
 * write through the properties, and getElementInstance builds new BinaryV11 items while a Binary
 * list is filled.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg; 
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageV11", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageV11: CSMessageBase {
        
        /// <summary>
        /// Defaults are null for name and Binary and 0 for pkgID; only the Specified flags show
        /// whether those defaults were assigned on purpose.
        /// </summary>
        private string nameField;

        private ulong pkgIDField;

        private System.Collections.Generic.List<BinaryV11> BinaryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, including null, raises nameFieldSpecified, and nothing in this class
            // lowers it.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property has no effect; the flag follows the name setter or a direct
        /// write to nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong pkgID {
            get {
                return this.pkgIDField;
            }
            // Setting pkgID to 0 still counts as assigned, unlike an untouched pkgID of 0.
            set {
                this.pkgIDField = value;
                this.pkgIDFieldSpecified = true;
            }
        }

        public bool ispkgIDSet {
            get {
                return this.pkgIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BinaryV11> Binary {
            get {
                return this.BinaryField;
            }
            set {
                // Keeps the caller's list reference and raises BinaryFieldSpecified even when the
                // list is null.
                this.BinaryField = value;
                this.BinaryFieldSpecified = true;
            }
        }

        public bool isBinarySet {
            get {
                return this.BinaryFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// getFieldValue returns these flags as its result, so they decide whether a caller treats
		/// a value as present.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool pkgIDFieldSpecified = false;

		public bool BinaryFieldSpecified = false;

		#region XmlManagedMessage Methods
		public override XmlManagedMsg.Cdef getClassDef (){
			return  new XmlManagedMsg.Cdef("PackageV11", "UpdatePatchesDataContract", 395395856);
		}
		
		/// <summary>
		/// Both scalar ids end in 7 (3373707 and 6060007), so they share one branch before the
		/// exact match. Binary's id 10156065 ends in 5. Unmatched ids return false and leave
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				case 6060007:
					fieldValue = this.pkgID;
					return this.pkgIDFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 10156065:
					// A null Binary is reported as a new empty list plus false, regardless of
					// BinaryFieldSpecified.
					if(this.Binary==null){
						fieldValue = new List<BinaryV11>(); 
						return false;
					}
					fieldValue = this.Binary;
					return this.BinaryFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// pkgID needs a boxed ulong exactly, since unboxing a boxed int or null throws. The string
		/// cast accepts null, and unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 3373707:
					this.name = ((string)fieldValue);
					break;
				case 6060007:
					this.pkgID = ((ulong)fieldValue);
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 10156065:
					this.Binary = ((List<BinaryV11>)fieldValue);
					break;
				}
				break;
			}
		}


		/// <summary>
		/// Only the Binary id yields a new element, an empty BinaryV11; any other id returns null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			case 5: 
				switch (fieldId) {
				case 10156065:
					return new BinaryV11();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive; an unknown name gives 0, and 0 % 10 is 0, which no branch here handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "name":
				return 3373707;
			case "pkgID":
				return 6060007;
			case "Binary":
				return 10156065;
				default:
			return 0;
			}
		}
		
		/// <summary>
		/// Returns null for an unknown id. The fourth argument is true only for the Binary list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 3373707:
					return  new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.p_string,3373707,false,false);
				case 6060007:
					return  new XmlManagedMsg.Fdef("pkgID",XmlManagedMsg.PrimitiveType.p_uint64,6060007,false,false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 10156065:
					return  new XmlManagedMsg.Fdef("Binary",XmlManagedMsg.PrimitiveType.p_CSMessageBase,10156065,true,false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Order here matches the property order: name, pkgID, then Binary.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields (){
			List<XmlManagedMsg.Fdef>RetList = new List<XmlManagedMsg.Fdef>();
			RetList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.p_string,3373707,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("pkgID",XmlManagedMsg.PrimitiveType.p_uint64,6060007,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("Binary",XmlManagedMsg.PrimitiveType.p_CSMessageBase,10156065,true,false));
			return RetList;
		}
		
		/// <summary>
		/// Each call builds a new attribute; requests outside the listed id and attribute pairs
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 3373707:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();
					}
					break;
				case 6060007:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();
					}
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 10156065:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("Binary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
					case XmlManagedMsg.AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot returned carries the same element name, empty namespace and IsNullable false
		/// as the attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.MiraTo:
				return new MiraTo();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("UpdatePatches_PackageV11") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion

	}
}
