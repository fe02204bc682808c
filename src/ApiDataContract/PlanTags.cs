/*
 * Holds a single optional list of IdName entries named tag, for XML serialization and id-based
 * field access. The tag setter stores the list and raises tagFieldSpecified, and istagSet reports
 * that flag. The CSMessageBase overrides find the field from its id: they check fieldId % 10 first
 * and then the exact id, so the id from getNameToFieldId must match every other override.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanTags : CSMessageBase {
        private System.Collections.Generic.List<IdName> tagField;

        /// <summary>
        /// Public and false at construction. It is raised only through the tag setter and is never
        /// lowered in this class.
        /// </summary>
        public bool tagFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                // Also raised when null is assigned, so "set" means assigned, not non-null.
                this.tagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, so the flag cannot be changed through it.
        /// </summary>
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanTags", "ApiDataContract", 1983568642);
        }

        /// <summary>
        /// Here 114586 % 10 is 6, which selects the only bucket. A null tag yields a fresh empty
        /// list and false even when the flag is raised; otherwise the result is the flag itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 6:
                    switch (fieldId) {
                        case 114586:
                            if ((this.tag == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else {
                                fieldValue = this.tag;
                                return this.tagFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the tag setter, so the flag is raised. A non-list value throws
        /// InvalidCastException, and any other id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 6:
                    switch (fieldId) {
                        case 114586:
                            this.tag = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank IdName for adding to the tag list; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 6:
                    switch (fieldId) {
                        case 114586:
                            return new IdName();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive "tag" maps to an id. Everything else returns 0, which no
        /// bucket in the other overrides accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tag":
                    return 114586;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true, in step with the list-typed property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 6:
                    switch (fieldId) {
                        case 114586:
                            return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The one entry here must match the values in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.CLASS, 114586, true, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the property's declared XmlElement name and form, returning a new attribute
        /// object on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 6:
                    switch (fieldId) {
                        case 114586:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The root element name and options here repeat the class declaration, so a change there
        /// has to be copied here too.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }

        }
    }
}
