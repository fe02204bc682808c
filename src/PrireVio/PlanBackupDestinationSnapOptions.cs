/*
 * Carries three optional snapshot settings, two booleans and one integer, each paired with a
 * public flag that records whether it was assigned. Property setters store the value and raise the
 * flag, and the is*Set properties only report it. The CSMessageBase overrides reach the same three
 * fields by numeric id, bucketing ids by last decimal digit (2, 4 and 8, one field each) and
 * confirming by exact match, and they describe the class through its field list, field and class
 * attributes, and class descriptor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// This defines various snap operations supported
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationSnapOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [Serializable()]
    public class PlanBackupDestinationSnapOptions : CSMessageBase
    {
        /// <summary>
        /// Backing values for the three settings; their defaults (false and 0) look the same as
        /// explicitly assigned defaults unless the presence flags are checked.
        /// </summary>
        private bool isSourceCatalogField;
        /// <summary>
        /// Plain int: 0 is both the default and a value a caller may assign, so
        /// issnapOperationsSupportedSet is what tells them apart.
        /// </summary>
        private int snapOperationsSupportedField;
        private bool isSourceBackupCopyField;

        /// <summary>
        /// The setter raises isSourceCatalogFieldSpecified even for false, so an explicit false
        /// counts as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSourceCatalog
        {
            get
            {
                return this.isSourceCatalogField;
            }
            set
            {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag can be cleared only by writing
        /// isSourceCatalogFieldSpecified directly.
        /// </summary>
        public bool isisSourceCatalogSet
        {
            get
            {
                return this.isSourceCatalogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-mark pattern as the boolean settings; the id-based setter unboxes this
        /// field as int exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int snapOperationsSupported
        {
            get
            {
                return this.snapOperationsSupportedField;
            }
            set
            {
                this.snapOperationsSupportedField = value;
                this.snapOperationsSupportedFieldSpecified = true;
            }
        }

        public bool issnapOperationsSupportedSet
        {
            get
            {
                return this.snapOperationsSupportedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flags start false and are raised only by the property setters shown; as public
        /// fields they can be written by any code.
        /// </summary>
        public bool isSourceCatalogFieldSpecified = false;
        public bool snapOperationsSupportedFieldSpecified = false;

        /// <summary>
        /// Id 5489692 ends in 2, the only field in the case 2 branches of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSourceBackupCopy
        {
            get
            {
                return this.isSourceBackupCopyField;
            }
            set
            {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }

        public bool isisSourceBackupCopySet
        {
            get
            {
                return this.isSourceBackupCopyFieldSpecified;
            }
            set
            {
            }
        }

        public bool isSourceBackupCopyFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor each call from the class name, the namespace string and a
        /// numeric constant passed on as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationSnapOptions", "PrireVio", 2023089873);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its presence flag. Example: 107124
        /// % 10 = 4, the case 4 branch matches, and the result is isSourceCatalog with
        /// isSourceCatalogFieldSpecified. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    {
                        if (fieldId == 5489692) {
                            fieldValue = this.isSourceBackupCopy;
                            return this.isSourceBackupCopyFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 107124) {
                            fieldValue = this.isSourceCatalog;
                            return this.isSourceCatalogFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 13559288) {
                            fieldValue = this.snapOperationsSupported;
                            return this.snapOperationsSupportedFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Goes through the properties, so a successful call marks the field as specified. The
        /// unboxing casts are exact: a boxed long or short for snapOperationsSupported, or null for
        /// any field, throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    {
                        if (fieldId == 5489692) {
                            this.isSourceBackupCopy = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 107124) {
                            this.isSourceCatalog = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13559288) {
                            this.snapOperationsSupported = (int)fieldValue;
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Every branch, and default, returns null, so the result is null for any id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    {
                        return null;
                    }
                case 4:
                    {
                        return null;
                    }
                case 8:
                    {
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map; unknown names give 0, which ends in 0, a digit with no
        /// case in the id-based methods, so they return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "isSourceCatalog":
                    {
                        return 107124;
                    }
                case "snapOperationsSupported":
                    {
                        return 13559288;
                    }
                case "isSourceBackupCopy":
                    {
                        return 5489692;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// snapOperationsSupported is described as an int primitive and the other two as bool;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    {
                        if (fieldId == 5489692) {
                            return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 5489692, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 107124) {
                            return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 107124, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 13559288) {
                            return new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 13559288, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// A new three-entry list on each call; its names and ids must stay in step with
        /// getNameToFieldId and the switch-based methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 107124, false, false), new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 13559288, false, false), new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 5489692, false, false) };
            return defs;
        }

        /// <summary>
        /// Each field reports XmlAttribute and IMWSDataMember, matching the XML attribute placement
        /// of all three properties; any other attribute kind, such as XmlElement, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    {
                        if (fieldId == 5489692) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 107124) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13559288) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for unmatched ids in a known bucket and for digits without a case.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot element name with empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attributeEnumSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attributeEnumXmlType:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationSnapOptions") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
