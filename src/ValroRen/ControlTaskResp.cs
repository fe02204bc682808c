/*
 * Models the reply to a control task: a single string, outputXml, written as an attribute of the
 * TMMsg_ControlTaskResp root element. Its setter raises outputXmlFieldSpecified. The CSMessageBase
 * id-based methods reach the same property under one numeric id, bucketed by last digit as in the
 * request class, and getFieldValue's return value reports whether the output was ever assigned.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ControlTaskResp : CSMessageBase
{

    private string outputXmlField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string outputXml {
        get {
            return this.outputXmlField;
        }
        set {
            this.outputXmlField = value;
            // Assigning null still raises the flag, so a reply that explicitly carries no output
            // can be told apart from one that was never filled in.
            this.outputXmlFieldSpecified = true;
        }
    }

    public bool isoutputXmlSet {
        get {
            return this.outputXmlFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// False at construction and public, so it can also be written directly without changing
    /// outputXml.
    /// </summary>
    public bool
    outputXmlFieldSpecified = false;

      public override Cdef getClassDef() {
      return new Cdef("ControlTaskResp", "ValroRen", 207130450);
      }
      
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // 11408214 % 10 is 4, so the only field sits in case 4; every other digit goes straight to
      // default and returns false.
      int x = fieldId % 10;
      switch(x) {
        case 4:
          if (fieldId == 11408214) {
            // fieldValue receives the string, which may be null, even when the flag is false.
            fieldValue = this.outputXml; 
            return outputXmlFieldSpecified; 
            }
          return false;
        default:
          return false;
       }
      } 
      
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
      int x = fieldId % 10;
      switch(x) {
        case 4:
          if (fieldId == 11408214) {
            // Writing through the property raises the flag; a non-string argument throws
            // InvalidCastException, while null is stored.
            this.outputXml = (string)fieldValue; 
          }
          break; 
       }
      } 
      public override System.Object getElementInstance(int fieldId) {
      int x = fieldId % 10;
      switch(x) {
        default:
          return null; 
       }
      }
      /// <summary>
      /// Only the exact, case-sensitive name outputXml maps to 11408214; anything else returns 0,
      /// which no branch matches.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "outputXml" : 
          return 11408214; 
        default: 
          return 0; 
       }
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int x = fieldId % 10;
      switch(x) {
        case 4:
          if (fieldId == 11408214) {
            return new XmlManagedMsg.Fdef("outputXml", XmlManagedMsg.PrimitiveType.STRING, 11408214, false, false); 
            }
          return null ;
        default:
          return null ;
       }
      } 
      
      public override List<Fdef> getAllFields() {
      List<Fdef> resultList = new List<Fdef>();
      resultList.Add(new XmlManagedMsg.Fdef("outputXml", XmlManagedMsg.PrimitiveType.STRING, 11408214, false, false));
      return resultList;
      } 
      
      /// <summary>
      /// For id 11408214, XmlAttribute and IMWSDataMember each get a new instance; anything else
      /// gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int x = fieldId % 10;
      switch(x) {
        case 4:
          if (fieldId == 11408214) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          return null;
        default:
          return null;
       }
      } 
      
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.IMWSDataContract) {
        return new IMWSDataContract(); 
        }
      else if (attributeName == AttributeEnum.Serializable) {
        return new SerializableAttribute(); 
        }
      else if (attributeName == AttributeEnum.XmlRoot) {
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskResp"){Namespace="", IsNullable= false}; 
        }
      return null; 
      } 
}
}
