/*
 * Holds a response that carries a generic result, a list of clients and a source value, and
 * exposes these fields both to standard XML/data-contract serialization and to the ManagedMsg API
 * inherited from CSMessageBase. Each property setter also raises a matching "Specified" flag, so
 * callers can tell a field that was never assigned from one set to a default. The ManagedMsg
 * overrides work on numeric field ids: getNameToFieldId turns an element name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * them. getElementInstance creates one list item at a time, and the attribute getters repeat the
 * property attributes on demand.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace IdaDataContract {
    /// <summary>
    /// Serialized under the root element Ida_ClientListForVAppResp, not the class name, with an
    /// empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ClientListForVAppResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientListForVAppResp: CSMessageBase {
        
        private GenericResp respField;
        
        private System.Collections.Generic.List<ClientForVApp> clientField;
        
        private VAppSource sourceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // The flag is raised whenever the setter runs, even when the value is null, so
                // assigning null still makes isrespSet true.
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            // The setter ignores writes, so this flag changes only through the resp setter or the
            // public respFieldSpecified field.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ClientForVApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientForVApp> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, unlike resp and client, which are child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VAppSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }

        public bool issourceSet {
            get {
                return sourceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The flags are public and start false, so code outside this class can also clear them.
        /// </summary>
        public bool respFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool sourceFieldSpecified = false;

		// Normal constructor
		public ClientListForVAppResp()  {}

		// ManagedMsg API
        public override XmlManagedMsg.Cdef getClassDef() { 
			// Identifies this type to the ManagedMsg layer by class name, namespace and numeric
			// class id.
			return new XmlManagedMsg.Cdef("ClientListForVAppResp" , "IdaDataContract", 380591419); 
		}
	
		/// returns true if there is a value, false if generate one.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and the full id is then checked; for
            // example, 1242059 % 10 = 9 selects client. An id whose last digit matches but whose
            // value differs returns false and leaves fieldValue unchanged.
            switch (fieldId%10) {
    
            case 2 : // This is a Field
              if (fieldId == 3496912) { // This is resp
                if (resp == null) {
                  // The fresh GenericResp goes only to the caller and is not stored, so resp stays
                  // null and the false result marks it as a generated default.
                  fieldValue = new GenericResp();
                  return false;
                }
                fieldValue = resp;
                // Returns the flag instead of true, so a value whose flag was cleared directly
                // still reports as not set.
                return respFieldSpecified;
              }
              return false;

            case 9 : // This is a Field
              if (fieldId == 1242059) { // This is client
                if (client == null) {
                  fieldValue = new List<ClientForVApp>();
                  return false;
                }
                fieldValue = client;
                return clientFieldSpecified;
              }
              return false;

            case 5 : // This is a Field
              if (fieldId == 9463835) { // This is source
                // VAppSource is a value type and cannot be null, so no placeholder is needed; when
                // it is unset, this returns the current value with false.
                fieldValue = source;
                return sourceFieldSpecified;
              }
              return false;

            default:
              return false;

            }
        }

		public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so every matched write also sets that
            // field's Specified flag; unknown ids are ignored, and a value of the wrong type makes
            // the cast throw.
            switch (fieldId%10) {
            case 2 : // This is a Field
              if (fieldId == 3496912) { // resp
                resp = (GenericResp) fieldValue;
              }
              break;

            case 9 : // This is a Field
              if (fieldId == 1242059) { // client
                client = (List<ClientForVApp>) fieldValue;
              }
              break;

            case 5 : // This is a Field
              if (fieldId == 9463835) { // source
                source = (VAppSource) fieldValue;
              }
              break;

            default:
              break;

            }
        }
		/// [returns SoapStruct | List<SoapStruct>]. Returns an object which can in turn return 
		/// fieldId for the structures that can be instantiated for the List.
		public override object getElementInstance(int fieldId) {
			
			switch (fieldId%10){
			case 9: // Its a List
				// client is the only list field, so this is the one id that yields an element
				// instance; each call returns a new, empty ClientForVApp.
				if (fieldId == 1242059) { // List:client
					return new ClientForVApp();
				}
				return null;
			
			default:
				return null;
			}
		}
		/// Get the Field/Struct Id for the name
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "resp": return 3496912;
			case "client": return 1242059;
			case "source": return 9463835;
			// An unknown name maps to 0, and 0 % 10 = 0 falls to the default branch of every
			// switch, so no field matches it.
			default: return 0;

			}
		}
		/// returns Fdef for the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
    
            case 2 : // This is a Field
              if (fieldId == 3496912) { // This is resp
                return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.SOAP_STRUCT, 3496912, false, false);
              }
              return null;

            case 9 : // This is a Field
              if (fieldId == 1242059) { // This is client
                // Of the two booleans, the first is true only for client, the list field, and the
                // second is true only in source's definition, the enum field.
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SOAP_STRUCT, 1242059, true, false);
              }
              return null;

            case 5 : // This is a Field
              if (fieldId == 9463835) { // This is source
                return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, 9463835, false, true);
              }
              return null;

            default:
              return null;
            }
		}
		/// returns all the fields in the structure
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            // Fields are listed as source, resp, client, not in declaration order, so callers
            // should not rely on the list's order.
            fl.Add(new Fdef("source", PrimitiveType.Enum, 9463835, false, true));
            fl.Add(new Fdef("resp", PrimitiveType.SOAP_STRUCT, 3496912, false, false));
            fl.Add(new Fdef("client", PrimitiveType.SOAP_STRUCT, 1242059, true, false));

            return fl;
        }

		/// returns the custom attributes for the field identified by fieldId
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) { 
            case 2 : // This is a Field
              if (fieldId == 3496912) { // This is resp
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                        // Rebuilds the attribute declared on the resp property, so reflection-free
                        // callers see the same serialization settings.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              // A matching last digit with a different full id breaks out here and reaches the
              // final return null.
              break;


            case 9 : // This is a Field
              if (fieldId == 1242059) { // This is client
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                        return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlListAttribute : 
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ClientForVApp");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              break;

            case 5 : // This is a Field
              if (fieldId == 9463835) { // This is source
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              break;

            default:
              return null;
            }
            // Reached only after one of the breaks above, when the last digit matched but the full
            // id did not.
            return null;
        }
		/// returns the custom attributes for the structure
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these three class attributes are produced, and any other name returns null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // Repeats the root name, empty namespace and non-nullable setting declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientListForVAppResp") { Namespace = "", IsNullable = false };

            default: 
              return null;
            }
		}
    }
}
