/*
 * Defines an error message with a text and a numeric code, each paired with a flag that records
 * whether it was ever assigned. The typed properties serve XML and data-contract serialization.
 * The CSMessageBase overrides expose the same two fields by numeric id for generic code:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Every id-based method first switches on the
 * id modulo 10 and then compares the full id, so an id with a matching last digit but a different
 * value falls through to the default result.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using Microsoft.Win32;
using System.Collections.Generic;
namespace FBRDataContract {
[Serializable][XmlRoot("FBR_FBRError", Namespace="", IsNullable=false)]
[DataContractAttribute()]
 public class FBRError: CSMessageBase {
      private string strErrorField;

      /// <summary>
      /// Becomes true on any assignment through strError, even of null or an empty string, and
      /// nothing shown resets it to false.
      /// </summary>
      public bool strErrorFieldSpecified=false;

      private int errorCodeField;

      public bool errorCodeFieldSpecified=false;

      [XmlAttribute()][DataMember()] public string strError {
        get {return strErrorField;}
        set {strErrorField = value; strErrorFieldSpecified = true;}
        }

      public bool isstrErrorSet
{
  // Only reads the flag. The empty setter discards whatever is assigned, so the flag changes only
  // through the strError property.
  get{ return strErrorFieldSpecified; }
  set{}
}
      [XmlAttribute()][DataMember()] public int errorCode {
        get {return errorCodeField;}
        set {errorCodeField = value; errorCodeFieldSpecified = true;}
        }

      public bool iserrorCodeSet
{
  get{ return errorCodeFieldSpecified; }
  set{}
}

    public FBRError() {
    }
        

    public override Cdef getClassDef(){
 return new Cdef("FBRError", "FBRDataContract", 1759301778);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Example: 285271 % 10 is 1 and 10268693 % 10 is 3, so each known id reaches its own case
        // before the exact check. An unknown id leaves fieldValue unchanged and returns false.
        switch(fieldId%10){
            case 1:
            if ( fieldId == 285271){
                fieldValue = this.strError;
                return this.strErrorFieldSpecified;
            }
            break;
            case 3:
            if ( fieldId == 10268693){
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            }
            break;

        }
        return false;
    }

    public override void setFieldValue( int fieldId,  object fieldValue){
        switch(fieldId%10){
            case 1:
            if ( fieldId == 285271) {
                // A value that is not a string makes the cast throw InvalidCastException. An id
                // that matches no field is ignored silently.
                this.strError = (string) fieldValue;
            }
            break;
            case 3:
            if ( fieldId == 10268693) {
                // Unboxing needs a boxed int exactly, so a boxed long or short throws
                // InvalidCastException.
                this.errorCode = (int) fieldValue;
            }
            break;

        }
    }

     public override object getElementInstance(int fieldId){
        switch(fieldId%10){
        }
    return null;
    }

 public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "strError": return 285271;
            case "errorCode": return 10268693;
        }
        // Unknown names give 0. Since 0 % 10 matches no case, passing this result to the id-based
        // methods yields false or null.
        return 0;
    }

    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
            case 1:
                if ( fieldId == 285271)
                    return new Fdef("strError", PrimitiveType.STRING, 285271, false);
                break;
            case 3:
                if ( fieldId == 10268693)
                    return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false);
                break;
        }
        return null;
    }

     public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> array = new System.Collections.Generic.List<Fdef>{
  new Fdef("strError", PrimitiveType.STRING, 285271, false)
 , new Fdef("errorCode", PrimitiveType.INT32, 10268693, false)
        };
        // A fresh list is built on each call, so a caller that edits it does not change what later
        // calls return.
        return array;
    }

     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
            case 1:
                if ( fieldId == 285271){
                    switch(attributeName){
            case AttributeEnum.FIELD_IS_XML_ATTRIBUTE:
                return new XmlAttributeAttribute ();
            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember ();
                    }
                }
                break;
            case 3:
                if ( fieldId == 10268693){
                    switch(attributeName){
            case AttributeEnum.FIELD_IS_XML_ATTRIBUTE:
                return new XmlAttributeAttribute ();
            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember ();
                    }
                }
                break;
        }
        return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract ();
                case AttributeEnum.KMS_CLASS_IS_SERIALIZABLE:
                    return new SerializableAttribute ();
                case AttributeEnum.KMS_CLASS_XML_NAMESPACE:
                    // Gives the same root name, empty namespace and non-nullable setting as the
                    // class attribute, so this lookup and reflection agree.
                    return new XmlRootAttribute ("FBR_FBRError"){Namespace="",IsNullable=false};
            }
            return null;
        }
}
}
