/*
 * Holds five optional values (two integers, two enum values and a FinancialCalendar object) and
 * records, through a boolean flag per value, whether each one has been assigned. The attributes
 * let XmlSerializer and DataContract serializers handle the class directly, with the scalar values
 * as XML attributes and the calendar as a child element. The CSMessageBase overrides expose the
 * same values to a field-id driven serializer: getNameToFieldId turns a name into a numeric id,
 * and the get, set, definition and attribute methods route on that id. Every property setter
 * raises its flag, and getFieldValue reports that flag back as its result.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    /// <summary>
    /// The root element name and IsNullable=false apply when XmlSerializer writes this type as a
    /// document root; getClassAttribute hands back the same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBackupTypeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanBackupDestinationBackupTypeInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for backupTypesCopiedTill; it stays 0 until assigned, and its flag below
        /// tells an assigned 0 from the default.
        /// </summary>
        private int backupTypesCopiedTillField;
        
        /// <summary>
        /// Public field, so it can also be set or cleared directly; clearing it after an assignment
        /// makes getFieldValue report the value as unset while the value itself remains.
        /// </summary>
        public bool backupTypesCopiedTillFieldSpecified = false;
        
        private int backupTypesCopiedFromField;
        
        public bool backupTypesCopiedFromFieldSpecified = false;
        
        private PlanFullBackupType backupTypesToCopyField;
        
        public bool backupTypesToCopyFieldSpecified = false;
        
        private FinancialCalendar financialCalendarField;
        
        public bool financialCalendarFieldSpecified = false;
        
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        
        public bool fullBackupTypesToCopyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupTypesCopiedTill {
            get {
                return this.backupTypesCopiedTillField;
            }
            // Assigning any value, including 0, marks the field as specified; nothing in this
            // class sets the flag back to false.
            set {
                this.backupTypesCopiedTillField = value;
                this.backupTypesCopiedTillFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors the flag and cannot
        /// change it.
        /// </summary>
        public bool isbackupTypesCopiedTillSet {
            get {
              return this.backupTypesCopiedTillFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupTypesCopiedFrom {
            get {
                return this.backupTypesCopiedFromField;
            }
            set {
                this.backupTypesCopiedFromField = value;
                this.backupTypesCopiedFromFieldSpecified = true;
            }
        }
        
        public bool isbackupTypesCopiedFromSet {
            get {
              return this.backupTypesCopiedFromFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupType backupTypesToCopy {
            get {
                return this.backupTypesToCopyField;
            }
            set {
                this.backupTypesToCopyField = value;
                this.backupTypesToCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupTypesToCopySet {
            get {
              return this.backupTypesToCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other four values, the calendar is a class, so it is written as an
        /// unqualified child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FinancialCalendar financialCalendar {
            get {
                return this.financialCalendarField;
            }
            // Assigning null still sets the flag to true; getFieldValue then reports false,
            // because its null check runs before the flag is read.
            set {
                this.financialCalendarField = value;
                this.financialCalendarFieldSpecified = true;
            }
        }
        
        public bool isfinancialCalendarSet {
            get {
              return this.financialCalendarFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }
        
        public bool isfullBackupTypesToCopySet {
            get {
              return this.fullBackupTypesToCopyFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase methods
        /// <summary>
        /// Identifies this message type to the message layer by class name, namespace and numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationBackupTypeInfo", "PrireVio", 2013981293);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned, so false does not
        /// mean the id was unknown. The value is written even when its flag is false: an unassigned
        /// backupTypesCopiedFrom yields 0 with false. For an unknown id, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are grouped by their last digit before the exact match: 16545733 % 10 = 3 and
            // 9216743 % 10 = 3 land in case 3, 16525127 lands in case 7, and 176848 and 1430648
            // land in case 8. A new id must go under the case matching its last digit, and the
            // same id must be kept consistent in every method below.
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 16545733) {
                       fieldValue = this.backupTypesCopiedFrom;
                       return this.backupTypesCopiedFromFieldSpecified;
                    }
                    if(fieldId == 9216743) {
                        // A null calendar yields a fresh, empty FinancialCalendar with false, so
                        // callers of this method never receive null for this field.
                        if (financialCalendar == null) {
                            fieldValue = new FinancialCalendar();
                            return false;
                        }
                        fieldValue = this.financialCalendar;
                        return this.financialCalendarFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 16525127) {
                       fieldValue = this.backupTypesToCopy;
                       return this.backupTypesToCopyFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 176848) {
                       fieldValue = this.backupTypesCopiedTill;
                       return this.backupTypesCopiedTillFieldSpecified;
                    }
                    if(fieldId == 1430648) {
                       fieldValue = this.fullBackupTypesToCopy;
                       return this.fullBackupTypesToCopyFieldSpecified;
                    }
                    break;
            }
            return false ;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// flag. The casts unbox directly: passing a boxed value of another type throws
        /// InvalidCastException, and passing null for an integer or enum field throws
        /// NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 16545733) {
                       this.backupTypesCopiedFrom = (System.Int32)fieldValue;
                       break;
                    }
                    if(fieldId == 9216743) {
                       // A null fieldValue is accepted here and stored as null, with the flag set
                       // to true.
                       this.financialCalendar = (FinancialCalendar)fieldValue;
                       break;
                    }
                    break;
                case 7:
                    if(fieldId == 16525127) {
                       this.backupTypesToCopy = (PlanFullBackupType)fieldValue;
                       break;
                    }
                    break;
                case 8:
                    if(fieldId == 176848) {
                       this.backupTypesCopiedTill = (System.Int32)fieldValue;
                       break;
                    }
                    if(fieldId == 1430648) {
                       this.fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                       break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field id produces an element instance; the result is null for every input, including
        /// the calendar.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, for example "financialCalendar" gives 9216743 but
        /// "FinancialCalendar" gives 0. The 0 returned for an unknown name falls into no case in
        /// the other methods (0 % 10 = 0), so they return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupTypesCopiedTill":
                    return 176848;
                case "backupTypesCopiedFrom":
                    return 16545733;
                case "backupTypesToCopy":
                    return 16525127;
                case "financialCalendar":
                    return 9216743;
                case "fullBackupTypesToCopy":
                    return 1430648;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call from the field name, its primitive kind, its id and
        /// two flags; only the two enum fields pass true as the last flag. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 16545733) {
                        return new XmlManagedMsg.Fdef("backupTypesCopiedFrom", XmlManagedMsg.PrimitiveType.f_int, 16545733, false, false);
                    }
                    if(fieldId == 9216743) {
                        return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.f_class, 9216743, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 16525127) {
                        return new XmlManagedMsg.Fdef("backupTypesToCopy", XmlManagedMsg.PrimitiveType.f_enum, 16525127, false, true);
                    }
                    break;
                case 8:
                    if(fieldId == 176848) {
                        return new XmlManagedMsg.Fdef("backupTypesCopiedTill", XmlManagedMsg.PrimitiveType.f_int, 176848, false, false);
                    }
                    if(fieldId == 1430648) {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.f_enum, 1430648, false, true);
                    }
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. The list order differs
        /// from the switch order above: the two integers come first, then the two enums, and the
        /// calendar comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("backupTypesCopiedTill", XmlManagedMsg.PrimitiveType.f_int, 176848, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupTypesCopiedFrom", XmlManagedMsg.PrimitiveType.f_int, 16545733, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupTypesToCopy", XmlManagedMsg.PrimitiveType.f_enum, 16525127, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.f_enum, 1430648, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.f_class, 9216743, false, false));
            return fdefs;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property, returning a new attribute instance
        /// each time. The four scalar fields answer XmlAttribute, and the calendar answers
        /// XmlElement with unqualified form; every field answers IMWSDataMember in place of
        /// DataMember. A kind the field does not carry, such as XmlElement for an integer field,
        /// returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 16545733) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9216743) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 16525127) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 176848) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1430648) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Answers the three class-level attributes, with IMWSDataContract standing in for the
        /// DataContract attribute. The XmlRoot answer repeats the element name, empty namespace and
        /// IsNullable=false declared on the class, so the two must be changed together. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBackupTypeInfo"){Namespace="", IsNullable=false};
            }
            return null ;
        }
        #endregion

    }
}
#pragma warning restore 1591
