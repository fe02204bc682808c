/*
 * Describes one patch entry as two optional strings, svPlatformName and svPatchStr, both written
 * as XML attributes and both marked as data members. Each property setter raises a public
 * Specified flag, and the is...Set properties report that flag without letting it be assigned. The
 * overridden Extra members reach the same two fields by numeric id. getNameToFieldId resolves a
 * name, and the value, definition and attribute lookups switch first on the id's last digit, then
 * on the full id. PatchPlatform keeps a list of these.
 */
using System;

namespace UpdatePatchesDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatformPatchInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PlatformPatchInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing string for svPlatformName; it is null until assigned.
        /// </summary>
        private string svPlatformNameField;
        
        private string svPatchStrField;

        /// <summary>
        /// Raised by the svPlatformName setter even when the value is null or empty, and never
        /// lowered by this class.
        /// </summary>
        public bool svPlatformNameFieldSpecified = false;
        /// <summary>
        /// Follows the same rule for svPatchStr: any assignment through the property raises it.
        /// </summary>
        public bool svPatchStrFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svPlatformName {
            get {
                return this.svPlatformNameField;
            }
            set {
                this.svPlatformNameField = value;
                svPlatformNameFieldSpecified = true;                
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property does nothing, and the flag follows
        /// assignments to svPlatformName only.
        /// </summary>
        public bool issvPlatformNameSet { 
            get {
                return this.svPlatformNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svPatchStr {
            get {
                return this.svPatchStrField;
            }
            set {
                this.svPatchStrField = value;
                svPatchStrFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Reports svPatchStrFieldSpecified; assignments to it are ignored in the same way as
        /// issvPlatformNameSet.
        /// </summary>
        public bool issvPatchStrSet { 
            get {
                return this.svPatchStrFieldSpecified;
            }
            set {
            }
        }

        #region Extra members
        /// <summary>
        /// Creates a new class descriptor from the name, namespace and a fixed number each time it
        /// is called.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlatformPatchInfo","UpdatePatchesDataContract", 393043395);
        }

        /// <summary>
        /// Copies the requested string into fieldValue and returns its Specified flag, so an
        /// unassigned field yields null together with false. 1362849 % 10 is 9 and 12140620 % 10 is
        /// 0, which is why the two fields sit under cases 9 and 0. An id of 0 reaches case 0 but
        /// fails the inner match and falls through to false, as does any other unknown or negative
        /// id.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1362849:
                            fieldValue = svPlatformName;
                            return svPlatformNameFieldSpecified; 
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 12140620:
                            fieldValue = svPatchStr;
                            return svPatchStrFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flag is raised. The string casts accept
        /// null, which is stored and counted as assigned, while a value that is not a string throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1362849:
                            svPlatformName = (string)fieldValue;
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 12140620:
                            svPatchStr = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch is empty and every id gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {

            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Looks the name up by exact, case-sensitive match; unknown names return 0, which matches
        /// neither field id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "svPlatformName":
                    return 1362849;
                case "svPatchStr":
                    return 12140620;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor typed XmlString for either field, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1362849:
                            return new XmlManagedMsg.Fdef("svPlatformName", XmlManagedMsg.PrimitiveType.XmlString, 1362849, false, false); // private string 
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 12140620:
                            return new XmlManagedMsg.Fdef("svPatchStr", XmlManagedMsg.PrimitiveType.XmlString, 12140620, false, false); // private string 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns both descriptors in declaration order, matching what getFieldDef gives for each
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("svPlatformName", XmlManagedMsg.PrimitiveType.XmlString, 1362849, false, false)); // private string 
            allFields.Add(new XmlManagedMsg.Fdef("svPatchStr", XmlManagedMsg.PrimitiveType.XmlString, 12140620, false, false)); // private string 
            return allFields;
        }

        /// <summary>
        /// Both fields answer only to XmlAttribute and IMWSDataMember. Any other attribute kind,
        /// including XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1362849:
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
                case 0:
                    switch (fieldId) {
                        case 12140620:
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
            }
            return null;
        }

        /// <summary>
        /// Returns the class's XmlRoot, Serializable and IMWSDataContract attributes as new
        /// instances; XmlRoot keeps the declared root name, empty namespace and IsNullable false,
        /// and other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatformPatchInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
