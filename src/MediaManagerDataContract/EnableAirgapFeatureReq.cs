/*
 * Defines EnableAirgapFeatureReq, a message with a single boolean, enable, that serializes as an
 * XML attribute. The CSMessageBase overrides reach it through field id 9774467. Its setter raises
 * enableFieldSpecified, and getFieldValue returns that flag alongside the value.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [XmlRootAttribute("MediaManager_EnableAirgapFeatureReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class EnableAirgapFeatureReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to true while enableFieldSpecified starts false. An untouched request therefore
        /// reads enable as true, but getFieldValue reports it as not set.
        /// </summary>
        private bool enableField = true;

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                // Any assignment, including assigning the default true again, marks the field as
                // specified.
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            // The setter is empty, so isenableSet cannot be changed through this property.
            set
            {
            }
        }

        public bool enableFieldSpecified = false;

        // Class Definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EnableAirgapFeatureReq", "MediaManagerDataContract", 177721335);
           return cdef;
        }

        // Field Utility Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // 9774467 % 10 = 7, so only ids ending in 7 reach the full comparison. Any other id
           // returns false without touching fieldValue.
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 7:
              if (fieldId == 9774467)
              {
                 // The bool is boxed into fieldValue. The result is the flag, so an explicitly
                 // assigned false still returns true.
                 fieldValue = this.enable;
                 return enableFieldSpecified;
              }
              break;
           }
           return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 7:
              if (fieldId == 9774467)
              {
                 // Unboxing needs a boxed bool. A null value throws NullReferenceException, and
                 // any other type throws InvalidCastException.
                 this.enable = (bool)fieldValue;
              }
              break;
           }
        }

        /// <summary>
        /// A single boolean has no element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 7:
              break;
           }
           return null;
        }

        // Field Metadata routines
        public override int getNameToFieldId(string fieldName)
        {
           // Any name other than the exact "enable" returns 0.
           switch (fieldName)
           {
           case "enable": 
              return 9774467;
           default:
              return 0;
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 7:
              {
                 if (fieldId == 9774467)
                 {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.XGC_BOOLEAN, 9774467);
                 }
              }
              break;
           }
           return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fieldlist.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.XGC_BOOLEAN, 9774467));
           return fieldlist;
        }

        /// <summary>
        /// For id 9774467, answers ID_XMLATTRIBUTE and ID_DATAMBR with new attribute objects. Every
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 7:
              {
                 if (fieldId == 9774467)
                 {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ID_XMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ID_DATAMBR:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                    }
                 }
              }
              break;
           }
           return null;
        }

        // Class Metadata Methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Rebuilds the class-level attributes. The root element name is
           // MediaManager_EnableAirgapFeatureReq with an empty namespace. Other kinds return null.
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ID_DATACONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.ID_SERIALIZABLE:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.ID_XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableAirgapFeatureReq")
                 {
                    Namespace = "",
                    IsNullable = false
                 };
           }
           return null;
        }

    }
}
