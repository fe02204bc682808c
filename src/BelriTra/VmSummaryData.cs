/*
 * Describes one backed-up virtual machine as a name-and-id object, a 64-bit data size and a 32-bit
 * unsigned time, each with its own assigned flag. The two numeric fields are XML attributes and
 * the machine is a child element. The field-id methods switch on fieldId % 10, and each last digit
 * in use belongs to exactly one field: 0 for the size, 5 for the time and 6 for the machine.
 * getFieldValue boxes the numbers with their exact types, and setFieldValue must receive those
 * same boxed types back.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Data on a backed up virtual machine.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSummaryData", Namespace="", IsNullable=false)]
    public class VMSummaryData : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with an empty IdName when a caller
        /// reads it.
        /// </summary>
        private IdName virtualMachineField;
        
        /// <summary>
        /// A signed 64-bit count; nothing here rejects negative values.
        /// </summary>
        private long backedupDataSizeField;
        
        /// <summary>
        /// Unsigned, so it cannot hold values below 0 or above 4294967295.
        /// </summary>
        private uint lastBackupTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backedupDataSize {
            get {
                return this.backedupDataSizeField;
            }
            set {
                // Raising the flag lets a size of 0 that was really assigned be told apart from
                // one that was never set.
                this.backedupDataSizeField = value;
                this.backedupDataSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; clear backedupDataSizeFieldSpecified directly to
        /// unset the field.
        /// </summary>
        public bool isbackedupDataSizeSet {
            get {
                return this.backedupDataSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSummaryData", "BelriTra", 230382905);
        }

        /// <summary>
        /// Public flags, false until the matching setter runs; nothing in the class resets them.
        /// </summary>
        public bool virtualMachineFieldSpecified = false;

        public bool backedupDataSizeFieldSpecified = false;

        public bool lastBackupTimeFieldSpecified = false;

        /// <summary>
        /// Returns the field's flag and writes the boxed value into fieldValue. For example,
        /// 15530700 % 10 is 0, 13252325 % 10 is 5 and 10275516 % 10 is 6, so each id reaches its
        /// own case before the exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // getNameToFieldId returns 0 for an unknown name, and 0 lands in case 0 here, but the
            // exact compare with 15530700 fails, so the call still returns false.
            switch(fieldId % 10) {
                case 0:

                    if( fieldId == 15530700) {
                        fieldValue = this.backedupDataSize;
                        return this.backedupDataSizeFieldSpecified;
                    }

                break;
                case 5:

                    if( fieldId == 13252325) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }

                break;
                case 6:

                    if( fieldId == 10275516) {
                        // A missing machine is returned as a new IdName with false; that object is
                        // not stored in the message.
                        if( this.virtualMachine == null) {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = this.virtualMachine;
                        return this.virtualMachineFieldSpecified;
                    }

                break;
            }

            return false;
        }

        /// <summary>
        /// Unboxing requires the exact type: a boxed int passed for backedupDataSize throws
        /// InvalidCastException even though its value would fit in a long, and the same happens
        /// with a boxed int for lastBackupTime, which needs a UInt32. A null value for either
        /// numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch(fieldId % 10) {
                case 0:

                    if( fieldId == 15530700) {
                        this.backedupDataSize = (System.Int64)fieldValue;
                    }

                break;
                case 5:

                    if( fieldId == 13252325) {
                        this.lastBackupTime = (System.UInt32)fieldValue;
                    }

                break;
                case 6:

                    if( fieldId == 10275516) {
                        this.virtualMachine = (BelriTra.IdName)fieldValue;
                    }

                break;
            }
        }

        /// <summary>
        /// No field is a list, so there is nothing to create for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "virtualMachine":
                    return 10275516;
                case "backedupDataSize":
                    return 15530700;
                case "lastBackupTime":
                    return 13252325;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// lastBackupTime is described as unsignedIntType, which matches the UInt32 that
        /// setFieldValue expects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId % 10) {
                case 0:

                    if( fieldId == 15530700) {
                        return new XmlManagedMsg.Fdef( "backedupDataSize", XmlManagedMsg.PrimitiveType.longType, 15530700, false, false);
                    }

                break;
                case 5:

                    if( fieldId == 13252325) {
                        return new XmlManagedMsg.Fdef( "lastBackupTime", XmlManagedMsg.PrimitiveType.unsignedIntType, 13252325, false, false);
                    }

                break;
                case 6:

                    if( fieldId == 10275516) {
                        return new XmlManagedMsg.Fdef( "virtualMachine", XmlManagedMsg.PrimitiveType.xmlObject, 10275516, false, false);
                    }

                break;
            }

            return null;
        }

        /// <summary>
        /// The descriptors follow the order of the last digits (0, 5, 6), not the order of the
        /// declarations, so code that walks this list sees backedupDataSize first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef( "backedupDataSize", XmlManagedMsg.PrimitiveType.longType, 15530700, false, false));
            fList.Add(new XmlManagedMsg.Fdef( "lastBackupTime", XmlManagedMsg.PrimitiveType.unsignedIntType, 13252325, false, false));
            fList.Add(new XmlManagedMsg.Fdef( "virtualMachine", XmlManagedMsg.PrimitiveType.xmlObject, 10275516, false, false));
            return fList;
        }

        /// <summary>
        /// The two numbers answer to xmlAttribute and the machine answers to XmlElementAttribute;
        /// asking for the other kind on either one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {
                case 0:

                    if( fieldId == 15530700) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;
                case 5:

                    if( fieldId == 13252325) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;
                case 6:

                    if( fieldId == 10275516) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The root name must stay equal to the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSummaryData") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
