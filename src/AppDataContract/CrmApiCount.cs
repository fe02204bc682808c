/*
 * Holds four 64-bit counters (rest, metadata, bulk and soap) as a message that can be accessed by
 * property or by numeric field id. Every setter also raises a public Specified flag, which
 * getFieldValue returns alongside the value. Names map to ids through getNameToFieldId, and the
 * other id-based methods switch on the id's last digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  /// <summary>
  /// Serialized as root element App_CrmApiCount with an empty namespace, the same root that
  /// getClassAttribute rebuilds.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("App_CrmApiCount", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
    public class CrmApiCount : CSMessageBase
    {

    /// <summary>
    /// Counters default to 0, so only the Specified flags tell an explicit zero from an unset
    /// counter.
    /// </summary>
    private Int64 restField;
    private Int64 metadataField;
    private Int64 bulkField;
    private Int64 soapField;

    /// <summary>
    /// Each counter is written as an XML attribute on the root element.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public Int64 rest { get { return restField; } set { restField = value; restFieldSpecified = true; } }

    public bool isrestSet { get { return restFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public Int64 metadata { get { return metadataField; } set { metadataField = value; metadataFieldSpecified = true; } }

    public bool ismetadataSet { get { return metadataFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public Int64 bulk { get { return bulkField; } set { bulkField = value; bulkFieldSpecified = true; } }

    public bool isbulkSet { get { return bulkFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public Int64 soap { get { return soapField; } set { soapField = value; soapFieldSpecified = true; } }

    public bool issoapSet { get { return soapFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CrmApiCount", "AppDataContract", 514455283);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3035410 % 10 = 0 selects case 0 for bulk, while metadata (2980655) and
            // soap (3535755) both end in 5 and share case 5, where the full comparison separates
            // them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3035410)
                    {
                        // The long is boxed and returned even when unset; in that case the value
                        // is 0 and the return is false.
                        fieldValue = bulk;
                        return bulkFieldSpecified;

                    }
                    break;

                case 5:
                    if (fieldId == 2980655)
                    {
                        fieldValue = metadata;
                        return metadataFieldSpecified;

                    }
                    if (fieldId == 3535755)
                    {
                        fieldValue = soap;
                        return soapFieldSpecified;

                    }
                    break;

                case 6:
                    if (fieldId == 3496916)
                    {
                        fieldValue = rest;
                        return restFieldSpecified;

                    }
                    break;
            }

            return false;
        }

    /// <summary>
    /// Values go through the properties, so each field that is set gets its flag raised, and
    /// unknown ids are ignored. Unboxing needs an exact boxed Int64: a boxed int throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3035410)
                    {
                        bulk = (Int64)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 2980655)
                    {
                        metadata = (Int64)fieldValue;
                    }
                    else if (fieldId == 3535755)
                    {
                        soap = (Int64)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 3496916)
                    {
                        rest = (Int64)fieldValue;
                    }
                    break;
            }
        }

    public override object getElementInstance(int fieldId)
        {
            // The switch is empty because the class has no list fields, so every id returns null.
            switch (fieldId % 10)
            { 
            }

            return null;
        }

    /// <summary>
    /// The match is exact and case-sensitive, and an unknown name returns 0. Since 0 falls in case
    /// 0 but equals no id there, the other methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "rest":
          return 3496916;

        case "metadata":
          return 2980655;

        case "bulk":
          return 3035410;

        case "soap":
          return 3535755;

      }

      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3035410)
          {
            return new Fdef("bulk", XmlManagedMsg.PrimitiveType.I64, 3035410, false, false);

          }
          break;

        case 5:
          if (fieldId == 2980655)
          {
            return new Fdef("metadata", XmlManagedMsg.PrimitiveType.I64, 2980655, false, false);

          }
          if (fieldId == 3535755)
          {
            return new Fdef("soap", XmlManagedMsg.PrimitiveType.I64, 3535755, false, false);

          }
          break;

        case 6:
          if (fieldId == 3496916)
          {
            return new Fdef("rest", XmlManagedMsg.PrimitiveType.I64, 3496916, false, false);

          }
          break;
      }

      return null;
    }

    /// <summary>
    /// Returns a new list on each call, ordered as the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
      l.Add(new Fdef("rest", XmlManagedMsg.PrimitiveType.I64, 3496916, false, false));
      l.Add(new Fdef("metadata", XmlManagedMsg.PrimitiveType.I64, 2980655, false, false));
      l.Add(new Fdef("bulk", XmlManagedMsg.PrimitiveType.I64, 3035410, false, false));
      l.Add(new Fdef("soap", XmlManagedMsg.PrimitiveType.I64, 3535755, false, false));
      return l;
    }

    /// <summary>
    /// Every counter is an XML attribute, so asking any of them for XmlElement returns null.
    /// DataMember requests return IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3035410)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;

        case 5:
          if (fieldId == 2980655)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          if (fieldId == 3535755)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;

        case 6:
          if (fieldId == 3496916)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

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

        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CrmApiCount") {Namespace = "", IsNullable = false};

      }
      return null;
    }

        /// <summary>
        /// The flags are public, start false, and are raised by the setters; clearing one marks a
        /// counter as unset without resetting its value.
        /// </summary>
        public bool restFieldSpecified = false;

        public bool metadataFieldSpecified = false;

        public bool bulkFieldSpecified = false;

        public bool soapFieldSpecified = false;
    }
}
