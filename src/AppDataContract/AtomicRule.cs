/*
 * Holds one leaf rule as six optional string values, each written as an XML attribute of an
 * App_AtomicRule element, and exposes them through a numeric-id field layer overriding
 * CSMessageBase. Each property setter stores its value and raises the matching public
 * ...FieldSpecified flag, which the read-only is...Set properties report. getNameToFieldId turns a
 * field name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept. setFieldValue writes through the property setters, so a value written by id marks the
 * field as specified just as a direct assignment does.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_AtomicRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AtomicRule : CSMessageBase 
    {
        /// <summary>
        /// Backing stores for the six string properties. Whether a value was assigned is tracked
        /// separately by the ...FieldSpecified flags declared at the end of the class, because a
        /// null here cannot tell "never set" from "set to null".
        /// </summary>
        private string conditionField;

        private string fromField;

        private string idField;

        private string attributeField;

        private string toField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
                // The flag is raised on every assignment, including an assignment of null, and no
                // setter ever lowers it; only writing false to the public flag field makes the
                // property read as unset again.
                this.conditionFieldSpecified = true;
            }
        }
        public bool isconditionSet
        {
            get
            {
                return this.conditionFieldSpecified;
            }
            // The empty setter discards anything assigned, so isconditionSet can only change
            // through the condition setter or the public flag field; the same holds for every
            // is...Set property below.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet
        {
            get
            {
                return this.fromFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set {}
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string to
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        public bool istoSet
        {
            get
            {
                return this.toFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set {}
        }
      public override Cdef getClassDef()
      {
         // Returns this class's name, namespace and fixed numeric identifier as a new Cdef on each
         // call; the number is used as given and must stay as it is.
         return new Cdef("AtomicRule", "AppDataContract", 504934375);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Ids are bucketed by their last decimal digit before the exact comparison. Example:
         // 11103515 % 10 is 5, so it lands in case 5 and is tested against 11103515, 3355 and
         // 11309425 in turn, matching the first.
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 13085340)
               {
                  fieldValue = attribute;
                  // The return value is the specified flag, not a null test: a field assigned null
                  // returns true with a null value, and a field never assigned returns false with
                  // its current value, normally null.
                  return attributeFieldSpecified;
               }
               break;
            }
            case 5:
            {
               if (fieldId == 11103515)
               {
                  fieldValue = condition;
                  return conditionFieldSpecified;
               }
               if (fieldId == 3355)
               {
                  fieldValue = id;
                  return idFieldSpecified;
               }
               if (fieldId == 11309425)
               {
                  fieldValue = value;
                  return valueFieldSpecified;
               }
               break;
            }
            case 6:
            {
               if (fieldId == 3151786)
               {
                  fieldValue = from;
                  return fromFieldSpecified;
               }
               break;
            }
            case 7:
            {
               if (fieldId == 3707)
               {
                  fieldValue = to;
                  return toFieldSpecified;
               }
               break;
            }
         }
         // Unmatched ids return false and leave fieldValue as the caller passed it. A negative id
         // also ends here, because C# % keeps the sign (-5 % 10 is -5) and no case matches.
         return false;
      }
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Mirrors getFieldValue's dispatch; an id that matches no field is ignored without error,
         // and nothing is changed.
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 13085340)
               {
                  // The string cast accepts null, which still marks the field as specified; any
                  // non-string value throws InvalidCastException before the property is touched.
                  attribute = (string)fieldValue;
               }
               break;
            }
            case 5:
            {
               if (fieldId == 11103515)
               {
                  condition = (string)fieldValue;
               }
               else
                  if (fieldId == 3355)
                  {
                     id = (string)fieldValue;
                  }
                  else
                     if (fieldId == 11309425)
                     {
                        value = (string)fieldValue;
                     }
               break;
            }
            case 6:
            {
               if (fieldId == 3151786)
               {
                  from = (string)fieldValue;
               }
               break;
            }
            case 7:
            {
               if (fieldId == 3707)
               {
                  to = (string)fieldValue;
               }
               break;
            }
         }
      }
      public override object getElementInstance(int fieldId)
      {
         // None of this class's fields is a list, so the switch has no cases and every id yields
         // null.
         switch (fieldId%10)
         {
         }
         return null;
      }
      public override int getNameToFieldId(string fieldName)
      {
         // Case-sensitive exact match on the property name; any other name, including a different
         // casing, returns 0. The returned numbers are the same ids the other field methods switch
         // on.
         switch (fieldName)
         {
            case "condition":
            {
               return 11103515;
            }
            case "from":
            {
               return 3151786;
            }
            case "id":
            {
               return 3355;
            }
            case "attribute":
            {
               return 13085340;
            }
            case "to":
            {
               return 3707;
            }
            case "value":
            {
               return 11309425;
            }
         }
         return 0;
      }
      /// <summary>
      /// Builds a new Fdef for a known id and returns null for any other. Every field here is a
      /// String with both trailing flags false.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 13085340)
               {
                  return new Fdef("attribute", PrimitiveType.String, 13085340, false, false);
               }
               break;
            }
            case 5:
            {
               if (fieldId == 11103515)
               {
                  return new Fdef("condition", PrimitiveType.String, 11103515, false, false);
               }
               if (fieldId == 3355)
               {
                  return new Fdef("id", PrimitiveType.String, 3355, false, false);
               }
               if (fieldId == 11309425)
               {
                  return new Fdef("value", PrimitiveType.String, 11309425, false, false);
               }
               break;
            }
            case 6:
            {
               if (fieldId == 3151786)
               {
                  return new Fdef("from", PrimitiveType.String, 3151786, false, false);
               }
               break;
            }
            case 7:
            {
               if (fieldId == 3707)
               {
                  return new Fdef("to", PrimitiveType.String, 3707, false, false);
               }
               break;
            }
         }
         return null;
      }
      public override List<Fdef> getAllFields()
      {
         // A new list is built on each call, so a caller may change it freely; entries follow
         // property declaration order, not id order.
         List<Fdef> fieldList = new List<Fdef>();
         fieldList.Add(new Fdef("condition", PrimitiveType.String, 11103515, false, false));
         fieldList.Add(new Fdef("from", PrimitiveType.String, 3151786, false, false));
         fieldList.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
         fieldList.Add(new Fdef("attribute", PrimitiveType.String, 13085340, false, false));
         fieldList.Add(new Fdef("to", PrimitiveType.String, 3707, false, false));
         fieldList.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
         return fieldList;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // Each field answers two attribute kinds. If an id matches but attributeName is another
         // kind, the inner switch finds nothing, the remaining id tests fail, and the method ends
         // with null.
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 13085340)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        // An IMWSDataMember object is returned for the data member request, and a
                        // fresh attribute object is created on each call.
                        return new IMWSDataMember();
                  }
               }
               break;
            }
            case 5:
            {
               if (fieldId == 11103515)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               if (fieldId == 3355)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               if (fieldId == 11309425)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               break;
            }
            case 6:
            {
               if (fieldId == 3151786)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               break;
            }
            case 7:
            {
               if (fieldId == 3707)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                  }
               }
               break;
            }
         }
         return null;
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // The XmlRoot answer repeats the element name, empty namespace and IsNullable setting of
         // the class declaration, so the two must be changed together.
         switch (attributeName)
         {
            case AttributeEnum.DataContractAttribute:
            {
               return new IMWSDataContract();
            }
            case AttributeEnum.SerializableAttribute:
            {
               return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
               return new XmlRootAttribute("App_AtomicRule") { Namespace = "", IsNullable = false };
            }
         }
         return null;
      }
      /// <summary>
      /// All six flags start false and are public, so serializers and callers can read or clear
      /// them directly; only the property setters set them true.
      /// </summary>
      public bool conditionFieldSpecified = false;
      public bool fromFieldSpecified = false;
      public bool idFieldSpecified = false;
      public bool attributeFieldSpecified = false;
      public bool toFieldSpecified = false;
      public bool valueFieldSpecified = false;
   }
}
