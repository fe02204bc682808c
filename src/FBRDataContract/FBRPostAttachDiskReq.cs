/*
 * Defines a request message that holds an unsigned 64-bit disk number and an unsigned 32-bit
 * request id, each with a flag that is set on assignment. The public properties carry the XML and
 * data-contract attributes used by reflection-based serialization. The CSMessageBase overrides
 * give generic code the same fields by numeric id: names resolve through getNameToFieldId, field
 * metadata comes from getFieldDef and getAllFields, and values move through getFieldValue and
 * setFieldValue. Ids are dispatched first on their last decimal digit and then on an exact match.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using Microsoft.Win32;
using System.Collections.Generic;
namespace FBRDataContract {
[Serializable][XmlRoot("FBR_FBRPostAttachDiskReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
 public class FBRPostAttachDiskReq: CSMessageBase {
      private ulong uDiskNumField;

      /// <summary>
      /// Turns true on any assignment, including 0, so this flag rather than the value tells an
      /// unset disk number from disk 0.
      /// </summary>
      public bool uDiskNumFieldSpecified=false;

      private uint uReqIdField;

      public bool uReqIdFieldSpecified=false;

      [XmlAttribute()][DataMember()] public System.UInt64 uDiskNum {
        get {return uDiskNumField;}
        set {uDiskNumField = value; uDiskNumFieldSpecified = true;}
        }

      public bool isuDiskNumSet
{
  get{ return uDiskNumFieldSpecified; }
  // Writes are ignored; the flag follows only the uDiskNum setter.
  set{}
}
      [XmlAttribute()][DataMember()] public uint uReqId {
        get {return uReqIdField;}
        set {uReqIdField = value; uReqIdFieldSpecified = true;}
        }

      public bool isuReqIdSet
{
  get{ return uReqIdFieldSpecified; }
  set{}
}

    public FBRPostAttachDiskReq() {
    }
        

    public override Cdef getClassDef(){
 return new Cdef("FBRPostAttachDiskReq", "FBRDataContract", 1750175366);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Example: 5907172 % 10 is 2 and 12877428 % 10 is 8, so the two fields take separate
        // cases. While a field is unassigned, fieldValue still receives its default 0, but the
        // method returns false.
        switch(fieldId%10){
            case 2:
            if ( fieldId == 5907172){
                fieldValue = this.uReqId;
                return this.uReqIdFieldSpecified;
            }
            break;
            case 8:
            if ( fieldId == 12877428){
                fieldValue = this.uDiskNum;
                return this.uDiskNumFieldSpecified;
            }
            break;

        }
        return false;
    }

    public override void setFieldValue( int fieldId,  object fieldValue){
        switch(fieldId%10){
            case 2:
            if ( fieldId == 5907172) {
                // The unbox must match uint exactly, so a boxed int, even a small positive one,
                // throws InvalidCastException.
                this.uReqId = (uint) fieldValue;
            }
            break;
            case 8:
            if ( fieldId == 12877428) {
                // Likewise needs a boxed ulong; a boxed long or uint throws.
                this.uDiskNum = (ulong) fieldValue;
            }
            break;

        }
    }

     public override object getElementInstance(int fieldId){
        switch(fieldId%10){
        }
    // Neither field is a list or a nested message, so there is no element type to create for any
    // id.
    return null;
    }

 public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "uDiskNum": return 12877428;
            case "uReqId": return 5907172;
        }
        // 0 stands for an unknown name, and it selects no case in the id-based methods.
        return 0;
    }

    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
            case 2:
                if ( fieldId == 5907172)
                    return new Fdef("uReqId", PrimitiveType.UINT32, 5907172, false);
                break;
            case 8:
                if ( fieldId == 12877428)
                    return new Fdef("uDiskNum", PrimitiveType.UINT64, 12877428, false);
                break;
        }
        return null;
    }

     public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> array = new System.Collections.Generic.List<Fdef>{
  new Fdef("uDiskNum", PrimitiveType.UINT64, 12877428, false)
 , new Fdef("uReqId", PrimitiveType.UINT32, 5907172, false)
        };
        return array;
    }

     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
            case 2:
                if ( fieldId == 5907172){
                    switch(attributeName){
            case AttributeEnum.FIELD_IS_XML_ATTRIBUTE:
                // Both fields report as XML attributes, matching their property attributes. Any
                // other attribute kind falls out of the inner switch and returns null.
                return new XmlAttributeAttribute ();
            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember ();
                    }
                }
                break;
            case 8:
                if ( fieldId == 12877428){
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
                    return new XmlRootAttribute ("FBR_FBRPostAttachDiskReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
}
}
