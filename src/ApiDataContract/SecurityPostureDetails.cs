/*
 * Carries a security posture result: a company id, a GenericResp error object and a list of
 * SecurityParameterGroup entries, each of which holds SecurityParameterDetails. Values enter
 * either through the typed properties or through setFieldValue. Both paths raise the same public
 * Specified flags that getFieldValue returns. Field ids come from getNameToFieldId and are
 * resolved by last decimal digit, then by exact comparison. getElementInstance supplies a new
 * SecurityParameterGroup as the element of the securityCategories list.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// XmlSerializer writes this as Api_SecurityPostureDetails with companyId as an attribute and
    /// error as an unqualified child element. The categories appear as repeated securityCategories
    /// elements with no wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityPostureDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SecurityPostureDetails  : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned, so only companyIdFieldSpecified tells an unset id from an
        /// explicit 0.
        /// </summary>
        private int companyIdField;
        
        private System.Collections.Generic.List<SecurityParameterGroup> securityCategoriesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new GenericResp in its place while it
        /// stays null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Each flag starts false and is raised by its property setter; being public fields, they
        /// can also be set or cleared from outside.
        /// </summary>
        public bool companyIdFieldSpecified = false;
        
        public bool securityCategoriesFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement("securityCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SecurityParameterGroup")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SecurityParameterGroup> securityCategories {
            get {
                return this.securityCategoriesField;
            }
            // Stores the caller's list, not a copy, and marks it specified even when value is
            // null.
            set {
                this.securityCategoriesField = value;
                this.securityCategoriesFieldSpecified = true;
            }
        }
        
        public bool issecurityCategoriesSet {
            get {
                return this.securityCategoriesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("SecurityPostureDetails", "ApiDataContract", 1981345754);
        }

        /// <summary>
        /// Example: 12898824 % 10 is 4 and the exact test matches. A null error yields a new
        /// GenericResp with false, while a set error yields the stored object and
        /// errorFieldSpecified. securityCategories gets the same null substitution with an empty
        /// List, and neither placeholder is stored in this object. companyId is boxed and returned
        /// even when unset, so callers must read the Boolean result rather than fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7309692) {
                        if ((this.securityCategories == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.SecurityParameterGroup>();
                            return false;
                        }
                        fieldValue = this.securityCategories;
                        return this.securityCategoriesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13245048) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unmatched ids are ignored without error. A null fieldValue for companyId throws
        /// NullReferenceException on unboxing, and a value of the wrong type throws
        /// InvalidCastException. The list and error accept null and still raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7309692) {
                        this.securityCategories = ((System.Collections.Generic.List<ApiDataContract.SecurityParameterGroup>)(fieldValue));
                    }
                    return;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    return;
                case 8:
                    if (fieldId == 13245048) {
                        this.companyId = ((int)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Only securityCategories yields an object, a new SecurityParameterGroup; error returns
        /// null here, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7309692) {
                        return new SecurityParameterGroup();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; anything else yields 0, whose last digit no
        /// case below handles, so every lookup with it falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("companyId"):
                    return 13245048;
                case ("securityCategories"):
                    return 7309692;
                case ("error"):
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only securityCategories has the fourth Boolean true, matching its list type, and no
        /// field here has the fifth one set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7309692) {
                        return new Fdef("securityCategories", PrimitiveType.Message, 7309692, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13245048) {
                        return new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the three fields in declaration order, as a new list of new Fdef objects on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false));
            fields.Add(new Fdef("securityCategories", PrimitiveType.Message, 7309692, true, false));
            fields.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// companyId answers XmlAttribute, and error answers an unqualified XmlElementAttribute.
        /// securityCategories answers a named XmlElementAttribute plus a ListAttribute. All three
        /// answer IMWSDataMember, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7309692) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityCategories") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterGroup");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 13245048) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new copies of the class attributes, the root rebuilt as
        /// Api_SecurityPostureDetails with empty namespace and IsNullable false; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityPostureDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
