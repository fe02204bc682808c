using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{

/// <summary>
/// Response structure for VM allocation policy operations
/// </summary>
[Serializable]
[XmlRoot("Ida_VMAllocationPolicyResp", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class VMAllocationPolicyResp : CSMessageBase {

/// <summary>
/// Get the errorResp's  status
/// </summary>
public bool errorRespFieldSpecified = false;

/// <summary>
/// errorResp and entity are independent fields. Nothing here stops both from being set at once, or
/// neither.
/// </summary>
private GenericResp errorRespField;

/// <summary>
/// errorResp field
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMemberAttribute]
public GenericResp errorResp
{
   get
   {
      return this.errorRespField;
   }
   set
   {
      this.errorRespField = value;
      // Assigning null still marks errorResp as set.
      this.errorRespFieldSpecified = true;
   }
}

/// <summary>
/// Whether errorResp is set
/// </summary>
public bool iserrorRespSet
{
   get
   {
      return this.errorRespFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the entity's  status
/// </summary>
public bool entityFieldSpecified = false;

/// <summary>
/// The entity type comes from another namespace. getFieldValue, setFieldValue and the default
/// created on null all name that same type.
/// </summary>
private CvEntitiesDataContract.VMAllocationPolicyEntity entityField;

/// <summary>
/// entity field
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMemberAttribute]
public CvEntitiesDataContract.VMAllocationPolicyEntity entity
{
   get
   {
      return this.entityField;
   }
   set
   {
      this.entityField = value;
      this.entityFieldSpecified = true;
   }
}

/// <summary>
/// Whether entity is set
/// </summary>
public bool isentitySet
{
   get
   {
      return this.entityFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the class def of VMAllocationPolicyResp
/// </summary>
public override Cdef getClassDef()
{
   // This class id must stay fixed so peers can resolve this response type.
   return new Cdef("VMAllocationPolicyResp", "IdaDataContract", 385539705);
}

/// <summary>
/// Get a field value of an object
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <param name="fieldValue">The value of the field</param>
/// <returns>Whether the field value is set</returns>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   // 10347491 ends in 1 (entity) and 10706424 ends in 4 (errorResp). The switch order does not
   // follow declaration order.
   switch (fieldId % 10)
   {
   case 1:
      if (fieldId == 10347491)
      {
         // When entity is null, the caller gets a new empty entity and false, even if null was
         // explicitly assigned. The new object is not stored on this response.
         if (null == this.entity)
         {
            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
            return false;
         }
         else
         {
            fieldValue = this.entity;
            return this.entityFieldSpecified;
         }
      }
      else
      {
         return false;
      }



   case 4:
      if (fieldId == 10706424)
      {
         // The same null rule applies to errorResp. Callers always get a non-null GenericResp, and
         // only the returned bool tells whether one was actually present.
         if (null == this.errorResp)
         {
            fieldValue = new GenericResp();
            return false;
         }
         else
         {
            fieldValue = this.errorResp;
            return this.errorRespFieldSpecified;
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
   case 1:
      if (fieldId == 10347491)
      {
         // A value of another type throws InvalidCastException. Null is accepted and marks entity
         // as set.
         this.entity = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
      }
      break;



   case 4:
      if (fieldId == 10706424)
      {
         // Null is accepted and marks errorResp as set.
         this.errorResp = (GenericResp)fieldValue;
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
   // This message has no list fields, so no element instances exist.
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
   case "errorResp":
      return 10706424;
   case "entity":
      return 10347491;


   default:
      // Names that do not match exactly return 0, which every dispatch treats as unknown.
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
   case 1:
      if (fieldId == 10347491)
      {
         return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
      }
      else
      {
         return null;
      }



   case 4:
      if (fieldId == 10706424)
      {
         return new Fdef("errorResp", PrimitiveType.Message, 10706424, false, false);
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
   // Both fields are nested messages, not lists. The fourth and fifth arguments are false for
   // each.
   fields.Add(new Fdef("errorResp", PrimitiveType.Message, 10706424, false, false));
   fields.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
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
   case 1:
      if (fieldId == 10347491)
      {
         if (AttributeEnum.XmlElement == attributeName)
         {
            // No element name is given, so the property name "entity" is used, matching the
            // property's XmlElement attribute.
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   case 4:
      if (fieldId == 10706424)
      {
         if (AttributeEnum.XmlElement == attributeName)
         {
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
      return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicyResp") { Namespace = "", IsNullable = false };
   }


   return null;
}
/// <summary>
/// Constructor of the class
/// </summary>
public VMAllocationPolicyResp()
{
}
}

}
