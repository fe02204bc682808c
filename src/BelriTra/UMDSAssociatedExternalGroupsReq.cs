/*
 * Defines a request message with five optional parts: a property-level value, a provider, an
 * external user group, a header and an external group. They are exposed two ways, as attributed
 * properties for XML and data-contract serializers and through the id-based accessors overridden
 * from CSMessageBase. Each property setter also raises a matching Specified flag, so a part counts
 * as present once it has been assigned, even when the value assigned is null. getNameToFieldId
 * turns a member name into a numeric field id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then accept. Every method that takes a field id first switches on the id's
 * last decimal digit and then compares the full id.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization.Json;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot fixes the document element name, uses an empty namespace and disallows a nil root.
    /// getClassAttribute rebuilds these same three settings at runtime, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSAssociatedExternalGroupsReq : CSMessageBase {
        
        /// <summary>
        /// These are presence flags, one for each part. Each is set to true by its property's
        /// setter and is never reset by the code here, so a part stays reported as present once
        /// assigned. The flags are public, so outside code can also change them directly.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        
        public bool providerFieldSpecified = false;
        
        public bool externalUserGroupFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool groupFieldSpecified = false;
        
        /// <summary>
        /// Backing stores for the five parts. Until a setter runs, each holds the default of its
        /// type, which is null for the four parts typed as classes.
        /// </summary>
        private AppDataContract.ListPropertyLevels propertyLevelField;
        
        private AppDataContract.UMDSProvider providerField;
        
        private CvEntitiesDataContract.UserGroupEntity externalUserGroupField;
        
        private Header headerField;
        
        private CvEntitiesDataContract.ExternalGroupEntity groupField;
        
        /// <summary>
        /// This part maps to an XML attribute on the root element, while the other four map to
        /// child elements. It is also the only part whose Fdef has true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Any assignment, including the type's default value, marks the part as specified.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter discards its value, so the flag changes
        /// only through the propertyLevel setter or by writing the public field.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the property name is used as the element name. Unqualified
        /// form keeps the element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UMDSProvider provider {
            get {
                return this.providerField;
            }
            // Assigning null here still sets providerFieldSpecified. getFieldValue will then
            // report the part as absent, because it checks for null before it reads the flag.
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity externalUserGroup {
            get {
                return this.externalUserGroupField;
            }
            set {
                this.externalUserGroupField = value;
                this.externalUserGroupFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupSet {
            get {
                return externalUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMDSAssociatedExternalGroupsReq", "BelriTra", 218105365);
        }

        /// <summary>
        /// Puts the part selected by fieldId into fieldValue and returns whether that part counts
        /// as present. A class-typed part that is null yields a new empty instance and false, so a
        /// known id always leaves a non-null object in fieldValue. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the full comparison decides. For example,
            // 2828975 % 10 = 5 reaches the propertyLevel case, and 2828965 also reaches case 5 but
            // fails the equality test and returns false. A negative id gives a remainder of zero
            // or below, which matches no case.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2828975) {
                    // propertyLevel gets no null check. Its stored value goes into fieldValue and
                    // its presence flag is returned unchanged.
                    fieldValue = propertyLevel;
                    return propertyLevelFieldSpecified;
                }
                return false;
            // Three parts share the last digit 7: 2360817 (provider), 16683497 (externalUserGroup)
            // and 14743167 (group). Each is tested in turn, and an id matching none of them falls
            // through to false.
            case 7:
                if (fieldId == 2360817) {
                    // This returns false even when providerFieldSpecified is true, for example
                    // after provider was set to null.
                    if (provider == null) {
                        fieldValue = new AppDataContract.UMDSProvider();
                        return false;
                    }
                    fieldValue = provider;
                    return providerFieldSpecified;
                }
                if (fieldId == 16683497) {
                    if (externalUserGroup == null) {
                        fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                        return false;
                    }
                    fieldValue = externalUserGroup;
                    return externalUserGroupFieldSpecified;
                }
                if (fieldId == 14743167) {
                    if (group == null) {
                        fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                        return false;
                    }
                    fieldValue = group;
                    return groupFieldSpecified;
                }
                return false;
            // The header id, 3465869, is the same one that the other request messages in these
            // files use for their header.
            case 9:
                if (fieldId == 3465869) {
                    if (header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes the part selected by fieldId through its public property, which sets that part's
        /// presence flag as a side effect. The cast throws InvalidCastException when fieldValue has
        /// the wrong type. Ids that match no part are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2828975) {
                    this.propertyLevel = (AppDataContract.ListPropertyLevels)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 2360817) {
                    // A null fieldValue for one of these class-typed parts is stored as is and
                    // still marks the part as specified.
                    this.provider = (AppDataContract.UMDSProvider)fieldValue;
                } else if (fieldId == 16683497) {
                    this.externalUserGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                } else if (fieldId == 14743167) {
                    this.group = (CvEntitiesDataContract.ExternalGroupEntity)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    this.header = (Header)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// None of the parts is a list, so there is no item type to create for any id and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name, including "Header", gets
        /// 0. Since 0 % 10 = 0 has no case here, getFieldValue returns false, setFieldValue ignores
        /// it and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "propertyLevel":
                return 2828975;
            case "provider":
                return 2360817;
            case "externalUserGroup":
                return 16683497;
            case "header":
                return 3465869;
            case "group":
                return 14743167;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null for any other id. Its arguments must stay the
        /// same as the entry for that field in getAllFields, because both are written out
        /// separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2828975) {
                    // propertyLevel is the only part described as ENUMTYPE and the only one with
                    // true as the final argument.
                    return new Fdef("propertyLevel", PrimitiveType.ENUMTYPE, 2828975, false, true);
                }
                return null;
            case 7:
                if (fieldId == 2360817) {
                    return new Fdef("provider", PrimitiveType.ELEMENT, 2360817, false, false);
                }
                if (fieldId == 16683497) {
                    return new Fdef("externalUserGroup", PrimitiveType.ELEMENT, 16683497, false, false);
                }
                if (fieldId == 14743167) {
                    return new Fdef("group", PrimitiveType.ELEMENT, 14743167, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869) {
                    return new Fdef("header", PrimitiveType.ELEMENT, 3465869, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all five definitions in declaration order. Both the list and its entries are
        /// created on each call, so changes to the returned list do not reach later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("propertyLevel", PrimitiveType.ENUMTYPE, 2828975, false, true));
            result.Add(new Fdef("provider", PrimitiveType.ELEMENT, 2360817, false, false));
            result.Add(new Fdef("externalUserGroup", PrimitiveType.ELEMENT, 16683497, false, false));
            result.Add(new Fdef("header", PrimitiveType.ELEMENT, 3465869, false, false));
            result.Add(new Fdef("group", PrimitiveType.ELEMENT, 14743167, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. If the id is known but the
        /// attribute kind is not declared for that field, the inner switch finds no match, control
        /// reaches the break, and the method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2828975) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 2360817) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // All four element parts get an XmlElementAttribute with Unqualified form
                        // and no explicit name, matching their property declarations above.
                        var attr1 = new XmlElementAttribute();
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 16683497) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var attr1 = new XmlElementAttribute();
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 14743167) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var attr1 = new XmlElementAttribute();
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var attr1 = new XmlElementAttribute();
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level lookups get new attribute instances. Any attribute kind other than the three
        /// handled below returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                // declaration on the class.
                var attr3 = new XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsReq");
                attr3.Namespace = "";
                attr3.IsNullable = false;
                return attr3;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
