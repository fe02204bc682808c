/*
 * Two response-side message classes: BEResourceDetails, a flat record of twelve optional
 * attributes (seven int, four string, one BEResourceType enum) under root
 * QSMGui_BEResourceDetails, and GetAllBEResourcesResp, which holds a list of those records. As in
 * the request, every value sits in a private field paired with a public Specified flag that its
 * property setter raises. Both classes override the same CSMessageBase methods: generic code turns
 * a name into an id with getNameToFieldId, then reads, writes, describes or fetches attributes by
 * that id, each method first bucketing the id by its last digit and then matching it exactly. When
 * the response's list is filled, getElementInstance supplies a fresh BEResourceDetails for each
 * element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_BEResourceDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BEResourceDetails : CSMessageBase
    {
        /// <summary>
        /// Each backing field keeps its type default (0, null or the enum's zero value) until
        /// assigned, and only the paired Specified flag shows whether that default was set on
        /// purpose.
        /// </summary>
        private int resourceIdField;

        /// <summary>
        /// Raised by the resourceId setter and never lowered by this class; every Specified field
        /// below follows the same rule and is public, so callers may also write it directly.
        /// </summary>
        public bool resourceIdFieldSpecified = false;

        private int isDefaultField;

        public bool isDefaultFieldSpecified = false;

        private int clientIdField;

        public bool clientIdFieldSpecified = false;

        private int instanceIdField;

        public bool instanceIdFieldSpecified = false;

        private int isAssignedField;

        public bool isAssignedFieldSpecified = false;

        /// <summary>
        /// Assigning null through clientName still raises its flag, so a specified string can be
        /// null; the same holds for the other three string fields.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified = false;

        private string instanceNameField;

        public bool instanceNameFieldSpecified = false;

        private int appTypeField;

        public bool appTypeFieldSpecified = false;

        private string associatedNameField;

        public bool associatedNameFieldSpecified = false;

        private string resourceNameField;

        public bool resourceNameFieldSpecified = false;

        private int billableEntityIdField;

        public bool billableEntityIdFieldSpecified = false;

        /// <summary>
        /// The only enum-typed field; it is also the only one whose Fdef uses PrimitiveType.ENUM
        /// with a true last argument.
        /// </summary>
        private BEResourceType resourceTypeField;

        public bool resourceTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                // Set even for 0, so an explicit 0 and an absent attribute stay distinguishable.
                this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this and every is...Set property below only report the
        /// flag; writing to them has no effect.
        /// </summary>
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAssigned
        {
            get
            {
                return this.isAssignedField;
            }
            set
            {
                this.isAssignedField = value;
                this.isAssignedFieldSpecified = true;
            }
        }

        public bool isisAssignedSet
        {
            get
            {
                return this.isAssignedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // A null value is stored as is and still marks the field as specified.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associatedName
        {
            get
            {
                return this.associatedNameField;
            }
            set
            {
                this.associatedNameField = value;
                this.associatedNameFieldSpecified = true;
            }
        }

        public bool isassociatedNameSet
        {
            get
            {
                return this.associatedNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceName
        {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }

        public bool isresourceNameSet
        {
            get
            {
                return this.resourceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int billableEntityId
        {
            get
            {
                return this.billableEntityIdField;
            }
            set
            {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }

        public bool isbillableEntityIdSet
        {
            get
            {
                return this.billableEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BEResourceType resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet
        {
            get
            {
                return this.resourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Type identity as class name, namespace string and a fixed number; a new Cdef is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BEResourceDetails", "ElleRix", 274758545);
        }

        /// <summary>
        /// Buckets by last digit, then tests ids exactly. Digits 0, 1 and 4 hold one field each; 3,
        /// 6 and 8 hold two and 5 holds three; 2, 7 and 9 hold none and fall to default. Value
        /// fields are boxed into fieldValue, and an unknown id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                // getNameToFieldId returns 0 for an unknown name, and 0 % 10 lands in this case,
                // but 0 is not 340160, so it still returns false.
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }

                    return false;
                // Two ids share this bucket and are tested in turn; a miss on both returns false.
                case 3:
                    if (fieldId == 16306353)
                    {
                        fieldValue = associatedName;
                        return associatedNameFieldSpecified;
                    }

                    if (fieldId == 1298783)
                    {
                        fieldValue = billableEntityId;
                        return billableEntityIdFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }

                    return false;
                // Example: 8723895 % 10 is 5, so it enters here, fails the test for 13304265 and
                // matches isDefault.
                case 5:
                    if (fieldId == 13304265)
                    {
                        fieldValue = resourceId;
                        return resourceIdFieldSpecified;
                    }

                    if (fieldId == 8723895)
                    {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }

                    if (fieldId == 1309625)
                    {
                        fieldValue = resourceName;
                        return resourceNameFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }

                    if (fieldId == 11253016)
                    {
                        fieldValue = isAssigned;
                        return isAssignedFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }

                    if (fieldId == 1511528)
                    {
                        // resourceType comes back boxed as BEResourceType, not as a plain integer.
                        fieldValue = resourceType;
                        return resourceTypeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each flag rises as well. Every cast must match
        /// the field's type exactly: int fields need a boxed int (a boxed long or ulong throws),
        /// resourceType needs a boxed BEResourceType, and a null for any value-typed field throws,
        /// while string fields accept null. Unknown ids leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        instanceName = (string)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        appType = (int)fieldValue;
                    }

                    break;
                // The else-if chain tries one id after another; since ids within a bucket differ,
                // at most one branch runs.
                case 3:
                    if (fieldId == 16306353)
                    {
                        associatedName = (string)fieldValue;
                    }
                    else if (fieldId == 1298783)
                    {
                        billableEntityId = (int)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                    }

                    break;
                // Three ids share bucket 5; if none matches, nothing is assigned and no flag
                // changes.
                case 5:
                    if (fieldId == 13304265)
                    {
                        resourceId = (int)fieldValue;
                    }
                    else if (fieldId == 8723895)
                    {
                        isDefault = (int)fieldValue;
                    }
                    else if (fieldId == 1309625)
                    {
                        resourceName = (string)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                    }
                    else if (fieldId == 11253016)
                    {
                        isAssigned = (int)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        instanceId = (int)fieldValue;
                    }
                    else if (fieldId == 1511528)
                    {
                        // Unboxes to BEResourceType; the value is stored without checking that it
                        // names a defined member.
                        resourceType = (BEResourceType)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// BEResourceDetails has no list or nested element fields, so this returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup by property name, which is also the XML attribute name
        /// since no XmlAttribute here gives an explicit name; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "resourceId":
                    return 13304265;
                case "isDefault":
                    return 8723895;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "isAssigned":
                    return 11253016;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "appType":
                    return 11371771;
                case "associatedName":
                    return 16306353;
                case "resourceName":
                    return 1309625;
                case "billableEntityId":
                    return 1298783;
                case "resourceType":
                    return 1511528;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same bucketing as getFieldValue; each hit builds a fresh Fdef, and a miss returns null.
        /// Seven int fields map to INTEGER and four strings to STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                    }

                    return null;
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.INTEGER, 11371771, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 16306353)
                    {
                        return new Fdef("associatedName", PrimitiveType.STRING, 16306353, false, false);
                    }

                    if (fieldId == 1298783)
                    {
                        return new Fdef("billableEntityId", PrimitiveType.INTEGER, 1298783, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 13304265)
                    {
                        return new Fdef("resourceId", PrimitiveType.INTEGER, 13304265, false, false);
                    }

                    if (fieldId == 8723895)
                    {
                        return new Fdef("isDefault", PrimitiveType.INTEGER, 8723895, false, false);
                    }

                    if (fieldId == 1309625)
                    {
                        return new Fdef("resourceName", PrimitiveType.STRING, 1309625, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.INTEGER, 2438726, false, false);
                    }

                    if (fieldId == 11253016)
                    {
                        return new Fdef("isAssigned", PrimitiveType.INTEGER, 11253016, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.INTEGER, 12831888, false, false);
                    }

                    if (fieldId == 1511528)
                    {
                        // The only entry here with a true last argument, paired with
                        // PrimitiveType.ENUM.
                        return new Fdef("resourceType", PrimitiveType.ENUM, 1511528, false, true);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in property declaration order rather than the bucket order of the
        /// id-based methods; each entry's arguments match what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var Fdef_list = new List<Fdef>();
            Fdef_list.Add(new Fdef("resourceId", PrimitiveType.INTEGER, 13304265, false, false));
            Fdef_list.Add(new Fdef("isDefault", PrimitiveType.INTEGER, 8723895, false, false));
            Fdef_list.Add(new Fdef("clientId", PrimitiveType.INTEGER, 2438726, false, false));
            Fdef_list.Add(new Fdef("instanceId", PrimitiveType.INTEGER, 12831888, false, false));
            Fdef_list.Add(new Fdef("isAssigned", PrimitiveType.INTEGER, 11253016, false, false));
            Fdef_list.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            Fdef_list.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            Fdef_list.Add(new Fdef("appType", PrimitiveType.INTEGER, 11371771, false, false));
            Fdef_list.Add(new Fdef("associatedName", PrimitiveType.STRING, 16306353, false, false));
            Fdef_list.Add(new Fdef("resourceName", PrimitiveType.STRING, 1309625, false, false));
            Fdef_list.Add(new Fdef("billableEntityId", PrimitiveType.INTEGER, 1298783, false, false));
            Fdef_list.Add(new Fdef("resourceType", PrimitiveType.ENUM, 1511528, false, true));
            return Fdef_list;
        }

        /// <summary>
        /// All twelve fields carry the same attribute pair, so a matched id returns a new
        /// XmlAttributeAttribute or IMWSDataMember and any other kind gives null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 16306353)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1298783)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13304265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8723895)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1309625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11253016)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1511528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract for DataContract; the XmlRoot
        /// repeats the element name QSMGui_BEResourceDetails, empty namespace and IsNullable false.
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
                    return new XmlRootAttribute("QSMGui_BEResourceDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message whose single field is the list of BEResourceDetails; XmlElement on a list
    /// makes XmlSerializer write one unqualified resources element per entry, with no wrapping
    /// element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllBEResourcesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllBEResourcesResp : CSMessageBase
    {
        /// <summary>
        /// Starts null, not empty; resourcesFieldSpecified stays false until the property is
        /// assigned, even if the value assigned is null.
        /// </summary>
        private List<BEResourceDetails> resourcesField;

        public bool resourcesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.BEResourceDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BEResourceDetails> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this message.
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Type identity as class name, namespace string and a fixed number; a new Cdef is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllBEResourcesResp", "ElleRix", 270369319);
        }

        /// <summary>
        /// 13418021 % 10 is 1, so only case 1 can match. When resources is null the caller gets a
        /// new empty list and false, even if assigning null raised the flag, so this method never
        /// hands out null; otherwise it returns the stored list itself along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        if (resources == null)
                        {
                            fieldValue = new List<BEResourceDetails>();
                            return false;
                        }

                        fieldValue = resources;
                        return resourcesFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;BEResourceDetails&gt; and stores the reference; a null is accepted and
        /// marks the field as specified, while any other list type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        resources = (List<BEResourceDetails>)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Element factory for list filling: the resources id yields a new, empty BEResourceDetails
        /// for the caller to populate and add; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        return new BEResourceDetails();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only resources maps to an id; any other name gives 0, which fails the case 1 test in
        /// every id-based method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "resources":
                    return 13418021;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The resources entry is built with PrimitiveType.LIST and a true fourth argument, unlike
        /// every field of BEResourceDetails.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        return new Fdef("resources", PrimitiveType.LIST, 13418021, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, matching getFieldDef for the resources id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var Fdef_list = new List<Fdef>();
            Fdef_list.Add(new Fdef("resources", PrimitiveType.LIST, 13418021, true, false));
            return Fdef_list;
        }

        /// <summary>
        /// For resources, returns the XmlElement attribute with the element name and unqualified
        /// form, the List attribute, or IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The type name here is "QSMGuiMsg.BEResourceDetails", while the
                                // ListAttribute on the property names
                                // "ElleRix.BEResourceDetails". Code that reads one or
                                // the other gets different strings.
                                return new ListAttribute("QSMGuiMsg.BEResourceDetails");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract for DataContract; the XmlRoot
        /// repeats QSMGui_GetAllBEResourcesResp with empty namespace and IsNullable false.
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
                    return new XmlRootAttribute("QSMGui_GetAllBEResourcesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
