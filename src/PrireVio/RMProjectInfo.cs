/*
 * Describes one project by name, id and status; it is the item type held in
 * RMProjectsList.projects. It offers the same two access paths as the other messages here: typed
 * properties for the XmlSerializer and DataContract attributes, and integer field ids for generic
 * code through CSMessageBase. Each setter raises a Specified flag so an unassigned field can be
 * told from one holding its default. The id-based methods share three ids and route them by last
 * digit, then by exact comparison.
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
	// class: RMProjectInfo
	//*******************************************************
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RMProjectInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RMProjectInfo : CSMessageBase 
	{

		// Fields
      private string nameField;
      /// <summary>
      /// id holds 0 until assigned; only idFieldSpecified tells a real id of 0 from no id at all.
      /// </summary>
      private Int32 idField;
      /// <summary>
      /// status is the enum member, which getFieldDef and getAllFields describe with
      /// PrimitiveType._enum.
      /// </summary>
      private RMProjectStatus statusField;

      //*******************************************************
		// Properties
      //*******************************************************
      [System.Xml.Serialization.XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string name
      {
         get 
         {
            return nameField;
         }
         set 
         {
            nameField = value;
            nameFieldSpecified = true;
         }
      }

      public bool nameFieldSpecified = false;

      public bool isnameSet 
      {
     	get
     	{
     		return nameFieldSpecified;
     	}
     	set
     	{
     	}
      }
      [System.Xml.Serialization.XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public Int32 id
      {
         get 
         {
            return idField;
         }
         set 
         {
            idField = value;
            // Raised on every assignment, including 0.
            idFieldSpecified = true;
         }
      }

      /// <summary>
      /// Not a DataMember, so DataContract serialization leaves it out; getFieldValue returns it
      /// for the id 3355.
      /// </summary>
      public bool idFieldSpecified = false;

      public bool isidSet 
      {
     	get
     	{
     		return idFieldSpecified;
     	}
     	// Empty setter: assigning isidSet is discarded, and the flag moves only through id or
     	// idFieldSpecified.
     	set
     	{
     	}
      }
      [System.Xml.Serialization.XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public RMProjectStatus status
      {
         get 
         {
            return statusField;
         }
         set 
         {
            statusField = value;
            statusFieldSpecified = true;
         }
      }

      public bool statusFieldSpecified = false;

      public bool isstatusSet 
      {
     	get
     	{
     		return statusFieldSpecified;
     	}
     	set
     	{
     	}
     }


      //*******************************************************
		// Methods
		//*******************************************************
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("RMProjectInfo", "PrireVio", 2026269228);
      }

      /// <summary>
      /// Reads one of three fields by id into fieldValue and returns its Specified flag. For
      /// example, 3355 % 10 is 5, so case 5 matches and fieldValue receives id boxed as Int32, even
      /// when it was never set. There is no list field, so no null substitution happens here.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {
         // primitive instance cases
         case 4:
            {
               if (fieldId == 13488114)
               {
                  fieldValue = status;
                  return statusFieldSpecified;
               }
            }
            break;
         case 5:
            {
               if (fieldId == 3355)
               {
                  fieldValue = id;
                  return idFieldSpecified;
               }
            }
            break;
         case 7:
            {
               if (fieldId == 3373707)
               {
                  fieldValue = name;
                  return nameFieldSpecified;
               }
            }
            break;
         }
         // Other ids, including those ending in digits other than 4, 5 and 7, leave fieldValue
         // unchanged.
         return false;
      }

      /// <summary>
      /// Assigns through the properties, so the flags rise. id needs a boxed Int32: a boxed long
      /// throws InvalidCastException and null throws NullReferenceException on unboxing. Unknown
      /// ids are ignored.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
         // primitive instance cases
         case 4:
            {
               if (fieldId == 13488114)
               {
                  status = (RMProjectStatus)fieldValue;
               }
            }
            break;
         case 5:
            {
               if (fieldId == 3355)
               {
                  id = (Int32)fieldValue;
               }
            }
            break;
         case 7:
            {
               if (fieldId == 3373707)
               {
                  name = (string)fieldValue;
               }
            }
            break;
         }
      }
      /// <summary>
      /// With no list fields the switch has no cases, so every id returns null.
      /// </summary>
      public override object getElementInstance(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive match; unknown names return 0, which ends in 0 and so matches no
      /// case in the id-based methods here.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         case "name":
            return 3373707;
         case "id":
            return 3355;
         case "status":
            return 13488114;
         }
         return 0;
      }

      /// <summary>
      /// Describes one field by id or returns null; only status has a true fifth argument, and no
      /// field here has a true fourth.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         case 4:
            {
               if (fieldId == 13488114)
               {
                  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._enum, 13488114, false, true);
               }
            }
            break;
         case 5:
            {
               if (fieldId == 3355)
               {
                  return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._Int32, 3355, false, false);
               }
            }
            break;
         case 7:
            {
               if (fieldId == 3373707)
               {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707, false, false);
               }
            }
            break;
         }
         return null;
      }


      /// <summary>
      /// Builds a new list on each call in the order name, id, status, with the same values
      /// getFieldDef returns for each id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707, false, false));
         fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._Int32, 3355, false, false));
         fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._enum, 13488114, false, true));
         return fields;
      }

      /// <summary>
      /// All three fields are XML attributes, so each answers only _XmlAttribute and
      /// IMWSDataMemberAttribute; other kinds and unknown ids return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
         case 4:
            {
               if (fieldId == 13488114)
               {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum._XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();

                  default:
                     break;
                  }
                  return null;       // ignore for now
               }
            }
            break;
         case 5:
            {
               if (fieldId == 3355)
               {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum._XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();

                  default:
                     break;
                  }
                  return null;       // ignore for now
               }
            }
            break;
         case 7:
            {
               if (fieldId == 3373707)
               {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum._XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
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
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMProjectInfo") { Namespace = "", IsNullable = false };

         default:
            break;
         }
         return null;       // ignore for now
      }
   }

}
