/*
 * Holds the settings of a create request in seven members and exposes them in two ways. Typed
 * properties carry the XmlSerializer and DataContract attributes. The CSMessageBase overrides read
 * and write by integer field id for generic code. Every property setter raises a companion
 * Specified flag, so a field never assigned can be told from one assigned its default.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values by id, and getElementInstance supplies new items for
 * the one list field. Ids are matched by switching on the last decimal digit, then comparing the
 * whole id.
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
	// class: RMCreateRequest
	//*******************************************************
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RMCreateRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RMCreateRequest : CSMessageBase 
	{

		// Fields
      private bool deleteFromBackupField;
      /// <summary>
      /// Starts null and stays null until a list is assigned through the entities property or
      /// setFieldValue.
      /// </summary>
      private List<NameValues> entitiesField;
      private string nameField;
      private bool enableDocumentChainingField;
      /// <summary>
      /// type is the only enum-typed member; getFieldDef and getAllFields describe it with
      /// PrimitiveType._enum and a true fifth argument.
      /// </summary>
      private RMRequestType typeField;
      private bool enableRedactionField;
      private string requestorField;

      //*******************************************************
		// Properties
      //*******************************************************
      [System.Xml.Serialization.XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool deleteFromBackup
      {
         get 
         {
            return deleteFromBackupField;
         }
         set 
         {
            deleteFromBackupField = value;
            // The flag is raised on every assignment rather than by comparing with a default, so
            // assigning false still counts as set; only writing the public flag field directly
            // clears it again.
            deleteFromBackupFieldSpecified = true;
         }
      }

      /// <summary>
      /// Public but not marked as a DataMember, so DataContract serialization leaves it out;
      /// getFieldValue returns it as its result for this field.
      /// </summary>
      public bool deleteFromBackupFieldSpecified = false;

      public bool isdeleteFromBackupSet 
      {
     	get
     	{
     		return deleteFromBackupFieldSpecified;
     	}
     	// The setter is empty, so assigning isdeleteFromBackupSet has no effect; the flag changes
     	// only through the deleteFromBackup setter or by writing deleteFromBackupFieldSpecified.
     	set
     	{
     	}
      }
      /// <summary>
      /// Unlike the scalar members, which are XML attributes, entities is written as repeated
      /// unqualified entities elements.
      /// </summary>
      [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("PrireVio.NameValues")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<NameValues> entities
      {
         get 
         {
            return entitiesField;
         }
         set 
         {
            entitiesField = value;
            // Assigning null still raises the flag; getFieldValue then reports the field as unset
            // because it checks for null before it looks at the flag.
            entitiesFieldSpecified = true;
         }
      }

      public bool entitiesFieldSpecified = false;

      public bool isentitiesSet 
      {
     	get
     	{
     		return entitiesFieldSpecified;
     	}
     	set
     	{
     	}
      }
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
            // No value check is made, so null or empty strings also mark name as set.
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
      public bool enableDocumentChaining
      {
         get 
         {
            return enableDocumentChainingField;
         }
         set 
         {
            enableDocumentChainingField = value;
            enableDocumentChainingFieldSpecified = true;
         }
      }

      public bool enableDocumentChainingFieldSpecified = false;

      public bool isenableDocumentChainingSet 
      {
     	get
     	{
     		return enableDocumentChainingFieldSpecified;
     	}
     	set
     	{
     	}
      }
      [System.Xml.Serialization.XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public RMRequestType type
      {
         get 
         {
            return typeField;
         }
         set 
         {
            typeField = value;
            // Any RMRequestType value, including the enum's default, marks the field as set.
            typeFieldSpecified = true;
         }
      }

      public bool typeFieldSpecified = false;

      public bool istypeSet 
      {
     	get
     	{
     		return typeFieldSpecified;
     	}
     	set
     	{
     	}
      }
      [System.Xml.Serialization.XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool enableRedaction
      {
         get 
         {
            return enableRedactionField;
         }
         set 
         {
            enableRedactionField = value;
            enableRedactionFieldSpecified = true;
         }
      }

      public bool enableRedactionFieldSpecified = false;

      public bool isenableRedactionSet 
      {
     	get
     	{
     		return enableRedactionFieldSpecified;
     	}
     	set
     	{
     	}
      }
      [System.Xml.Serialization.XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string requestor
      {
         get 
         {
            return requestorField;
         }
         set 
         {
            requestorField = value;
            requestorFieldSpecified = true;
         }
      }

      public bool requestorFieldSpecified = false;

      public bool isrequestorSet 
      {
     	get
     	{
     		return requestorFieldSpecified;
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
         // The class name, namespace name and number identify this message type to the
         // XmlManagedMsg layer; the number is used nowhere else in this class.
         return new XmlManagedMsg.Cdef("RMCreateRequest", "PrireVio", 2027090808);
      }

      /// <summary>
      /// Looks up one field by id, writes its current value into fieldValue and returns whether it
      /// has been set. For scalar fields the value is written even when unset, so a caller gets the
      /// default together with false. An id that matches no field leaves fieldValue unchanged and
      /// returns false.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
      {
         // Splitting on the last digit leaves one exact comparison per case. For example, 14304196
         // % 10 is 6, so only case 6 compares it and returns enableRedaction. Digits 4, 5 and 8
         // have no case and fall through to false.
         switch (fieldId % 10)
         {
         // primitive instance cases
         case 0:
            {
               if (fieldId == 3575610)
               {
                  fieldValue = type;
                  return typeFieldSpecified;
               }
            }
            break;
         case 1:
            {
               if (fieldId == 8891231)
               {
                  fieldValue = enableDocumentChaining;
                  return enableDocumentChainingFieldSpecified;
               }
            }
            break;
         case 2:
            {
               if (fieldId == 6068402)
               {
                  fieldValue = requestor;
                  return requestorFieldSpecified;
               }
            }
            break;
         case 3:
            {
               if (fieldId == 15014423)
               {
                  fieldValue = deleteFromBackup;
                  return deleteFromBackupFieldSpecified;
               }
            }
            break;
         case 6:
            {
               if (fieldId == 14304196)
               {
                  fieldValue = enableRedaction;
                  return enableRedactionFieldSpecified;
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
            // class instance cases
         case 9:
            {
               if (fieldId == 11814849)
               {
                  // A null list is replaced for the caller with a new empty list, so it can be
                  // iterated without a null check; false marks it as not a real value, and
                  // entitiesField itself stays null.
                  if (entities == null)
                  {
                     fieldValue = new List<NameValues>();
                     return false;
                  }
                  fieldValue = entities;
                  return entitiesFieldSpecified;
               }
            }
            break;
         }
         // Reached both for an id whose last digit matches a case but whose full value does not,
         // and for digits with no case.
         return false;
      }

      /// <summary>
      /// Writes one field by id through its property, so the matching Specified flag is raised as a
      /// side effect; unknown ids are ignored. The value must have the field's type: a wrong boxed
      /// type throws InvalidCastException, and null for type or a bool field throws
      /// NullReferenceException on unboxing.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
         // primitive instance cases
         case 0:
            {
               if (fieldId == 3575610)
               {
                  type = (RMRequestType)fieldValue;
               }
            }
            break;
         case 1:
            {
               if (fieldId == 8891231)
               {
                  enableDocumentChaining = (bool)fieldValue;
               }
            }
            break;
         case 2:
            {
               if (fieldId == 6068402)
               {
                  requestor = (string)fieldValue;
               }
            }
            break;
         case 3:
            {
               if (fieldId == 15014423)
               {
                  deleteFromBackup = (bool)fieldValue;
               }
            }
            break;
         case 6:
            {
               if (fieldId == 14304196)
               {
                  enableRedaction = (bool)fieldValue;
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
         // class instance cases
         case 9:
            {
               if (fieldId == 11814849)
               {
                  // The caller's list is stored by reference, not copied, so later changes to that
                  // list show in entities.
                  entities = (List<NameValues>)fieldValue;
               }
            }
            break;
         }
      }
      /// <summary>
      /// Supplies a fresh item for a list field so a reader can fill it; only entities has items,
      /// so any other id returns null.
      /// </summary>
      public override object getElementInstance(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         // instance cases
         case 9:
            {
               if (fieldId == 11814849)
               {
                  return new NameValues();
               }
            }
            break;
         }
         return null;
      }

      /// <summary>
      /// Maps a member name to its field id by exact, case-sensitive match. An unknown name returns
      /// 0, whose last digit reaches case 0 elsewhere but fails the exact comparison, so the
      /// id-based methods then return false or null, or do nothing.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         case "deleteFromBackup":
            return 15014423;
         case "entities":
            return 11814849;
         case "name":
            return 3373707;
         case "enableDocumentChaining":
            return 8891231;
         case "type":
            return 3575610;
         case "enableRedaction":
            return 14304196;
         case "requestor":
            return 6068402;
         }
         return 0;
      }

      /// <summary>
      /// Describes one field by id, or returns null for an unknown id. Among the Fdef calls in this
      /// class the fourth argument is true only for the list field and the fifth only for the enum
      /// field.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
         case 0:
            {
               if (fieldId == 3575610)
               {
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._enum, 3575610, false, true);
               }
            }
            break;
         case 1:
            {
               if (fieldId == 8891231)
               {
                  return new XmlManagedMsg.Fdef("enableDocumentChaining", XmlManagedMsg.PrimitiveType._bool, 8891231, false, false);
               }
            }
            break;
         case 2:
            {
               if (fieldId == 6068402)
               {
                  return new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType._string, 6068402, false, false);
               }
            }
            break;
         case 3:
            {
               if (fieldId == 15014423)
               {
                  return new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType._bool, 15014423, false, false);
               }
            }
            break;
         case 6:
            {
               if (fieldId == 14304196)
               {
                  return new XmlManagedMsg.Fdef("enableRedaction", XmlManagedMsg.PrimitiveType._bool, 14304196, false, false);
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
         case 9:
            {
               if (fieldId == 11814849)
               {
                  return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType._list, 11814849, true, false);
               }
            }
            break;
         }
         return null;
      }


      /// <summary>
      /// Builds a new list on each call, with the list field last; this order differs from
      /// getNameToFieldId's. Each entry repeats what getFieldDef returns for the same id, so a
      /// change to one field's description has to be made in both places.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         fields.Add(new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType._bool, 15014423, false, false));
         fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707, false, false));
         fields.Add(new XmlManagedMsg.Fdef("enableDocumentChaining", XmlManagedMsg.PrimitiveType._bool, 8891231, false, false));
         fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._enum, 3575610, false, true));
         fields.Add(new XmlManagedMsg.Fdef("enableRedaction", XmlManagedMsg.PrimitiveType._bool, 14304196, false, false));
         fields.Add(new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType._string, 6068402, false, false));
         fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType._list, 11814849, true, false));
         return fields;
      }

      /// <summary>
      /// Returns a new attribute instance describing how a field is serialized, or null when the
      /// field lacks the requested kind. Scalar fields answer only _XmlAttribute and
      /// IMWSDataMemberAttribute; entities answers _XmlElement, ListAttribute and
      /// IMWSDataMemberAttribute, in line with its element form.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
         case 0:
            {
               if (fieldId == 3575610)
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
                  // Reached for any attribute kind this field does not carry, including
                  // _XmlElement for a scalar field.
                  return null;       // ignore for now
               }
            }
            break;
         case 1:
            {
               if (fieldId == 8891231)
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
         case 2:
            {
               if (fieldId == 6068402)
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
         case 3:
            {
               if (fieldId == 15014423)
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
         case 6:
            {
               if (fieldId == 14304196)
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
         case 9:
            {
               if (fieldId == 11814849)
               {
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum._XmlElement:
                     // The Form setting repeats the unqualified form given on the entities
                     // property.
                     return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                     return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValues");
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
         // Unknown ids, and known digits with a different full id, end here.
         return null;
      }

      /// <summary>
      /// Answers the three class-level attribute kinds with new instances; any other kind returns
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
            // Matches the XmlRoot attribute on the class: same root name, empty namespace and
            // IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMCreateRequest") { Namespace = "", IsNullable = false };

         default:
            break;
         }
         return null;       // ignore for now
      }
   }

}
