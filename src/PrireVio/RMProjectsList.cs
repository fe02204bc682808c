/*
 * Wraps a list of RMProjectInfo items in the single projects member. Typed properties serve
 * serialization, and one field id serves generic access through CSMessageBase. Assigning the list
 * raises projectsFieldSpecified. getFieldValue and setFieldValue read or replace the list as a
 * whole, while getElementInstance supplies new RMProjectInfo items for it.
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
	// class: RMProjectsList
	//*******************************************************
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RMProjectsList", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RMProjectsList : CSMessageBase 
	{

		// Fields
      private List<RMProjectInfo> projectsField;

      //*******************************************************
		// Properties
      //*******************************************************
      [System.Xml.Serialization.XmlElement("projects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("PrireVio.RMProjectInfo")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<RMProjectInfo> projects
      {
         get 
         {
            return projectsField;
         }
         set 
         {
            projectsField = value;
            // Assigning null still raises the flag, though getFieldValue then reports the list as
            // unset.
            projectsFieldSpecified = true;
         }
      }

      /// <summary>
      /// Not a DataMember, so DataContract serialization leaves it out; getFieldValue returns it as
      /// its result.
      /// </summary>
      public bool projectsFieldSpecified = false;

      public bool isprojectsSet 
      {
     	get
     	{
     		return projectsFieldSpecified;
     	}
     	// Empty setter: assigning isprojectsSet has no effect.
     	set
     	{
     	}
     }


      //*******************************************************
		// Methods
		//*******************************************************
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("RMProjectsList", "PrireVio", 2017938963);
      }

      public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
      {
         // 7936122 % 10 is 2, so case 2 is the only branch; every other id returns false and
         // leaves fieldValue unchanged.
         switch (fieldId % 10)
         {
            // class instance cases
         case 2:
            {
               if (fieldId == 7936122)
               {
                  // A null list yields a new empty list and false; projectsField itself stays
                  // null.
                  if (projects == null)
                  {
                     fieldValue = new List<RMProjectInfo>();
                     return false;
                  }
                  fieldValue = projects;
                  return projectsFieldSpecified;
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
         case 2:
            {
               if (fieldId == 7936122)
               {
                  // Stores the given list by reference. A value of another type throws
                  // InvalidCastException, while null is accepted, clears the list and still marks
                  // it as set.
                  projects = (List<RMProjectInfo>)fieldValue;
               }
            }
            break;
         }
      }
      /// <summary>
      /// Only projects has items, so only its id yields an instance; every other id returns null.
      /// </summary>
      public override object getElementInstance(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         // instance cases
         case 2:
            {
               if (fieldId == 7936122)
               {
                  // Each call returns a new RMProjectInfo whose three Specified flags are all
                  // false.
                  return new RMProjectInfo();
               }
            }
            break;
         }
         return null;
      }

      /// <summary>
      /// Exact match on projects; any other name returns 0, which reaches no case in the id-based
      /// methods.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         case "projects":
            return 7936122;
         }
         return 0;
      }

      /// <summary>
      /// The true fourth argument marks the list field, the same way it does on entities and
      /// accessNodes in the other messages here.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         case 2:
            {
               if (fieldId == 7936122)
               {
                  return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType._list, 7936122, true, false);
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
         fields.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType._list, 7936122, true, false));
         return fields;
      }

      /// <summary>
      /// projects is written as repeated unqualified elements, so it answers _XmlElement,
      /// ListAttribute and IMWSDataMemberAttribute but not _XmlAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
         case 2:
            {
               if (fieldId == 7936122)
               {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum._XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                     return new XmlManagedMsg.ListAttribute("CVModelsMsg.RMProjectInfo");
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
      /// Returns new instances matching the attributes on the class declaration; other kinds return
      /// null.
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
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMProjectsList") { Namespace = "", IsNullable = false };

         default:
            break;
         }
         return null;       // ignore for now
      }
   }

}
