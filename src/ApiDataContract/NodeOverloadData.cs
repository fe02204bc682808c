/*
 * Defines a message carrying a bool isOverLoaded, a reason string and a list of AnomalyDetails
 * records from AppDataContract. Each property setter stores its value and raises a public presence
 * flag, and the CSMessageBase overrides read and write fields by integer id, choosing a branch
 * from the id's last digit and then matching the exact id. Two of the three ids end in 9, so those
 * branches test both ids in turn.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_NodeOverloadData", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class NodeOverloadData : CSMessageBase
    {
        /// <summary>
        /// Fields stay at their defaults, null, null and false, until assigned; only the flags
        /// below show whether a default was set on purpose.
        /// </summary>
        private string reasonField;

        private System.Collections.Generic.List<AppDataContract.AnomalyDetails> resourceUsageField;

        private bool isOverLoadedField;

        /// <summary>
        /// Flags start false and are public, so they can be changed without going through the
        /// properties.
        /// </summary>
        public bool reasonFieldSpecified = false;

        public bool resourceUsageFieldSpecified = false;

        public bool isOverLoadedFieldSpecified = false;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                // An empty or null reason still marks the field present.
                reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet
        {
            get
            {
                return reasonFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute]
        [XmlElementAttribute("resourceUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AnomalyDetails")]
        public System.Collections.Generic.List<AppDataContract.AnomalyDetails> resourceUsage
        {
            get
            {
                return this.resourceUsageField;
            }
            set
            {
                this.resourceUsageField = value;
                // Null also raises the flag, yet getFieldValue reports a null list as absent.
                resourceUsageFieldSpecified = true;
            }
        }

        public bool isresourceUsageSet
        {
            get
            {
                return resourceUsageFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOverLoaded
        {
            get
            {
                return this.isOverLoadedField;
            }
            set
            {
                this.isOverLoadedField = value;
                // Assigning false raises the flag too, so an explicit false differs from never
                // assigned.
                isOverLoadedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag moves only through isOverLoaded or the public
        /// field.
        /// </summary>
        public bool isisOverLoadedSet
        {
            get
            {
                return isOverLoadedFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef with the class name, its namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("NodeOverloadData", "ApiDataContract", 1989329350);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its flag. 4559428 % 10 is 8 and reaches
        /// reason; 14033459 and 2451139 both end in 9, so case 9 checks resourceUsage first and
        /// isOverLoaded second. Other ids, including 0, return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if(fieldId == 4559428)
                    {
                        // A null reason is returned as null along with its flag, unlike the list
                        // field.
                        fieldValue = this.reason;
                        return reasonFieldSpecified;        
                    }
                    return false;

                case 9:
                    if(fieldId == 14033459)
                    {
                        // A null list is handed back as a new empty list and reported absent even
                        // if its flag is set.
                        if(this.resourceUsage == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.AnomalyDetails>();
                            return false;
                        }
                        fieldValue = this.resourceUsage;
                        return resourceUsageFieldSpecified;        
                    }
                    if(fieldId == 2451139)
                    {
                        fieldValue = this.isOverLoaded;
                        return isOverLoadedFieldSpecified;        
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters so the flags follow, and ignores unknown ids. The bool cast
        /// unboxes and throws on null or any non-bool, while the string and list casts accept null;
        /// the list is stored as the same object the caller passed, so later changes to it show
        /// through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if(fieldId == 4559428)
                    {
                        this.reason = (string)fieldValue;
                    }
                    break;

                case 9:
                    if(fieldId == 14033459)
                    {
                        this.resourceUsage = (System.Collections.Generic.List<AppDataContract.AnomalyDetails>)fieldValue;
                    }
                    else if(fieldId == 2451139)
                    {
                        this.isOverLoaded = (bool)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only resourceUsage is a list, so 14033459 returns a new empty AnomalyDetails and every
        /// other id returns null, including 2451139 despite sharing the case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 14033459)
                    {
                        return new AppDataContract.AnomalyDetails();
                    }
                    return null;

                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Exact, case-sensitive name lookup returning 0 for unknown names; 0 matches no field in
        /// the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "resourceUsage":
                    return 14033459;
                case "isOverLoaded":
                    return 2451139;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, PrimitiveType and id; the ids here repeat
        /// literals used in every other id method and must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if(fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);        
                    }
                    return null;

                case 9:
                    if(fieldId == 14033459)
                    {
                        return new XmlManagedMsg.Fdef("resourceUsage", XmlManagedMsg.PrimitiveType.LIST, 14033459, true, false);        
                    }
                    if(fieldId == 2451139)
                    {
                        return new XmlManagedMsg.Fdef("isOverLoaded", XmlManagedMsg.PrimitiveType.BOOL, 2451139, false, false);        
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists reason, isOverLoaded, then resourceUsage, not the declaration order, in a new list
        /// on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOverLoaded", XmlManagedMsg.PrimitiveType.BOOL, 2451139, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceUsage", XmlManagedMsg.PrimitiveType.LIST, 14033459, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds one field's attributes: reason and isOverLoaded answer XmlAttribute and
        /// IMWSDataMember, resourceUsage answers XmlElement with unqualified form, List and
        /// IMWSDataMember, and any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if(fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                case 9:
                    if(fieldId == 14033459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceUsage") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    if(fieldId == 2451139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute; its XmlRoot name Api_NodeOverloadData repeats the
        /// class declaration's and must change with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NodeOverloadData") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
