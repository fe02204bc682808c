/*
 * Holds one group of patch entries as a message: a list of PlatformPatchInfo items, written by
 * XmlSerializer as repeated unqualified platformPatch elements, and an integer len, written as an
 * attribute. Each value property stores its value and raises a public Specified flag, and the
 * is...Set properties only read that flag. The overridden Extra members give a second, id-based
 * view of the same two fields. getNameToFieldId turns a name into an id, and the value,
 * definition, attribute and element lookups find the field by switching on the id's last decimal
 * digit, then on the full id. RemoteSPUpdateReq80 holds a list of these.
 */
using System;

namespace UpdatePatchesDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchPlatform", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PatchPlatform : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for platformPatch; it starts null and stays null until the setter or
        /// setFieldValue assigns it, which is why getFieldValue checks for null before handing it
        /// out.
        /// </summary>
        private System.Collections.Generic.List<PlatformPatchInfo> platformPatchField;
        
        /// <summary>
        /// Backing value for len; it defaults to 0, and only lenFieldSpecified can tell that
        /// default apart from an assigned 0.
        /// </summary>
        private int lenField;

        /// <summary>
        /// Raised by the platformPatch setter, even when null is assigned, and never lowered by
        /// this class; because it is a public field, outside code can also set or clear it
        /// directly.
        /// </summary>
        public bool platformPatchFieldSpecified = false;
        /// <summary>
        /// Follows the same rule for len: any assignment, including 0, marks the value as given.
        /// </summary>
        public bool lenFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("platformPatch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PlatformPatchInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlatformPatchInfo> platformPatch {
            get {
                return this.platformPatchField;
            }
            set {
                this.platformPatchField = value;
                platformPatchFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to isplatformPatchSet
        /// changes nothing, and the flag can only be raised by assigning platformPatch.
        /// </summary>
        public bool isplatformPatchSet { 
            get {
                return this.platformPatchFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int len {
            get {
                return this.lenField;
            }
            set {
                this.lenField = value;
                lenFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Uses the same empty-setter pattern as isplatformPatchSet and reports lenFieldSpecified.
        /// </summary>
        public bool islenSet { 
            get {
                return this.lenFieldSpecified;
            }
            set {
            }
        }

        #region Extra members
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PatchPlatform","UpdatePatchesDataContract", 397300923);
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns whether
        /// that field was assigned. The outer switch on fieldId % 10 narrows the search before the
        /// exact match: 107029 % 10 is 9, so len is found under case 9. Unknown ids match no case,
        /// leave fieldValue untouched and return false. This includes the 0 that getNameToFieldId
        /// returns for unknown names, and any negative id, whose remainder is negative in C#.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 107029:
                            fieldValue = len;
                            return lenFieldSpecified; 
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3544981:
                            // When the list was never assigned, the caller still gets a usable
                            // empty list. That list is not stored in the field, and false signals
                            // that nothing was set.
                            if (platformPatch == null) {
                                fieldValue = new System.Collections.Generic.List<PlatformPatchInfo>();
                                return false;
                            }
                            fieldValue = platformPatch;
                            return platformPatchFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised just as
        /// with a direct assignment. For len the value must be a boxed int: unboxing null or any
        /// other type throws. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 107029:
                            len = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3544981:
                            // The cast accepts null, which stores null but still marks
                            // platformPatch as specified; a value that is not a
                            // List<PlatformPatchInfo> throws InvalidCastException.
                            platformPatch = (System.Collections.Generic.List<PlatformPatchInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for a list field, so a reader can fill and append elements one
        /// at a time. Here only platformPatch (id 3544981) is a list, and every other id gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3544981:
                            return new PlatformPatchInfo();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other methods switch on. The match is exact and
        /// case-sensitive, and any other name yields 0, which none of the methods here treats as a
        /// field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "platformPatch":
                    return 3544981;
                case "len":
                    return 107029;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor for the id, or null when the id is unknown; the
        /// platformPatch entry is typed List and is the only one whose first flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 107029:
                            return new XmlManagedMsg.Fdef("len", XmlManagedMsg.PrimitiveType.XmlInt, 107029, false, false); // private int 
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3544981:
                            return new XmlManagedMsg.Fdef("platformPatch", XmlManagedMsg.PrimitiveType.List, 3544981, true, false); // private List 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists descriptors for both fields, len first and then the list, with the same arguments
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("len", XmlManagedMsg.PrimitiveType.XmlInt, 107029, false, false)); // private int 
            allFields.Add(new XmlManagedMsg.Fdef("platformPatch", XmlManagedMsg.PrimitiveType.List, 3544981, true, false)); // private List<PlatformPatchInfo> 
            return allFields;
        }

        /// <summary>
        /// Recreates the serialization attributes of one field on demand. len answers to
        /// XmlAttribute and IMWSDataMember, and platformPatch to XmlElement, List and
        /// IMWSDataMember; any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 107029:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3544981:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("platformPatch") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PlatformPatchInfo");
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
        /// Mirrors the class-level attributes as new objects: XmlRoot comes back with the same root
        /// name, empty namespace and IsNullable false as the class declaration, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchPlatform") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
