/*
 * Holds one binary-set record: DisplayName, Name, id and binarySetId values plus a list of
 * PackageV11 entries, with XML and data-contract attributes on each property. Every property
 * setter also raises a matching public ...FieldSpecified flag, so the object remembers which
 * values were assigned rather than left at their defaults. The overrides in the XmlManagedMessage
 * region let CSMessageBase code reach the same data by integer field id. getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getElementInstance creates list items. The ids and names in all these
 * switches must agree with each other and with the properties.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using XmlManagedMsg; 
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BSInfoV11", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BSInfoV11: CSMessageBase {
        
        /// <summary>
        /// Backing fields start at null or zero; since a ulong cannot show "unset", the paired
        /// ...FieldSpecified flags carry that information instead.
        /// </summary>
        private string DisplayNameField;

        private ulong idField;

        private ulong binarySetIdField;

        private System.Collections.Generic.List<PackageV11> PackageField;

        private string NameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            // Assigning any value, null included, marks the field as specified; only writing
            // DisplayNameFieldSpecified directly can clear it again.
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through DisplayName's setter or
        /// the public DisplayNameFieldSpecified field.
        /// </summary>
        public bool isDisplayNameSet {
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            // An assigned 0 still sets idFieldSpecified, which is how an explicit zero is told
            // apart from a never-assigned id.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong binarySetId {
            get {
                return this.binarySetIdField;
            }
            set {
                this.binarySetIdField = value;
                this.binarySetIdFieldSpecified = true;
            }
        }

        public bool isbinarySetIdSet {
            get {
                return this.binarySetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Package", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageV11")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackageV11> Package {
            get {
                return this.PackageField;
            }
            // The caller's list is stored by reference, so later changes to it show up here;
            // assigning null still sets PackageFieldSpecified.
            set {
                this.PackageField = value;
                this.PackageFieldSpecified = true;
            }
        }

        public bool isPackageSet {
            get {
                return this.PackageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }

        public bool isNameSet {
            get {
                return this.NameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// These flags start false, are raised by the property setters, and are what getFieldValue
		/// returns to say whether a value was ever assigned.
		/// </summary>
		public bool DisplayNameFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool binarySetIdFieldSpecified = false;

		public bool PackageFieldSpecified = false;

		public bool NameFieldSpecified = false;

		#region XmlManagedMessage Methods
		public override XmlManagedMsg.Cdef getClassDef (){
			return  new XmlManagedMsg.Cdef("BSInfoV11", "UpdatePatchesDataContract", 399720439);
		}
		
		/// <summary>
		/// Dispatches on the last decimal digit of fieldId, then on the exact id. For example,
		/// 2420395 % 10 is 5, which selects the branch shared with id 3355, and then matches Name.
		/// The value goes into fieldValue and the result is that field's Specified flag. An unknown
		/// id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 9797197:
					fieldValue = this.DisplayName;
					return this.DisplayNameFieldSpecified;
				}
				break;
			case 0:
				switch (fieldId) {
				case 2593180:
					fieldValue = this.binarySetId;
					return this.binarySetIdFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				case 2420395:
					fieldValue = this.Name;
					return this.NameFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 1952806:
					// A null list comes back as a new empty list with false, even when
					// PackageFieldSpecified is true, so callers can iterate without a null check.
					if(this.Package==null){
						fieldValue = new List<PackageV11>(); 
						return false;
					}
					fieldValue = this.Package;
					return this.PackageFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the property setters, so each one also raises the Specified flag. The
		/// ulong casts are unboxing conversions: a boxed int throws InvalidCastException and null
		/// throws NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 9797197:
					this.DisplayName = ((string)fieldValue);
					break;
				}
				break;
			case 0:
				switch (fieldId) {
				case 2593180:
					this.binarySetId = ((ulong)fieldValue);
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3355:
					this.id = ((ulong)fieldValue);
					break;
				case 2420395:
					this.Name = ((string)fieldValue);
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 1952806:
					this.Package = ((List<PackageV11>)fieldValue);
					break;
				}
				break;
			}
		}


		/// <summary>
		/// Supplies a new, empty PackageV11 for the Package id so a reader can fill list items one
		/// at a time; every other id yields null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			case 6: 
				switch (fieldId) {
				case 1952806:
					return new PackageV11();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive on the property names. An unknown name returns 0, which
		/// matches no id below: 0 % 10 is 0, but the only case-0 id is 2593180, so lookups with it
		/// end in false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "DisplayName":
				return 9797197;
			case "id":
				return 3355;
			case "binarySetId":
				return 2593180;
			case "Package":
				return 1952806;
			case "Name":
				return 2420395;
				default:
			return 0;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call. The fourth argument is true only for the Package
		/// list, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 9797197:
					return  new XmlManagedMsg.Fdef("DisplayName",XmlManagedMsg.PrimitiveType.p_string,9797197,false,false);
				}
				break;
			case 0:
				switch (fieldId) {
				case 2593180:
					return  new XmlManagedMsg.Fdef("binarySetId",XmlManagedMsg.PrimitiveType.p_uint64,2593180,false,false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 3355:
					return  new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.p_uint64,3355,false,false);
				case 2420395:
					return  new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.p_string,2420395,false,false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 1952806:
					return  new XmlManagedMsg.Fdef("Package",XmlManagedMsg.PrimitiveType.p_CSMessageBase,1952806,true,false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the scalar fields before Package, which differs from the property order; any code
		/// that relies on position must follow this list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields (){
			List<XmlManagedMsg.Fdef>RetList = new List<XmlManagedMsg.Fdef>();
			RetList.Add(new XmlManagedMsg.Fdef("DisplayName",XmlManagedMsg.PrimitiveType.p_string,9797197,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.p_uint64,3355,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("binarySetId",XmlManagedMsg.PrimitiveType.p_uint64,2593180,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.p_string,2420395,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("Package",XmlManagedMsg.PrimitiveType.p_CSMessageBase,1952806,true,false));
			return RetList;
		}
		
		/// <summary>
		/// Scalar fields answer XmlAttribute and DORMENODataMember, while Package answers
		/// XmlElement, List and DORMENODataMember. Any other pairing returns null, and each call
		/// creates new attribute objects.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 9797197:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();
					}
					break;
				}
				break;
			case 0:
				switch (fieldId) {
				case 2593180:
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
				case 3355:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();
					}
					break;
				case 2420395:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 1952806:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("Package") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackageV11");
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
		/// Only MiraTo, SerializableAttribute and XmlRoot are answered; the XmlRoot repeats the
		/// class's own root name, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.MiraTo:
				return new MiraTo();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("UpdatePatches_BSInfoV11") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion

	}
}
