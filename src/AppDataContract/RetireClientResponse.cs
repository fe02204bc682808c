/*
 * Holds a response message with a long jobId, written as an XML attribute, and a
 * GenericEntityResponse child element named response. Each field is paired with a Specified flag
 * raised by its property setter. The ID-based accessors branch on the last digit of the field ID:
 * 2 for 633272 (jobId) and 3 for 11998273 (response). Each branch then makes a single exact
 * comparison. getNameToFieldId, getFieldDef and getAllFields use the same two IDs and describe
 * jobId as LONG and response as a complex type. Neither field is a list, so getElementInstance
 * returns null for every ID.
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
    [System.Xml.Serialization.XmlRootAttribute("App_RetireClientResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class RetireClientResponse : CSMessageBase {
        
        /// <summary>
        /// jobId starts at 0 with its flag false, so a 0 read back is ambiguous unless the flag is
        /// checked.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Null until assigned, since nothing here creates a GenericEntityResponse on its own.
        /// </summary>
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment, 0 included, marks jobId as set.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The assigned value is ignored, so the flag follows only the jobId setter or the
            // public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and are only raised, never cleared, within this class.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool responseFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RetireClientResponse", "AppDataContract", 518501959 ); // enc_val=633272 enc_val=11998273 
        }

        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // Example: 633272 % 10 is 2 and selects jobId, while 11998273 % 10 is 3 and selects
            // response. An ID ending in any other digit returns false at once.
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 2:
                    if( fieldId == 633272) // lastDigit=2 mult=63327 enc_val=633272  (jobId)
                    {
						// The long is boxed into fieldValue whether or not it was assigned, so an
						// unassigned jobId comes back as 0 with false.
						fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break; // error
                case 3:
                    if( fieldId == 11998273) // lastDigit=3 mult=1199827 enc_val=11998273  (response)
                    {
						if(response == null)
						{
                            // The blank GenericEntityResponse only shows the caller the field's
                            // type. It is not stored, and false marks the field as unset.
                            fieldValue = new GenericEntityResponse();
							return false;
						}
						// The stored object is shared with the caller, not copied.
						fieldValue = response; // shd create new only if not SET
                        return responseFieldSpecified;
                    }
                    break; // error
                default: break;
            }
			return false; // no valid field
        }

        public override void setFieldValue( int fieldId, System.Object fieldValue ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 2:
                    if( fieldId == 633272) // lastDigit=2 mult=63327 enc_val=633272  (jobId)
                    {
                        // fieldValue must box a long exactly: a boxed int such as 5 throws
                        // InvalidCastException even though 5 fits in a long, and null throws
                        // NullReferenceException.
                        jobId = (long)fieldValue;
                    }
                    break; // error
                case 3:
                    if( fieldId == 11998273) // lastDigit=3 mult=1199827 enc_val=11998273  (response)
                    {
                        // Null is accepted and still marks response as set. Any other type throws
                        // InvalidCastException.
                        response = (GenericEntityResponse)fieldValue;
                    }
                    break; // error
                default: break;
            }
            return;
        }

        public override System.Object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
            // With no list-valued field, there is no element type to supply.
            default: break;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName ){
            switch( fieldName ) {
                case "jobId": // jobId // 633272
                    return 633272;
                case "response": // response // 11998273
                    return 11998273;
                // Names are matched exactly, so "JobId" or "Response" would map to 0.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 2:
                    if( fieldId == 633272) { // lastDigit=2 mult=63327 enc_val=633272  (jobId)
                        // The same LONG definition appears in getAllFields, and both must agree
                        // with the 64-bit jobId property.
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.LONG, 633272, false, false );
                    }
                    break; // error
                case 3:
                    if( fieldId == 11998273) { // lastDigit=3 mult=1199827 enc_val=11998273  (response)
                        return new XmlManagedMsg.Fdef("response", PrimitiveType.COMPLEX_TYPE, 11998273, false, false );
                    }
                    break; // error
                default: break;
            }
            return null; // error
        }

        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields_ = new List<XmlManagedMsg.Fdef>();
            fields_.Add( new XmlManagedMsg.Fdef("jobId", PrimitiveType.LONG, 633272, false, false ) ); // 63327 (jobId)
            fields_.Add( new XmlManagedMsg.Fdef("response", PrimitiveType.COMPLEX_TYPE, 11998273, false, false ) ); // 1199827 (response)
            return fields_;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch( fieldId % 10 ) { // based on number of fields, use last digit for fast lookup
                case 2:
                    if( fieldId == 633272 ) { // lastDigit=2 mult=63327 enc_val=633272 (jobId)
                        switch( attributeName ) {
                            // jobId is serialized as an attribute, which is why only
                            // XmlAttributeAttribute and IMWSDataMember are answered for it.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break; // error
                case 3:
                    if( fieldId == 11998273 ) { // lastDigit=3 mult=1199827 enc_val=11998273 (response)
                        switch( attributeName ) {
                            // response is an unqualified element named after the member, as on its
                            // property.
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
				// Repeats the class's XmlRootAttribute; keep the two identical.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RetireClientResponse"){ Namespace="", IsNullable=false };
				default: break;
			}
            return null;
        }
        
    }
    
}
