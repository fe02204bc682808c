/*
 * Describes a message type with no fields of its own. It answers the CSMessageBase field-lookup
 * protocol with empty results, so getAllFields lists nothing and every id-based lookup falls to
 * its default branch. Only getClassDef and getClassAttribute return real data, which gives the
 * class its identity.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AppSpecificCloneCleanupOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AppSpecificCloneCleanupOptions : CSMessageBase
{


      /// <summary>
      /// Builds a new Cdef on each call from the class name, its namespace string and a fixed
      /// numeric code.
      /// </summary>
      public override Cdef getClassDef() {
      return new Cdef("AppSpecificCloneCleanupOptions", "ValroRen", 208147652);
      }
      
      /// <summary>
      /// Every id lands in the default branch, so fieldValue is left as the caller passed it and
      /// false reports that nothing was read.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      int x = fieldId % 10;
      switch(x) {
        default:
          return false;
       }
      } 
      
      /// <summary>
      /// The switch is empty, so this call does nothing for any id and no value is stored.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
      int x = fieldId % 10;
      switch(x) {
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
      /// Any name, including null, gives 0, the same answer the other message classes give for an
      /// unknown name.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        default: 
          return 0; 
       }
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int x = fieldId % 10;
      switch(x) {
        default:
          return null ;
       }
      } 
      
      public override List<Fdef> getAllFields() {
      List<Fdef> resultList = new List<Fdef>();
      return resultList;
      } 
      
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int x = fieldId % 10;
      switch(x) {
        default:
          return null;
       }
      } 
      
       /// <summary>
       /// The XmlRoot attribute returned here repeats the root name, empty namespace and IsNullable
       /// false from the class declaration; any other attribute name gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.IMWSDataContract) {
        return new IMWSDataContract(); 
        }
      else if (attributeName == AttributeEnum.Serializable) {
        return new SerializableAttribute(); 
        }
      else if (attributeName == AttributeEnum.XmlRoot) {
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AppSpecificCloneCleanupOptions"){Namespace="", IsNullable= false}; 
        }
      return null; 
      } 
}
}
