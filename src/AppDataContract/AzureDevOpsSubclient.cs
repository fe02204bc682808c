/*
 * Defines a serializable message class with five optional members: two strings written as XML
 * attributes (accountName, services) and three nested objects written as unqualified child
 * elements (projectInfo, repositoryInfo, contentFilter). Each property setter stores its value and
 * also raises a matching public Specified flag, so callers can tell an assigned member from one
 * never touched. The CSMessageBase overrides expose the same members by integer field id.
 * getNameToFieldId turns a name into an id, and the value, definition and attribute methods route
 * that id first by its last decimal digit and then by exact match, so each id must agree across
 * all of them.
 */
using System;
using System.Xml.Serialization;
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element is named App_AzureDevOpsSubclient in the empty namespace with IsNullable
    /// false; getClassAttribute rebuilds these same settings, so a change here has to be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDevOpsSubclient : CSMessageBase
    {
    /// <summary>
    /// Backing fields are written only by the property setters below, which is what keeps each one
    /// paired with its Specified flag.
    /// </summary>
    private GitAppProjectSubclientInfo projectInfoField;

    private string accountNameField;
    private string servicesField;

    private RepositorySubclientInfo repositoryInfoField;

    private GitAppContentFilter contentFilterField;

        /// <summary>
        /// Flags start false and turn true on the first assignment through the matching property,
        /// even when the assigned value is null. Nothing in this class turns them back to false,
        /// though as public fields they can be reset directly. They carry no DataMember attribute,
        /// so the data-contract serializer does not transmit them.
        /// </summary>
        public bool projectInfoFieldSpecified = false;
        public bool accountNameFieldSpecified = false;
        public bool servicesFieldSpecified = false;
        public bool repositoryInfoFieldSpecified = false;
        public bool contentFilterFieldSpecified = false;
        /// <summary>
        /// Written as a child element without namespace qualification; deserializing it goes
        /// through the setter, so a received projectInfo is marked as specified.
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
        /// The getter reports the flag and the setter discards its value, so the flag changes only
        /// through the projectInfo setter; every other is...Set property follows the same pattern.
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
        /// Written as an XML attribute, not an element; getFieldDef types it as StringPrim, and
        /// getFieldValue can hand it back as null, unlike the object-typed members.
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
        /// Child element like projectInfo; when it is null, getFieldValue substitutes an empty
        /// RepositorySubclientInfo instead.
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
        /// Describes the class by name and namespace together with a fixed integer; a new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDevOpsSubclient", "AppDataContract",511882687);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 picks a bucket by last decimal digit before the exact comparison: 10328664
        /// % 10 is 4, so it lands in case 4 beside 9895704, while 16117607, 3477598 and 12578129
        /// fall into cases 7, 8 and 9. An unknown id, 0, or a negative id (whose remainder is
        /// negative in C#) leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 10328664) {
                    // String members are returned as stored, possibly null, and the result is the
                    // flag alone, so an explicitly assigned null still returns true.
                    fieldValue = this.accountName;
                    return accountNameFieldSpecified;
                }
                if (fieldId == 9895704) {
                    // A null object member yields a fresh empty RepositorySubclientInfo and false,
                    // so the caller never receives null here and the Specified flag is not
                    // consulted.
                    if (this.repositoryInfo == null) {
                        fieldValue = new RepositorySubclientInfo();
                        return false;
                    }
                    fieldValue = this.repositoryInfo;
                    return repositoryInfoFieldSpecified;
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
        /// Assigns through the property setters, so every recognized id also raises its Specified
        /// flag. The cast must match the member type or it throws InvalidCastException. An
        /// unrecognized id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                // Ids 10328664 and 9895704 share case 4, so both are tested with separate ifs; at
                // most one can match.
                if (fieldId == 10328664) this.accountName = (string)fieldValue;
                if (fieldId == 9895704) this.repositoryInfo = (RepositorySubclientInfo)fieldValue;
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
        /// Maps a member name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "AccountName" returns 0. Since 0 % 10 is 0 and no case handles that
        /// bucket, a 0 from here makes getFieldValue return false, setFieldValue do nothing and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "projectInfo":
                return 16117607;
            case "accountName":
                return 10328664;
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
        /// Builds a fresh Fdef holding the name, primitive kind and id of one member plus two
        /// flags, false for all five here; strings are StringPrim and nested objects InstancePrim.
        /// Unknown ids return null.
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
        /// Returns a new list on each call, with the two string members ahead of the three object
        /// members rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.StringPrim, 10328664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.StringPrim, 3477598, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projectInfo", XmlManagedMsg.PrimitiveType.InstancePrim, 16117607, false, false));
            fields.Add(new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.InstancePrim, 9895704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.InstancePrim, 12578129, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized:
        /// XmlAttributeAttribute for the two strings, an unqualified XmlElementAttribute for the
        /// three objects, and IMWSDataMember for all five. Asking a string member for
        /// XmlElementClass, or an object member for XmlAttributeClass, returns null, as does any
        /// unknown id.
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
        /// Answers class-level attribute queries with new objects; the XmlRoot result repeats the
        /// root name, empty namespace and IsNullable false declared on the class. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootClass:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsSubclient") {
                                Namespace = "",
                                IsNullable = false,
                            };
            default:
                return null;
            }
        }
    }
}
