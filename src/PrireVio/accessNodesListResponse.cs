/*
 * Carries a list of accessNodeInfo items in the single accessNodes member. Typed properties serve
 * serialization, and one field id serves generic access through CSMessageBase. Assigning the list
 * raises accessNodesFieldSpecified. getFieldValue and setFieldValue read or replace the whole
 * list, and getElementInstance supplies new accessNodeInfo items for it.
 */
namespace PrireVio
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	//*******************************************************
	// class: accessNodesListResponse
	//*******************************************************
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodesListResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class accessNodesListResponse : CSMessageBase 
	{

		// Fields
      private List<accessNodeInfo> accessNodesField;

      //*******************************************************
		// Properties
      //*******************************************************
      [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("PrireVio.accessNodeInfo")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<accessNodeInfo> accessNodes
      {
         get 
         {
            return accessNodesField;
         }
         set 
         {
            accessNodesField = value;
            // Raised even when null is assigned; getFieldValue then still reports the list as
            // unset because it checks for null first.
            accessNodesFieldSpecified = true;
         }
      }

      /// <summary>
      /// Not a DataMember, so DataContract serialization leaves it out; getFieldValue returns it
      /// for id 8727469.
      /// </summary>
      public bool accessNodesFieldSpecified = false;

      public bool isaccessNodesSet 
      {
     	get
     	{
     		return accessNodesFieldSpecified;
     	}
     	// Empty setter: assigning isaccessNodesSet is discarded.
     	set
     	{
     	}
     }


      //*******************************************************
		// Methods
		//*******************************************************
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("accessNodesListResponse", "PrireVio", 2026114892);
      }

      public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
      {
         // 8727469 % 10 is 9, so case 9 is the only branch; every other id returns false and
         // leaves fieldValue unchanged.
         switch (fieldId % 10)
         {
            // class instance cases
         case 9:
            {
               if (fieldId == 8727469)
               {
                  // A null list yields a new empty list and false, so callers can iterate without
                  // a null check; accessNodesField stays null.
                  if (accessNodes == null)
                  {
                     fieldValue = new List<accessNodeInfo>();
                     return false;
                  }
                  fieldValue = accessNodes;
                  return accessNodesFieldSpecified;
               }
            }
            break;
         }
         return false;
      }

      public override void setFieldValue(Int32 fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            // class instance cases
         case 9:
            {
               if (fieldId == 8727469)
               {
                  // Stores the given list by reference through the property, raising the flag. A
                  // value of another type throws InvalidCastException, and null is stored as
                  // given.
                  accessNodes = (List<accessNodeInfo>)fieldValue;
               }
            }
            break;
         }
      }
      /// <summary>
      /// Only accessNodes has items, so only its id yields an instance; other ids return null.
      /// </summary>
      public override object getElementInstance(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         // instance cases
         case 9:
            {
               if (fieldId == 8727469)
               {
                  // A new instance on every call, so each list item is a separate object.
                  return new accessNodeInfo();
               }
            }
            break;
         }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive match on accessNodes; any other name returns 0, which reaches no
      /// case in the id-based methods.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         case "accessNodes":
            return 8727469;
         }
         return 0;
      }

      /// <summary>
      /// Describes the list field by id with a true fourth argument, as for the other list fields
      /// here; unknown ids return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         case 9:
            {
               if (fieldId == 8727469)
               {
                  return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType._list, 8727469, true, false);
               }
            }
            break;
         }
         return null;
      }


      /// <summary>
      /// Builds a new one-entry list on each call, with the same values getFieldDef returns.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType._list, 8727469, true, false));
         return fields;
      }

      /// <summary>
      /// accessNodes is written as repeated unqualified elements, so it answers _XmlElement,
      /// ListAttribute and IMWSDataMemberAttribute; other kinds and ids return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
         case 9:
            {
               if (fieldId == 8727469)
               {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum._XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                     return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeInfo");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();

                  default:
                     break;
                  }
                  return null;       // ignore for now
               }
            }
            break;
         }
         return null;
      }

      /// <summary>
      /// Returns new instances matching the attributes on the class declaration, with the same root
      /// name; other kinds return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
         case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum._XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodesListResponse") { Namespace = "", IsNullable = false };

         default:
            break;
         }
         return null;       // ignore for now
      }
   }

}
