/*
 * Pairs two ClientEntity values, proxyClient and pseudoClient, each serialized as an unqualified
 * child element named after its property and tracked by its own Specified flag. The ID-based
 * accessors branch on the last digit of the field ID, 5 for 4562905 and 9 for 16128809, and then
 * compare the full ID before touching a field. GetProxyClientsInfoResp uses this class as the
 * element type of its proxyClientInfo list, and its getElementInstance creates instances of it.
 * Neither field here is a list, so this class's own getElementInstance returns null for every ID.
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
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ProxyClientInfo : CSMessageBase {

        /// <summary>
        /// Both fields start null, so readers of proxyClient or pseudoClient must expect null until
        /// a setter runs.
        /// </summary>
        private ClientEntity proxyClientField;

        private ClientEntity pseudoClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                // The flag is raised even when null is assigned.
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            // An assigned value is thrown away, so only the proxyClient setter or the public field
            // moves this flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ClientEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The two flags are independent, so a message may have either, both or neither field set.
        /// </summary>
        public bool proxyClientFieldSpecified = false;
        public bool pseudoClientFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ProxyClientInfo", "AppDataContract", 503684103 ); // enc_val=4562905 enc_val=16128809 
        }

        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // The two IDs end in different digits, so each case needs only one comparison. 4562905
            // % 10 = 5 selects proxyClient, and 16128809 % 10 = 9 selects pseudoClient.
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 5:
                    if( fieldId == 4562905) // lastDigit=5 mult=456290 enc_val=4562905  (proxyClient)
                    {
						if(proxyClient == null)
						{
							// The blank entity tells the caller the field's type, but it is not
							// stored, so proxyClient stays null and the field is reported as
							// unset.
							fieldValue = new ClientEntity(); // just need to create an instance of type. Not set
							return false;
						}
						// The stored entity is returned as is, so changes made through fieldValue
						// affect this message.
						fieldValue = proxyClient; // shd create new only if not SET
                        return proxyClientFieldSpecified;
                    }
                    break; // error
                case 9:
                    if( fieldId == 16128809) // lastDigit=9 mult=1612880 enc_val=16128809  (pseudoClient)
                    {
						if(pseudoClient == null)
						{
							// Same placeholder handling as for proxyClient: the new entity is not
							// kept, and false is returned.
							fieldValue = new ClientEntity(); // just need to create an instance of type. Not set
							return false;
						}
						fieldValue = pseudoClient; // shd create new only if not SET
                        return pseudoClientFieldSpecified;
                    }
                    break; // error
                default: break;
            }
			return false; // no valid field
        }

        public override void setFieldValue( int fieldId, System.Object fieldValue ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 5:
                    if( fieldId == 4562905) // lastDigit=5 mult=456290 enc_val=4562905  (proxyClient)
                    {
                        // Null or a ClientEntity is accepted, and either way the property marks
                        // proxyClient as set. Any other type throws InvalidCastException.
                        proxyClient = (ClientEntity)fieldValue;
                    }
                    break; // error
                case 9:
                    if( fieldId == 16128809) // lastDigit=9 mult=1612880 enc_val=16128809  (pseudoClient)
                    {
                        // Likewise for pseudoClient. An ID ending in 9 other than 16128809 changes
                        // nothing.
                        pseudoClient = (ClientEntity)fieldValue;
                    }
                    break; // error
                default: break;
            }
            return;
        }

        public override System.Object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
            // No list-valued field exists here, so there is no element type to create.
            default: break;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName ){
            switch( fieldName ) {
                case "proxyClient": // proxyClient // 4562905
                    return 4562905;
                // GetProxyClientsInfoReq uses the same number, 16128809, for its pseudoClient, but
                // there the field is a list.
                case "pseudoClient": // pseudoClient // 16128809
                    return 16128809;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 5:
                    if( fieldId == 4562905) { // lastDigit=5 mult=456290 enc_val=4562905  (proxyClient)
                        // In getAllFields this definition comes first, and the two places must
                        // describe the field identically.
                        return new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.COMPLEX_TYPE, 4562905, false, false );
                    }
                    break; // error
                case 9:
                    if( fieldId == 16128809) { // lastDigit=9 mult=1612880 enc_val=16128809  (pseudoClient)
                        return new XmlManagedMsg.Fdef("pseudoClient", PrimitiveType.COMPLEX_TYPE, 16128809, false, false );
                    }
                    break; // error
                default: break;
            }
            return null; // error
        }

        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields_ = new List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the properties.
            fields_.Add( new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.COMPLEX_TYPE, 4562905, false, false ) ); // 456290 (proxyClient)
            fields_.Add( new XmlManagedMsg.Fdef("pseudoClient", PrimitiveType.COMPLEX_TYPE, 16128809, false, false ) ); // 1612880 (pseudoClient)
            return fields_;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 5:
                    if( fieldId == 4562905 ) { // lastDigit=5 mult=456290 enc_val=4562905 (proxyClient)
                        switch( attributeName ) {
                            // No name is given, so the serializer uses the member name
                            // proxyClient, just as the attribute on the property does.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break; // error
                case 9:
                    if( fieldId == 16128809 ) { // lastDigit=9 mult=1612880 enc_val=16128809 (pseudoClient)
                        switch( attributeName ) {
                            // Same element settings as proxyClient, so pseudoClient is serialized
                            // under its own member name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ProxyClientInfo"){ Namespace="", IsNullable=false };
				default: break;
			}
            return null;
        }
        
    }
    
}
