/*
 * Pairs a source path string with a destination path string as a message serialized as two XML
 * attributes of TMMsg_MapFilePath. SyncOption keeps a list of these messages and creates blank
 * ones through its getElementInstance. Each setter raises a Specified flag, which getFieldValue
 * returns, so an unassigned path and an explicitly null path can be told apart. As in the other
 * messages, the ids from getNameToFieldId must match every id-based switch.
 */
namespace ValroRen
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MapFilePath", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MapFilePath : CSMessageBase
    {
        
        /// <summary>
        /// Starts null, and no check is made on its content when it is assigned.
        /// </summary>
        private string destinationPathField;
        
        /// <summary>
        /// Starts null, and assigning null through the property still marks it as specified.
        /// </summary>
        private string sourcePathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                // Raised on every assignment, including null or an empty string.
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet {
            get { return this.destinationPathFieldSpecified; }
            // Has no setter logic, so this flag can be changed only through destinationPath or the
            // public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet {
            get { return this.sourcePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and initially false. Nothing in the class clears these flags after a set.
        /// </summary>
        public bool destinationPathFieldSpecified = false;
        
        public bool sourcePathFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(@"MapFilePath", 
                @"ValroRen", 210715933);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // 12499680 ends in 0 and 15689043 ends in 3, so each case holds one id. An id such as
            // 10 or 3 reaches a case but fails the exact test and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (Int32)12499680) {
                        // For a specified null path, fieldValue becomes null while the method
                        // returns true.
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == (Int32)15689043) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both casts are to string, so null is accepted, but a non-string throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (Int32)12499680) {
                        this.sourcePath = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == (Int32)15689043) {
                        this.destinationPath = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields exist here, so this returns null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Case-sensitive name match, returning 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationPath":
                    return (Int32)15689043;
                case "sourcePath":
                    return (Int32)12499680;
                default:
                    return 0;
            }


        }
        /// <summary>
        /// Both use the String tag. Its spelling differs from the string_ tag that LHRestoreOption
        /// uses, so copy the tag from an existing case when editing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12499680 :
                    return new XmlManagedMsg.Fdef(@"sourcePath", 
                        XmlManagedMsg.PrimitiveType.String, 12499680,false, false);
                case 15689043 :
                    return new XmlManagedMsg.Fdef(@"destinationPath", 
                        XmlManagedMsg.PrimitiveType.String, 15689043,false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list order is destinationPath then sourcePath, which follows the declaration order
        /// rather than the switch order above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vect = new List<XmlManagedMsg.Fdef>();
            vect.Add(new XmlManagedMsg.Fdef(@"destinationPath", 
                XmlManagedMsg.PrimitiveType.String, 15689043,false, false));
            vect.Add(new XmlManagedMsg.Fdef(@"sourcePath", 
                XmlManagedMsg.PrimitiveType.String, 12499680,false, false));
            return vect;
        }

        /// <summary>
        /// Both paths are XML attributes, so only XmlAttribute and IMWSDataMember return an
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (Int32)12499680) {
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
                case 3:
                    if (fieldId == (Int32)15689043) {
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
        /// Returns new instances of the class-level attributes. The root name must stay equal to
        /// the one on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MapFilePath") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
