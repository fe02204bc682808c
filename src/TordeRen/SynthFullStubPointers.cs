/*
 * Describes one item through a path, a size, a deleted marker and six strings named for data
 * version, component, parent, object, version and view, all exposed as XML-attribute and
 * data-member properties. Each setter stores its value and raises a presence flag, so "not
 * provided" can be told apart from a default such as size 0 or isDeleted false. The CSMessageBase
 * overrides give generic code id-based access. getNameToFieldId maps a name to an id, and
 * getFieldValue and setFieldValue dispatch on the id's last digit, then the exact id. getFieldDef,
 * getAllFields and the attribute methods describe the nine fields, and ids must agree across all
 * these tables.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The root element name here must match the one getClassAttribute rebuilds for code 35.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SynthFullStubPointers", Namespace="",IsNullable=false)]
    [DataContract]
    public class SynthFullStubPointers :  CSMessageBase
    {
        /// <summary>
        /// The nine backing fields hold raw values only. Presence is tracked separately in the
        /// public ...FieldSpecified flags, each false until its property setter runs.
        /// </summary>
        private string pathField;
        
        private string dataVersionGuidField;
        
        /// <summary>
        /// Declared as long, so setFieldValue needs a boxed long. getFieldDef gives it type code 5,
        /// unlike the string fields' code 8.
        /// </summary>
        private long sizeField;
        
        /// <summary>
        /// A default false cannot be told apart from an explicit false except through
        /// isDeletedFieldSpecified.
        /// </summary>
        private bool isDeletedField;
        
        private string componentGuidField;
        
        private string parentGuidField;
        
        private string objectGuidField;
        
        private string versionGuidField;
        
        private string viewGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            // A null or empty path still marks the field present.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing ispathSet has no effect. The flag changes only through
        /// path's setter or pathFieldSpecified.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This field is public, so code can reset it to false to make getFieldValue report the
        /// path as absent while the stored string remains.
        /// </summary>
        public bool pathFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataVersionGuid {
            get {
                return this.dataVersionGuidField;
            }
            // The guid-named properties are plain strings with no format check, so any text, empty
            // or null, is stored and flagged.
            set {
                this.dataVersionGuidField = value;
                this.dataVersionGuidFieldSpecified = true;
            }
        }

        public bool isdataVersionGuidSet {
            get {
                return this.dataVersionGuidFieldSpecified;
            }
            set {
            }
        }
        public bool dataVersionGuidFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long size {
            get {
                return this.sizeField;
            }
            // size = 0 still marks the field present, so getFieldValue returns true with a boxed
            // 0L.
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        public bool sizeFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            // Both isDeleted = true and isDeleted = false raise the presence flag.
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
            }
        }
        public bool isDeletedFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string componentGuid {
            get {
                return this.componentGuidField;
            }
            set {
                this.componentGuidField = value;
                this.componentGuidFieldSpecified = true;
            }
        }

        public bool iscomponentGuidSet {
            get {
                return this.componentGuidFieldSpecified;
            }
            set {
            }
        }
        public bool componentGuidFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                // Setting parentGuid flags only parentGuid, because every property keeps an
                // independent flag.
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set {
            }
        }
        public bool parentGuidFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectGuid {
            get {
                return this.objectGuidField;
            }
            set {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet {
            get {
                return this.objectGuidFieldSpecified;
            }
            set {
            }
        }
        public bool objectGuidFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }
        public bool versionGuidFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewGuid {
            get {
                return this.viewGuidField;
            }
            set {
                this.viewGuidField = value;
                this.viewGuidFieldSpecified = true;
            }
        }
        public bool isviewGuidSet {
            get {
                return this.viewGuidFieldSpecified;
            }
            set {
            }
        }
        public bool viewGuidFieldSpecified=false;


        /// <summary>
        /// Returns a new descriptor on each call, holding the class name SynthFullStubPointers, the
        /// namespace TordeRen and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SynthFullStubPointers", "TordeRen", 1695176719);
        }
        /// <summary>
        /// The nine fields are spread over seven last-digit groups, and digits 0, 5 and 8 have no
        /// branch. An id such as 3433500 (3433500 % 10 = 0) therefore reaches the final return
        /// false. Within a group, an unknown id hits the inner default and returns false. In both
        /// cases fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14382991:
                            // isDeleted is boxed as a bool, so a caller must unbox it as bool, not
                            // as an integer type.
                            fieldValue = this.isDeleted;
                            return this.isDeletedFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4287182:
                            fieldValue = this.viewGuid;
                            return this.viewGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            // size is boxed as a long, and unboxing it as int throws
                            // InvalidCastException.
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9500264:
                            fieldValue = this.objectGuid;
                            return this.objectGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11559206:
                            fieldValue = this.componentGuid;
                            return this.componentGuidFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids end in 7, 6598227 for parentGuid and 850817 for versionGuid, so this
                // branch tests both before its default.
                case 7:
                    switch (fieldId)
                    {
                        case 6598227:
                            fieldValue = this.parentGuid;
                            return this.parentGuidFieldSpecified;
                        case 850817:
                            fieldValue = this.versionGuid;
                            return this.versionGuidFieldSpecified;
                        default:
                            return false;
                    }
                // 3433509 (path) and 14951799 (dataVersionGuid) both end in 9 and share this
                // branch.
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        case 14951799:
                            fieldValue = this.dataVersionGuid;
                            return this.dataVersionGuidFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Each matched id assigns through its
        /// property, which raises the presence flag, and unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14382991:
                            // Unboxing to bool: null throws NullReferenceException, and a boxed
                            // non-bool such as 1 throws InvalidCastException.
                            this.isDeleted = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4287182:
                            this.viewGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            // Needs exactly a boxed long. Passing the int literal 5 boxes an int,
                            // so the cast throws InvalidCastException; 5L works.
                            this.size = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9500264:
                            // String casts accept null, which stores null and still flags the
                            // field present.
                            this.objectGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11559206:
                            this.componentGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6598227:
                            this.parentGuid = (string)fieldValue;
                            break;
                        // versionGuid shares the digit-7 branch with parentGuid. Any new field
                        // whose id ends in 7 must be added here and, alike, in getFieldValue,
                        // getFieldDef and getFieldAttribute.
                        case 850817:
                            this.versionGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            this.path = (string)fieldValue;
                            break;
                        case 14951799:
                            this.dataVersionGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so the element computed from the id is unused and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int element = fieldId % 10;
            switch (element)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and are case-sensitive, and anything else, null included,
        /// returns 0. Since 0 % 10 = 0 matches no dispatch branch, getFieldValue on that id returns
        /// false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "dataVersionGuid":
                    return 14951799;
                case "size":
                    return 3530753;
                case "isDeleted":
                    return 14382991;
                case "componentGuid":
                    return 11559206;
                case "parentGuid":
                    return 6598227;
                case "objectGuid":
                    return 9500264;
                case "versionGuid":
                    return 850817;
                case "viewGuid":
                    return 4287182;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. isDeleted uses type code 11, size
        /// uses 5, and the seven strings use 8.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14382991:
                            // Must match the isDeleted entry in getAllFields exactly, since
                            // callers may take descriptors from either method.
                            return new XmlManagedMsg.Fdef("isDeleted", (XmlManagedMsg.PrimitiveType)11, 14382991, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4287182:
                            return new XmlManagedMsg.Fdef("viewGuid", (XmlManagedMsg.PrimitiveType)8, 4287182, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            // size is the only long field and the only one here with code 5.
                            return new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)5, 3530753, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9500264:
                            return new XmlManagedMsg.Fdef("objectGuid", (XmlManagedMsg.PrimitiveType)8, 9500264, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11559206:
                            return new XmlManagedMsg.Fdef("componentGuid", (XmlManagedMsg.PrimitiveType)8, 11559206, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6598227:
                            return new XmlManagedMsg.Fdef("parentGuid", (XmlManagedMsg.PrimitiveType)8, 6598227, false, false);
                        case 850817:
                            return new XmlManagedMsg.Fdef("versionGuid", (XmlManagedMsg.PrimitiveType)8, 850817, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType)8, 3433509, false, false);
                        case 14951799:
                            return new XmlManagedMsg.Fdef("dataVersionGuid", (XmlManagedMsg.PrimitiveType)8, 14951799, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a fresh list on each call, ordered as the properties are declared (path first,
        /// viewGuid last) rather than by id or digit group.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> value = new List<XmlManagedMsg.Fdef>();
            value.Add(new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType)8, 3433509, false, false));
            value.Add(new XmlManagedMsg.Fdef("dataVersionGuid", (XmlManagedMsg.PrimitiveType)8, 14951799, false, false));
            // As in getFieldDef, size uses code 5 and isDeleted code 11; every other entry uses 8.
            value.Add(new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)5, 3530753, false, false));
            value.Add(new XmlManagedMsg.Fdef("isDeleted", (XmlManagedMsg.PrimitiveType)11, 14382991, false, false));
            value.Add(new XmlManagedMsg.Fdef("componentGuid", (XmlManagedMsg.PrimitiveType)8, 11559206, false, false));
            value.Add(new XmlManagedMsg.Fdef("parentGuid", (XmlManagedMsg.PrimitiveType)8, 6598227, false, false));
            value.Add(new XmlManagedMsg.Fdef("objectGuid", (XmlManagedMsg.PrimitiveType)8, 9500264, false, false));
            value.Add(new XmlManagedMsg.Fdef("versionGuid", (XmlManagedMsg.PrimitiveType)8, 850817, false, false));
            value.Add(new XmlManagedMsg.Fdef("viewGuid", (XmlManagedMsg.PrimitiveType)8, 4287182, false, false));
            return value;
        }

        /// <summary>
        /// Each of the nine fields answers code 36 with a new XmlAttributeAttribute and code 40
        /// with a new IMWSDataMember. Any other code returns null inside the field's case, and an
        /// unknown id breaks out and returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 14382991:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4287182:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3530753:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9500264:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11559206:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6598227:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 850817:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 14951799:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Code 35 rebuilds the XmlRoot declared on the class, with element name
        /// IdxMetadata_SynthFullStubPointers, an empty namespace and IsNullable false. Codes 39 and
        /// 34 return IMWSDataContract and SerializableAttribute, and any other code returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum)39:
                    return new IMWSDataContract();
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SynthFullStubPointers") { Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

}
