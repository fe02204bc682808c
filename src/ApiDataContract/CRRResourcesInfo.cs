/*
 * Wraps a list of CRRResourceInfo records plus one error string, exposing both through the same
 * by-id read, write and describe methods as the single-record message. Setters raise per-field
 * flags, and getFieldValue returns each flag alongside the value. The resources list is written as
 * repeated resources elements rather than an attribute. When asked with the list's id,
 * getElementInstance creates a fresh CRRResourceInfo for that list.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRResourcesInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public partial class CRRResourcesInfo : CSMessageBase {
        
        private string crrResourcesErrorField;
        
        /// <summary>
        /// The list is held by reference and the getter returns this same list. Adding items to it
        /// therefore does not raise resourcesFieldSpecified; only assigning the property does.
        /// </summary>
        private List<CRRResourceInfo> resourcesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string crrResourcesError {
            get {
                return this.crrResourcesErrorField;
            }
            set {
                this.crrResourcesErrorField = value;
                this.crrResourcesErrorFieldSpecified = true;
            }
        }

		public bool iscrrResourcesErrorSet {
			get {return this.crrResourcesErrorFieldSpecified;}
			set {}
		}

        public bool crrResourcesErrorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CRRResourceInfo")]
		[DataMemberAttribute()]
        public List<CRRResourceInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

		public bool isresourcesSet {
			get {return this.resourcesFieldSpecified;}
			set {}
		}

        public bool resourcesFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("CRRResourcesInfo", "ApiDataContract", 1988680560);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) { // Get field value by field Id
			switch (fieldId % 10){
				case 1:
					switch (fieldId){
						case 13418021:  // resources
							// A null list is reported as a new empty list with false, so callers
							// can iterate the result without a null check. The empty list is not
							// stored, so resources stays null.
							if (this.resources == null){
								fieldValue = new List<CRRResourceInfo>();
								return false;
							}
							else{
								fieldValue = this.resources;
							return resourcesFieldSpecified;
							}
						default:
							return false;
					}
				case 2:
					switch (fieldId){
						case 4257702:  // crrResourcesError
							fieldValue = this.crrResourcesError;
							return crrResourcesErrorFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) { // Set field value by field Id
			switch (fieldId % 10){
				case 1:
					switch (fieldId){
						case 13418021:  // resources
							// The cast needs a List<CRRResourceInfo>; null passes the cast, is
							// stored, and still marks the field as set.
							this.resources = (List<CRRResourceInfo>)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId){
						case 4257702:  // crrResourcesError
							this.crrResourcesError = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns a new CRRResourceInfo for the resources id (13418021 % 10 = 1) and null for any
		/// other id, including the error string's id.
		/// </summary>
		public override object getElementInstance(int fieldId) { // create new element of the list denoted by field Id
			int remainder = fieldId % 10;
			switch (remainder){
				case 1:
					switch(fieldId){
						case 13418021:
							return new CRRResourceInfo();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) { // get fieldId given field name
			switch (fieldName){
				case "crrResourcesError":
					return 4257702;
				case "resources":
					return 13418021;

				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) { // get field definition given a fieldId
			switch(fieldId % 10){
				case 1:
					switch (fieldId){
						case 13418021:  // resources
							// Across the three messages here, the fourth Fdef argument is true
							// only for this list-typed field.
							return new Fdef("resources", PrimitiveType.t_object, 13418021, true, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId){
						case 4257702:  // crrResourcesError
							return new Fdef("crrResourcesError", PrimitiveType.t_string, 4257702, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() { // get all fields of this message in Fdef class
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("crrResourcesError", PrimitiveType.t_string, 4257702, false, false));
			fields.Add(new Fdef("resources", PrimitiveType.t_object, 13418021, true, false));
			return fields;
		}

		/// <summary>
		/// Answers per field. resources reports XmlElement with unqualified form, XmlManagedList
		/// and DORMENODataMember, while crrResourcesError reports xmlAttribute and
		/// DORMENODataMember. Every other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // get field level attributes
			switch(fieldId % 10){
				case 1:
					switch (fieldId){
						case 13418021: // resources
							switch (attributeName){
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("resources"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.XmlManagedList:
									return new ListAttribute("ApiMsg.CRRResourceInfo");
								case AttributeEnum.DORMENODataMember:
									return new DORMENODataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId){
						case 4257702: // crrResourcesError
							switch (attributeName){
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember:
									return new DORMENODataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds the class-level attributes, with the XmlRoot matching the Api_CRRResourcesInfo
		/// root on the declaration; unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { // get class level attributes
			switch (attributeName){
				case AttributeEnum.MiraTo:
					return new MiraTo();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CRRResourcesInfo"){ Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
    }
}
