/*
 * Defines a job message with two optional attributes, a boolean and a 32-bit integer, that can be
 * serialized as XML attributes and also read and written by numeric field id through the
 * CSMessageBase overrides. Each property setter also sets a companion flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from an untouched default. Id-based
 * lookups switch first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all repeat the same two ids and must stay in step with each
 * other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
#pragma warning disable 1591
namespace JobManagerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MSSQLIDAJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        [System.Serializable()]
        public class MSSQLIDAJob:CSMessageBase {
        
        private bool compressionTypeField;
        
        private int copyOptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool compressionType {
            get {
                return this.compressionTypeField;
            }
            // Any assignment, even of false, marks the field as set, and so do assignments made
            // through setFieldValue, because it calls this property.
            set {
                this.compressionTypeField = value;
                this.compressionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag below.
        /// </summary>
        public bool iscompressionTypeSet {
            get {
                return compressionTypeFieldSpecified;
            }
            // The setter discards its value, so assigning false here does not clear the flag.
            set {
                
            }
        }
        /// <summary>
        /// Starts false and is set to true only by the compressionType setter; it is public, so
        /// outside code can also reset it.
        /// </summary>
        public bool compressionTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int copyOption {
            get {
                return this.copyOptionField;
            }
            set {
                this.copyOptionField = value;
                this.copyOptionFieldSpecified = true;
            }
        }
        
        public bool iscopyOptionSet {
            get {
                return copyOptionFieldSpecified;
            }
            set {
                
            }
        }
        public bool copyOptionFieldSpecified = false;
        /// <summary>
        /// The numeric argument is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLIDAJob","JobManagerDataContract",352321638);
        }
        /// <summary>
        /// Example: 4929984 % 10 is 4 and 9959498 % 10 is 8, so each id reaches its own inner case.
        /// For a known id, fieldValue is written even when the field was never set, and the return
        /// value is the flag. For any other id, the method returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 4929984:
                            fieldValue=this.compressionType;
                            return  this.compressionTypeFieldSpecified;
                        default:
                            return false;
                        }
                case 8:
                    switch(fieldId) {
                        case 9959498:
                            fieldValue=this.copyOption;
                            return  this.copyOptionFieldSpecified;
                        default:
                            return false;
                        }
                default:
                    return false;
                }
            }
        /// <summary>
        /// Values are cast and unboxed directly, so a boxed value of another type throws
        /// InvalidCastException. Unknown ids fall through and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 4929984:
                            // Goes through the property, so compressionTypeFieldSpecified becomes
                            // true.
                            this.compressionType=((bool)fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9959498:
                            this.copyOption=((int)fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
                }
            }
        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 matches no case, that id fails every lookup in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "compressionType":
                    return 4929984;
                case "copyOption":
                    return 9959498;
                default:
                    return 0;
                }
            }
        /// <summary>
        /// Returns null for any id other than the two known ones. The Fdef arguments must match
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 4929984:
                            return new XmlManagedMsg.Fdef("compressionType",XmlManagedMsg.PrimitiveType.eBoolean,4929984,false,false);
                        default:
                            return null;
                        }
                case 8:
                    switch(fieldId) {
                        case 9959498:
                            return new XmlManagedMsg.Fdef("copyOption",XmlManagedMsg.PrimitiveType.eS32,9959498,false,false);
                        default:
                            return null;
                        }
                default:
                    return null;
                }
            }
        /// <summary>
        /// Builds a new list on every call, in declaration order: compressionType first, then
        /// copyOption.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> pAllFields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            pAllFields.Add(new XmlManagedMsg.Fdef("compressionType",XmlManagedMsg.PrimitiveType.eBoolean,4929984,false,false));
            pAllFields.Add(new XmlManagedMsg.Fdef("copyOption",XmlManagedMsg.PrimitiveType.eS32,9959498,false,false));
            return pAllFields;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property: an XmlAttributeAttribute, plus an
        /// IMWSDataMember in place of the DataMember attribute. Any other attribute kind, or any
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 4929984:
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
                case 8:
                    switch(fieldId) {
                        case 9959498:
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
        /// Mirrors the class-level declarations. The XmlRoot result carries the same element name,
        /// empty namespace and IsNullable=false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MSSQLIDAJob") {Namespace="",IsNullable=false};
                default:
                    return null;
                }
            }
        }
    }
#pragma warning restore 1591
