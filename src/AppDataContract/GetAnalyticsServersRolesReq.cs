/*
 * Defines a request message that carries one optional client entity. The client property serves
 * XML and data-contract serialization. The id-keyed CSMessageBase overrides let generic code read,
 * write and describe the same field. Both paths share the clientFieldSpecified flag, so a value
 * set through either one reads back as present.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetAnalyticsServersRolesReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for client; stays null until a value is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Any assignment, including null, marks the field as specified. Only a direct write to
            // the public clientFieldSpecified field clears it again.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through client or the public
        /// clientFieldSpecified field.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

		public
		override
        XmlManagedMsg.Cdef
		getClassDef() {
			return new XmlManagedMsg.Cdef("GetAnalyticsServersRolesReq","AppDataContract",508871489);
		}

		public
		override
        bool
		getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch runs first on the id's last digit and then on the exact id. For example,
			// 1242059 % 10 is 9, so it lands in case 9. Any other id, including 0 from
			// getNameToFieldId, returns false and leaves fieldValue untouched.
			switch (fieldId%10) {
				case 9:
			    switch(fieldId) {
				case 1242059:
				    // A null client yields a fresh empty ClientEntity and false, even when the
				    // flag was raised by assigning null, so callers never receive null here.
				    if (this.client == null) {
					    fieldValue = new CvEntitiesDataContract.ClientEntity();
					    return false;
				    };
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
				default: return false;
			}
			return false;
		}

		public
		override
		void
		setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 9:
			    switch(fieldId) {
				case 1242059:
					// Goes through the property, so the specified flag is set. A value of another
					// type throws InvalidCastException, and unknown ids are silently ignored.
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
				}
				break;
				default: return;
			}
		}

		public
		override
		object
		getElementInstance(int fieldId) {
			// client is not a list, so there is no element type to build and every id gets null.
			switch (fieldId%10) {
				default: return null;
			}
		}
		public
		override
		int 
		getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Names match case-sensitively; an unknown name yields 0, which no dispatch method
				// recognises.
				case "client": return 1242059;
				default: return 0;
			}
		}
		public
		override
        XmlManagedMsg.Fdef
		getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 9:
			    switch(fieldId) {
				case 1242059:
					return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CLASS,1242059,false,false);
				}
				break;
				default: return null;
			}
			return null;
		}

		public
		override
		List<XmlManagedMsg.Fdef>
		getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CLASS,1242059,false,false));
			return fieldDefs;
		}

		public
		override
		System.Attribute
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 9:
			    switch(fieldId) {
				case 1242059:
				    switch(attributeName) {
					    // Built fresh on each call to mirror the attributes declared on the client
					    // property.
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
						    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				default: return null;
			}
			return null;
		}

		public
		override
		System.Attribute
		getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.MWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesReq") {
					Namespace="", IsNullable=false};
				default: return null;
			}
		}

		public bool clientFieldSpecified = false;
    }
}
