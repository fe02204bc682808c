/*
 * Describes one disk as two strings, diskName and diskDestinationPath, each with a flag that is
 * set whenever the property is assigned. The CSMessageBase id methods read, write and describe
 * those two fields after a switch on the id's last decimal digit. The disks list of
 * MicrosoftDestinationInfo holds items of this type and creates them through its own
 * getElementInstance.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftVMDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class MicrosoftVMDiskInfo : CSMessageBase {
        /// <summary>
        /// Each backing field has a public ...FieldSpecified flag below that only turns true on
        /// assignment, null included.
        /// </summary>
        private string diskNameField;
        
        private string diskDestinationPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        public bool diskNameFieldSpecified = false;

        /// <summary>
        /// The empty setter ignores writes; only the diskName setter or the public flag changes
        /// what this returns.
        /// </summary>
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        public bool diskDestinationPathFieldSpecified = false;

        public bool isdiskDestinationPathSet {
            get {
                return this.diskDestinationPathFieldSpecified;
            }
            set {
            }
        }
        /// Message class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef each call, built from the class name, the namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("MicrosoftVMDiskInfo", "ApiDataContract", 1987821328);
        }

        /// Field ops
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2916854 % 10 = 4 and 11134408 % 10 = 8, which is why only cases 4 and 8 exist. Any
            // id with another last digit, or a mismatched id, returns false and leaves fieldValue
            // unchanged.
            switch (fieldId % 10) {

                case 4:

                    // diskDestinationPath
                    if (fieldId == 2916854) {
                        fieldValue = this.diskDestinationPath;
                        return this.diskDestinationPathFieldSpecified;
                    }

                break;
                case 8:

                    // diskName
                    if (fieldId == 11134408) {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;
                    }

                break;
            }
            return false;
        }

        /// <summary>
        /// Casting a non-string throws InvalidCastException. Null is stored and marked specified.
        /// Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 4:

                    // diskDestinationPath
                    if (fieldId == 2916854) {
                        this.diskDestinationPath = (string)fieldValue;
                        break;
                    }

                break;
                case 8:

                    // diskName
                    if (fieldId == 11134408) {
                        this.diskName = (string)fieldValue;
                        break;
                    }

                break;
            }
        }

        /// List ops
        public override Object getElementInstance(int fieldId) {
            // There are no list fields here, so the switch is empty and every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which no method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "diskName":

                    return 11134408;

                case "diskDestinationPath":

                    return 2916854;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same Fdef arguments as getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 4:

                    // diskDestinationPath
                    if (fieldId == 2916854) {
                        return new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.ItString,2916854, false, false);
                    }

                break;
                case 8:

                    // diskName
                    if (fieldId == 11134408) {
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.ItString,11134408, false, false);
                    }

                break;
            }
            return null;
        }
        /// Field UDA Ops
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, in declaration order: diskName, then diskDestinationPath.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.ItString, 11134408, false, false));

            fields.Add(new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.ItString, 2916854, false, false));

            return fields;
        }
        /// <summary>
        /// Both fields are scalar strings, so each answers only XmlAttribute and DORMENODataMember;
        /// everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 4:

                    // diskDestinationPath
                    if (fieldId == 2916854) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
                case 8:

                    // diskName
                    if (fieldId == 11134408) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
            }
            return null;
        }
        /// <summary>
        /// Only MiraTo, Serializable and XmlRoot are answered, and the root name matches the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                // Class attributes

                case AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();

                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftVMDiskInfo") { Namespace = "", IsNullable = false };

                default : return null;
            } // Class Switch
        }

    }
}
