/*
 * Holds one optional restore configuration as a message reachable through its typed property or
 * through integer field ids. Callers resolve a name with getNameToFieldId, then read or write
 * through getFieldValue and setFieldValue, and query field and class metadata through the
 * remaining overrides. The property setter and the public flag share state: every assignment, null
 * included, marks the field specified. Lookups by id switch on id%10 and then on the exact id, so
 * 1239304 is handled under case 4.
 */
using System;
using AppDataContract;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OCICloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCICloudConfigDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null and is assigned only through the restoreConfiguration setter.
        /// </summary>
        private OCICloudConfigRestoreConfiguration restoreConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OCICloudConfigRestoreConfiguration restoreConfiguration {
            get {
                return this.restoreConfigurationField;
            }
            // Every assignment, a null value included, sets the flag to true, and no code in this
            // class sets it back to false.
            set {
                this.restoreConfigurationField = value;
                this.restoreConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect; the flag moves only through the
        /// restoreConfiguration setter or the public field.
        /// </summary>
        public bool isrestoreConfigurationSet {
            get {
                return this.restoreConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so callers can change it without altering the stored value; false on a new
        /// instance.
        /// </summary>
        public bool restoreConfigurationFieldSpecified = false;
        
        public OCICloudConfigDestinationInfo() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                       "OCICloudConfigDestinationInfo"
                       , "AppDataContract",
                       515250138);
        }
        
        /// <summary>
        /// Reports true only for id 1239304 holding a value with the flag set; any other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                {
                    switch (fieldId) {
                        case 1239304:
                        {
                            // When nothing is stored the caller gets a new empty instance and
                            // false, even if a null assignment has already set the flag.
                            if ((this.restoreConfiguration == null)) {
                                fieldValue = new OCICloudConfigRestoreConfiguration();
                                return false;
                            }
                            else {
                                fieldValue = this.restoreConfiguration;
                                // Returns the flag, not true, so a stored value whose flag was
                                // cleared through the public field is handed back with false.
                                return this.restoreConfigurationFieldSpecified;
                            }
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// An id other than 1239304 matches no case, so the call does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                {
                    switch (fieldId) {
                        case 1239304:
                        {
                            // A value of another type makes the cast throw InvalidCastException;
                            // null passes the cast, is stored and marks the field specified.
                            this.restoreConfiguration = ((OCICloudConfigRestoreConfiguration)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// This class has no element-instance fields, so any id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The match is case-sensitive; unknown names and null give 0, which the id-based methods
        /// treat as unknown because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "restoreConfiguration":
                {
                    return 1239304;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                {
                    switch (fieldId) {
                        case 1239304:
                        {
                            return new XmlManagedMsg.Fdef(
                                       "restoreConfiguration", XmlManagedMsg
                                       .PrimitiveType.STRUCT, 1239304, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Allocates a fresh one-entry list on each call, the same definition getFieldDef gives for
        /// 1239304.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef(
                          "restoreConfiguration", XmlManagedMsg.PrimitiveType
                          .STRUCT, 1239304, false, false));
            return fList;
        }
        
        /// <summary>
        /// Returns the XmlElementAttribute matching the one declared on restoreConfiguration, or an
        /// IMWSDataMember; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                {
                    switch (fieldId) {
                        case 1239304:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The root name, empty namespace and IsNullable false agree with the class's declared
        /// XmlRootAttribute; any unlisted kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute(
                               "App_OCICloudConfigDestinationInfo") {
                        Namespace = "", 
                        IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
