/*
 * Models a response carrying a list of NameValue entries, settable as a property or writable and
 * readable by numeric field id through the CSMessageBase overrides. The setter sets
 * globalParamsResultListFieldSpecified, and the by-id getter returns it so a caller can tell a
 * supplied list from an untouched one. The single id 15031876 is routed by its last digit, 6, then
 * matched exactly. getElementInstance supplies a new NameValue for that id, and the descriptor
 * methods report the member as a PTCLAS list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_GetGlobalParamsResponse", Namespace = "",
             IsNullable = false)]
    [DataContract]
    public partial class GetGlobalParamsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the list is stored by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<NameValue> globalParamsResultListField;
        
        [XmlElement("globalParamsResultList",Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<NameValue> globalParamsResultList
        {
            get
            {
                return this.globalParamsResultListField;
            }
            set
            {
                globalParamsResultListField = value;
                // Set even when the assigned list is null.
                globalParamsResultListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writes to this property are ignored.
        /// </summary>
        public bool isglobalParamsResultListSet
        {
            get { return globalParamsResultListFieldSpecified;  }
            set {  }
        }

        
        /// <summary>
        /// Starts false and becomes true only through the setter or a direct assignment.
        /// </summary>
        public bool globalParamsResultListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetGlobalParamsResponse", "ApiDataContract", 1979799232);
        }
        
        /// <summary>
        /// 15031876 % 10 is 6, so only case 6 compares the id; other digits break out and return
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
              case 0 :
                break;
              case 1 :
                break;
              case 2 :
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6:
                if (fieldId == 15031876)
                {
                  // A null list gives a new empty List<NameValue> and false rather than null.
                  if (this.globalParamsResultList == null)
                  {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.globalParamsResultList;
                    return globalParamsResultListFieldSpecified;
                  }
                }
                else
                  return false;
              case 7 :
                break;
              case 8 :
                break;
              case 9 :
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
              case 0 :
                break;
              case 1 :
                break;
              case 2 :
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                if (fieldId == 15031876)
                {
                  // Uses the property so the flag is set; null passes the cast, and a value of any
                  // other type throws InvalidCastException.
                  this.globalParamsResultList = (( System.Collections.Generic.List<CvEntitiesDataContract.NameValue> ) fieldValue);
                }
                break;
              case 7 :
                break;
              case 8 :
                break;
              case 9 :
                break;
            }
        }
        /// <summary>
        /// For the list id this returns a fresh NameValue, matching the element type the list
        /// holds; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
              case 6:
                if (fieldId == 15031876)
                {
                  return new CvEntitiesDataContract.NameValue();
                }
                else
                  return null;
              default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "globalParamsResultList" :
                return 15031876;
              default :
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
              case 0 :
                break;
              case 1 :
                break;
              case 2 :
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6:
                if (fieldId == 15031876)
                {
                  // The fourth argument is true because the member is a list; PTCLAS marks its
                  // elements as objects.
                  return new XmlManagedMsg.Fdef("globalParamsResultList", XmlManagedMsg.PrimitiveType.PTCLAS, 15031876, true, false);
                }
                else
                  return null;
              case 7 :
                break;
              case 8 :
                break;
              case 9 :
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            // Single descriptor, equal to getFieldDef(15031876).
            fList.Add(new XmlManagedMsg.Fdef("globalParamsResultList", XmlManagedMsg.PrimitiveType.PTCLAS, 15031876, true, false));
            return fList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
              case 0 :
                break;
              case 1 :
                break;
              case 2 :
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6:
                if (fieldId == 15031876)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      // Explicit element name, unqualified, as on the property.
                      return new System.Xml.Serialization.XmlElementAttribute("globalParamsResultList") {  Form = XmlSchemaForm.Unqualified
                  };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else
                  return null;
              case 7 :
                break;
              case 8 :
                break;
              case 9 :
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsResponse") {  Namespace = "",
                       IsNullable = false};
              default:
                return null;
            }
        }
    }
}
