/*
 * Holds two optional boolean switches, enableBackup and enableRestore, as a message that writes
 * both as XML attributes of a CVModels_ClusterActivityControlOptions root and also exposes them
 * through the CSMessageBase field-id interface. Each property setter stores its value and raises a
 * matching public Specified flag. The id-based getFieldValue and setFieldValue go through those
 * same properties, so both access paths agree on whether a value was supplied. getNameToFieldId
 * turns a field name into the id that the other overrides expect. Those overrides switch first on
 * the last decimal digit of the id, then compare the full id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlRoot("CVModels_ClusterActivityControlOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ClusterActivityControlOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store that reads as false until assigned, so an explicit false cannot be told
        /// from an unset value without checking enableBackupFieldSpecified.
        /// </summary>
        private bool enableBackupField;
        
        private bool enableRestoreField;

        /// <summary>
        /// Becomes true on the first assignment through enableBackup, whether direct or via
        /// setFieldValue, and nothing in this class clears it again; outside code can still write
        /// the public field directly.
        /// </summary>
        public bool enableBackupFieldSpecified = false;

        public bool enableRestoreFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so writing to
        /// isenableBackupSet never changes the flag.
        /// </summary>
        public bool isenableBackupSet {
            get { return enableBackupFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool enableRestore {
            get {
                return this.enableRestoreField;
            }
            set {
                this.enableRestoreField = value;
                this.enableRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same as isenableBackupSet: assignments are ignored and the result tracks
        /// enableRestoreFieldSpecified only.
        /// </summary>
        public bool isenableRestoreSet {
            get { return enableRestoreFieldSpecified; }
            set { }
        }

        #region XmlMsg Overrides
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClusterActivityControlOptions", "PrireVio", 2018915818);
        } 

        /// <summary>
        /// Puts the boxed value into fieldValue and returns whether it was explicitly set, so a
        /// false result can still come with a value. Example: 5970213 % 10 is 3, the id matches,
        /// and the current enableBackup is returned together with its flag. An id with the right
        /// last digit but a different value returns false and leaves fieldValue untouched. So do 0
        /// and any negative id, whose remainder is zero or negative.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5970213)) {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 2399115)) {
                        fieldValue = this.enableRestore;
                        return this.enableRestoreFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. For a known id the value must be a boxed bool,
        /// since the unboxing cast throws on null or any other type. On success, the property
        /// setter also raises the Specified flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5970213)) {
                        this.enableBackup = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2399115)) {
                        this.enableRestore = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list of messages, so every id returns null.
        /// </summary>
        public override object getElementInstance (System.Int32 fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
            }

        /// <summary>
        /// Any other name gives 0, including a name that differs only in case, because the switch
        /// compares exactly. Since 0 % 10 is 0, which no override here handles, an unknown name
        /// ends in false, null or a no-op downstream.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
                switch (fieldName) {
                    case "enableBackup":
                        return 5970213;
                    case "enableRestore":
                        return 2399115;
                    default:
                        return 0;
                }
            }
        
        /// <summary>
        /// Describes one field by name, BOOL type and id. It uses the same last-digit dispatch as
        /// getFieldValue and returns null for ids this class does not own.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if ((fieldId == 5970213)) {
                        return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.BOOL, 5970213, false, false);
                    } else {
                        return null;
                    }
                case 5:
                     if ((fieldId == 2399115)) {
                        return new XmlManagedMsg.Fdef("enableRestore", XmlManagedMsg.PrimitiveType.BOOL, 2399115, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
         
        /// <summary>
        /// Builds a new list with new descriptors on each call, matching what getFieldDef returns
        /// per id, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
                        fieldDefs.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.BOOL, 5970213, false, false));
                        fieldDefs.Add(new XmlManagedMsg.Fdef("enableRestore", XmlManagedMsg.PrimitiveType.BOOL, 2399115, false, false));
            return fieldDefs;
        } 

        /// <summary>
        /// Returns a new attribute matching the property declarations: XMLATTRIBUTE or
        /// IMWSDATAMEMBER for either field. Any other attribute kind, or an unknown id, reaches the
        /// break and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5970213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2399115)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Reports the class-level attributes, keeping the XMLROOT name, empty namespace and
        /// non-nullable setting equal to the XmlRoot declared on the class. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterActivityControlOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
