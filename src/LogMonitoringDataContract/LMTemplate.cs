/*
 * Holds one template record as a message: three strings, three enum values and one nested
 * TemplateEntity object, written by XmlSerializer under a LogMonitoring_LMTemplate root and also
 * carried by a data contract serializer. The strings and enums become XML attributes on the root,
 * while the nested entity becomes a child element. Each property setter raises its own public
 * flag, and the CSMessageBase overrides expose all seven members to generic code by numeric id,
 * first bucketing an id by its last decimal digit and then matching it exactly. The id for each
 * member must agree across every override, or lookups return false or null instead of the member.
 */
namespace LogMonitoringDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LogMonitoring_LMTemplate")]
    [Serializable]
    [DataContract]
    public class LMTemplate : CSMessageBase
    {

        /// <summary>
        /// Holds XML content as plain text; the class neither parses nor checks it.
        /// </summary>
        private string LMTemplateXMLField;

        private string mibFilesContentField;

        private string descriptionField;

        /// <summary>
        /// Enum fields default to the enum's zero value, which the matching flag separates from an
        /// assigned value.
        /// </summary>
        private MonitoringType templateForMonitoringTypeField;

        private TemplateCreationType templateCreationTypeField;

        /// <summary>
        /// The only member that is an object: it is the one written as a child element and the one
        /// getFieldValue replaces with a new instance when null.
        /// </summary>
        private CvEntitiesDataContract.TemplateEntity LMTemplateEntityField;

        private TemplateStatus statusField;

        /// <summary>
        /// As an XML attribute, the text's markup characters are escaped by the writer rather than
        /// nested as elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string LMTemplateXML
        {
            get
            {
                return this.LMTemplateXMLField;
            }
            set
            {
                this.LMTemplateXMLField = value;
                // Raised on every assignment, null included, so a null string still counts as set.
                this.LMTemplateXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the LMTemplateXML setter or
        /// the public field.
        /// </summary>
        public bool isLMTemplateXMLSet
        {
            get
            {
                return this.LMTemplateXMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other strings here, null is a legal value; XmlSerializer leaves out an
        /// attribute whose value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string mibFilesContent
        {
            get
            {
                return this.mibFilesContentField;
            }
            set
            {
                this.mibFilesContentField = value;
                // Same rule: any assignment raises mibFilesContentFieldSpecified.
                this.mibFilesContentFieldSpecified = true;
            }
        }

        public bool ismibFilesContentSet
        {
            get
            {
                return this.mibFilesContentFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Same rule for description: any assignment, null or empty, raises its flag.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public MonitoringType templateForMonitoringType
        {
            get
            {
                return this.templateForMonitoringTypeField;
            }
            set
            {
                this.templateForMonitoringTypeField = value;
                // Assigning the enum's zero value still counts as set.
                this.templateForMonitoringTypeFieldSpecified = true;
            }
        }

        public bool istemplateForMonitoringTypeSet
        {
            get
            {
                return this.templateForMonitoringTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public TemplateCreationType templateCreationType
        {
            get
            {
                return this.templateCreationTypeField;
            }
            set
            {
                this.templateCreationTypeField = value;
                // Same rule for templateCreationType: the flag rises whatever value is assigned.
                this.templateCreationTypeFieldSpecified = true;
            }
        }

        public bool istemplateCreationTypeSet
        {
            get
            {
                return this.templateCreationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name LMTemplateEntity as
        /// the child element name.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.TemplateEntity LMTemplateEntity
        {
            get
            {
                return this.LMTemplateEntityField;
            }
            set
            {
                this.LMTemplateEntityField = value;
                // Raised even when null is assigned; getFieldValue still reports false for a null
                // entity.
                this.LMTemplateEntityFieldSpecified = true;
            }
        }

        public bool isLMTemplateEntitySet
        {
            get
            {
                return this.LMTemplateEntityFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public TemplateStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Same rule for status: the flag rises whatever value is assigned, the zero value
                // included.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Seven flags, one per member, all false on a new object; each is what getFieldValue
        /// returns beside the matching value.
        /// </summary>
        public bool LMTemplateXMLFieldSpecified = false;

        public bool mibFilesContentFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool templateForMonitoringTypeFieldSpecified = false;

        public bool templateCreationTypeFieldSpecified = false;

        public bool LMTemplateEntityFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("LMTemplate","LogMonitoringDataContract", 595077403);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Trace: 16740200 % 10 is 0, 13488114 % 10 is 4, 16498545 and 3023955 both end in 5,
            // and 3723516, 3507196 and 4225246 all end in 6, so buckets 5 and 6 hold several ids
            // and rely on the inner match to pick the member.
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 16740200:
                            // Strings are returned as they are, null included; only the entity
                            // gets a replacement object.
                            fieldValue = this.mibFilesContent;
                            return mibFilesContentFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch ( fieldId )
                    {
                        case 13488114:
                            // The enum is boxed as its enum type; when unset, its zero value comes
                            // back with false.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch ( fieldId )
                    {
                        case 16498545:
                            fieldValue = this.templateForMonitoringType;
                            return templateForMonitoringTypeFieldSpecified;
                        // Shares bucket 5 with the id above and is told apart only by this exact
                        // match.
                        case 3023955:
                            fieldValue = this.templateCreationType;
                            return templateCreationTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch ( fieldId )
                    {
                        case 3723516:
                            fieldValue = this.LMTemplateXML;
                            return LMTemplateXMLFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        case 4225246:
                            // A null entity is reported as a newly constructed empty
                            // TemplateEntity with false, so callers never receive null for this
                            // id.
                            if(this.LMTemplateEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.TemplateEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.LMTemplateEntity;
                                return LMTemplateEntityFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 16740200:
                            // A non-string object throws InvalidCastException; null is accepted
                            // and still raises the flag.
                            this.mibFilesContent = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId )
                    {
                        case 13488114:
                            // Unboxing to the enum needs a boxed value of that enum or of its
                            // underlying type; anything else throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.status = (TemplateStatus)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId )
                    {
                        case 16498545:
                            // Both enum ids share bucket 5 and are told apart only by the inner
                            // match; an id ending in 5 that matches neither changes nothing.
                            this.templateForMonitoringType = (MonitoringType)fieldValue;
                            break;
                        case 3023955:
                            this.templateCreationType = (TemplateCreationType)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch ( fieldId )
                    {
                        case 3723516:
                            // 3723516, 3507196 and 4225246 share bucket 6; the inner match picks
                            // the member, and an unmatched id leaves the object unchanged.
                            this.LMTemplateXML = (System.String)fieldValue;
                            break;
                        case 3507196:
                            this.description = (System.String)fieldValue;
                            break;
                        case 4225246:
                            // A reference cast: null passes through, and an object of another type
                            // throws InvalidCastException.
                            this.LMTemplateEntity = (CvEntitiesDataContract.TemplateEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No member here is a list, so there is no element type to create and every id yields
            // null.
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch ( fieldName )
            {
                case "LMTemplateXML":
                    return 3723516;
                case "mibFilesContent":
                    return 16740200;
                case "description":
                    return 3507196;
                case "templateForMonitoringType":
                    return 16498545;
                case "templateCreationType":
                    return 3023955;
                case "LMTemplateEntity":
                    return 4225246;
                case "status":
                    return 13488114;
                default:
                    // 0 marks an unknown name; 0 % 10 is 0, which enters bucket 0, but the inner
                    // match only knows 16740200, so getFieldValue returns false and getFieldDef
                    // null.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 16740200:
                            return new Fdef("mibFilesContent",PrimitiveType.StringType, 16740200, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch ( fieldId )
                    {
                        case 13488114:
                            // Each enum field carries EnumType and a true second flag; strings and
                            // the entity carry false there.
                            return new Fdef("status",PrimitiveType.EnumType, 13488114, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch ( fieldId )
                    {
                        case 16498545:
                            return new Fdef("templateForMonitoringType",PrimitiveType.EnumType, 16498545, false, true);
                        case 3023955:
                            return new Fdef("templateCreationType",PrimitiveType.EnumType, 3023955, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch ( fieldId )
                    {
                        case 3723516:
                            return new Fdef("LMTemplateXML",PrimitiveType.StringType, 3723516, false, false);
                        case 3507196:
                            return new Fdef("description",PrimitiveType.StringType, 3507196, false, false);
                        case 4225246:
                            // Described as a single object, not a list, so its first flag is
                            // false.
                            return new Fdef("LMTemplateEntity",PrimitiveType.ObjectType, 4225246, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();

            // Order here differs from getNameToFieldId: status comes before LMTemplateEntity;
            // every entry must keep the same values getFieldDef gives for its id.
            l.Add(new Fdef("LMTemplateXML",PrimitiveType.StringType, 3723516, false, false));
            l.Add(new Fdef("mibFilesContent",PrimitiveType.StringType, 16740200, false, false));
            l.Add(new Fdef("description",PrimitiveType.StringType, 3507196, false, false));
            l.Add(new Fdef("templateForMonitoringType",PrimitiveType.EnumType, 16498545, false, true));
            l.Add(new Fdef("templateCreationType",PrimitiveType.EnumType, 3023955, false, true));
            l.Add(new Fdef("status",PrimitiveType.EnumType, 13488114, false, true));
            l.Add(new Fdef("LMTemplateEntity",PrimitiveType.ObjectType, 4225246, false, false));


            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 16740200:
                            switch ( attributeName )
                            {
                                // Strings and enums all answer XmlAttribute and DataMember,
                                // matching their property attributes; an XmlElement request for
                                // them returns null.
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    // Reached when the last digit matched but the full id did not, leading to the
                    // null at the end.
                    break;
                case 4:
                    switch ( fieldId )
                    {
                        case 13488114:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch ( fieldId )
                    {
                        case 16498545:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 3023955:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch ( fieldId )
                    {
                        case 3723516:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 3507196:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 4225246:
                            switch ( attributeName )
                            {
                                // The entity is the only member answering XmlElement, with no
                                // element name, as on its property; asking it for XmlAttribute
                                // gives null.
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // Matches the class's own XmlRoot attribute name, empty namespace and
                    // non-nullable setting.
                    return new XmlRootAttribute("LogMonitoring_LMTemplate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
