/*
 * Defines a request that carries a client type, a usage quota entity and a device id string. The
 * client type and device id are written as XML attributes, and the quota as a child element.
 * Property setters raise public Specified flags, and the ids 11934117, 10911137 and 1894929 drive
 * the generic get, set, definition and attribute lookups, with getNameToFieldId translating names
 * to those ids. Two of the ids share the final digit 7, so their lookups chain else-if tests
 * inside one case. No field is a list, so getElementInstance always returns null.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsageQuotaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateUsageQuotaReq : CSMessageBase {
        
        /// <summary>
        /// Holds the type's default until assigned; clientTypeFieldSpecified shows whether that
        /// value was actually set.
        /// </summary>
        private DM2ClientType clientTypeField;
        
        private UsageQuota usageField;
        
        /// <summary>
        /// May be null. Unlike usage, a null deviceId is not replaced with an empty value when read
        /// by id.
        /// </summary>
        private string deviceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                // Raises the flag even when the assigned value equals the default, so a set
                // default can be told apart from an unset one.
                this.clientTypeFieldSpecified = true;
            }
        }
        
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsageQuota usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                // Assigning null still marks deviceId as set.
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// All three flags are public fields that start false and can be written directly.
		/// </summary>
		public bool clientTypeFieldSpecified = false;

		public bool usageFieldSpecified = false;

		public bool deviceIdFieldSpecified = false;
		

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateUsageQuotaReq", "ApiDataContract", 1994820958);
		}
		
		// Gets the field value by parsing field id
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 7 :
					// 11934117 and 10911137 both end in 7, so one case tests both in turn. 1894929
					// ends in 9 and has its own case.
					if(fieldId == 11934117){
						// The value is returned boxed as it stands, default included; only the
						// flag tells whether it was assigned.
						fieldValue = clientType;
						return clientTypeFieldSpecified;
					} else if(fieldId == 10911137){
						// A null usage reads as a new empty UsageQuota and false.
						if(usage==null){
							fieldValue = new UsageQuota();
							return false;
						}
						fieldValue = usage;
						return usageFieldSpecified;
					}
				break;
				case 9 :
					if(fieldId == 1894929){
						// No null check for the string: an unset or null deviceId comes back as
						// null, together with its flag.
						fieldValue = deviceId;
						return deviceIdFieldSpecified;
					}
				break;
			}
			return false;
		}
		
		// Sets the field value by parsing field id
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each match assigns through the property, raising its flag. Ids that match no branch
			// are ignored without error.
			switch(fieldId%10){
				case 7 :
					if(fieldId == 11934117){
						clientType = (DM2ClientType)fieldValue;
					} else if(fieldId == 10911137){
						usage = (UsageQuota)fieldValue;
					}
				break;
				case 9 :
					if(fieldId == 1894929){
						// A null value is accepted and still marks deviceId as set.
						deviceId = (string)fieldValue;
					}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			// The switch is empty, so every id, known or not, returns null.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		// Language independent name of the field converted to field Id for XMLMsg parsing
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientType":
					return 11934117;
				case "usage":
					return 10911137;
				case "deviceId":
					return 1894929;
			}
			// 0 means the name is unknown; it matches none of this class's ids.
			return 0;
		}
		
		// Gets the fieldDef of the fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 7 :
					if(fieldId == 11934117){
						// The fifth argument is true only for clientType, the single
						// IMWSEnumeration field among these messages.
						return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.IMWSEnumeration, 11934117, false, true);
					} else if(fieldId == 10911137){
						return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.IMWSEntity, 10911137, false, false);
					}
				break;
				case 9 :
					if(fieldId == 1894929){
						return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.IMWSString, 1894929, false, false);
					}
				break;
			}
			return null;
		}
		
		// Gets all Fields of the Class
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The order is clientType, deviceId, usage, which differs from the declaration order,
			// so callers that walk this list see deviceId before usage.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.IMWSEnumeration, 11934117, false, true));
			fields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.IMWSString, 1894929, false, false));
			fields.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.IMWSEntity, 10911137, false, false));
			return fields;
		}
		
		// Get field's attribute value on passing the attribute Name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
				case 7 :
					if(fieldId == 11934117){
						// clientType and deviceId answer to the XmlAttribute kind and usage to
						// XmlElement, matching the attributes on the properties. Asking for the
						// other kind returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} else if(fieldId == 10911137){
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
				break;
				case 9 :
					if(fieldId == 1894929){
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
				break;
			}
			return null;
		}
		
		// Get class's attribute value on passing the attribute Name
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					// There is no StoredProcedure case, so that kind returns null for this class.
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsageQuotaReq") { Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		}

        public UpdateUsageQuotaReq() {
		}
	}
}
