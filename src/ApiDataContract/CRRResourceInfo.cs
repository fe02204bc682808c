/*
 * Holds one resource record as eight XML-attribute properties and lets callers read, write and
 * describe each one by a numeric field id instead of by member name. Every property setter also
 * raises a matching public flag, so the flag records whether a value was ever assigned rather than
 * whether it differs from the default. The by-id methods first branch on fieldId % 10 and then on
 * the exact id. getNameToFieldId, getFieldDef and getAllFields all repeat the same eight id
 * numbers, so an id changed in one place has to be changed in all of them. getElementInstance has
 * no case because none of the fields is a list.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRResourceInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public partial class CRRResourceInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields are read and written here only through the properties below; writing
        /// one directly would leave its matching FieldSpecified flag untouched.
        /// </summary>
        private string resourceInfoGuidField;
        
        private int resourceIdField;
        
        /// <summary>
        /// This is one of three enum-typed fields, with scope and resourceType. Those three are the
        /// ones getFieldDef describes with PrimitiveType.t_enum and a true fifth argument.
        /// </summary>
        private IdaDataContract.ScaleResourceStatus resourceStatusField;
        
        private string resourceURLField;
        
        private IdaDataContract.ResourceOrchestrationScope scopeField;
        
        private string errorField;
        
        private IdaDataContract.ScaleResourceType resourceTypeField;
        
        private string resourceInfoNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string resourceInfoGuid {
            get {
                return this.resourceInfoGuidField;
            }
            // Assigning any value marks the field as set, including null or the type's default.
            // Nothing in the property can clear the flag again.
            set {
                this.resourceInfoGuidField = value;
                this.resourceInfoGuidFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so assigning this property has no effect. The flag changes only
		/// through the resourceInfoGuid setter or by writing resourceInfoGuidFieldSpecified
		/// directly.
		/// </summary>
		public bool isresourceInfoGuidSet {
			get {return this.resourceInfoGuidFieldSpecified;}
			set {}
		}

        /// <summary>
        /// This flag is public and writable, so code can reset it to false to mark the field as
        /// unset while the stored value stays as it was.
        /// </summary>
        public bool resourceInfoGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

		public bool isresourceIdSet {
			get {return this.resourceIdFieldSpecified;}
			set {}
		}

        public bool resourceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public IdaDataContract.ScaleResourceStatus resourceStatus {
            get {
                return this.resourceStatusField;
            }
            set {
                this.resourceStatusField = value;
                this.resourceStatusFieldSpecified = true;
            }
        }

		public bool isresourceStatusSet {
			get {return this.resourceStatusFieldSpecified;}
			set {}
		}

        public bool resourceStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string resourceURL {
            get {
                return this.resourceURLField;
            }
            set {
                this.resourceURLField = value;
                this.resourceURLFieldSpecified = true;
            }
        }

		public bool isresourceURLSet {
			get {return this.resourceURLFieldSpecified;}
			set {}
		}

        public bool resourceURLFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public IdaDataContract.ResourceOrchestrationScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

		public bool isscopeSet {
			get {return this.scopeFieldSpecified;}
			set {}
		}

        public bool scopeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

		public bool iserrorSet {
			get {return this.errorFieldSpecified;}
			set {}
		}

        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public IdaDataContract.ScaleResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

		public bool isresourceTypeSet {
			get {return this.resourceTypeFieldSpecified;}
			set {}
		}

        public bool resourceTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string resourceInfoName {
            get {
                return this.resourceInfoNameField;
            }
            set {
                this.resourceInfoNameField = value;
                this.resourceInfoNameFieldSpecified = true;
            }
        }

		public bool isresourceInfoNameSet {
			get {return this.resourceInfoNameFieldSpecified;}
			set {}
		}

        public bool resourceInfoNameFieldSpecified = false;

		/// <summary>
		/// Describes this class by name, namespace and a fixed numeric id. CRRResourcesInfo and
		/// RunbookAssociation return their own distinct ids the same way.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CRRResourceInfo", "ApiDataContract", 1984738111);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag, so a field
		/// that was never assigned still yields its default (null or 0) together with false. An id
		/// that matches no case leaves fieldValue unchanged and returns false. For example,
		/// 13304265 % 10 and 14190215 % 10 are both 5, so resourceId and resourceInfoName share
		/// case 5 and are then told apart by the full id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { // Get field value by field Id
			// No field id here ends in 6, 7 or 9, so those remainders fall straight to the
			// default.
			switch (fieldId % 10){
				case 0:
					switch (fieldId){
						case 9616800:  // resourceStatus
							fieldValue = this.resourceStatus;
							return resourceStatusFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId){
						case 9790081:  // resourceURL
							fieldValue = this.resourceURL;
							return resourceURLFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId){
						case 8601172:  // scope
							fieldValue = this.scope;
							return scopeFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId){
						case 14000773:  // resourceInfoGuid
							fieldValue = this.resourceInfoGuid;
							return resourceInfoGuidFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId){
						case 12898824:  // error
							fieldValue = this.error;
							return errorFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId){
						case 13304265:  // resourceId
							fieldValue = this.resourceId;
							return resourceIdFieldSpecified;
						case 14190215:  // resourceInfoName
							fieldValue = this.resourceInfoName;
							return resourceInfoNameFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId){
						case 1511528:  // resourceType
							fieldValue = this.resourceType;
							return resourceTypeFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the field's
		/// flag. A non-string for a string field makes the cast throw InvalidCastException, and
		/// null for resourceId or an enum field fails when unboxed. Unknown ids are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { // Set field value by field Id
			switch (fieldId % 10){
				case 0:
					switch (fieldId){
						case 9616800:  // resourceStatus
							this.resourceStatus = (IdaDataContract.ScaleResourceStatus)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId){
						case 9790081:  // resourceURL
							this.resourceURL = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId){
						case 8601172:  // scope
							this.scope = (IdaDataContract.ResourceOrchestrationScope)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId){
						case 14000773:  // resourceInfoGuid
							this.resourceInfoGuid = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId){
						case 12898824:  // error
							this.error = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId){
						case 13304265:  // resourceId
							this.resourceId = (int)fieldValue;
							break;
						case 14190215:  // resourceInfoName
							this.resourceInfoName = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId){
						case 1511528:  // resourceType
							this.resourceType = (IdaDataContract.ScaleResourceType)fieldValue;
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
		/// Always returns null, because this message has no list field whose elements would need
		/// creating.
		/// </summary>
		public override object getElementInstance(int fieldId) { // create new element of the list denoted by field Id
			int remainder = fieldId % 10;
			switch (remainder){
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to the id the other by-id methods expect; matching is
		/// case-sensitive and an unknown name returns 0. Traced through getFieldValue, 0 % 10 lands
		/// in case 0 but matches no id there, so it comes back as false with fieldValue untouched.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { // get fieldId given field name
			switch (fieldName){
				case "resourceInfoGuid":
					return 14000773;
				case "resourceId":
					return 13304265;
				case "resourceStatus":
					return 9616800;
				case "resourceURL":
					return 9790081;
				case "scope":
					return 8601172;
				case "error":
					return 12898824;
				case "resourceType":
					return 1511528;
				case "resourceInfoName":
					return 14190215;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id, or returns
		/// null for an unknown id. The fourth argument is false for every field here, and the fifth
		/// is true exactly for the three enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { // get field definition given a fieldId
			switch(fieldId % 10){
				case 0:
					switch (fieldId){
						case 9616800:  // resourceStatus
							return new Fdef("resourceStatus", PrimitiveType.t_enum, 9616800, false, true);
						default:
							return null;
					}
				case 1:
					switch (fieldId){
						case 9790081:  // resourceURL
							return new Fdef("resourceURL", PrimitiveType.t_string, 9790081, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId){
						case 8601172:  // scope
							return new Fdef("scope", PrimitiveType.t_enum, 8601172, false, true);
						default:
							return null;
					}
				case 3:
					switch (fieldId){
						case 14000773:  // resourceInfoGuid
							return new Fdef("resourceInfoGuid", PrimitiveType.t_string, 14000773, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId){
						case 12898824:  // error
							return new Fdef("error", PrimitiveType.t_string, 12898824, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId){
						case 13304265:  // resourceId
							return new Fdef("resourceId", PrimitiveType.t_int32, 13304265, false, false);
						case 14190215:  // resourceInfoName
							return new Fdef("resourceInfoName", PrimitiveType.t_string, 14190215, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId){
						case 1511528:  // resourceType
							return new Fdef("resourceType", PrimitiveType.t_enum, 1511528, false, true);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the same eight definitions that getFieldDef can return, in declaration order
		/// rather than id order. A new field has to be added here as well as to each switch for the
		/// two to agree.
		/// </summary>
		public override List<Fdef> getAllFields() { // get all fields of this message in Fdef class
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("resourceInfoGuid", PrimitiveType.t_string, 14000773, false, false));
			fields.Add(new Fdef("resourceId", PrimitiveType.t_int32, 13304265, false, false));
			fields.Add(new Fdef("resourceStatus", PrimitiveType.t_enum, 9616800, false, true));
			fields.Add(new Fdef("resourceURL", PrimitiveType.t_string, 9790081, false, false));
			fields.Add(new Fdef("scope", PrimitiveType.t_enum, 8601172, false, true));
			fields.Add(new Fdef("error", PrimitiveType.t_string, 12898824, false, false));
			fields.Add(new Fdef("resourceType", PrimitiveType.t_enum, 1511528, false, true));
			fields.Add(new Fdef("resourceInfoName", PrimitiveType.t_string, 14190215, false, false));
			return fields;
		}

		/// <summary>
		/// Every field here is an XML attribute, so only xmlAttribute and DORMENODataMember return
		/// an instance; any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // get field level attributes
			// Uses the same two-level dispatch as getFieldValue, so an unknown id returns null
			// before the attribute kind is examined.
			switch(fieldId % 10){
				case 0:
					switch (fieldId){
						case 9616800: // resourceStatus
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
				case 1:
					switch (fieldId){
						case 9790081: // resourceURL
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
				case 2:
					switch (fieldId){
						case 8601172: // scope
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
				case 3:
					switch (fieldId){
						case 14000773: // resourceInfoGuid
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
				case 4:
					switch (fieldId){
						case 12898824: // error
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
				case 5:
					switch (fieldId){
						case 13304265: // resourceId
							switch (attributeName){
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember:
									return new DORMENODataMember();
								default:
									return null;
							}
						case 14190215: // resourceInfoName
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
				case 8:
					switch (fieldId){
						case 1511528: // resourceType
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
		/// Builds the class-level attributes on request, with MiraTo and Serializable as fresh
		/// instances. The XmlRoot names the element Api_CRRResourceInfo with an empty namespace and
		/// IsNullable false, as on the class declaration, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { // get class level attributes
			switch (attributeName){
				case AttributeEnum.MiraTo:
					return new MiraTo();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CRRResourceInfo"){ Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
    }
}
