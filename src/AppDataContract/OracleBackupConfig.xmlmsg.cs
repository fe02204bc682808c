/*
 * Holds one backup configuration as a serializable message: a parent GenericEntity, three bool
 * switches, the int rmanThrottleMbps, and two ArchiveLogCriteria objects, backupLogCriteria and
 * deleteLogCriteria. The bools and the int are written as XML attributes and the three object
 * fields as unqualified child elements of an App_OracleBackupConfig root, so each nested criteria
 * element carries its own attributes. As in ArchiveLogCriteria, every property setter raises a
 * public Specified flag, and the CSMessageBase overrides reach each field through a numeric id,
 * switching on its last decimal digit and then on the full value. For the three object fields,
 * getFieldValue hands back a new empty instance instead of null when the field holds null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable=false by hand, so
    /// the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleBackupConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleBackupConfig : CSMessageBase
    {
        
        /// <summary>
        /// The object-typed fields store whatever reference the setter receives, so later changes a
        /// caller makes to that object show up here.
        /// </summary>
        private GenericEntity parentEntityField;
        
        private bool enableDeleteLogCriteriaField;
        
        private bool enableRmanRateField;
        
        private bool enableBackupLogCriteriaField;
        
        /// <summary>
        /// backupLogCriteria and deleteLogCriteria share a type but have separate ids and flags.
        /// The enableBackupLogCriteria and enableDeleteLogCriteria bools are stored independently
        /// of them, and nothing in this class ties a switch to its criteria.
        /// </summary>
        private ArchiveLogCriteria backupLogCriteriaField;
        
        private int rmanThrottleMbpsField;
        
        private ArchiveLogCriteria deleteLogCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity parentEntity {
            get {
                return this.parentEntityField;
            }
            // Assigning null still raises parentEntityFieldSpecified, yet getFieldValue will then
            // report the field as not specified, because its null branch returns false before the
            // flag is read.
            set {
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property discards assigned values; the flags change only through the value
        /// setters or the public flag fields.
        /// </summary>
        public bool isparentEntitySet
        {
            get { return this.parentEntityFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDeleteLogCriteria {
            get {
                return this.enableDeleteLogCriteriaField;
            }
            set {
                this.enableDeleteLogCriteriaField = value;
                this.enableDeleteLogCriteriaFieldSpecified = true;
            }
        }
        public bool isenableDeleteLogCriteriaSet
        {
            get { return this.enableDeleteLogCriteriaFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRmanRate {
            get {
                return this.enableRmanRateField;
            }
            set {
                this.enableRmanRateField = value;
                this.enableRmanRateFieldSpecified = true;
            }
        }
        public bool isenableRmanRateSet
        {
            get { return this.enableRmanRateFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableBackupLogCriteria {
            get {
                return this.enableBackupLogCriteriaField;
            }
            set {
                this.enableBackupLogCriteriaField = value;
                this.enableBackupLogCriteriaFieldSpecified = true;
            }
        }
        public bool isenableBackupLogCriteriaSet
        {
            get { return this.enableBackupLogCriteriaFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveLogCriteria backupLogCriteria {
            get {
                return this.backupLogCriteriaField;
            }
            set {
                this.backupLogCriteriaField = value;
                this.backupLogCriteriaFieldSpecified = true;
            }
        }
        public bool isbackupLogCriteriaSet
        {
            get { return this.backupLogCriteriaFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rmanThrottleMbps {
            get {
                return this.rmanThrottleMbpsField;
            }
            set {
                // Any int is accepted, including zero and negatives, and nothing here checks it
                // against enableRmanRate.
                this.rmanThrottleMbpsField = value;
                this.rmanThrottleMbpsFieldSpecified = true;
            }
        }
        public bool isrmanThrottleMbpsSet
        {
            get { return this.rmanThrottleMbpsFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveLogCriteria deleteLogCriteria {
            get {
                return this.deleteLogCriteriaField;
            }
            set {
                this.deleteLogCriteriaField = value;
                this.deleteLogCriteriaFieldSpecified = true;
            }
        }
        public bool isdeleteLogCriteriaSet
        {
            get { return this.deleteLogCriteriaFieldSpecified;}
            set { }
        }
        
        #region XmlManagedMsg1
        /// <summary>
        /// Returns a new Cdef on each call from the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleBackupConfig", "AppDataContract", 516476002);
        }
        
        /// <summary>
        /// Selects the field by fieldId % 10 and then by the exact id. For example, 15583137 % 10 =
        /// 7 leads to the branch shared with parentEntity (2830637), and the full comparison then
        /// picks backupLogCriteria. Scalars come back boxed, with their Specified flag as the
        /// result. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 15195160) {
                        // A null criteria field yields a new, empty ArchiveLogCriteria and false.
                        // That object is not stored, so filling it in does not change this
                        // configuration unless it is assigned back through the property or
                        // setFieldValue.
                        if(deleteLogCriteria == null) {
                            fieldValue = new ArchiveLogCriteria();
                            return false;
                        } else {
                            // Here the caller gets the stored instance itself, so changes made
                            // through fieldValue reach this object's criteria directly.
                            fieldValue = deleteLogCriteria;
                            return this.deleteLogCriteriaFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 806101) {
                        fieldValue = enableDeleteLogCriteria;
                        return this.enableDeleteLogCriteriaFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 8878923) {
                        fieldValue = enableRmanRate;
                        return this.enableRmanRateFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 10810474) {
                        fieldValue = rmanThrottleMbps;
                        return this.rmanThrottleMbpsFieldSpecified;
                    }
                    break;
                // Two ids end in 7, so parentEntity and backupLogCriteria are told apart only by
                // the full comparison.
                case 7:
                    if(fieldId == 2830637) {
                        if(parentEntity == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        } else {
                            fieldValue = parentEntity;
                            return this.parentEntityFieldSpecified;
                        }
                    } else if(fieldId == 15583137) {
                        if(backupLogCriteria == null) {
                            fieldValue = new ArchiveLogCriteria();
                            return false;
                        } else {
                            fieldValue = backupLogCriteria;
                            return this.backupLogCriteriaFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 1194078) {
                        fieldValue = enableBackupLogCriteria;
                        return this.enableBackupLogCriteriaFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case (2, 5, 6 or 9) or the full id matches
            // nothing. The 0 that getNameToFieldId returns for an unknown name enters case 0,
            // fails the 15195160 comparison and ends here.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag. The
        /// reference casts let null through, storing null while marking the field specified. The
        /// bool and int casts unbox, so null throws NullReferenceException and another type, such
        /// as a boxed long for rmanThrottleMbps, throws InvalidCastException. Ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 15195160) {
                        deleteLogCriteria = (ArchiveLogCriteria)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 806101) {
                        enableDeleteLogCriteria = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 8878923) {
                        enableRmanRate = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 10810474) {
                        rmanThrottleMbps = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 2830637) {
                        parentEntity = (GenericEntity)fieldValue;
                    } else if(fieldId == 15583137) {
                        backupLogCriteria = (ArchiveLogCriteria)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 1194078) {
                        enableBackupLogCriteria = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId; the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "parentEntity": return 2830637;
                case "enableDeleteLogCriteria": return 806101;
                case "enableRmanRate": return 8878923;
                case "enableBackupLogCriteria": return 1194078;
                case "backupLogCriteria": return 15583137;
                case "rmanThrottleMbps": return 10810474;
                case "deleteLogCriteria": return 15195160;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a matched id and null otherwise, with the three object fields
        /// described as DMessage; each description must stay identical to its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 15195160) {
                        return new XmlManagedMsg.Fdef("deleteLogCriteria", XmlManagedMsg.PrimitiveType.DMessage, 15195160, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 806101) {
                        return new XmlManagedMsg.Fdef("enableDeleteLogCriteria", XmlManagedMsg.PrimitiveType.DBool, 806101, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 8878923) {
                        return new XmlManagedMsg.Fdef("enableRmanRate", XmlManagedMsg.PrimitiveType.DBool, 8878923, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 10810474) {
                        return new XmlManagedMsg.Fdef("rmanThrottleMbps", XmlManagedMsg.PrimitiveType.DInt, 10810474, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 2830637) {
                        return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.DMessage, 2830637, false, false);
                    } else if(fieldId == 15583137) {
                        return new XmlManagedMsg.Fdef("backupLogCriteria", XmlManagedMsg.PrimitiveType.DMessage, 15583137, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 1194078) {
                        return new XmlManagedMsg.Fdef("enableBackupLogCriteria", XmlManagedMsg.PrimitiveType.DBool, 1194078, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The four scalar fields come first and the three DMessage
        /// fields last, an order that differs from the property declaration order, so callers
        /// should not assume the two match.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("enableDeleteLogCriteria", XmlManagedMsg.PrimitiveType.DBool, 806101, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableRmanRate", XmlManagedMsg.PrimitiveType.DBool, 8878923, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableBackupLogCriteria", XmlManagedMsg.PrimitiveType.DBool, 1194078, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rmanThrottleMbps", XmlManagedMsg.PrimitiveType.DInt, 10810474, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.DMessage, 2830637, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupLogCriteria", XmlManagedMsg.PrimitiveType.DMessage, 15583137, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteLogCriteria", XmlManagedMsg.PrimitiveType.DMessage, 15195160, false, false));
            return fields;
        }
        
        /// <summary>
        /// Element fields (deleteLogCriteria, parentEntity, backupLogCriteria) answer XMLElement
        /// with Form set to Unqualified, and attribute fields answer XMLAttribute, matching the
        /// attributes on their properties; each also answers IMWSDataMember. Asking for the other
        /// kind, such as XMLAttribute for parentEntity, returns null, as does an unmatched id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 15195160) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 806101) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 8878923) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 10810474) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 2830637) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 15583137) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 1194078) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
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
        /// Rebuilds the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
        /// matching the class declaration. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleBackupConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        #endregion
        
        #region XmlManagedMsg_structures
        #pragma warning disable 1591
        
        #region scalar_type_structures
        #pragma warning restore 1591
        #endregion
        
        #region enum_type_structures
        #pragma warning disable 1591
        
        #pragma warning restore 1591
        #endregion
        
        #region substitution_set_structures
        #pragma warning disable 1591
        
        #pragma warning restore 1591
        #endregion
        
        #region class_type_structures
        #pragma warning disable 1591
        
        #region field_specified_properties
        
        /// <summary>
        /// These flags start false, so every field of a new instance reads as unset. XmlIgnore
        /// keeps them out of XML, and having no DataMember they are left out of data contract
        /// serialization as well; getFieldValue and the is...Set properties read them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteLogCriteriaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRmanRateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBackupLogCriteriaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupLogCriteriaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rmanThrottleMbpsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteLogCriteriaFieldSpecified = false;
        
        #endregion
        #pragma warning restore 1591
        #endregion
        
        #endregion
        
    }
}
