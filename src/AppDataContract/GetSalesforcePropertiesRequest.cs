/*
 * Wraps a single BackupSetEntity as a message that can be read and written either through the
 * entity property or through field id 10347491. Setting the property also raises the public
 * entityFieldSpecified flag, which getFieldValue returns so that callers can tell whether the
 * entity was supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
  [SerializableAttribute()]
  [XmlRootAttribute("App_GetSalesforcePropertiesRequest", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
    public class GetSalesforcePropertiesRequest : CSMessageBase
    {

    /// <summary>
    /// Null until assigned; the entity is serialized as an unqualified child element.
    /// </summary>
    private BackupSetEntity entityField;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public BackupSetEntity entity { get { return entityField; } set { entityField = value; entityFieldSpecified = true; } }

    public bool isentitySet { get { return entityFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetSalesforcePropertiesRequest", "AppDataContract", 513183015);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10347491 % 10 = 1, so case 1 holds the only field; any other id falls through
                // and returns false.
                case 1:
                    if(fieldId == 10347491)
                    {
                        // When entity is null, the caller gets a fresh empty BackupSetEntity and
                        // false, even if entity was explicitly set to null.
                        if(entity == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;

                    }
                    break;
            }

            return false;
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A cast to the wrong type throws InvalidCastException, while a null is
                        // stored and still marks the field as specified.
                        entity = (BackupSetEntity)fieldValue;
                    }
                    break;
            }
        }

    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            }

            // There is no list field, so every id returns null.
            return null;
        }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "entity":
          return 10347491;

      }

      // Any name other than an exact, case-sensitive "entity" returns 0.
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            return new Fdef("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491, false, false);

          }
          break;
      }

      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
      l.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491, false, false));
      return l;
    }

    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;
      }

      return null;
    }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();

        case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetSalesforcePropertiesRequest") {Namespace = "", IsNullable = false};

      }
      return null;
    }

        /// <summary>
        /// The flag is public and starts false; the entity setter is what raises it.
        /// </summary>
        public bool entityFieldSpecified = false;
    }
}
