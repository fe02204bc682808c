/*
 * Defines the AirgapProbeResp message. It holds a list of AirgapStoragePoolParams, an
 * AirgapConfigParams object, an AirgapMetaDataXML object, and a webConsoleURL string that
 * serializes as an XML attribute rather than an element. Every property setter raises its own
 * public Specified flag, and the matching is...Set property reports it. The CSMessageBase
 * overrides address fields by integer id: getNameToFieldId turns a name into an id, and the value,
 * definition and attribute methods branch on the id's last digit (2 or 3 here) before comparing
 * the full id. getElementInstance creates new list items for poolParams only.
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
    [XmlRootAttribute("MediaManager_AirgapProbeResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AirgapProbeResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for poolParams. It stays null until assigned; getFieldValue then
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<AirgapStoragePoolParams> poolParamsField;

        private AirgapConfigParams airgapConfigsField;

        private string webConsoleURLField;

        private AirgapMetaDataXML airgapMetaDataDetailsField;

        [XmlElement("poolParams", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.AirgapStoragePoolParams")]
        [DataMember()]
        public System.Collections.Generic.List<AirgapStoragePoolParams> poolParams
        {
            get
            {
                return this.poolParamsField;
            }
            set
            {
                // Raises the flag on every assignment, null included, so assigning null still
                // marks poolParams as specified.
                this.poolParamsField = value;
                this.poolParamsFieldSpecified = true;
            }
        }

        public bool ispoolParamsSet
        {
            get
            {
                return this.poolParamsFieldSpecified;
            }
            // Empty setter: assigning ispoolParamsSet has no effect, and reads always return
            // poolParamsFieldSpecified.
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AirgapConfigParams airgapConfigs
        {
            get
            {
                return this.airgapConfigsField;
            }
            set
            {
                this.airgapConfigsField = value;
                this.airgapConfigsFieldSpecified = true;
            }
        }

        public bool isairgapConfigsSet
        {
            get
            {
                return this.airgapConfigsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute on the root element, so the URL appears inside the opening
        /// tag rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string webConsoleURL
        {
            get
            {
                return this.webConsoleURLField;
            }
            set
            {
                // As with the other fields, any write raises webConsoleURLFieldSpecified, even
                // when the value is null.
                this.webConsoleURLField = value;
                this.webConsoleURLFieldSpecified = true;
            }
        }

        public bool iswebConsoleURLSet
        {
            get
            {
                return this.webConsoleURLFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AirgapMetaDataXML airgapMetaDataDetails
        {
            get
            {
                return this.airgapMetaDataDetailsField;
            }
            set
            {
                this.airgapMetaDataDetailsField = value;
                this.airgapMetaDataDetailsFieldSpecified = true;
            }
        }

        public bool isairgapMetaDataDetailsSet
        {
            get
            {
                return this.airgapMetaDataDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter. Code that needs to
        /// unset a field must write the flag directly.
        /// </summary>
        public bool poolParamsFieldSpecified = false;
        public bool airgapConfigsFieldSpecified = false;
        public bool webConsoleURLFieldSpecified = false;
        public bool airgapMetaDataDetailsFieldSpecified = false;

        // Class Definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AirgapProbeResp", "MediaManagerDataContract", 179745684);
           return cdef;
        }

        // Field Utility Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Ids ending in 2 are poolParams (10549442 % 10 = 2) and webConsoleURL (2645772 % 10 =
           // 2). Ids ending in 3 are airgapConfigs (4298373) and airgapMetaDataDetails (3993863).
           // An id in neither group, or one that matches neither id in its group, returns false
           // and leaves fieldValue unchanged.
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 2:
              if (fieldId == 10549442)
              {
                 // A null list is replaced by a new empty list with a false result, so the caller
                 // always gets a list object to work with.
                 if(this.poolParams == null)
                 {
                    fieldValue = new System.Collections.Generic.List<AirgapStoragePoolParams>();
                    return false;
                 }
                 fieldValue = this.poolParams;
                 return poolParamsFieldSpecified;
              }
              if (fieldId == 2645772)
              {
                 // Unlike the three object fields, a null URL is returned as null with no
                 // substitute. The flag alone says whether the URL was assigned.
                 fieldValue = this.webConsoleURL;
                 return webConsoleURLFieldSpecified;
              }
              break;
           case 3:
              if (fieldId == 4298373)
              {
                 // Null airgapConfigs and airgapMetaDataDetails each yield a fresh default
                 // instance of their type together with false.
                 if(this.airgapConfigs == null)
                 {
                    fieldValue = new AirgapConfigParams();
                    return false;
                 }
                 fieldValue = this.airgapConfigs;
                 return airgapConfigsFieldSpecified;
              }
              if (fieldId == 3993863)
              {
                 if(this.airgapMetaDataDetails == null)
                 {
                    fieldValue = new AirgapMetaDataXML();
                    return false;
                 }
                 fieldValue = this.airgapMetaDataDetails;
                 return airgapMetaDataDetailsFieldSpecified;
              }
              break;
           }
           return false;
        }

        /// <summary>
        /// Each branch casts the object and assigns through the property, which raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException. An unmatched id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 2:
              if (fieldId == 10549442)
              {
                 this.poolParams = (System.Collections.Generic.List<AirgapStoragePoolParams>)fieldValue;
              }
              else if (fieldId == 2645772)
              {
                 // The string cast accepts null, which clears the URL and still marks it
                 // specified.
                 this.webConsoleURL = (string)fieldValue;
              }
              break;
           case 3:
              if (fieldId == 4298373)
              {
                 this.airgapConfigs = (AirgapConfigParams)fieldValue;
              }
              else if (fieldId == 3993863)
              {
                 this.airgapMetaDataDetails = (AirgapMetaDataXML)fieldValue;
              }
              break;
           }
        }

        /// <summary>
        /// Only poolParams holds class-typed list items, so only id 10549442 returns a new empty
        /// AirgapStoragePoolParams. The other fields, and any unknown id, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 2:
              {
                 if (fieldId == 10549442)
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
           // Exact, case-sensitive name match. Any other name returns 0, which no id-based method
           // recognises.
           switch (fieldName)
           {
           case "poolParams": 
              return 10549442;
           case "airgapConfigs": 
              return 4298373;
           case "webConsoleURL": 
              return 2645772;
           case "airgapMetaDataDetails": 
              return 3993863;
           default:
              return 0;
           }
        }

        /// <summary>
        /// The string field is typed XGC_STRING and the three object fields XGC_CDEF. Only
        /// poolParams passes the extra true argument, the same as its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 2:
              {
                 if (fieldId == 10549442)
                 {
                    return new XmlManagedMsg.Fdef("poolParams", XmlManagedMsg.PrimitiveType.XGC_CDEF, 10549442, true);
                 }
                 if (fieldId == 2645772)
                 {
                    return new XmlManagedMsg.Fdef("webConsoleURL", XmlManagedMsg.PrimitiveType.XGC_STRING, 2645772);
                 }
              }
              break;
           case 3:
              {
                 if (fieldId == 4298373)
                 {
                    return new XmlManagedMsg.Fdef("airgapConfigs", XmlManagedMsg.PrimitiveType.XGC_CDEF, 4298373);
                 }
                 if (fieldId == 3993863)
                 {
                    return new XmlManagedMsg.Fdef("airgapMetaDataDetails", XmlManagedMsg.PrimitiveType.XGC_CDEF, 3993863);
                 }
              }
              break;
           }
           return null;
        }

        /// <summary>
        /// Lists the attribute-mapped webConsoleURL first and the element fields after it. This
        /// order differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fieldlist.Add(new XmlManagedMsg.Fdef("webConsoleURL", XmlManagedMsg.PrimitiveType.XGC_STRING, 2645772));
           fieldlist.Add(new XmlManagedMsg.Fdef("poolParams", XmlManagedMsg.PrimitiveType.XGC_CDEF, 10549442, true));
           fieldlist.Add(new XmlManagedMsg.Fdef("airgapConfigs", XmlManagedMsg.PrimitiveType.XGC_CDEF, 4298373));
           fieldlist.Add(new XmlManagedMsg.Fdef("airgapMetaDataDetails", XmlManagedMsg.PrimitiveType.XGC_CDEF, 3993863));
           return fieldlist;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for each id, or null for a kind
        /// that field does not carry. poolParams answers XmlElement, ID_LIST and ID_DATAMBR.
        /// webConsoleURL answers ID_XMLATTRIBUTE and ID_DATAMBR. airgapConfigs and
        /// airgapMetaDataDetails answer XmlElement and ID_DATAMBR.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 2:
              {
                 if (fieldId == 10549442)
                 {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute("poolParams")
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
                 if (fieldId == 2645772)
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
           // Both object fields share the last digit 3 and answer the same two attribute kinds,
           // each with an unnamed, unqualified XmlElement.
           case 3:
              {
                 if (fieldId == 4298373)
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
                 if (fieldId == 3993863)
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
           }
           return null;
        }

        // Class Metadata Methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Rebuilds the class-level attributes from the declaration: root element
           // MediaManager_AirgapProbeResp with an empty namespace and not nullable. Other kinds
           // return null.
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ID_DATACONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.ID_SERIALIZABLE:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.ID_XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapProbeResp")
                 {
                    Namespace = "",
                    IsNullable = false
                 };
           }
           return null;
        }
    }
}
