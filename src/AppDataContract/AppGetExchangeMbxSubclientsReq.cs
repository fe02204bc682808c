/*
 * Holds a request message with one integer field, mbxType, which is serialized as an XML
 * attribute, plus the accessors that CSMessageBase code uses to read, write and describe that
 * field by its numeric ID. Each ID-based accessor first switches on the ID's last digit and then
 * compares the full ID, so only 339805 reaches the field. getNameToFieldId gives the route from
 * the name "mbxType" to that ID. The property setter raises mbxTypeFieldSpecified, and
 * getFieldValue reports that flag, so callers can tell an assigned value from the default.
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
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AppGetExchangeMbxSubclientsReq : CSMessageBase {
        
        /// <summary>
        /// The field starts at 1, but its flag stays false until the property setter runs, so a
        /// fresh request reports mbxType as not set even though reading it gives 1.
        /// </summary>
        private int mbxTypeField = 1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int mbxType {
            get {
                return this.mbxTypeField;
            }
            set {
                this.mbxTypeField = value;
                // Any assignment raises the flag, including one that stores the default 1 again,
                // and nothing in this class ever lowers it.
                this.mbxTypeFieldSpecified = true;
            }
        }
        public bool ismbxTypeSet {
            get {
                return this.mbxTypeFieldSpecified;
            }
            // A value assigned here is dropped. The flag changes only through the mbxType setter
            // or by writing mbxTypeFieldSpecified directly.
            set {
            }
        }

        public bool mbxTypeFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AppGetExchangeMbxSubclientsReq", "AppDataContract", 519097835 ); // enc_val=339805 
        }

        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // Example: 339805 % 10 is 5, so case 5 runs and the exact comparison confirms the ID.
            // Any other ID falls through to return false, and fieldValue is left as the caller
            // passed it.
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 5:
                    if( fieldId == 339805) // lastDigit=5 mult=33980 enc_val=339805  (mbxType)
                    {
						fieldValue = mbxType;
                        // fieldValue is filled even when the field was never assigned, in which
                        // case it is 1. Callers must check the returned flag before trusting the
                        // value.
                        return mbxTypeFieldSpecified;
                    }
                    break; // error
                default: break;
            }
			return false; // no valid field
        }

        public override void setFieldValue( int fieldId, System.Object fieldValue ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 5:
                    if( fieldId == 339805) // lastDigit=5 mult=33980 enc_val=339805  (mbxType)
                    {
                        // fieldValue must be a boxed int: a boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property also marks the field as set.
                        mbxType = (int)fieldValue;
                    }
                    break; // error
                default: break;
            }
            return;
        }

        public override System.Object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
            // No field here holds a list of elements, so every ID yields null.
            default: break;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName ){
            switch( fieldName ) {
                case "mbxType": // mbxType // 339805
                    return 339805;
                // Any name not matched exactly, including a different letter case, maps to 0.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 5:
                    if( fieldId == 339805) { // lastDigit=5 mult=33980 enc_val=339805  (mbxType)
                        // This definition must stay identical to the single entry built in
                        // getAllFields, and its ID must match the one returned by
                        // getNameToFieldId.
                        return new XmlManagedMsg.Fdef("mbxType", PrimitiveType.INT, 339805, false, false );
                    }
                    break; // error
                default: break;
            }
            return null; // error
        }

        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields_ = new List<XmlManagedMsg.Fdef>();
            fields_.Add( new XmlManagedMsg.Fdef("mbxType", PrimitiveType.INT, 339805, false, false ) ); // 33980 (mbxType)
            return fields_;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 5:
                    if( fieldId == 339805 ) { // lastDigit=5 mult=33980 enc_val=339805 (mbxType)
                        switch( attributeName ) {
                            // Only the two attribute kinds that the property itself carries are
                            // answered. Any other kind, or any other ID, gets null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				// The root name and settings here repeat the XmlRootAttribute on the class, and
				// the two must be kept in step.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq"){ Namespace="", IsNullable=false };
				default: break;
			}
            return null;
        }
        
    }
    
}
