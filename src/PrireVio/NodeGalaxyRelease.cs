/*
 * Carries a release description as a CSMessageBase message addressable by numeric field id: a
 * string ReleaseString and an integer ReleaseID, both written as XML attributes. Setting either
 * property raises its presence flag, and getFieldValue hands the flag back so a caller can
 * separate an unset ReleaseID from a real 0. Id-based methods branch on fieldId % 10 before
 * comparing the full id: 11027160 falls in bucket 0 and 13200194 in bucket 4. Callers get the
 * field ids from getNameToFieldId and the type codes from getFieldDef or getAllFields.
 */
namespace PrireVio {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeGalaxyRelease", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NodeGalaxyRelease : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; storing null through the setter still counts as set.
        /// </summary>
        private string ReleaseStringField;
        
        /// <summary>
        /// An int defaults to 0, so only ReleaseIDFieldSpecified shows whether 0 was actually
        /// assigned.
        /// </summary>
        private int ReleaseIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReleaseString {
            get {
                return this.ReleaseStringField;
            }
            set {
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; presence follows the ReleaseString setter or the public
        /// flag field.
        /// </summary>
        public bool isReleaseStringSet {
            get {
                return this.ReleaseStringFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isReleaseStringSet.
        /// </summary>
        public bool isReleaseIDSet {
            get {
                return this.ReleaseIDFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("NodeGalaxyRelease","PrireVio", 2028511189);

            return tempCdef;
        }
        /// <summary>
        /// ReleaseID is boxed before being returned, so the caller receives an object holding an
        /// int. When nothing was set the values are null and 0 and the result is false. An unknown
        /// id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ( fieldId == 11027160 ) {
                        fieldValue = this.ReleaseString;
                        return this.ReleaseStringFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 13200194 ) {
                        fieldValue = this.ReleaseID;
                        return this.ReleaseIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casting an object to int unboxes it, which throws InvalidCastException for a boxed long
        /// or a string and NullReferenceException for null; the string cast accepts null. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ( fieldId == 11027160 ) {
                        this.ReleaseString = (string)fieldValue;
                    }
                    break;
                case 4:
                    if ( fieldId == 13200194 ) {
                        this.ReleaseID = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively. An unknown name gives 0, and 0 % 10 reaches
        /// case 0 in the other methods, but 0 is not 11027160, so they still return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ReleaseString":
                    return 11027160;
                case "ReleaseID":
                    return 13200194;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ( fieldId == 11027160 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("ReleaseString", XmlManagedMsg.PrimitiveType.String, 11027160, false, false);

                        return tempFdef;
                    }
                    break;
                case 4:
                    if ( fieldId == 13200194 )  {
                        // ReleaseID is typed Int and ReleaseString String; both pass false for the
                        // two flags.
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("ReleaseID", XmlManagedMsg.PrimitiveType.Int, 13200194, false, false);

                        return tempFdef;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Declaration order, with a new list built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFdefList.Add( new XmlManagedMsg.Fdef("ReleaseString", XmlManagedMsg.PrimitiveType.String, 11027160, false, false) );
            tempFdefList.Add( new XmlManagedMsg.Fdef("ReleaseID", XmlManagedMsg.PrimitiveType.Int, 13200194, false, false) );
            return tempFdefList;
        }
        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember, each time with new objects;
        /// other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ( fieldId == 11027160) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ( fieldId == 13200194) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot copy carries CVModels_NodeGalaxyRelease
        /// with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract tempIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return tempIMWSDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute tempSerializable = new System.SerializableAttribute();
                    return tempSerializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tempXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeGalaxyRelease");
                    tempXmlRoot.Namespace = "";
                    tempXmlRoot.IsNullable = false;
                    return tempXmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Public and writable; assigning false makes getFieldValue report the field as unset
        /// without clearing the stored value.
        /// </summary>
        public bool ReleaseStringFieldSpecified = false;
        
        public bool ReleaseIDFieldSpecified = false;

        public NodeGalaxyRelease() {
        }
    }
}
