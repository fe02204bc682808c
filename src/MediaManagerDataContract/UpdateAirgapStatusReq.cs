/*
 * Defines UpdateAirgapStatusReq, a message carrying a media agent entity, a list of
 * AirgapStoragePoolParams updates and a markAirgapOnMA boolean that serializes as an XML
 * attribute. Each setter raises a public Specified flag, and the id-based CSMessageBase overrides
 * return that flag with the value. The three field ids end in different digits (1, 2 and 3), so
 * each switch case compares against a single id. The mediaAgent id, 15937921, is also used for
 * mediaAgent in AirgapProbeReq.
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
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [XmlRootAttribute("MediaManager_UpdateAirgapStatusReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class UpdateAirgapStatusReq : CSMessageBase
    {
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        private System.Collections.Generic.List<AirgapStoragePoolParams> updatePoolParamsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Raises the flag even for null. getFieldValue then still returns false, because
                // it checks for null before it reads the flag.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("updatePoolParams", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.AirgapStoragePoolParams")]
        [DataMember()]
        public System.Collections.Generic.List<AirgapStoragePoolParams> updatePoolParams
        {
            get
            {
                return this.updatePoolParamsField;
            }
            set
            {
                // Assigning the list object raises the flag once. Later Add or Remove calls on the
                // same list change its contents without touching the flag.
                this.updatePoolParamsField = value;
                this.updatePoolParamsFieldSpecified = true;
            }
        }

        public bool isupdatePoolParamsSet
        {
            get
            {
                return this.updatePoolParamsFieldSpecified;
            }
            // The setter is empty, so assigning isupdatePoolParamsSet is ignored.
            set
            {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute of the root element rather than a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool markAirgapOnMA
        {
            get
            {
                return this.markAirgapOnMAField;
            }
            set
            {
                // Assigning false still marks the field as specified, which is what separates an
                // explicit false from the default.
                this.markAirgapOnMAField = value;
                this.markAirgapOnMAFieldSpecified = true;
            }
        }

        public bool ismarkAirgapOnMASet
        {
            get
            {
                return this.markAirgapOnMAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags that start false and are raised only by the property setters.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool updatePoolParamsFieldSpecified = false;

        /// <summary>
        /// Defaults to false. A fresh request returns false both as value and as flag from
        /// getFieldValue.
        /// </summary>
        private bool markAirgapOnMAField = false;

        public bool markAirgapOnMAFieldSpecified = false;

        // Class Definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateAirgapStatusReq", "MediaManagerDataContract", 172479287);
           return cdef;
        }

        // Field Utility Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The last digit picks one field: 15937921 % 10 = 1 for mediaAgent, 3910092 % 10 = 2
           // for markAirgapOnMA, and 1926763 % 10 = 3 for updatePoolParams. Other ids return false
           // and leave fieldValue unchanged.
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 1:
              if (fieldId == 15937921)
              {
                 // A null media agent yields a new empty MediaAgentEntity with false, so callers
                 // never receive null for this id.
                 if(this.mediaAgent == null)
                 {
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                 }
                 fieldValue = this.mediaAgent;
                 return mediaAgentFieldSpecified;
              }
              break;
           case 2:
              if (fieldId == 3910092)
              {
                 // The bool is boxed, and the flag is returned rather than the value, so a stored
                 // false can still return true.
                 fieldValue = this.markAirgapOnMA;
                 return markAirgapOnMAFieldSpecified;
              }
              break;
           case 3:
              if (fieldId == 1926763)
              {
                 // A null update list is replaced by a new empty list with false. Only the result
                 // tells a missing list from an empty one.
                 if(this.updatePoolParams == null)
                 {
                    fieldValue = new System.Collections.Generic.List<AirgapStoragePoolParams>();
                    return false;
                 }
                 fieldValue = this.updatePoolParams;
                 return updatePoolParamsFieldSpecified;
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
           case 1:
              if (fieldId == 15937921)
              {
                 // A value of the wrong type throws InvalidCastException. Null is accepted and
                 // still raises the flag through the setter.
                 this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
              }
              break;
           case 2:
              if (fieldId == 3910092)
              {
                 // Unboxing to bool throws NullReferenceException for null and
                 // InvalidCastException for any other type.
                 this.markAirgapOnMA = (bool)fieldValue;
              }
              break;
           case 3:
              if (fieldId == 1926763)
              {
                 this.updatePoolParams = (System.Collections.Generic.List<AirgapStoragePoolParams>)fieldValue;
              }
              break;
           }
        }

        /// <summary>
        /// Only updatePoolParams holds class-typed list items, so only id 1926763 returns a new
        /// empty AirgapStoragePoolParams. All other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 3:
              {
                 if (fieldId == 1926763)
                 {
                    return new AirgapStoragePoolParams();
                 }
              }
              break;
           }
           return null;
        }

        // Field Metadata routines
        public override int getNameToFieldId(string fieldName)
        {
           // Exact, case-sensitive name match. Unknown names return 0, which no case in the
           // id-based methods accepts.
           switch (fieldName)
           {
           case "mediaAgent": 
              return 15937921;
           case "updatePoolParams": 
              return 1926763;
           case "markAirgapOnMA": 
              return 3910092;
           default:
              return 0;
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 1:
              {
                 if (fieldId == 15937921)
                 {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XGC_CDEF, 15937921);
                 }
              }
              break;
           case 2:
              {
                 if (fieldId == 3910092)
                 {
                    return new XmlManagedMsg.Fdef("markAirgapOnMA", XmlManagedMsg.PrimitiveType.XGC_BOOLEAN, 3910092);
                 }
              }
              break;
           case 3:
              {
                 if (fieldId == 1926763)
                 {
                    // The extra true argument appears only for the list field, here and in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("updatePoolParams", XmlManagedMsg.PrimitiveType.XGC_CDEF, 1926763, true);
                 }
              }
              break;
           }
           return null;
        }

        /// <summary>
        /// The attribute-mapped markAirgapOnMA comes first and the two element fields follow, an
        /// order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fieldlist.Add(new XmlManagedMsg.Fdef("markAirgapOnMA", XmlManagedMsg.PrimitiveType.XGC_BOOLEAN, 3910092));
           fieldlist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XGC_CDEF, 15937921));
           fieldlist.Add(new XmlManagedMsg.Fdef("updatePoolParams", XmlManagedMsg.PrimitiveType.XGC_CDEF, 1926763, true));
           return fieldlist;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for each field, or null otherwise.
        /// mediaAgent answers XmlElement and ID_DATAMBR. markAirgapOnMA answers ID_XMLATTRIBUTE and
        /// ID_DATAMBR. updatePoolParams answers XmlElement, ID_LIST and ID_DATAMBR.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 1:
              {
                 if (fieldId == 15937921)
                 {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute
                          {
                             Form = XmlSchemaForm.Unqualified
                          };
                    case XmlManagedMsg.AttributeEnum.ID_DATAMBR:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                    }
                 }
              }
              break;
           case 2:
              {
                 if (fieldId == 3910092)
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
           case 3:
              {
                 if (fieldId == 1926763)
                 {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute("updatePoolParams")
                          {
                             Form = XmlSchemaForm.Unqualified
                          };
                    case XmlManagedMsg.AttributeEnum.ID_LIST:
                       return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AirgapStoragePoolParams");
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
           // Rebuilds the class-level attributes. The root element is
           // MediaManager_UpdateAirgapStatusReq with an empty namespace and is not nullable. Other
           // kinds return null.
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ID_DATACONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.ID_SERIALIZABLE:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.ID_XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateAirgapStatusReq")
                 {
                    Namespace = "",
                    IsNullable = false
                 };
           }
           return null;
        }

    }
}
