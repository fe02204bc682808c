/*
 * Defines the response to a disk attach request: the request id, an optional error and a list of
 * disk descriptions, each paired with a flag set by its property setter. The typed properties
 * serve XML and data-contract serialization. The CSMessageBase overrides let generic code walk the
 * same three fields by numeric id, with getElementInstance supplying new FBRDiskInfo items for the
 * list and getFieldDef marking which field is a list. For the two reference fields, getFieldValue
 * never hands back null; it substitutes an empty object and reports the field as unset. Id lookups
 * switch on the id's last digit and then compare the whole id.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using Microsoft.Win32;
using System.Collections.Generic;
namespace FBRDataContract {
[Serializable][XmlRoot("FBR_FBRPostAttachDiskResp", Namespace="", IsNullable=false)]
[DataContractAttribute()]
 public class FBRPostAttachDiskResp: CSMessageBase {
      private List<FBRDiskInfo> diskListField;

      /// <summary>
      /// True after any assignment to diskList, even of null, although getFieldValue still reports
      /// false while the list is null.
      /// </summary>
      public bool diskListFieldSpecified=false;

      private FBRError errField;

      public bool errFieldSpecified=false;

      private uint uReqIdField;

      public bool uReqIdFieldSpecified=false;

      /// <summary>
      /// With XmlElement on a list, each FBRDiskInfo is written as a repeated diskList element
      /// directly under the root, with no wrapping container element.
      /// </summary>
      [XmlElement("diskList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("FBRDataContract.FBRDiskInfo")][DataMember()] public List<FBRDiskInfo>  diskList {
        get {return diskListField;}
        set {diskListField = value; diskListFieldSpecified = true;}
        }

      public bool isdiskListSet
{
  get{ return diskListFieldSpecified; }
  set{}
}
      /// <summary>
      /// Serialized as a child element named after the property, with no namespace qualification.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()] public FBRError err {
        get {return errField;}
        set {errField = value; errFieldSpecified = true;}
        }

      public bool iserrSet
{
  get{ return errFieldSpecified; }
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

    public FBRPostAttachDiskResp() {
    }
        

    public override Cdef getClassDef(){
 return new Cdef("FBRPostAttachDiskResp", "FBRDataContract", 1759527656);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch(fieldId%10){
            case 2:
            if ( fieldId == 5907172){
                fieldValue = this.uReqId;
                return this.uReqIdFieldSpecified;
            }
            break;
            case 5:
            if ( fieldId == 11082715){
                // A null list yields a new empty list and false, even when the flag is true
                // because null was assigned, so callers never receive null here.
                if(diskList==null){
                    fieldValue = new List<FBRDiskInfo>();
                ;return false;}
                fieldValue = this.diskList;
                return this.diskListFieldSpecified;
            }
            break;
            case 9:
            if ( fieldId == 100709){
                // Casting to object makes this a plain reference check that bypasses any ==
                // overload. A missing error yields an empty FBRError and false.
                if((object)err==null){
                    fieldValue = new FBRError();
                ;return false;}
                fieldValue = this.err;
                return this.errFieldSpecified;
            }
            break;

        }
        return false;
    }

    public override void setFieldValue( int fieldId,  object fieldValue){
        switch(fieldId%10){
            case 2:
            if ( fieldId == 5907172) {
                this.uReqId = (uint) fieldValue;
            }
            break;
            case 5:
            if ( fieldId == 11082715) {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this message. A value of any other type throws InvalidCastException.
                this.diskList = (List<FBRDiskInfo>) fieldValue;
            }
            break;
            case 9:
            if ( fieldId == 100709) {
                // A null value passes the cast, sets err to null and still marks it as specified.
                this.err = (FBRError) fieldValue;
            }
            break;

        }
    }

     public override object getElementInstance(int fieldId){
        switch(fieldId%10){
            case 5:
                // Example: 11082715 % 10 is 5 and the id matches diskList, so a caller filling the
                // list gets an empty FBRDiskInfo. Any other id returns null.
                if ( fieldId == 11082715)
                return new FBRDiskInfo();
            break;
        }
    return null;
    }

 public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "diskList": return 11082715;
            case "err": return 100709;
            case "uReqId": return 5907172;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
            case 2:
                if ( fieldId == 5907172)
                    return new Fdef("uReqId", PrimitiveType.UINT32, 5907172, false);
                break;
            case 5:
                if ( fieldId == 11082715)
                    return new Fdef("diskList", PrimitiveType.POINTER, 11082715, true);
                break;
            case 9:
                if ( fieldId == 100709)
                    return new Fdef("err", PrimitiveType.POINTER, 100709, false);
                break;
        }
        return null;
    }

     public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> array = new System.Collections.Generic.List<Fdef>{
  new Fdef("uReqId", PrimitiveType.UINT32, 5907172, false)
 , new Fdef("diskList", PrimitiveType.POINTER, 11082715, true)
 , new Fdef("err", PrimitiveType.POINTER, 100709, false)
        };
        // A new list is built on each call, so callers may modify it freely.
        return array;
    }

     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
            case 2:
                if ( fieldId == 5907172){
                    switch(attributeName){
            case AttributeEnum.FIELD_IS_XML_ATTRIBUTE:
                return new XmlAttributeAttribute ();
            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember ();
                    }
                }
                break;
            case 5:
                if ( fieldId == 11082715){
                    switch(attributeName){
            case AttributeEnum.FIELD_XML_ELEMENT_NAME:
                {
                // Rebuilds the property's own XmlElement settings, the name diskList and the
                // unqualified form, for callers that read attributes through this method rather
                // than by reflection.
                var o = new XmlElementAttribute("diskList");
                  o.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return o;
                }
            case AttributeEnum.KMS_HAS_LIST_SHADOW_SUPPORT:
                return new ListAttribute ("FBRMsg.FBRDiskInfo");
            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember ();
                    }
                }
                break;
            case 9:
                if ( fieldId == 100709){
                    switch(attributeName){
            case AttributeEnum.FIELD_XML_ELEMENT_NAME:
                {
                // No name is given, so the element name defaults to the member name, err.
                var o = new XmlElementAttribute();
                  o.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return o;
                }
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
                    return new XmlRootAttribute ("FBR_FBRPostAttachDiskResp"){Namespace="",IsNullable=false};
            }
            return null;
        }
}
}
