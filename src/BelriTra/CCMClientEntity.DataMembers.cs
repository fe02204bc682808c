/*
 * Describes one client as a message object: id, name, display name, host name, a media-agent
 * boolean, and a list of CCMAppTypeEntity items. Every value can be reached through typed
 * properties or through numeric field ids. Each setter raises a public "Specified" flag, and the
 * id-based getter returns that flag, so callers can tell an assigned value from a default. The
 * list field behaves differently from the scalar fields. Reading it while null yields a fresh
 * empty list and false, and getElementInstance supplies new CCMAppTypeEntity items for it. Field
 * lookups switch on fieldId % 10, then compare the exact id.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace BelriTra
{
    /// <summary>
    /// XmlRoot names the element EVGui_CCMClientEntity with an empty namespace. DataContract limits
    /// data-contract serialization to the [DataMember] properties, which leaves out the flags and
    /// the is...Set properties.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CCMClientEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CCMClientEntity : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the reference it receives, so later changes to
        /// the caller's list show up here.
        /// </summary>
        private List<CCMAppTypeEntity> appTypeEntityListField;
        
        /// <summary>
        /// Becomes true through the appTypeEntityList setter even when null is assigned. Nothing in
        /// the class resets it.
        /// </summary>
        public bool appTypeEntityListFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        private bool isMediaAgentField;
        
        public bool isMediaAgentFieldSpecified = false;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified = false;
        
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own appTypeEntityList
        /// element, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("appTypeEntityList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.CCMAppTypeEntity")]
        [DataMemberAttribute]
        public List<CCMAppTypeEntity> appTypeEntityList
        {
            get
            {
                return this.appTypeEntityListField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before reading
            // the flag, so it reports a null list as unset anyway.
            set
            {
                this.appTypeEntityListField = value;
                this.appTypeEntityListFieldSpecified = true;
            }
        }
        
        public bool isappTypeEntityListSet
        {
            get
            {
                return this.appTypeEntityListFieldSpecified;
            }
            // Ignores the assigned value. The flag changes only through the appTypeEntityList
            // setter or by writing the public field.
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Raises the flag even for 0, so an assigned 0 is reported as present.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // Assigning null or an empty string still marks clientName as set.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isMediaAgent
        {
            get
            {
                return this.isMediaAgentField;
            }
            // Assigning false still counts as set, so isMediaAgent false alone cannot tell "not a
            // media agent" from "never assigned".
            set
            {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isMediaAgent was assigned, not its value. Because the property is named
        /// after a member that already starts with "is", the prefix appears twice.
        /// </summary>
        public bool isisMediaAgentSet
        {
            get
            {
                return this.isMediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            // As with the other setters, the flag rises on any assignment, null included.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            // Stores the host name as given and raises its flag. No format check is made.
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet
        {
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Sends the value out through fieldValue and returns whether it was assigned. Each id
        /// lands in the case matching its last digit. Example: 11732214 % 10 is 4, so it reaches
        /// case 4 and yields clientName. An unknown id, or a known one whose exact check fails,
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 3998332))
                    {
                        // A null list gives the caller a new empty list and false, whatever the
                        // flag says. The new list is not stored, so adding items to it does not
                        // change this object.
                        if ( this.appTypeEntityList == null )
                        {
                            fieldValue = new List<CCMAppTypeEntity>();
                            return false;
                        }
                        fieldValue = this.appTypeEntityList;
                        return this.appTypeEntityListFieldSpecified;
                    }
                    break;
                    case 4:
                        if ((fieldId == 11732214))
                        {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 6172235))
                        {
                            fieldValue = this.isMediaAgent;
                            return this.isMediaAgentFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726))
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 10562878))
                        {
                            fieldValue = this.clientHostName;
                            return this.clientHostNameFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each call raises the matching flag. A value of the
        /// wrong type throws InvalidCastException, and null for clientId or isMediaAgent throws
        /// NullReferenceException on unboxing. An unknown id is skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if((fieldId == 3998332))
                    {
                        // Stores the caller's list reference, or null, and marks the field as set.
                        this.appTypeEntityList = ((List<CCMAppTypeEntity>)(fieldValue));
                    }
                    break;
                    case 4:
                        if ((fieldId == 11732214))
                        {
                            this.clientName = ((string)(fieldValue));
                        }
                        break;
                    case 5:
                        if ((fieldId == 6172235))
                        {
                            this.isMediaAgent = ((bool)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726))
                        {
                            this.clientId = ((int)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((fieldId == 10562878))
                        {
                            this.clientHostName = ((string)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMClientEntity", "BelriTra", 219241499);
        }
        
        /// <summary>
        /// Only the list field has an element type. 3998332 % 10 is 2, so it matches case 2 and
        /// returns a new empty CCMAppTypeEntity. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if((fieldId == 3998332))
                    {
                        return new CCMAppTypeEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included. An unknown name gives 0, which falls in no case
        /// of the id-based methods, so those methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "appTypeEntityList":
                    return 3998332;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "isMediaAgent":
                    return 6172235;
                case "displayName":
                    return 2872941;
                case "clientHostName":
                    return 10562878;
            }
            return 0;
        }
        
        /// <summary>
        /// The list field alone passes true as the fourth Fdef argument and uses ListType. The
        /// scalar fields pass false and their own primitive type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new Fdef("displayName", PrimitiveType.StringType, 2872941, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3998332))
                    {
                        return new Fdef("appTypeEntityList", PrimitiveType.ListType, 3998332, true, false);
                    }
                    break;
                    case 4:
                        if ((fieldId == 11732214))
                        {
                            return new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 6172235))
                        {
                            return new Fdef("isMediaAgent", PrimitiveType.BooleanType, 6172235, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726))
                        {
                            return new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 10562878))
                        {
                            return new Fdef("clientHostName", PrimitiveType.StringType, 10562878, false, false);
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with the scalars first and appTypeEntityList last. This
        /// order differs from both the declaration order and the case order of getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false));
            tmp.Add(new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false));
            tmp.Add(new Fdef("isMediaAgent", PrimitiveType.BooleanType,  6172235, false, false));
            tmp.Add(new Fdef("displayName", PrimitiveType.StringType, 2872941, false, false));
            tmp.Add(new Fdef("clientHostName", PrimitiveType.StringType, 10562878, false, false));
            tmp.Add(new Fdef("appTypeEntityList", PrimitiveType.ListType, 3998332, true, false));
            return tmp;
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. The list field answers XmlElement,
        /// List and IMWSDataMember instead. So asking for XmlAttribute on the list, or XmlElement
        /// on a scalar, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 3998332))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Element name and unqualified form match the XmlElement declared
                                // on the appTypeEntityList property.
                                return new XmlElementAttribute("appTypeEntityList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMAppTypeEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                    // clientName is the only field whose id ends in 4, so the exact check here
                    // only guards against other ids with the same last digit.
                    case 4:
                        if ((fieldId == 11732214))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        break;
                    case 5:
                        if ((fieldId == 6172235))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        break;
                    // 10562878 % 10 is 8, and clientHostName is the only field in that case.
                    case 8:
                        if ((fieldId == 10562878))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for each of the three class-level kinds. Any other kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_CCMClientEntity") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
