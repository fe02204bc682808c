/*
 * Holds two restore settings, a boolean and a 64-bit recovery point id, in a message that
 * serializes both as XML attributes under the root TMMsg_CdrRestoreOption. The same settings can
 * also be read and written through the numeric-id accessors that CSMessageBase declares. Each
 * property setter raises a matching Specified flag, and the id-based getter returns that flag, so
 * a caller can tell an assigned value from a default. getNameToFieldId turns a name into an id,
 * and every other accessor takes that id. Each field's name, id and type must therefore match
 * across all the switches below.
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
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CdrRestoreOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CdrRestoreOption : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless
        /// isFlrCopyBackupFieldSpecified is also checked.
        /// </summary>
        private bool isFlrCopyBackupField;
        
        private long recoverypointIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isFlrCopyBackup {
            get {
                return this.isFlrCopyBackupField;
            }
            set {
                this.isFlrCopyBackupField = value;
                // Any assignment marks the field as specified, even one of the default false. Only
                // a direct write to the public Specified field can clear it again.
                this.isFlrCopyBackupFieldSpecified = true;
            }
        }

        public bool isisFlrCopyBackupSet {
            get { return this.isFlrCopyBackupFieldSpecified; }
            // The setter throws away its value, so this flag changes only through the
            // isFlrCopyBackup setter or the public Specified field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long recoverypointId {
            get {
                return this.recoverypointIdField;
            }
            set {
                this.recoverypointIdField = value;
                // Assigning 0 still counts as specified, so 0 cannot serve as an "unset" marker
                // here.
                this.recoverypointIdFieldSpecified = true;
            }
        }

        public bool isrecoverypointIdSet {
            get { return this.recoverypointIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These are public fields that start false, so a newly built message reports neither
        /// setting as present.
        /// </summary>
        public bool isFlrCopyBackupFieldSpecified = false;
        
        public bool recoverypointIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(@"CdrRestoreOption", 
                @"ValroRen", 212807698);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Picks a case by the id's last decimal digit, then checks the exact id. 10292761 % 10
            // is 1 and 5437846 % 10 is 6. An id such as 11 reaches case 1 but fails the exact
            // check and returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == (Int32)10292761) {
                        fieldValue = this.isFlrCopyBackup;
                        // The return value is the Specified flag, not whether the lookup worked. A
                        // new instance sets fieldValue to a boxed false and returns false.
                        return this.isFlrCopyBackupFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == (Int32)5437846) {
                        fieldValue = this.recoverypointId;
                        return this.recoverypointIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. The casts unbox, so fieldValue must be a boxed bool or a boxed
        /// long of exactly that type. A boxed int for recoverypointId throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == (Int32)10292761) {
                        this.isFlrCopyBackup = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == (Int32)5437846) {
                        this.recoverypointId = (long)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and no accessor has a
        /// case for 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isFlrCopyBackup":
                    return (Int32)10292761;
                case "recoverypointId":
                    return (Int32)5437846;
                default:
                    return 0;
            }


        }
        /// <summary>
        /// Switches on the full id rather than its last digit and returns null for any other id.
        /// The boolean and int64 tags must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10292761 :
                    return new XmlManagedMsg.Fdef(@"isFlrCopyBackup", 
                        XmlManagedMsg.PrimitiveType.boolean, 10292761,false, false);
                case 5437846 :
                    return new XmlManagedMsg.Fdef(@"recoverypointId", 
                        XmlManagedMsg.PrimitiveType.int64, 5437846,false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding the same two definitions that getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vect = new List<XmlManagedMsg.Fdef>();
            vect.Add(new XmlManagedMsg.Fdef(@"isFlrCopyBackup", 
                XmlManagedMsg.PrimitiveType.boolean, 10292761,false, false));
            vect.Add(new XmlManagedMsg.Fdef(@"recoverypointId", 
                XmlManagedMsg.PrimitiveType.int64, 5437846,false, false));
            return vect;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
        /// attribute. Asking for XmlElement or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == (Int32)10292761) {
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
                case 6:
                    if (fieldId == (Int32)5437846) {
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
        /// Returns new instances that match the attributes on the class declaration. The XmlRoot
        /// name here must stay equal to the one above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CdrRestoreOption") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
