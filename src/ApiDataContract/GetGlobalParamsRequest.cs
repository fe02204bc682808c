/*
 * Models a request carrying a list of strings that can be set as a property or written and read by
 * numeric field id through the CSMessageBase overrides. The setter sets
 * globalParamsRequestListFieldSpecified, and the by-id getter returns that flag so callers can
 * tell a supplied list from an untouched one. The single id 6515972 is routed by its last digit,
 * 2, and then matched exactly, and the descriptor methods report the member as a list of PTSTRING.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_GetGlobalParamsRequest", Namespace = "",
             IsNullable = false)]
    [DataContract]
    public partial class GetGlobalParamsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the list object is stored as given, so later changes made through
        /// the caller's reference show up here.
        /// </summary>
        private System.Collections.Generic.List<string> globalParamsRequestListField;
        
        [XmlElement("globalParamsRequestList",Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> globalParamsRequestList
        {
            get
            {
                return this.globalParamsRequestListField;
            }
            set
            {
                globalParamsRequestListField = value;
                // Set on every write, including null, and nothing here clears it.
                globalParamsRequestListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isglobalParamsRequestListSet
        {
            get { return globalParamsRequestListFieldSpecified;  }
            set {  }
        }

        
        /// <summary>
        /// Starts false and becomes true only through the setter or a direct assignment.
        /// </summary>
        public bool globalParamsRequestListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetGlobalParamsRequest", "ApiDataContract", 1988289584);
        }
        
        /// <summary>
        /// 6515972 % 10 is 2, so only case 2 compares the id; every other digit breaks to the final
        /// return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
              case 0 :
                break;
              case 1 :
                break;
              case 2:
                if (fieldId == 6515972)
                {
                  // A null list yields a new empty list and false, so readers by id get a list
                  // object to work with.
                  if (this.globalParamsRequestList == null)
                  {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.globalParamsRequestList;
                    return globalParamsRequestListFieldSpecified;
                  }
                }
                else
                  return false;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                break;
              case 7 :
                break;
              case 8 :
                break;
              case 9:
                break;
              default :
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
                if (fieldId == 6515972)
                {
                  // Goes through the property so the flag is set; a null value passes the cast and
                  // still counts as supplied, and a value of another type throws
                  // InvalidCastException.
                  this.globalParamsRequestList = (( System.Collections.Generic.List<string> ) fieldValue);
                }
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                break;
              case 7 :
                break;
              case 8 :
                break;
              case 9 :
                break;
              default :
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the list member.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
              default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which matches no member in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "globalParamsRequestList" :
                return 6515972;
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
              case 2:
                if (fieldId == 6515972)
                {
                  // The fourth argument is true here, as it is for every list member in these
                  // messages, and the primitive type is that of the elements.
                  return new XmlManagedMsg.Fdef("globalParamsRequestList", XmlManagedMsg.PrimitiveType.PTSTRING, 6515972, true, false);
                }
                else
                  return null;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                break;
              case 7 :
                break;
              case 8 :
                break;
              case 9 :
                break;
              default :
                break;
            }
            return null;
        }
        /// <summary>
        /// One entry, identical to what getFieldDef returns for 6515972.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("globalParamsRequestList", XmlManagedMsg.PrimitiveType.PTSTRING, 6515972, true, false));
            return fList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
              case 0 :
                break;
              case 1 :
                break;
              case 2:
                if (fieldId == 6515972)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      // Carries the explicit element name, matching the property's XmlElement
                      // attribute.
                      return new System.Xml.Serialization.XmlElementAttribute("globalParamsRequestList") {  Form = XmlSchemaForm.Unqualified
                  };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else
                  return null;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                break;
              case 7 :
                break;
              case 8 :
                break;
              case 9 :
                break;
              default :
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; kinds the class does not carry give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsRequest") {  Namespace = "",
                       IsNullable = false};
              default:
                return null;
            }
        }
    }
}
