/*
 * Describes a request that has no fields, so every field-id lookup ends in its default branch.
 * getFieldValue and setFieldValue do nothing useful, getNameToFieldId gives 0 for any name,
 * getFieldDef and getFieldAttribute give null, and getAllFields gives an empty list. Only
 * getClassDef and getClassAttribute return real data.
 */
namespace MireRel {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Collections.Generic;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrGetUserInfoReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute ()]
 public class IGAppMgrGetUserInfoReq : CSMessageBase {
       public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IGAppMgrGetUserInfoReq", "MireRel", 244593636); }
       /// <summary>
       /// Every id falls to the default branch, so fieldValue is left unchanged and false is
       /// returned.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int val6 = fieldId % 10;
           switch(val6) {
                 default: break;
           }
           return false;
       }
       /// <summary>
       /// Any id is ignored and no exception is raised, whatever fieldValue holds.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
           int val7 = fieldId % 10;
           switch(val7) {
                 default: break;
           }
       }
       public override object getElementInstance(int fieldId) {
           int val8 = fieldId % 10;
           switch(val8) {
                 default: break;
           }
           return null;
       }
       public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
                 default: break;
           }
           // Every name maps to 0, since the request defines no named fields.
           return 0;
       }
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int val9 = fieldId % 10;
           switch(val9) {
                 default: break;
           }
           return null;
       }
       /// <summary>
       /// A new empty list on each call, so callers can iterate it without checking for null.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
           return flds;
       }
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int val10 = fieldId % 10;
           switch(val10) {
                 default: break;
           }
           return null;
       }
       /// <summary>
       /// The only method with real results: the three listed attribute kinds match the class
       /// declaration, and any other kind gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrGetUserInfoReq") { Namespace = "", IsNullable = false };
                 default: break;
           }
           return null;
       }
}
}
