/*
 * Holds six optional counters and times as one nested message: five numbers written as XML
 * attributes and one CVDate written as an unqualified child element. Each property setter raises a
 * public flag that getFieldValue returns, so callers can tell an explicit zero from a value never
 * set. The CSMessageBase overrides expose the same six fields by integer id. The name lookup
 * supplies the id, and the value, definition and attribute methods split ids by last digit and
 * then compare them exactly. They share one table of names and ids that must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
 /// <summary>
 /// Written with the root element App_ExchangeAppsClientMetrics and an empty namespace when
 /// serialized on its own; getClassAttribute returns the same root settings.
 /// </summary>
 [Serializable()]
 [XmlRoot("App_ExchangeAppsClientMetrics", Namespace = "", IsNullable= false)]
 [DataContract()]
 public class ExchangeAppsClientMetrics : CSMessageBase  
 {
  
/// <summary>
    /// Gets or sets the idxcollectiontime
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public ulong idxcollectiontime
    {
      get
      {
        return _idxcollectiontimeField;
      }

      // The only unsigned field here: it is a ulong described as PTYPE_U8, so setFieldValue
      // unboxes it as UInt64 while the other counters use Int64.
      set
      {
         _idxcollectiontimeField = value;
         idxcollectiontimeFieldSpecified = true;
      }
   }
   /// <summary>
   /// Mirrors idxcollectiontimeFieldSpecified; assigning to it has no effect.
   /// </summary>
   public Boolean isidxcollectiontimeSet 
   { 
      get 
      {
         return idxcollectiontimeFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean idxcollectiontimeFieldSpecified = false;

   private ulong _idxcollectiontimeField;

/// <summary>
    /// Gets or sets the ciCount
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public long ciCount
    {
      get
      {
        return _ciCountField;
      }

      // 0 is both the default and a valid count, so ciCountFieldSpecified is what marks a real
      // value.
      set
      {
         _ciCountField = value;
         ciCountFieldSpecified = true;
      }
   }
   public Boolean isciCountSet 
   { 
      get 
      {
         return ciCountFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean ciCountFieldSpecified = false;

   private long _ciCountField;

/// <summary>
    /// Gets or sets the numberOfItems
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public long numberOfItems
    {
      get
      {
        return _numberOfItemsField;
      }

      // Same pattern: the flag rises on any assignment, including 0.
      set
      {
         _numberOfItemsField = value;
         numberOfItemsFieldSpecified = true;
      }
   }
   public Boolean isnumberOfItemsSet 
   { 
      get 
      {
         return numberOfItemsFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean numberOfItemsFieldSpecified = false;

   private long _numberOfItemsField;

/// <summary>
    /// Gets or sets the lastArchiveJobRanTime
    /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember()]
   public global::CvEntitiesDataContract.CVDate lastArchiveJobRanTime
    {
      get
      {
        return _lastArchiveJobRanTimeField;
      }

      // The one reference-typed field. It stays null until assigned, and assigning null still sets
      // the flag.
      set
      {
         _lastArchiveJobRanTimeField = value;
         lastArchiveJobRanTimeFieldSpecified = true;
      }
   }
   public Boolean islastArchiveJobRanTimeSet 
   { 
      get 
      {
         return lastArchiveJobRanTimeFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean lastArchiveJobRanTimeFieldSpecified = false;

   private global::CvEntitiesDataContract.CVDate _lastArchiveJobRanTimeField;

/// <summary>
    /// Gets or sets the appArchiveSize
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public long appArchiveSize
    {
      get
      {
        return _appArchiveSizeField;
      }

      // A signed long, so negative values are kept as given; no range check is made here.
      set
      {
         _appArchiveSizeField = value;
         appArchiveSizeFieldSpecified = true;
      }
   }
   public Boolean isappArchiveSizeSet 
   { 
      get 
      {
         return appArchiveSizeFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean appArchiveSizeFieldSpecified = false;

   private long _appArchiveSizeField;

/// <summary>
    /// Gets or sets the emailCount
    /// </summary>
   [XmlAttributeAttribute()]
   [DataMember()]
   public long emailCount
    {
      get
      {
        return _emailCountField;
      }

      // Its id 849619 ends in 9, the same case as lastArchiveJobRanTime in the id-based switches.
      set
      {
         _emailCountField = value;
         emailCountFieldSpecified = true;
      }
   }
   public Boolean isemailCountSet 
   { 
      get 
      {
         return emailCountFieldSpecified;
      }

      set
      {
      }
   }
   public Boolean emailCountFieldSpecified = false;

   private long _emailCountField;

      /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef with the class name, namespace and a fixed numeric id on each
            // call.
            return new XmlManagedMsg.Cdef("ExchangeAppsClientMetrics", "AppDataContract", 504612131);
        }

          /// <summary>
        /// Gets the specified field's value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the same last-digit dispatch as the other messages; for example, 1713225 % 10 =
            // 5 reaches ciCount. Last digits 1, 3, 4, 6 and 7 have no field and go straight to
            // return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4997890)
                    {
                        // Numbers come back boxed as long (ulong for idxcollectiontime) even when
                        // unset, in which case the value is 0 and the result false.
                        fieldValue = this.appArchiveSize;
                        return appArchiveSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9838752)
                    {
                        fieldValue = this.numberOfItems;
                        return numberOfItemsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1713225)
                    {
                        fieldValue = this.ciCount;
                        return ciCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1575528)
                    {
                        fieldValue = this.idxcollectiontime;
                        return idxcollectiontimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16233339)
                    {
                        // A null date is replaced by a new CVDate with a false result, so callers
                        // never receive null for id 16233339.
                        if (this.lastArchiveJobRanTime == null)
                        {
                            fieldValue = new global::CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastArchiveJobRanTime;
                        }
                        return lastArchiveJobRanTimeFieldSpecified;
                    }
                    else if (fieldId == 849619)
                    {
                        fieldValue = this.emailCount;
                        return emailCountFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Also reached for 0, the id getNameToFieldId gives an unknown name.
            return false;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the property setters, so each matched id also sets its flag; ids
            // outside the table are ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4997890)
                    {
                        // Unboxing needs exactly a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException and null throws NullReferenceException,
                        // leaving the field and its flag untouched.
                        this.appArchiveSize = (Int64) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9838752)
                    {
                        this.numberOfItems = (Int64) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1713225)
                    {
                        this.ciCount = (Int64) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1575528)
                    {
                        // Likewise requires a boxed ulong; a boxed long is rejected even when it
                        // is non-negative.
                        this.idxcollectiontime = (UInt64) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16233339)
                    {
                        // Null passes this cast and marks the date as specified, yet getFieldValue
                        // will then report a new CVDate and false.
                        this.lastArchiveJobRanTime = (global::CvEntitiesDataContract.CVDate) fieldValue;
                    }
                    else if (fieldId == 849619)
                    {
                        this.emailCount = (Int64) fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            int subScript;
            switch (fieldId % 10)
            {
                default: break;
            }
            // No field has a case, so every id returns null.
            return null;
        }

        /// <summary>
        /// Gets the field Id given the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; for example, "emailCount" gives 849619, which
            // getFieldValue sends to case 9.
            switch (fieldName)
            { 
                case "idxcollectiontime":
                    return 1575528; 
                case "ciCount":
                    return 1713225; 
                case "numberOfItems":
                    return 9838752; 
                case "lastArchiveJobRanTime":
                    return 16233339; 
                case "appArchiveSize":
                    return 4997890; 
                case "emailCount":
                    return 849619; 
                default: break;
            }
            // Unknown names, including a differently cased spelling of a listed name, return 0.
            // The other methods send 0 to case 0, where it does not equal 4997890, so none of them
            // recognise it.
            return 0;
        }

        /// <summary>
        /// Gets the field def given the field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call: PTYPE_I8 for the four long counters, PTYPE_U8 for
            // idxcollectiontime and PTYPE_OBJECT for the date. Both trailing flags are false for
            // every field here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4997890)
                    {
                        return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.PTYPE_I8, 4997890, false, false);

                    }
                    break;
                case 2:
                    if (fieldId == 9838752)
                    {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.PTYPE_I8, 9838752, false, false);

                    }
                    break;
                case 5:
                    if (fieldId == 1713225)
                    {
                        return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.PTYPE_I8, 1713225, false, false);

                    }
                    break;
                case 8:
                    if (fieldId == 1575528)
                    {
                        return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.PTYPE_U8, 1575528, false, false);

                    }
                    break;
                case 9:
                    if (fieldId == 16233339)
                    {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 16233339, false, false);

                    }
                    else if (fieldId == 849619)
                    {
                        return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.PTYPE_I8, 849619, false, false);

                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call. The five attribute-serialized numbers come first
            // and the date last, and each entry must match what getFieldDef returns for the same
            // id.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.PTYPE_U8, 1575528, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.PTYPE_I8, 1713225, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.PTYPE_I8, 9838752, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.PTYPE_I8, 4997890, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.PTYPE_I8, 849619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 16233339, false, false));
            return allFields;
        }

        /// <summary>
        /// Gets the element or field level attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces each property's attributes. The five numbers answer XmlAttribute,
            // lastArchiveJobRanTime answers XmlElement with an unqualified form, and all six
            // answer IMWSDataMember; any other pairing returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4997890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 9838752)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 5:
                    if (fieldId == 1713225)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 1575528)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 16233339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    else if (fieldId == 849619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }

                    }
                    break;
                default: break;
            }
            // Unknown ids and unmatched attribute kinds end here.
            return null;
        }
        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new class-level attribute objects; AttributeEnum values other than the three
            // handled return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;
                case XmlManagedMsg.AttributeEnum.XmlSerializable:

                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlClassType:

                    // Matches the XmlRoot on the class declaration, including the empty namespace
                    // and IsNullable false.
                    XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAppsClientMetrics");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
 }
}
