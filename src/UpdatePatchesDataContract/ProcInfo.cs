/*
 * Describes one entry with DisplayName, Name and id values and a binarySet list of BSInfoV11
 * records, each property raising its own Specified flag on assignment. The XmlManagedMessage
 * overrides give id-based access for CSMessageBase code. getNameToFieldId resolves names,
 * getFieldValue and setFieldValue move boxed values through the properties, and getElementInstance
 * creates BSInfoV11 items as the list is read. DisplayName, id and Name use the same field ids as
 * the same-named fields of BSInfoV11.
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
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ProcInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcInfo: CSMessageBase {
        
        /// <summary>
        /// Backing fields default to null or 0; the Specified flags, not these values, tell whether
        /// anything was assigned.
        /// </summary>
        private System.Collections.Generic.List<BSInfoV11> binarySetField;

        private string DisplayNameField;

        private ulong idField;

        private string NameField;

        [System.Xml.Serialization.XmlElementAttribute("binarySet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BSInfoV11")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BSInfoV11> binarySet {
            get {
                return this.binarySetField;
            }
            // Stores the caller's list by reference and raises binarySetFieldSpecified, even for
            // null.
            set {
                this.binarySetField = value;
                this.binarySetFieldSpecified = true;
            }
        }

        public bool isbinarySetSet {
            get {
                return this.binarySetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning here is ignored; use DisplayName or
        /// DisplayNameFieldSpecified to change the flag.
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
            // An explicit 0 raises idFieldSpecified, so getFieldValue reports it as present.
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
		/// All four flags start false and are returned by getFieldValue as its result.
		/// </summary>
		public bool binarySetFieldSpecified = false;

		public bool DisplayNameFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool NameFieldSpecified = false;

		#region XmlManagedMessage Methods
		public override XmlManagedMsg.Cdef getClassDef (){
			return  new XmlManagedMsg.Cdef("ProcInfo", "UpdatePatchesDataContract", 400835908);
		}
		
		/// <summary>
		/// The last digit of fieldId picks a branch, then the exact id picks the field. For
		/// example, 8400033 % 10 is 3, which reaches binarySet, while 3355 and 2420395 both end in
		/// 5 and share a branch. Unknown ids return false with fieldValue unchanged.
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
			case 3:
				switch (fieldId) {
				case 8400033:
					// A null binarySet yields a new empty list and false, whatever
					// binarySetFieldSpecified holds.
					if(this.binarySet==null){
						fieldValue = new List<BSInfoV11>(); 
						return false;
					}
					fieldValue = this.binarySet;
					return this.binarySetFieldSpecified;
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
			}
			return false;
		}
		
		/// <summary>
		/// Each write uses the property setter and so raises the field's flag. A boxed value of any
		/// type other than ulong for id, or null, throws on unboxing. An unknown id does nothing.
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
			case 3:
				switch (fieldId) {
				case 8400033:
					this.binarySet = ((List<BSInfoV11>)fieldValue);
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
			}
		}


		/// <summary>
		/// Only binarySet's id returns an item, a new empty BSInfoV11; all other ids return null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			case 3: 
				switch (fieldId) {
				case 8400033:
					return new BSInfoV11();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive name match; an unknown name returns 0, which matches no branch here
		/// because 0 % 10 is 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "binarySet":
				return 8400033;
			case "DisplayName":
				return 9797197;
			case "id":
				return 3355;
			case "Name":
				return 2420395;
				default:
			return 0;
			}
		}
		
		/// <summary>
		/// Creates a new descriptor per call; the fourth argument is true only for binarySet, and
		/// unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
			switch (fieldId % 10) {
			case 7:
				switch (fieldId) {
				case 9797197:
					return  new XmlManagedMsg.Fdef("DisplayName",XmlManagedMsg.PrimitiveType.p_string,9797197,false,false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 8400033:
					return  new XmlManagedMsg.Fdef("binarySet",XmlManagedMsg.PrimitiveType.p_CSMessageBase,8400033,true,false);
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
			}
			return null;
		}
		
		/// <summary>
		/// Puts binarySet last, although it is the first property; positional consumers must follow
		/// this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields (){
			List<XmlManagedMsg.Fdef>RetList = new List<XmlManagedMsg.Fdef>();
			RetList.Add(new XmlManagedMsg.Fdef("DisplayName",XmlManagedMsg.PrimitiveType.p_string,9797197,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.p_uint64,3355,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.p_string,2420395,false,false));
			RetList.Add(new XmlManagedMsg.Fdef("binarySet",XmlManagedMsg.PrimitiveType.p_CSMessageBase,8400033,true,false));
			return RetList;
		}
		
		/// <summary>
		/// Value fields answer XmlAttribute and DORMENODataMember, and binarySet answers
		/// XmlElement, List and DORMENODataMember. Anything else returns null.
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
			case 3:
				switch (fieldId) {
				case 8400033:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("binarySet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BSInfoV11");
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
			}
			return null;
		}
		
		/// <summary>
		/// Answers only MiraTo, SerializableAttribute and XmlRoot, and the root matches the class
		/// attribute.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.MiraTo:
				return new MiraTo();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("UpdatePatches_ProcInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion

	}
}
