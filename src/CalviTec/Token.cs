/*
 * Defines a Token message with three optional values (a boolean, an integer id and a string), each
 * paired with a public flag that records whether it was ever assigned. The values serialize as XML
 * attributes of a Zentarix_Token root element and as data contract members. The CSMessageBase
 * overrides give access to fields by numeric id. A caller maps a name to an id with
 * getNameToFieldId, then reads, writes or describes the field through methods that branch on the
 * id modulo 10 and then check the full id.
 */
namespace CalviTec {
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System;
  using System.Collections.Generic;

  [Serializable]
  [XmlRoot(Namespace="", IsNullable=false, ElementName="Zentarix_Token")]
  [DataContract]
  // Class: Token
  public class Token: CSMessageBase{

    /// <summary>
    /// Every call to the isToken setter turns this on, even one that stores the default value.
    /// </summary>
    public bool isTokenFieldSpecified = false;
    /// <summary>
    /// Starts as true, so isToken reads true before any assignment while its flag is still false.
    /// </summary>
    private bool isTokenField = true; 
    [XmlAttribute]
    [DataMember]
    public bool isToken{
      get{
        return isTokenField;
      }
      set{
        isTokenField = value;
        isTokenFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports only whether isToken was assigned, not what value it holds.
    /// </summary>
    public bool isisTokenSet{
      get{ return isTokenFieldSpecified; }
      set{}
    }

    public bool tokenIdFieldSpecified = false;
    private int tokenIdField = 0; 
    [XmlAttribute]
    [DataMember]
    public int tokenId{
      get{
        return tokenIdField;
      }
      set{
        tokenIdField = value;
        tokenIdFieldSpecified = true;
      }
    }

    public bool istokenIdSet{
      get{ return tokenIdFieldSpecified; }
      set{}
    }

    public bool tokenFieldSpecified = false;
    /// <summary>
    /// Starts as null, so token reads null until it is assigned.
    /// </summary>
    private string tokenField; 
    [XmlAttribute]
    [DataMember]
    public string token{
      get{
        return tokenField;
      }
      set{
        tokenField = value;
        tokenFieldSpecified = true;
      }
    }

    public bool istokenSet{
      get{ return tokenFieldSpecified; }
      set{}
    }

     public override XmlManagedMsg.Cdef getClassDef() {     return new XmlManagedMsg.Cdef("Token","CalviTec",382978521); } 
     /// <summary>
     /// The remainder only narrows the choice, and the full id must still match: 13641972 % 10 is
     /// 2, so only the tokenId branch is tried. An id such as 12 also lands in case 2 but fails the
     /// equality test, so the method returns false.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {switch (fieldId%10) {
         // fieldValue is filled even when the flag is false, so the caller gets the current value
         // together with false, meaning it was never assigned.
         case 2 : if (fieldId==13641972) {fieldValue = this.tokenId; return this.tokenIdFieldSpecified;}  break;
         case 3 : if (fieldId==8349423) {fieldValue = this.isToken; return this.isTokenFieldSpecified;}  break;
         case 9 : if (fieldId==9878009) {fieldValue = this.token; return this.tokenFieldSpecified;}  break;
     }   return false;}
     /// <summary>
     /// Writing goes through the property setters, so the matching Specified flag is turned on.
     /// Unknown ids are ignored. A boxed value of the wrong type fails the cast, and null fails the
     /// int and bool casts.
     /// </summary>
     public override void setFieldValue(int fieldId, System.Object fieldValue) {switch (fieldId%10) {
         case 2 : if (fieldId==13641972) {this.tokenId= (int) fieldValue;}  break;
         case 3 : if (fieldId==8349423) {this.isToken= (bool) fieldValue;}  break;
         case 9 : if (fieldId==9878009) {this.token= (string) fieldValue;}  break;
     }}
     public override System.Object getElementInstance(int fieldId) {int i;switch (i=fieldId%10) {
       }  return null;
     }
     /// <summary>
     /// Unknown names give 0, and 0 % 10 matches no case in the id-based methods, so those report
     /// false or null.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {switch (fieldName) {
         case "isToken" : return 8349423;
         case "tokenId" : return 13641972;
         case "token" : return 9878009;
       } return 0;}
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId%10) {
         case 2 : if (fieldId==13641972) {return new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType._INT,13641972,false,false);}  break;
         case 3 : if (fieldId==8349423) {return new XmlManagedMsg.Fdef("isToken",XmlManagedMsg.PrimitiveType._BOOL,8349423,false,false);}  break;
         case 9 : if (fieldId==9878009) {return new XmlManagedMsg.Fdef("token",XmlManagedMsg.PrimitiveType._STRING,9878009,false,false);}  break;
     }   return null;}
     /// <summary>
     /// Builds a new list on each call, in the order isToken, tokenId, token, with the same
     /// definitions that getFieldDef returns by id.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields() {var fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("isToken",XmlManagedMsg.PrimitiveType._BOOL,8349423,false,false));
        fields.Add(new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType._INT,13641972,false,false));
        fields.Add(new XmlManagedMsg.Fdef("token",XmlManagedMsg.PrimitiveType._STRING,9878009,false,false));
      return fields;
    }

      /// <summary>
      /// Each of the three fields reports the same pair of attributes, which match the
      /// [XmlAttribute] and [DataMember] markings on the properties. Any other attribute kind or id
      /// yields null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId%10) {
                    case 2: if (fieldId == 13641972) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.MS_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                              } return null;
                            } break;
                    case 3: if (fieldId == 8349423) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.MS_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                              } return null;
                            } break;
                    case 9: if (fieldId == 9878009) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.MS_XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                              } return null;
                            } break;
        }
        return null;
      }
      /// <summary>
      /// The XmlRoot value repeats the element name, empty namespace and IsNullable setting of the
      /// class's own [XmlRoot] attribute.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.WS_DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.MS_SERIALIZABLE : return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.MS_XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("Zentarix_Token"){Namespace="",IsNullable=false};
        }
        return null;
      }
   }
}
