/*
 * Holds a response that carries a list of CredentialSummary entries. The list is reachable two
 * ways: through serializer attributes, and through an integer-keyed field interface that overrides
 * CSMessageBase. A caller turns a wire name into an id with getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of
 * those switches first on the id's last digit and then on the exact id. Writing the list through
 * its setter, directly or via setFieldValue, sets credentialManagerFieldSpecified, and
 * getFieldValue returns that flag as its result.
 */
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace PrireVio {
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using XmlManagedMsg;
    using PrireVio;

[System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialManagerListResp", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class CredentialManagerListResp : CSMessageBase {
    
    private System.Collections.Generic.List<CredentialSummary> credentialManagerField;
    
    [System.Xml.Serialization.XmlElementAttribute("credentialManager", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [ListAttribute("PrireVio.CredentialSummary")]
    public System.Collections.Generic.List<CredentialSummary> credentialManager {
        get {
            return this.credentialManagerField;
        }
        // The flag is set even when value is null, so "specified" means "assigned" and says
        // nothing about whether the list is present or non-empty.
        set {
            this.credentialManagerField = value;
	    this.credentialManagerFieldSpecified = true;
        }
    }

    public bool iscredentialManagerSet {
       get { return this.credentialManagerFieldSpecified; }
	    set {}
    }
    

    /// <summary>
    /// This flag is public, so a caller can set it back to false to make getFieldValue report the
    /// list as unset while the list itself stays in place.
    /// </summary>
    public bool credentialManagerFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef( "CredentialManagerListResp", "PrireVio", 2015497956);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // The only id handled is 9371478, and 9371478 % 10 = 8, so only case 8 reaches the
            // exact match. Any other id, including the 0 that getNameToFieldId returns for an
            // unknown name, falls to default and yields false.
            switch(fieldId % 10){
case 8: 
 switch(fieldId){
 case 9371478:

            // A null list is never handed out; the caller gets a new empty list and false. This
            // holds even after null was assigned through the setter, when the flag itself is true.
            if( this.credentialManager == null){
             fieldValue = new System.Collections.Generic.List<CredentialSummary>();
             return false;
            }
            // The caller receives a reference to this message's own list, so adding to or removing
            // from it changes the message.
            fieldValue = this.credentialManager;
            return this.credentialManagerFieldSpecified;


     default: 
        return false;
      }
 break; 
             default:
                return false;
            }  //end of switch(fieldId%10)
        } //end of getField()


        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
case 8: 
 switch(fieldId){
 case 9371478:

                // The value goes through the property setter, so the flag becomes true. A non-null
                // value of another type throws InvalidCastException, and null is stored as is.
                this.credentialManager = (System.Collections.Generic.List<CredentialSummary>) fieldValue;
            break;

 default:
     break;
 }
 break;
             default:
                break;
            }  //end of switch(fieldId%10)
        } //end of setFieldValue()


        public override object getElementInstance(int fieldId) {
           switch(fieldId%10){
case 8: 
 switch(fieldId){
 case 9371478:

                 // Each call returns a new, empty CredentialSummary, which is the type of one
                 // entry in the list field.
                 return new CredentialSummary();
     default: 
        return null;
      }
 break; 

            default:
               return null;
            }  //end of switch(fieldId%10)
        } //end of getElementInstance

        //getting FieldId based on wsdl Name 
        public override int getNameToFieldId(string fieldName)
        {

            switch( fieldName){
                case "credentialManager":
                  return 9371478;

                default:
                   return 0;
            }//end of switch
        } 

        //Setting Fdef - property 
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
case 8: 
 switch(fieldId){
 case 9371478:

                    // This describes the same field that getAllFields lists, and it is built new
                    // on every call.
                    return new Fdef( "credentialManager", PrimitiveType.CLASS, 9371478, true, false);
     default: 
        return null;
      }
 break; 

             default:
                return null;
            }  //end of switch(fieldId%10)
        } //end of getFieldDef()

        //List all the properties defined
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = new List<Fdef>();
            lstFields.Add( new Fdef( "credentialManager", PrimitiveType.CLASS, 9371478, true, false));
            return lstFields;
        } //end of getAllFields

        //get Attribute 
        public override System.Attribute getFieldAttribute(int fieldId,
                                AttributeEnum attributeName)
        {
           //Validating fieldId and attributeName 
           switch(fieldId % 10){
case 8: 
 switch(fieldId){
 case 9371478: 
 // For the list field, only XmlElement, List and IMWSDataMember produce an attribute; every other
 // kind yields null.
 switch( attributeName){
                     case AttributeEnum.XmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute("credentialManager") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.List :
                         return new ListAttribute("CVModelsMsg.CredentialSummary");
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
     default: 
        return null;
      }
 break; 

                default:
                    return null;
            }  //end of switch(fieldId%10)
        } //end of getFieldAttribute

        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // The three cases rebuild the class-level attributes, with the same root name, empty
            // namespace and IsNullable=false as the declaration. Any other kind falls through to
            // null.
            switch( attributeName){
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialManagerListResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
} //end of CredentialManagerListResp

}
