/*
 * A response message that carries a list of ClientEntity records with an error code and an error
 * message. They can be read as plain properties or through the numeric field-id interface of
 * CSMessageBase. Each property setter raises a public *FieldSpecified flag, and getFieldValue
 * returns that flag, so callers learn both the value and whether it was ever assigned. Field ids
 * are matched by switching on id % 10 and then comparing the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same three ids, so a new field must
 * be added to all of them with one id.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365OneDriveV2PseudoClientsResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds the list reference exactly as given; the setter does not copy it, so later changes
        /// made by the caller show through here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClientsField;

        private string errorMessageField;

        private int errorCodeField;

        [System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClients {
            get {
                return this.pseudoClientsField;
            }
            set {
                this.pseudoClientsField = value;
                // This marks the field as set even when value is null. getFieldValue still reports
                // false for a null list, so the flag alone does not mean a list is present.
                this.pseudoClientsFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientsSet
        {
            get
            {
                return this.pseudoClientsFieldSpecified;
            }
            // The setter has no body, so assigning this property changes nothing; to clear or
            // raise the flag, write pseudoClientsFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null or empty string also raises the flag, so after an explicit null,
                // getFieldValue hands back null together with true.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Assigning 0 still marks the code as set; only the flag separates an explicit 0
                // from the default.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These flags are public and start false. They change only through the property setters or
        /// by direct assignment, never through the empty is*Set setters.
        /// </summary>
        public bool pseudoClientsFieldSpecified =false;

        public bool errorMessageFieldSpecified =false;

        public bool errorCodeFieldSpecified =false;
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
               return new XmlManagedMsg.Cdef("GetOffice365OneDriveV2PseudoClientsResp", "IdaDataContract", 380548442);
        }

        public override bool getFieldValue( int fieldId,ref object fieldValue)
        {
               switch (fieldId % 10)
                {
                     // 13453930 % 10 is 0, so this id lands here, and the exact compare rules out
                     // any other id that has the same last digit.
                     case 0: 
                        if (fieldId == 13453930) {
                             // A null list comes back as a new empty list with false. Callers get
                             // a usable list and still see the field as unset, even after an
                             // explicit null assignment.
                             if(pseudoClients==null){
                                 fieldValue= new  System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                 return  false ;
                             }
                             else{
                             fieldValue = pseudoClients;
                              return pseudoClientsFieldSpecified;
                              }
                        }
                        break;
                     case 3: 
                        if (fieldId == 10268693) {
                             // errorCode is boxed into fieldValue. When it was never set it is 0,
                             // and only the false return tells callers that it is absent.
                             fieldValue = errorCode;
                              return errorCodeFieldSpecified;
                        }
                        break;
                     case 7: 
                        if (fieldId == 12053727) {
                             fieldValue = errorMessage;
                              return errorMessageFieldSpecified;
                        }
                        break;
                }
                // An id that has no case, or that shares a remainder but has a different value
                // (for example 13453940, remainder 0), returns false and leaves fieldValue as the
                // caller passed it.
                return false;
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
                switch (fieldId % 10)
                   {
                     case 0: 
                        if (fieldId ==13453930) {
                               // The cast is direct: a value of any other type throws
                               // InvalidCastException before the setter runs, while null is stored
                               // and flagged as set.
                               pseudoClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        }
                        break;
                     case 3: 
                        if (fieldId ==10268693) {
                               // Unboxing a null, or a boxed type other than int, throws, so
                               // callers must pass a boxed int.
                               errorCode =(int)fieldValue;
                        }
                        break;
                     case 7: 
                        if (fieldId ==12053727) {
                               errorMessage = (string)fieldValue;
                        }
                        break;
                  }
         }

        public override object getElementInstance( int fieldId )
        {
                switch (fieldId % 10)
                         {                        
                         case 0: 
                             if (fieldId == 13453930) {
                                 // Returns a new ClientEntity for the list field, an empty item a
                                 // caller can fill; every other id gets null.
                                 return new CvEntitiesDataContract.ClientEntity( );
                             }
                             break;
                  }
                  return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
               switch (fieldName)
               {
                    case "pseudoClients":return 13453930;    
                    case "errorMessage":return 12053727;    
                    case "errorCode":return 10268693;    
               }
               // An unknown name, or one that differs only in letter case (the string switch is
               // case-sensitive), returns 0, which no field here uses.
               return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                           switch (fieldId % 10)
                              {
                                   case 0: 
                                    if (fieldId == 13453930) {
                                     // The fourth Fdef argument is true only for this list field;
                                     // the two scalar fields pass false.
                                     return new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.CUSTOM,13453930,true,false);}
                                    break;
                                   case 3: 
                                    if (fieldId == 10268693) {
                                     return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER,10268693,false,false);}
                                    break;
                                   case 7: 
                                    if (fieldId == 12053727) {
                                     return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING,12053727,false,false);}
                                    break;                           
                              }
                              return null;
         }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldDefArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();        
                // New Fdef objects are built on each call, in the order errorMessage, errorCode,
                // pseudoClients, which is not the order the switches use.
                fieldDefArray.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING,12053727,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER,10268693,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.CUSTOM,13453930,true,false));
                return fieldDefArray;
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
                 switch (fieldId % 10)
                              {
                                   case 0: 
                                        if (fieldId == 13453930)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlElement :   return new System.Xml.Serialization.XmlElementAttribute("pseudoClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                   case XmlManagedMsg.AttributeEnum.xmlList :   return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   // For a matched field, an attribute kind it does not
                                                   // carry returns null here, before the outer return
                                                   // is reached.
                                                   default: return null;
                                               }
                                        }
                                   break;
                                   case 3: 
                                        if (fieldId == 10268693)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   default: return null;
                                               }
                                        }
                                   break;
                                   case 7: 
                                        if (fieldId == 12053727)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   default: return null;
                                               }
                                        }
                                   break;                             
                              }
                               return null;
         }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                   // Unlike the request, no StoredProcedure attribute is offered, so that query
                   // returns null.
                   case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsResp"){Namespace="", IsNullable=false};
                }
               return null;
        }
    }
}
