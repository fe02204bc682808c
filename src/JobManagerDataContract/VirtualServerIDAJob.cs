/*
 * Defines a job message with a single optional 32-bit integer attribute, backupType, exposed both
 * as an XML attribute property and through the CSMessageBase numeric field-id interface. Its
 * setter flags the field as set, and getFieldValue returns that flag so callers can tell an
 * assigned value from the default 0. Id-based lookups switch on fieldId % 10, then on the exact id
 * 5490716. Every method here has to agree on that id and on the name backupType.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
#pragma warning disable 1591
namespace JobManagerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VirtualServerIDAJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        [System.Serializable()]
        public class VirtualServerIDAJob:CSMessageBase {
        
        private int backupTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backupType {
            get {
                return this.backupTypeField;
            }
            // Any assignment, including 0, marks the field as set. setFieldValue also lands here.
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The empty setter ignores assignments, so the flag cannot
        /// be cleared through this property.
        /// </summary>
        public bool isbackupTypeSet {
            get {
                return backupTypeFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Starts false. Inside the class, only the backupType setter changes it, but it is public
        /// and outside code can reset it.
        /// </summary>
        public bool backupTypeFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerIDAJob","JobManagerDataContract",352321637);
        }
        /// <summary>
        /// 5490716 % 10 is 6, which selects the inner switch. A matching id always writes
        /// fieldValue, even when unset, and returns the flag. Other ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 5490716:
                            fieldValue=this.backupType;
                            return  this.backupTypeFieldSpecified;
                        default:
                            return false;
                        }
                default:
                    return false;
                }
            }
        /// <summary>
        /// The (int) cast unboxes, so a boxed long or string throws InvalidCastException. Ids other
        /// than 5490716 are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 5490716:
                            this.backupType=((int)fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// There are no nested element fields, so the result is always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
                }
            }
        /// <summary>
        /// Unknown names give 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupType":
                    return 5490716;
                default:
                    return 0;
                }
            }
        /// <summary>
        /// The Fdef here must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 5490716:
                            return new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.eS32,5490716,false,false);
                        default:
                            return null;
                        }
                default:
                    return null;
                }
            }
        /// <summary>
        /// Builds a new one-item list on each call, so callers may modify it without affecting
        /// later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> pAllFields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            pAllFields.Add(new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.eS32,5490716,false,false));
            return pAllFields;
        }
        /// <summary>
        /// Returns the attribute objects matching the property's declarations, with IMWSDataMember
        /// standing in for DataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 5490716:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the class-level attributes. The XmlRoot result repeats the element name, empty
        /// namespace and IsNullable=false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VirtualServerIDAJob") {Namespace="",IsNullable=false};
                default:
                    return null;
                }
            }
        }
    }
#pragma warning restore 1591
