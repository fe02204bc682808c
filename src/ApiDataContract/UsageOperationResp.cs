/*
 * Defines a response that carries a usage quota and an error entity of type GenericResp, both as
 * child elements. As in the other messages, property setters raise public Specified flags and
 * integer ids feed the generic lookups. usage keeps the id 10911137 it has in UpdateUsageQuotaReq,
 * because getNameToFieldId gives the same name the same number. Reading either field by id while
 * it is null returns a new empty object and false, so each field can be absent independently.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UsageOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UsageOperationResp : CSMessageBase {
        
        private UsageQuota usageField;
        
        /// <summary>
        /// Null until assigned; errorFieldSpecified records whether a value, possibly null, was
        /// assigned.
        /// </summary>
        private GenericResp errorField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raising the flag here is the only way the property marks error as present.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

		public bool usageFieldSpecified = false;

		/// <summary>
		/// Public and writable, so a caller can mark error as set or unset without assigning a
		/// value.
		/// </summary>
		public bool errorFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UsageOperationResp", "ApiDataContract", 1994782166);
		}
		
		// Gets the field value by parsing field id
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12898824 ends in 4 and 10911137 in 7, so each case tests one id. Other ids return
			// false and leave fieldValue as passed in.
			switch(fieldId%10){
				case 4 :
					if(fieldId == 12898824){
						// A null error reads as a fresh GenericResp and false, even if
						// errorFieldSpecified is true after a null assignment.
						if(error==null){
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
				break;
				case 7 :
					if(fieldId == 10911137){
						if(usage==null){
							fieldValue = new UsageQuota();
							return false;
						}
						fieldValue = usage;
						return usageFieldSpecified;
					}
				break;
			}
			return false;
		}
		
		// Sets the field value by parsing field id
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Both branches cast and assign through the properties, so the flag is raised even for
			// null. A value of another type throws InvalidCastException.
			switch(fieldId%10){
				case 4 :
					if(fieldId == 12898824){
						error = (GenericResp)fieldValue;
					}
				break;
				case 7 :
					if(fieldId == 10911137){
						usage = (UsageQuota)fieldValue;
					}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			// The switch is empty because neither field is a list, so null is always returned.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		// Language independent name of the field converted to field Id for XMLMsg parsing
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "usage":
					return 10911137;
				case "error":
					return 12898824;
			}
			// 0 means the name is unknown and matches no case in the id lookups.
			return 0;
		}
		
		// Gets the fieldDef of the fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 4 :
					if(fieldId == 12898824){
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWSEntity, 12898824, false, false);
					}
				break;
				case 7 :
					if(fieldId == 10911137){
						return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.IMWSEntity, 10911137, false, false);
					}
				break;
			}
			return null;
		}
		
		// Gets all Fields of the Class
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Listed in declaration order, usage then error, with both marked as non-list
			// entities.
			fields.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.IMWSEntity, 10911137, false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWSEntity, 12898824, false, false));
			return fields;
		}
		
		// Get field's attribute value on passing the attribute Name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Both fields answer only to XmlElement and IMWSDataMember; XmlAttribute, List or any
			// other kind returns null.
			switch(fieldId%10){
				case 4 :
					if(fieldId == 12898824){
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
				case 7 :
					if(fieldId == 10911137){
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
			}
			return null;
		}
		
		// Get class's attribute value on passing the attribute Name
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// There is no StoredProcedure case, so that kind returns null here.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_UsageOperationResp") { Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		}

        public UsageOperationResp() {
		}
	}
}
