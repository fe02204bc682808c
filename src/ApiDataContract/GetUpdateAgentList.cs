/*
 * Defines a message that holds a list of client entities. As in the other messages, access is
 * dual: a typed clients property flags itself as set on assignment, and the integer field id
 * 4949512 drives the generic get, set, definition and attribute lookups. getElementInstance lets a
 * reader build the list one ClientEntity at a time. The class attribute lookup also names a stored
 * procedure.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUpdateAgentList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUpdateAgentList : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Setting null still raises the flag, so isclientsSet can be true while clients is
                // null.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // Empty setter: assigning isclientsSet changes nothing.
            set {}
        }

		/// <summary>
		/// Public and writable independently of clients; false until the property setter runs.
		/// </summary>
		public bool clientsFieldSpecified = false;
		

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetUpdateAgentList", "ApiDataContract", 1989715044);
		}
		
		// Gets the field value by parsing field id
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4949512 % 10 is 2, so only case 2 can match. Every other id returns false with
			// fieldValue left unchanged.
			switch(fieldId%10){
				case 2 :
					if(fieldId == 4949512){
						// A null list reads as a new empty list and false, even if
						// clientsFieldSpecified was raised by assigning null.
						if(clients==null){
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = clients;
						return clientsFieldSpecified;
					}
				break;
			}
			return false;
		}
		
		// Sets the field value by parsing field id
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10){
				case 2 :
					if(fieldId == 4949512){
						// The value must be a List of ClientEntity or null; any other type throws
						// InvalidCastException. Null is stored and still marks the field set.
						clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						// Each call returns a separate empty ClientEntity for one list entry.
						return new CvEntitiesDataContract.ClientEntity();
					}
					break;
			}
			return null;
		}
		
		// Language independent name of the field converted to field Id for XMLMsg parsing
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clients":
					return 4949512;
			}
			// 0 means the name is unknown; it matches no id in the other lookups.
			return 0;
		}
		
		// Gets the fieldDef of the fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 2 :
					if(fieldId == 4949512){
						// The fourth argument is true because clients is the class's only field
						// and it is a list.
						return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.IMWSEntity, 4949512, true, false);
					}
				break;
			}
			return null;
		}
		
		// Gets all Fields of the Class
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.IMWSEntity, 4949512, true, false));
			return fields;
		}
		
		// Get field's attribute value on passing the attribute Name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
				case 2 :
					if(fieldId == 4949512){
						// XmlElement, List and IMWSDataMember are the only kinds answered; any
						// other kind returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetUpdateAgentList") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.StoredProcedure: 
					// The stored procedure name is returned as a new attribute on each call.
					return new XmlManagedMsg.StoredProcedureAttribute { name = "GetUpdateAgentList" };
				default: 
					return null;
			}
		}

        public GetUpdateAgentList() {
		}
	}
}
