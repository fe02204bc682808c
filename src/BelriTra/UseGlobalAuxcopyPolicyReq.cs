/*
 * Holds the fields of a request serialized under the XML root EVGui_UseGlobalAuxcopyPolicyReq: two
 * uint ids, HostArchGroupId and CopyId, written as XML attributes, and a Header child element.
 * Setters record presence in public Specified flags, and the CSMessageBase overrides expose the
 * same three fields by numeric id for generic reading, writing and metadata lookups. CopyId and
 * header use the same ids, 10853264 and 3465869, as the matching fields of
 * GetGlobalAuxcopyPolicyListReq.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element has an empty namespace and IsNullable false, and getClassAttribute returns
    /// these as new instances.
    /// </summary>
    [Serializable]
        [XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
        public class UseGlobalAuxcopyPolicyReq : CSMessageBase
    {
      /// <summary>
      /// An id that was never set reads as 0, so only the flags below tell an unset id from an
      /// explicit 0.
      /// </summary>
      private uint HostArchGroupIdField;
      private uint CopyIdField;
      private Header headerField;
      [XmlAttribute]
      [System.Runtime.Serialization.DataMemberAttribute]
      public uint HostArchGroupId {
         get { return this.HostArchGroupIdField;}
         set {HostArchGroupIdField = value;
              // Assigning any value, 0 included, raises the flag, and nothing in this class lowers
              // it again.
              this.HostArchGroupIdFieldSpecified = true;}
      }
      public bool HostArchGroupIdFieldSpecified = false; 
      public bool isHostArchGroupIdSet 
      {
         get { return this.HostArchGroupIdFieldSpecified;}
         // The setter has an empty body, so writes to isHostArchGroupIdSet have no effect.
         set { }
      }
      [XmlAttribute]
      [System.Runtime.Serialization.DataMemberAttribute]
      public uint CopyId {
         get { return this.CopyIdField;}
         set {CopyIdField = value;
              this.CopyIdFieldSpecified = true;}
      }
      public bool CopyIdFieldSpecified = false; 
      public bool isCopyIdSet 
      {
         get { return this.CopyIdFieldSpecified;}
         set { }
      }
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      public Header header {
         get { return this.headerField;}
         set {headerField = value;
              // Assigning null still marks header as specified, while getFieldValue reports a null
              // header as absent.
              this.headerFieldSpecified = true;}
      }
      public bool headerFieldSpecified = false; 
      public bool isheaderSet 
      {
         get { return this.headerFieldSpecified;}
         set { }
      }
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         // Returns a new Cdef on each call with this class's name, its namespace string and a
         // fixed numeric class id.
         return new XmlManagedMsg.Cdef("UseGlobalAuxcopyPolicyReq", "BelriTra", 234807773);
      }
      /// <summary>
      /// 11012060 % 10 is 0, 10853264 % 10 is 4 and 3465869 % 10 is 9, so each digit case holds
      /// exactly one field. The returned bool is the Specified flag, and the value is written out
      /// either way. An unknown id leaves fieldValue unchanged and returns false.
      /// </summary>
      public override bool  getFieldValue(int fieldId, ref object fieldValue) 
      {
            switch(fieldId % 10 )
            {
               case 0: 
                  {
                     if( fieldId == 11012060 ) 
                     {
                           fieldValue = this.HostArchGroupId;
                           return this.HostArchGroupIdFieldSpecified;
                     }
                     return false;
                  }
               case 4: 
                  {
                     if( fieldId == 10853264 ) 
                     {
                           fieldValue = this.CopyId;
                           return this.CopyIdFieldSpecified;
                     }
                     return false;
                  }
               case 9: 
                  {
                     if( fieldId == 3465869 ) 
                     {
                           if( this.header == null ) 
                           {
                               // The caller receives a new empty Header instead of null, with
                               // false marking it as unset.
                               fieldValue = new Header();
                               return false;
                           }
                           fieldValue = this.header; 
                           return this.headerFieldSpecified;
                     }
                     return false;
                  }
               default: return false;
            }
      }
      /// <summary>
      /// Writes through the properties so the flags rise. A value of the wrong boxed type, such as
      /// an int for HostArchGroupId, throws on the cast. An unknown id changes nothing.
      /// </summary>
      public override void  setFieldValue(int fieldId, object fieldValue) 
      {
            switch(fieldId % 10 )
            {
               case 0: 
                  {
                     switch(fieldId)
                     {
                        case 11012060:
                           HostArchGroupId= (System.UInt32)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 10853264:
                           CopyId= (System.UInt32)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           header= (BelriTra.Header)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
            }
      }
      /// <summary>
      /// No field here is a list, so every id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId) 
      {
            switch(fieldId % 10 )
            {
               default: return null;
            }
      }
      /// <summary>
      /// Matches names exactly. An unknown name returns 0, which reaches case 0 in the by-id
      /// methods but matches no id there, so those lookups report the field as absent.
      /// </summary>
      public override int getNameToFieldId(string fieldName) 
      {
            switch(fieldName)
            {
               case "HostArchGroupId": return 11012060;
               case "CopyId": return 10853264;
               case "header": return 3465869;
               default: return 0 ; //!! not present
            }
      }
      /// <summary>
      /// Returns a new Fdef with kUint32 for the two ids and kComplex for header, with both
      /// trailing flags false. Any other id gives null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      {
            switch(fieldId % 10 )
            {
               case 0: 
                  {
                     switch(fieldId)
                     {
                        case 11012060:
                           return new XmlManagedMsg.Fdef("HostArchGroupId" , XmlManagedMsg.PrimitiveType.kUint32, 11012060, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 10853264:
                           return new XmlManagedMsg.Fdef("CopyId" , XmlManagedMsg.PrimitiveType.kUint32, 10853264, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           return new XmlManagedMsg.Fdef("header" , XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               default: return null;
            }
      }
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Builds a new list on each call, in declaration order, so callers may modify it.
         List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
         fields.Add(new XmlManagedMsg.Fdef("HostArchGroupId" , XmlManagedMsg.PrimitiveType.kUint32, 11012060, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("CopyId" , XmlManagedMsg.PrimitiveType.kUint32, 10853264, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("header" , XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false)); 
         return fields;
      }
      /// <summary>
      /// Returns XmlAttribute for the two ids, unqualified XmlElement for header, and
      /// IMWSDataMember for all three. Other kinds or ids yield null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(fieldId % 10 )
            {
               case 0: 
                  {
                     switch(fieldId)
                     {
                        case 11012060:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 10853264:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               default: return null;
            }
      }
      /// <summary>
      /// Rebuilds the class attributes as new instances: IMWSDataContract, Serializable, and the
      /// XmlRoot named EVGui_UseGlobalAuxcopyPolicyReq. Any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
      {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyReq") {Namespace="", IsNullable=false};
               default : return null ;
            }
      }
   }
}
