using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{

/// <summary>
/// Request structure for VM allocation policy operations
/// </summary>
[Serializable]
[XmlRoot("Ida_VMAllocationPolicyReq", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class VMAllocationPolicyReq : CSMessageBase {

/// <summary>
/// Get the action's  status
/// </summary>
public bool actionFieldSpecified = false;

/// <summary>
/// An unset action reads as VMPolicyAction's zero value, so check isactionSet before acting on it.
/// </summary>
private VMPolicyAction actionField;

/// <summary>
/// action field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public VMPolicyAction action
{
   get
   {
      return this.actionField;
   }
   set
   {
      this.actionField = value;
      // The flag is set on every assignment, so writing the default enum value still counts as a
      // chosen action.
      this.actionFieldSpecified = true;
   }
}

/// <summary>
/// Whether action is set
/// </summary>
public bool isactionSet
{
   get
   {
      return this.actionFieldSpecified;
   }
   // This setter discards its value, so the flag can only change through the action setter or the
   // public actionFieldSpecified field.
   set
   {
   }
}

/// <summary>
/// Get the policy's  status
/// </summary>
public bool policyFieldSpecified = false;

private VMAllocationPolicy policyField;

/// <summary>
/// policy field
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMemberAttribute]
public VMAllocationPolicy policy
{
   get
   {
      return this.policyField;
   }
   set
   {
      this.policyField = value;
      // Assigning null marks policy as set. getFieldValue then reports it as not set and hands
      // back an empty object.
      this.policyFieldSpecified = true;
   }
}

/// <summary>
/// Whether policy is set
/// </summary>
public bool ispolicySet
{
   get
   {
      return this.policyFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the class def of VMAllocationPolicyReq
/// </summary>
public override Cdef getClassDef()
{
   // This class id must stay fixed so peers can resolve this request type.
   return new Cdef("VMAllocationPolicyReq", "IdaDataContract", 379370709);
}

/// <summary>
/// Get a field value of an object
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <param name="fieldValue">The value of the field</param>
/// <returns>Whether the field value is set</returns>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   // 3112502 % 10 = 2 (action) and 7185714 % 10 = 4 (policy). Any other digit is unknown.
   switch (fieldId % 10)
   {
   case 2:
      if (fieldId == 3112502)
      {
         fieldValue = this.action;
         return this.actionFieldSpecified;
      }
      else
      {
         return false;
      }



   case 4:
      if (fieldId == 7185714)
      {
         // When policy is null, the caller gets a fresh VMAllocationPolicy rather than null, along
         // with false. It is never stored back into this request.
         if (null == this.policy)
         {
            fieldValue = new VMAllocationPolicy();
            return false;
         }
         else
         {
            fieldValue = this.policy;
            return this.policyFieldSpecified;
         }
      }
      else
      {
         return false;
      }



   default:
      return false;
   }
}
/// <summary>
/// Set a field value of the object
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <param name="fieldValue">The value of the field</param>
public override void setFieldValue(int fieldId, object fieldValue)
{
   switch (fieldId % 10)
   {
   case 2:
      if (fieldId == 3112502)
      {
         // The value must be a boxed VMPolicyAction or its exact underlying type, otherwise the
         // cast throws.
         this.action = (VMPolicyAction)fieldValue;
      }
      break;



   case 4:
      if (fieldId == 7185714)
      {
         // Null passes the reference cast and marks policy as set.
         this.policy = (VMAllocationPolicy)fieldValue;
      }
      break;



   }
}
/// <summary>
/// Construct a new list element object.
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <returns>A new object</returns>
public override object getElementInstance(int fieldId)
{
   // There are no list fields in this message, so every id yields null.
   switch (fieldId % 10)
   {
   }


   return null;
}
/// <summary>
/// Find a field id by the name of the field
/// </summary>
/// <param name="fieldName">The name of the field</param>
/// <returns>The id of the field</returns>
public override int getNameToFieldId(string fieldName)
{
   switch (fieldName)
   {
   case "action":
      return 3112502;
   case "policy":
      return 7185714;


   default:
      // Unknown or differently cased names map to 0, which no dispatch matches.
      return 0;
   }
}
/// <summary>
/// Find the def of a field
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <returns>The def of the field</returns>
public override Fdef getFieldDef(int fieldId)
{
   switch (fieldId % 10)
   {
   case 2:
      if (fieldId == 3112502)
      {
         // The fifth argument is true only for the enum field action, matching how osType is
         // described in the other message.
         return new Fdef("action", PrimitiveType.Primitives, 3112502, false, true);
      }
      else
      {
         return null;
      }



   case 4:
      if (fieldId == 7185714)
      {
         return new Fdef("policy", PrimitiveType.Message, 7185714, false, false);
      }
      else
      {
         return null;
      }



   default:
      return null;
   }
}
/// <summary>
/// Get all the fields' def.
/// </summary>
/// <returns>All the fields</returns>
public override List<Fdef> getAllFields()
{
   List<Fdef> fields = new List<Fdef>();
   fields.Add(new Fdef("action", PrimitiveType.Primitives, 3112502, false, true));
   fields.Add(new Fdef("policy", PrimitiveType.Message, 7185714, false, false));
   return fields;
}
/// <summary>
/// Get the attribute of the field
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <param name="attributeName">The attribute name</param>
/// <returns>The attribute</returns>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
   switch (fieldId % 10)
   {
   case 2:
      if (fieldId == 3112502)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   case 4:
      if (fieldId == 7185714)
      {
         if (AttributeEnum.XmlElement == attributeName)
         {
            // No element name is passed, so the property name "policy" is used, as on the
            // property's own XmlElement attribute.
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   }
   return null;
}
/// <summary>
/// Get the attribute of the class
/// </summary>
/// <param name="attributeName">The attribute name</param>
/// <returns>The attribute</returns>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
   if (AttributeEnum.IMWSDataContract == attributeName)
   {
      return new IMWSDataContract();
   }
   else if (AttributeEnum.Serializable == attributeName)
   {
      return new System.SerializableAttribute();
   }
   else if (AttributeEnum.XmlRoot == attributeName)
   {
      // This must match the class's XmlRoot name and its empty namespace.
      return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicyReq") { Namespace = "", IsNullable = false };
   }


   return null;
}
/// <summary>
/// Constructor of the class
/// </summary>
public VMAllocationPolicyReq()
{
}
}

}
