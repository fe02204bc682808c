/*
 * Holds one set of archive log criteria as a serializable message: a bool, two int counts and a
 * BackupCriteriaType. Each value sits in a private field paired with a public Specified flag, and
 * the property setter raises that flag. XmlSerializer writes the four values as attributes of an
 * App_ArchiveLogCriteria root. The CSMessageBase overrides give a second, id-based path to the
 * same data: getNameToFieldId turns a name into a numeric id, and the other lookups choose a field
 * by the id's last decimal digit and then by the full value. Because setFieldValue writes through
 * the properties, both paths keep the Specified flags in step, and a new field must be added to
 * every switch and to getAllFields together.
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
    /// a change here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveLogCriteria", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveLogCriteria : CSMessageBase
    {
        
        /// <summary>
        /// Backing values start at their type defaults (false, 0, the enum's zero value), which
        /// look the same as a real zero; only the matching Specified flag shows whether a value was
        /// ever assigned.
        /// </summary>
        private bool enableMinBackupCountField;
        
        private int minBackupCountField;
        
        private BackupCriteriaType criteriaTypeField;
        
        private int olderThanDaysCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMinBackupCount {
            get {
                return this.enableMinBackupCountField;
            }
            // Every assignment raises the flag, even one that stores the default or the current
            // value; nothing in this class lowers it again except writing the public flag field
            // directly.
            set {
                this.enableMinBackupCountField = value;
                this.enableMinBackupCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag to callers; the setter discards whatever is assigned, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool isenableMinBackupCountSet
        {
            get { return this.enableMinBackupCountFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minBackupCount {
            get {
                return this.minBackupCountField;
            }
            set {
                this.minBackupCountField = value;
                this.minBackupCountFieldSpecified = true;
            }
        }
        public bool isminBackupCountSet
        {
            get { return this.minBackupCountFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupCriteriaType criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }
        public bool iscriteriaTypeSet
        {
            get { return this.criteriaTypeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int olderThanDaysCount {
            get {
                return this.olderThanDaysCountField;
            }
            set {
                // No range check is made, so zero or negative day counts are stored and marked
                // specified like any other value.
                this.olderThanDaysCountField = value;
                this.olderThanDaysCountFieldSpecified = true;
            }
        }
        public bool isolderThanDaysCountSet
        {
            get { return this.olderThanDaysCountFieldSpecified;}
            set { }
        }
        
        #region XmlManagedMsg1
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace string and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchiveLogCriteria", "AppDataContract", 505952449);
        }
        
        /// <summary>
        /// Picks the field by fieldId % 10 and then by the full id: for 1863355 the remainder is 5,
        /// and the exact match selects minBackupCount. fieldValue receives the boxed current value
        /// and the result is the Specified flag, so an int never set comes back as 0 with false.
        /// Ids that match nothing return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 846243) {
                        fieldValue = olderThanDaysCount;
                        return this.olderThanDaysCountFieldSpecified;
                    }
                    break;
                // Both minBackupCount (1863355) and criteriaType (11868985) end in 5, so this
                // branch needs the full comparison to tell them apart.
                case 5:
                    if(fieldId == 1863355) {
                        fieldValue = minBackupCount;
                        return this.minBackupCountFieldSpecified;
                    } else if(fieldId == 11868985) {
                        fieldValue = criteriaType;
                        return this.criteriaTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 14352158) {
                        fieldValue = enableMinBackupCount;
                        return this.enableMinBackupCountFieldSpecified;
                    }
                    break;
            }
            // Reached for an id whose last digit has no case here, such as the 0 that
            // getNameToFieldId returns for an unknown name, and for an id that fails the exact
            // comparisons.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's
        /// Specified flag. The casts unbox, so fieldValue must hold exactly the expected type: a
        /// boxed long for minBackupCount throws InvalidCastException, and null throws
        /// NullReferenceException. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 846243) {
                        olderThanDaysCount = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 1863355) {
                        minBackupCount = (int)fieldValue;
                    } else if(fieldId == 11868985) {
                        criteriaType = (BackupCriteriaType)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 14352158) {
                        enableMinBackupCount = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, since the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including null, returns 0,
        /// which equals none of this class's field ids, so the id-based methods treat it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "enableMinBackupCount": return 14352158;
                case "minBackupCount": return 1863355;
                case "criteriaType": return 11868985;
                case "olderThanDaysCount": return 846243;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef naming the field, its primitive kind and its id, or null for an
        /// unmatched id; the arguments for each field must stay identical to the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 846243) {
                        return new XmlManagedMsg.Fdef("olderThanDaysCount", XmlManagedMsg.PrimitiveType.DInt, 846243, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 1863355) {
                        return new XmlManagedMsg.Fdef("minBackupCount", XmlManagedMsg.PrimitiveType.DInt, 1863355, false, false);
                    } else if(fieldId == 11868985) {
                        return new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.DEnum, 11868985, false, true);
                    }
                    break;
                case 8:
                    if(fieldId == 14352158) {
                        return new XmlManagedMsg.Fdef("enableMinBackupCount", XmlManagedMsg.PrimitiveType.DBool, 14352158, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on every call, with the four fields in property declaration order,
        /// so a caller can change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("enableMinBackupCount", XmlManagedMsg.PrimitiveType.DBool, 14352158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minBackupCount", XmlManagedMsg.PrimitiveType.DInt, 1863355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.DEnum, 11868985, false, true));
            fields.Add(new XmlManagedMsg.Fdef("olderThanDaysCount", XmlManagedMsg.PrimitiveType.DInt, 846243, false, false));
            return fields;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each answers XMLAttribute and IMWSDataMember with
        /// a new attribute object and null for any other kind; asking XMLElement for
        /// olderThanDaysCount, for instance, gives null. Unmatched ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 846243) {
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
                case 5:
                    if(fieldId == 1863355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 11868985) {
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
                case 8:
                    if(fieldId == 14352158) {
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
        /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, and an
        /// XmlRoot matching the one declared on the class. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveLogCriteria") { Namespace = "", IsNullable = false };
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
        /// Raised by the property setters and read by the is...Set properties and getFieldValue.
        /// XmlIgnore keeps these flags out of XML output, and without DataMember the data contract
        /// serializer skips them too. They start false, so a new instance reports every field as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMinBackupCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minBackupCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool olderThanDaysCountFieldSpecified = false;
        
        #endregion
        #pragma warning restore 1591
        #endregion
        
        #endregion
        
    }
}
