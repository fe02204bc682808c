/*
 * Defines a serializable message class with six optional members: accountName, subclientType and
 * services written as XML attributes, and projectInfo, repositoryInfo and contentFilter written as
 * unqualified child elements. It matches AzureDevOpsSubclient member for member, using the same
 * field ids, and adds the enum subclientType under id 5179365. Each property setter stores its
 * value and raises a public Specified flag. The CSMessageBase overrides reach members by integer
 * id: getNameToFieldId yields the id, and the value, definition and attribute methods route it by
 * its last decimal digit, then by exact match, so every id must stay identical across those
 * methods.
 */
using System;
using System.Xml.Serialization;
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element is named App_GitHubSubclient in the empty namespace with IsNullable false;
    /// getClassAttribute returns the same settings, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitHubSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitHubSubclient : CSMessageBase
    {
    private GitAppProjectSubclientInfo projectInfoField;

    private string accountNameField;

    /// <summary>
    /// Unlike the other backing fields this holds an enum value, so it is never null; before any
    /// assignment it reads as the enum's zero value.
    /// </summary>
    private GitHubSubclientType subclientTypeField;
    private string servicesField;

    private RepositorySubclientInfo repositoryInfoField;

    private GitAppContentFilter contentFilterField;

        /// <summary>
        /// Flags start false and become true on the first assignment through the matching property,
        /// even for a null string or object. No method here clears them, though being public fields
        /// they can be reset directly. They have no DataMember attribute, so the data-contract
        /// serializer does not carry them.
        /// </summary>
        public bool projectInfoFieldSpecified = false;
        public bool accountNameFieldSpecified = false;
        public bool subclientTypeFieldSpecified = false;
        public bool servicesFieldSpecified = false;
        public bool repositoryInfoFieldSpecified = false;
        public bool contentFilterFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element; deserialization sets it through the setter,
        /// which marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppProjectSubclientInfo projectInfo
        {
            get
            {
                return this.projectInfoField;
            }
            set
            {
                this.projectInfoField = value;
                this.projectInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards its value, so only assigning
        /// projectInfo changes it; every is...Set property below works the same way.
        /// </summary>
        public bool isprojectInfoSet
        {
            get
            {
                return this.projectInfoFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Written as an XML attribute; getFieldValue may return it as null while still reporting
        /// true if null was assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Written as an XML attribute. Because an enum always has a value, the getter cannot show
        /// whether it was assigned; issubclientTypeSet or the flag is the only way to tell an
        /// explicit zero value from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitHubSubclientType subclientType
        {
            get
            {
                return this.subclientTypeField;
            }
            set
            {
                this.subclientTypeField = value;
                this.subclientTypeFieldSpecified = true;
            }
        }

        public bool issubclientTypeSet
        {
            get
            {
                return this.subclientTypeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// String attribute like accountName, typed StringPrim in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }

        public bool isservicesSet
        {
            get
            {
                return this.servicesFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Child element; when null, getFieldValue substitutes an empty RepositorySubclientInfo and
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RepositorySubclientInfo repositoryInfo
        {
            get
            {
                return this.repositoryInfoField;
            }
            set
            {
                this.repositoryInfoField = value;
                this.repositoryInfoFieldSpecified = true;
            }
        }

        public bool isrepositoryInfoSet
        {
            get
            {
                return this.repositoryInfoFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppContentFilter contentFilter
        {
            get
            {
                return this.contentFilterField;
            }
            set
            {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }

        public bool iscontentFilterSet
        {
            get
            {
                return this.contentFilterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class by name and namespace together with a fixed integer that differs
        /// from the one in AzureDevOpsSubclient; a new Cdef is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitHubSubclient", "AppDataContract",505004392);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as set, routing by the
        /// last decimal digit before comparing exactly. For example 5179365 % 10 is 5, so only case
        /// 5 checks it; 10328664 and 9895704 both end in 4 and share case 4. An unknown id, 0, or a
        /// negative id (its remainder is negative in C#) leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 10328664) {
                    fieldValue = this.accountName;
                    return accountNameFieldSpecified;
                }
                // Tested after accountName in the same bucket because both ids end in 4.
                if (fieldId == 9895704) {
                    // A null object member yields a fresh empty instance and false, so the caller
                    // never receives null for it and the flag is not consulted.
                    if (this.repositoryInfo == null) {
                        fieldValue = new RepositorySubclientInfo();
                        return false;
                    }
                    fieldValue = this.repositoryInfo;
                    return repositoryInfoFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 5179365) {
                    // The enum is boxed into fieldValue, so the caller always gets a value,
                    // possibly the zero value, and must rely on the returned flag.
                    fieldValue = this.subclientType;
                    return subclientTypeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 16117607) {
                    if (this.projectInfo == null) {
                        fieldValue = new GitAppProjectSubclientInfo();
                        return false;
                    }
                    fieldValue = this.projectInfo;
                    return projectInfoFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3477598) {
                    fieldValue = this.services;
                    return servicesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 12578129) {
                    if (this.contentFilter == null) {
                        fieldValue = new GitAppContentFilter();
                        return false;
                    }
                    fieldValue = this.contentFilter;
                    return contentFilterFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each recognized id also raises its Specified
        /// flag; unrecognized ids are ignored silently. A value of the wrong type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 10328664) this.accountName = (string)fieldValue;
                if (fieldId == 9895704) this.repositoryInfo = (RepositorySubclientInfo)fieldValue;
                break;
            case 5:
                // This is an unboxing cast: passing null throws NullReferenceException instead of
                // clearing the member.
                if (fieldId == 5179365) this.subclientType = (AppDataContract.GitHubSubclientType)fieldValue;
                break;
            case 7:
                if (fieldId == 16117607) this.projectInfo = (GitAppProjectSubclientInfo)fieldValue;
                break;
            case 8:
                if (fieldId == 3477598) this.services = (string)fieldValue;
                break;
            case 9:
                if (fieldId == 12578129) this.contentFilter = (GitAppContentFilter)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        int elementId = fieldId % 10; 
        switch (elementId) {
            default: 
                return null;
        }
        }
        /// <summary>
        /// Maps a member name to its id with exact, case-sensitive matching; any other name returns
        /// 0, which no other override recognizes, since 0 % 10 is 0 and no switch has that case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "projectInfo":
                return 16117607;
            case "accountName":
                return 10328664;
            case "subclientType":
                return 5179365;
            case "services":
                return 3477598;
            case "repositoryInfo":
                return 9895704;
            case "contentFilter":
                return 12578129;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef with name, primitive kind, id and two flags for one member, or null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10328664) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.StringPrim, 10328664, false, false);
                    }
                    if (fieldId == 9895704) {
                        return new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.InstancePrim, 9895704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5179365) {
                        // The only member typed EnumPrim and the only one whose last Fdef flag is
                        // true; getAllFields repeats the same values, so both must change
                        // together.
                        return new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.EnumPrim, 5179365, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 16117607) {
                        return new XmlManagedMsg.Fdef("projectInfo", XmlManagedMsg.PrimitiveType.InstancePrim, 16117607, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3477598) {
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.StringPrim, 3477598, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12578129) {
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.InstancePrim, 12578129, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call; order is accountName, subclientType, services, then the
        /// three object members, not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.StringPrim, 10328664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.EnumPrim, 5179365, false, true));
            fields.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.StringPrim, 3477598, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projectInfo", XmlManagedMsg.PrimitiveType.InstancePrim, 16117607, false, false));
            fields.Add(new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.InstancePrim, 9895704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.InstancePrim, 12578129, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized:
        /// XmlAttributeAttribute for accountName, subclientType and services, an unqualified
        /// XmlElementAttribute for the three object members, and IMWSDataMember for all six.
        /// Requesting the other XML kind for a member, or any id not listed, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10328664) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 9895704) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementClass:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    // subclientType answers like the string members, as an XML attribute, matching
                    // the attribute on its property.
                    if (fieldId == 5179365) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16117607) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementClass:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3477598) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeClass:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12578129) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementClass:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects; the XmlRoot result repeats the
        /// App_GitHubSubclient name, empty namespace and IsNullable false declared on the class,
        /// and unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootClass:
                return new System.Xml.Serialization.XmlRootAttribute("App_GitHubSubclient") {
                                Namespace = "",
                                IsNullable = false,
                            };
            default:
                return null;
            }
        }
    }
}
