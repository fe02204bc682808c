/*
 * Carries one sort request: the column, a RAPolicyFilterField value, and an integer sort order,
 * both written as XML attributes of App_RAPolicySortInfo. Each setter raises its ...FieldSpecified
 * flag and the is...Set properties report it; the numeric-id methods overriding CSMessageBase
 * read, write and describe the two fields by id, which getNameToFieldId supplies from the property
 * names.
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
    [System.Xml.Serialization.XmlRootAttribute("App_RAPolicySortInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RAPolicySortInfo : CSMessageBase 
    {
        private RAPolicyFilterField sortColumnField;

        /// <summary>
        /// Defaults to 0, so a zero read from sortOrder alone cannot tell an explicit 0 from an
        /// unassigned value; sortOrderFieldSpecified makes that distinction.
        /// </summary>
        private int sortOrderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RAPolicyFilterField sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                this.sortColumnField = value;
                // Raised on every assignment, including assignment of the enum's default value.
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet
        {
            get
            {
                return this.sortColumnFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }
        public bool issortOrderSet
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set {}
        }
      public override Cdef getClassDef()
      {
         return new Cdef("RAPolicySortInfo", "AppDataContract", 519003853);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // 15107732 % 10 is 2 and 6779984 % 10 is 4, so each field has its own case; any other id
         // returns false and leaves fieldValue unchanged.
         switch (fieldId%10)
         {
            case 2:
            {
               if (fieldId == 15107732)
               {
                  fieldValue = sortColumn;
                  return sortColumnFieldSpecified;
               }
               break;
            }
            case 4:
            {
               if (fieldId == 6779984)
               {
                  // The int is boxed into fieldValue, so a caller must unbox it as int; the return
                  // value is the flag, not a test of the number.
                  fieldValue = sortOrder;
                  return sortOrderFieldSpecified;
               }
               break;
            }
         }
         return false;
      }
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 2:
            {
               if (fieldId == 15107732)
               {
                  // Both casts here unbox, so a null fieldValue throws NullReferenceException
                  // instead of clearing the field, and a boxed value of an unrelated type throws
                  // InvalidCastException; unknown ids are ignored.
                  sortColumn = (RAPolicyFilterField)fieldValue;
               }
               break;
            }
            case 4:
            {
               if (fieldId == 6779984)
               {
                  sortOrder = (int)fieldValue;
               }
               break;
            }
         }
      }
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "sortColumn":
            {
               return 15107732;
            }
            case "sortOrder":
            {
               return 6779984;
            }
         }
         return 0;
      }
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 2:
            {
               if (fieldId == 15107732)
               {
                  // sortColumn is described as EnumType and is the only field in these classes
                  // whose last Fdef flag is true; sortOrder is a plain Int32.
                  return new Fdef("sortColumn", PrimitiveType.EnumType, 15107732, false, true);
               }
               break;
            }
            case 4:
            {
               if (fieldId == 6779984)
               {
                  return new Fdef("sortOrder", PrimitiveType.Int32, 6779984, false, false);
               }
               break;
            }
         }
         return null;
      }
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fieldList = new List<Fdef>();
         // Same two definitions as getFieldDef, in property declaration order, built into a new
         // list on each call.
         fieldList.Add(new Fdef("sortColumn", PrimitiveType.EnumType, 15107732, false, true));
         fieldList.Add(new Fdef("sortOrder", PrimitiveType.Int32, 6779984, false, false));
         return fieldList;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // Both fields answer XmlAttribute and DataMember requests with fresh objects; other kinds
         // fall through to null.
         switch (fieldId%10)
         {
            case 2:
            {
               if (fieldId == 15107732)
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
            case 4:
            {
               if (fieldId == 6779984)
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
               // Repeats the root name and settings of the class declaration and must change with
               // it.
               return new XmlRootAttribute("App_RAPolicySortInfo") { Namespace = "", IsNullable = false };
            }
         }
         return null;
      }
      /// <summary>
      /// Both flags start false and are raised only by the property setters.
      /// </summary>
      public bool sortColumnFieldSpecified = false;
      public bool sortOrderFieldSpecified = false;
   }
}
