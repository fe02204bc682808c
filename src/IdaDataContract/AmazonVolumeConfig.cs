/*
 * Holds two optional volume settings, a volume type and an IOPS limit, and exposes them both
 * through XML serialization attributes and through the id-based accessors overridden from
 * CSMessageBase. Each property setter raises a public flag recording that a value was supplied,
 * and the id-based getter returns that flag, so callers can tell a default from an explicit value.
 * Ids are routed first by their last decimal digit and then by exact match, so the name lookup,
 * field descriptors and attribute lookups must all agree on the same two ids.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    #region class AmazonVolumeConfig
    /// <summary>
    /// Root element Ida_AmazonVolumeConfig with no namespace; getClassAttribute rebuilds these
    /// values by hand, so both places must change together.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("Ida_AmazonVolumeConfig", Namespace="", IsNullable=false)]
    public class AmazonVolumeConfig : CSMessageBase
    {
     

     #region Fields for AmazonVolumeConfig

     private AmazonVolumeType volumeTypeField;
     public bool volumeTypeFieldSpecified = false;
     /// <summary>
     /// Starts at 100 while its flag stays false, so before any assignment getFieldValue(758674,
     /// ...) yields 100 but returns false.
     /// </summary>
     private int iopsLimitField = 100;
     public bool iopsLimitFieldSpecified = false;

     #endregion

     #region Properties for AmazonVolumeConfig

            [XmlAttribute]
            [DataMember]
            public AmazonVolumeType volumeType
        {
            get { return volumeTypeField; }
            set 
            {
                volumeTypeField = value;
                // Raised even when the assigned value equals the current one; nothing in this
                // class lowers it again.
                volumeTypeFieldSpecified = true;
                
            }
                
        }

        public bool isvolumeTypeSet
        {
            get { return volumeTypeFieldSpecified; }
            // Assignments are discarded; the flag moves only through the volumeType setter or by
            // writing the public field.
            set {   }
        }

            [XmlAttribute]
            [DataMember]
            public int iopsLimit
        {
            get { return iopsLimitField; }
            set 
            {
                iopsLimitField = value;
                iopsLimitFieldSpecified = true;
                
            }
                
        }

        public bool isiopsLimitSet
        {
            get { return iopsLimitFieldSpecified; }
            set {   }
        }

     #endregion

     #region Methods for AmazonVolumeConfig


     public override XmlManagedMsg.Cdef getClassDef()
     {
        return new Cdef("AmazonVolumeConfig", "IdaDataContract", 371084096);
     }

     /// <summary>
     /// For example 758674 % 10 is 4, so that id reaches the iopsLimit branch; an id with the right
     /// last digit but another value, or a negative id whose remainder is negative, returns false
     /// and leaves fieldValue untouched. A matched id always writes fieldValue, and the result is
     /// the flag, not whether the id was found.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
        switch (fieldId%10)
        {
            case 4:
            {
              if(fieldId == 758674)
              {
                fieldValue = iopsLimit;
                return iopsLimitFieldSpecified;
             }
             return false;
            }

            case 8:
            {
              if(fieldId == 7720308)
              {
                fieldValue = volumeType;
                return volumeTypeFieldSpecified;
             }
             return false;
            }

        }
        return false;
     }

     /// <summary>
     /// The casts throw InvalidCastException for a wrongly typed value and NullReferenceException
     /// when null is unboxed to int; unknown ids do nothing.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
     {   
        switch (fieldId%10)
        {
            case 4:
            {
              if (fieldId == 758674)
              {
                this.iopsLimit = (int) fieldValue;
              }
              break;
            }

            case 8:
            {
              if (fieldId == 7720308)
              {
                this.volumeType = (AmazonVolumeType) fieldValue;
              }
              break;
            }
        }
     }

     public override object getElementInstance(int fieldId)
     {
      switch (fieldId%10)
        {
            default:
            {
                return null;
            }
        }
     }

     /// <summary>
     /// Case-sensitive; any other name, null included, gives 0, which no bucket in the id-based
     /// methods matches.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
        switch(fieldName)
        {
            case "volumeType":
              return 7720308;

            case "iopsLimit":
              return 758674;
        }
        return 0;
     }

     /// <summary>
     /// The final flag is true only for the enum field; each descriptor must match its copy in
     /// getAllFields.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
        switch (fieldId%10)
        {
            case 4:
            {
              if(fieldId == 758674)
              {
                return new Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.INT_TYPE, 758674, false, false);
             }
             return null;
            }

            case 8:
            {
              if(fieldId == 7720308)
              {
                return new Fdef("volumeType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 7720308, false, true);
             }
             return null;
            }

        }
        return null;
     }

     public override List<Fdef> getAllFields()
     {
        List<Fdef> fieldDefs =  new List<Fdef>();
        fieldDefs.Add(new Fdef("volumeType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 7720308, false, true));
        fieldDefs.Add(new Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.INT_TYPE, 758674, false, false));
        return fieldDefs;
   }

   /// <summary>
   /// Both fields are XML attributes, so asking for XmlElementAttribute, or any kind other than the
   /// two handled, gives null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {

      switch (fieldId%10)
        {
            case 4:
            {
                if(fieldId == 758674)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }

            case 8:
            {
                if(fieldId == 7720308)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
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
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();

            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Ida_AmazonVolumeConfig"){Namespace = "", IsNullable = false};
    }
    return null;
  }
  #endregion
 }    
 #endregion
}
