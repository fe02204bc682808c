/*
 * Carries a response message whose single field is a list of ProxyClientInfo items, written as
 * repeated unqualified proxyClientInfo elements. The list is addressed by numeric field ID 7529511
 * through the CSMessageBase accessors. A reader that meets the element name can get the ID from
 * getNameToFieldId and learn from getFieldDef that the field is a complex type. It can then call
 * getElementInstance for an empty ProxyClientInfo to fill for each item and finally hand the whole
 * list to setFieldValue. getFieldValue returns the list together with
 * proxyClientInfoFieldSpecified, which only the property setter raises.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetProxyClientsInfoResp : CSMessageBase {

        /// <summary>
        /// Null until assigned, since no constructor or initializer creates it.
        /// </summary>
        private List<ProxyClientInfo> proxyClientInfoField;

        [System.Xml.Serialization.XmlElementAttribute("proxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ProxyClientInfo")]
        [DataMemberAttribute]
        public List<ProxyClientInfo> proxyClientInfo {
            get {
                return this.proxyClientInfoField;
            }
            set {
                this.proxyClientInfoField = value;
                // Raised on every assignment, null included, and never lowered in this class.
                this.proxyClientInfoFieldSpecified = true;
            }
        }
        public bool isproxyClientInfoSet {
            get {
                return this.proxyClientInfoFieldSpecified;
            }
            // Assignments to this property are ignored. The flag follows the proxyClientInfo
            // setter or direct writes to the public field.
            set {
            }
        }

        public bool proxyClientInfoFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetProxyClientsInfoResp", "AppDataContract", 514402254 ); // enc_val=7529511 
        }

        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // Example: 7529511 % 10 is 1, so only case 1 can match, and the equality test then
            // singles out this one field.
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 1:
                    if( fieldId == 7529511) // lastDigit=1 mult=752951 enc_val=7529511  (proxyClientInfo)
                    {
						// With no list present, an empty list of the right element type is
						// returned with false. It is not stored, so proxyClientInfo stays null.
						if(proxyClientInfo == null)
						{
                            fieldValue = new List<ProxyClientInfo>(); // just need to create an instance of type. Not set
							return false;
						}
						fieldValue = proxyClientInfo; // shd create new only if not SET
                        // An existing list is shared, not copied, so the caller's edits change
                        // this message.
                        return proxyClientInfoFieldSpecified;
                    }
                    break; // error
                default: break;
            }
			return false; // no valid field
        }

        public override void setFieldValue( int fieldId, System.Object fieldValue ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 1:
                    if( fieldId == 7529511) // lastDigit=1 mult=752951 enc_val=7529511  (proxyClientInfo)
                    {
                        // A null cast succeeds and leaves the field marked as set with no list. A
                        // value of any other type throws InvalidCastException.
                        proxyClientInfo = (List<ProxyClientInfo>)fieldValue;
                    }
                    break; // error
                default: break;
            }
            return;
        }

        public override System.Object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 1:
                    if( fieldId == 7529511) // lastDigit=1 mult=752951 enc_val=7529511  (proxyClientInfo)
                    {
                        // Each call creates a new ProxyClientInfo with both of its flags false,
                        // ready to be filled through its own setFieldValue before being added to
                        // the list.
                        return new ProxyClientInfo();
                    }
                    break; // error
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName ){
            switch( fieldName ) {
                case "proxyClientInfo": // proxyClientInfo // 7529511
                    return 7529511;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 1:
                    if( fieldId == 7529511) { // lastDigit=1 mult=752951 enc_val=7529511  (proxyClientInfo)
                        // Must match the entry in getAllFields and the ID returned by
                        // getNameToFieldId.
                        return new XmlManagedMsg.Fdef("proxyClientInfo", PrimitiveType.COMPLEX_TYPE, 7529511, true, false );
                    }
                    break; // error
                default: break;
            }
            return null; // error
        }

        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields_ = new List<XmlManagedMsg.Fdef>();
            fields_.Add( new XmlManagedMsg.Fdef("proxyClientInfo", PrimitiveType.COMPLEX_TYPE, 7529511, true, false ) ); // 752951 (proxyClientInfo)
            return fields_;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 1:
                    if( fieldId == 7529511 ) { // lastDigit=1 mult=752951 enc_val=7529511 (proxyClientInfo)
                        switch( attributeName ) {
                            // The element name and form mirror the XmlElementAttribute on the
                            // property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("proxyClientInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ProxyClientInfo");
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
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp"){ Namespace="", IsNullable=false };
				default: break;
			}
            return null;
        }
        
    }
    
}
