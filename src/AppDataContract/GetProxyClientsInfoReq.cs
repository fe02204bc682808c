/*
 * Carries a request message whose single field is a list of ClientEntity items, written as
 * repeated unqualified pseudoClient elements. The list is handled by numeric field ID 16128809.
 * getNameToFieldId turns the element name into that ID, and getFieldDef and getAllFields describe
 * the field as a complex type. getElementInstance supplies a fresh ClientEntity for each item,
 * while getFieldValue and setFieldValue read or replace the whole list at once. Assigning through
 * the property raises pseudoClientFieldSpecified, and getFieldValue returns that flag as its
 * result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;




namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetProxyClientsInfoReq : CSMessageBase {

        /// <summary>
        /// Null until assigned, and nothing in this class creates it. Code reading pseudoClient
        /// directly must expect null.
        /// </summary>
        private List<ClientEntity> pseudoClientField;

        [System.Xml.Serialization.XmlElementAttribute("pseudoClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute]
        public List<ClientEntity> pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                // The flag is raised even when value is null, so it records that an assignment
                // happened, not that a list is present.
                this.pseudoClientFieldSpecified = true;
            }
        }
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            // The assigned value is discarded. Only the pseudoClient setter or a direct write to
            // the public flag changes it.
            set {
            }
        }

        public bool pseudoClientFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetProxyClientsInfoReq", "AppDataContract", 503674080 ); // enc_val=16128809 
        }

        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // Example: 16128809 % 10 is 9, so case 9 runs, and the exact comparison then rules out
            // every other ID ending in 9.
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 9:
                    if( fieldId == 16128809) // lastDigit=9 mult=1612880 enc_val=16128809  (pseudoClient)
                    {
						// When no list exists, the caller still receives an empty list of the
						// right element type, but that list is not stored in pseudoClient, and the
						// method returns false.
						if(pseudoClient == null)
						{
                            fieldValue = new List<ClientEntity>(); // just need to create an instance of type. Not set
							return false;
						}
						fieldValue = pseudoClient; // shd create new only if not SET
                        // A non-null list is handed out by reference, so items the caller adds or
                        // removes change this message's list.
                        return pseudoClientFieldSpecified;
                    }
                    break; // error
                default: break;
            }
			return false; // no valid field
        }

        public override void setFieldValue( int fieldId, System.Object fieldValue ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 9:
                    if( fieldId == 16128809) // lastDigit=9 mult=1612880 enc_val=16128809  (pseudoClient)
                    {
                        // The cast passes null through, and the property then marks the field as
                        // set with no list. An object of any other type throws
                        // InvalidCastException.
                        pseudoClient = (List<ClientEntity>)fieldValue;
                    }
                    break; // error
                default: break;
            }
            return;
        }

        public override System.Object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 9:
                    // Each call returns a new, empty ClientEntity for the caller to fill as one
                    // list item. The list itself is not touched here.
                    if( fieldId == 16128809) // lastDigit=9 mult=1612880 enc_val=16128809  (pseudoClient)
                    {
                        return new ClientEntity();
                    }
                    break; // error
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName ){
            switch( fieldName ) {
                case "pseudoClient": // pseudoClient // 16128809
                    return 16128809;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 9:
                    if( fieldId == 16128809) { // lastDigit=9 mult=1612880 enc_val=16128809  (pseudoClient)
                        // The same definition is built in getAllFields, and 16128809 is also what
                        // getNameToFieldId returns for "pseudoClient". All three must change
                        // together.
                        return new XmlManagedMsg.Fdef("pseudoClient", PrimitiveType.COMPLEX_TYPE, 16128809, true, false );
                    }
                    break; // error
                default: break;
            }
            return null; // error
        }

        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields_ = new List<XmlManagedMsg.Fdef>();
            fields_.Add( new XmlManagedMsg.Fdef("pseudoClient", PrimitiveType.COMPLEX_TYPE, 16128809, true, false ) ); // 1612880 (pseudoClient)
            return fields_;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 9:
                    if( fieldId == 16128809 ) { // lastDigit=9 mult=1612880 enc_val=16128809 (pseudoClient)
                        switch( attributeName ) {
                            // The element name and unqualified form repeat those on the property's
                            // XmlElementAttribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("pseudoClient"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break; // error
                default: break;
            }
            return null; // error
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq"){ Namespace="", IsNullable=false };
				default: break;
			}
            return null;
        }
        
    }
    
}
