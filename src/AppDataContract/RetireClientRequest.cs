/*
 * Holds a request message with three fields: a string reason written as an XML attribute, and two
 * child elements, a ClientEntity client and an Associations association. Each field is paired with
 * a Specified flag that its property setter raises. The ID-based accessors route by the last digit
 * of the field ID. 4559428 ends in 8 and goes to reason, while 1242059 and 13163649 both end in 9
 * and share one case, where two separate comparisons tell them apart. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same three IDs, so a change to
 * any ID has to be made in each of them.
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
    [System.Xml.Serialization.XmlRootAttribute("App_RetireClientRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class RetireClientRequest : CSMessageBase {

        /// <summary>
        /// All three backing fields start null with their flags false, and nothing in this class
        /// allocates them.
        /// </summary>
        private string reasonField;

        private ClientEntity clientField;

        private Associations associationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                // Raised even for a null or empty string, so the flag means "assigned", not
                // "non-empty".
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            // Writes here have no effect. Use the reason setter or the public flag field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Ignored on assignment, like the other is...Set properties.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            // Also ignored. Only the association setter or associationFieldSpecified changes the
            // flag.
            set {
            }
        }

        /// <summary>
        /// The three flags are independent and only ever go from false to true inside this class.
        /// </summary>
        public bool reasonFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool associationFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RetireClientRequest", "AppDataContract", 505345993 ); // enc_val=1242059 enc_val=4559428 enc_val=13163649 
        }

        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // Example: 13163649 % 10 is 9, so case 9 runs. The client comparison fails and the
            // association comparison matches.
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 8:
                    if( fieldId == 4559428) // lastDigit=8 mult=455942 enc_val=4559428  (reason)
                    {
						// A null reason is returned as null. The returned flag, not the value,
						// tells whether reason was assigned.
						fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    break; // error
                case 9:
                    if( fieldId == 1242059) // lastDigit=9 mult=124205 enc_val=1242059  (client)
                    {
						if(client == null)
						{
                            // The caller gets a blank ClientEntity to learn the type from, while
                            // client itself stays null and the field is reported as unset.
                            fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = client; // shd create new only if not SET
                        return clientFieldSpecified;
                    }
                    // When the client comparison fails, control reaches this second test. When it
                    // succeeds, the earlier return has already left the method.
                    if( fieldId == 13163649) // lastDigit=9 mult=1316364 enc_val=13163649  (association)
                    {
						if(association == null)
						{
                            // The placeholder Associations is not stored, so association remains
                            // null.
                            fieldValue = new Associations();
							return false;
						}
						fieldValue = association; // shd create new only if not SET
                        return associationFieldSpecified;
                    }
                    break; // error
                default: break;
            }
			return false; // no valid field
        }

        public override void setFieldValue( int fieldId, System.Object fieldValue ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 8:
                    if( fieldId == 4559428) // lastDigit=8 mult=455942 enc_val=4559428  (reason)
                    {
                        // Casting null to string gives null, which the property still records as
                        // assigned. A non-string value throws InvalidCastException.
                        reason = (string)fieldValue;
                    }
                    break; // error
                case 9:
                    if( fieldId == 1242059) // lastDigit=9 mult=124205 enc_val=1242059  (client)
                    {
                        client = (ClientEntity)fieldValue;
                    }
                    // Because the two IDs differ, at most one of the two assignments in case 9
                    // runs on any call.
                    if( fieldId == 13163649) // lastDigit=9 mult=1316364 enc_val=13163649  (association)
                    {
                        association = (Associations)fieldValue;
                    }
                    break; // error
                default: break;
            }
            return;
        }

        public override System.Object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
            // None of the three fields is a list, so every ID yields null.
            default: break;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName ){
            switch( fieldName ) {
                case "reason": // reason // 4559428
                    return 4559428;
                case "client": // client // 1242059
                    return 1242059;
                case "association": // association // 13163649
                    return 13163649;
                // Unknown names, and names that differ only in letter case, map to 0.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 8:
                    if( fieldId == 4559428) { // lastDigit=8 mult=455942 enc_val=4559428  (reason)
                        // reason is the only STRING field here. client and association are complex
                        // types.
                        return new XmlManagedMsg.Fdef("reason", PrimitiveType.STRING, 4559428, false, false );
                    }
                    break; // error
                case 9:
                    if( fieldId == 1242059) { // lastDigit=9 mult=124205 enc_val=1242059  (client)
                        return new XmlManagedMsg.Fdef("client", PrimitiveType.COMPLEX_TYPE, 1242059, false, false );
                    }
                    if( fieldId == 13163649) { // lastDigit=9 mult=1316364 enc_val=13163649  (association)
                        return new XmlManagedMsg.Fdef("association", PrimitiveType.COMPLEX_TYPE, 13163649, false, false );
                    }
                    break; // error
                default: break;
            }
            return null; // error
        }

        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields_ = new List<XmlManagedMsg.Fdef>();
            // Entries follow the order in which the properties are declared.
            fields_.Add( new XmlManagedMsg.Fdef("reason", PrimitiveType.STRING, 4559428, false, false ) ); // 455942 (reason)
            fields_.Add( new XmlManagedMsg.Fdef("client", PrimitiveType.COMPLEX_TYPE, 1242059, false, false ) ); // 124205 (client)
            fields_.Add( new XmlManagedMsg.Fdef("association", PrimitiveType.COMPLEX_TYPE, 13163649, false, false ) ); // 1316364 (association)
            return fields_;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 8:
                    if( fieldId == 4559428 ) { // lastDigit=8 mult=455942 enc_val=4559428 (reason)
                        switch( attributeName ) {
                            // reason is serialized as an attribute, unlike the two element fields
                            // in case 9, matching the attributes on the properties.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break; // error
                case 9:
                    if( fieldId == 1242059 ) { // lastDigit=9 mult=124205 enc_val=1242059 (client)
                        switch( attributeName ) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if( fieldId == 13163649 ) { // lastDigit=9 mult=1316364 enc_val=13163649 (association)
                        switch( attributeName ) {
                            // The element takes its name from the member, association, because no
                            // name is passed.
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
				// Must stay in step with the XmlRootAttribute on the class.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RetireClientRequest"){ Namespace="", IsNullable=false };
				default: break;
			}
            return null;
        }
        
    }
    
}
