/*
 * Defines two message types, MailboxArchiveQuotaInfo and SubclientArchiveQuotaInfo, which derive
 * from CSMessageBase and expose their values both as ordinary properties and by integer field id.
 * Each value is kept in a private backing field paired with a public Specified flag. The property
 * setter stores the value and raises the flag, and the matching is...Set property reports the
 * flag. The CSMessageBase overrides act as lookup tables: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read
 * and write by id, each branching first on the id's last decimal digit and then on the exact id.
 * getFieldAttribute and getClassAttribute return fresh attribute objects that mirror the
 * declarations, while getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract
{
    using XmlManagedMsg;
    /// <summary>
    /// Carries two bool values and one long value, each with its own Specified flag so a caller can
    /// tell an explicitly assigned value from the default. If the XmlRoot name or namespace here
    /// changes, getClassAttribute must be changed with it, because that method builds its own copy
    /// of the attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveQuotaInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MailboxArchiveQuotaInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the three properties. Code in this class that wrote them directly
        /// would leave the matching Specified flag unchanged, so every write here goes through the
        /// property setters.
        /// </summary>
        private bool bQuotaStopBackupField;
        
        private long quotaSpaceConsumedField;
        
        private bool bQuotaWarningOnlyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bQuotaStopBackup
        {
            get
            {
                return this.bQuotaStopBackupField;
            }
            set
            {
                this.bQuotaStopBackupField = value;
                // Any assignment marks the value as specified, even one equal to the default. For
                // example, setting bQuotaStopBackup = false turns the flag true, and getFieldValue
                // then reports the field as present with the value false.
                this.bQuotaStopBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the value has been assigned. The setter below is empty, so assigning to
        /// this property has no effect. The flag changes only through the value setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isbQuotaStopBackupSet 
        { 
            get 
            { 
                return this.bQuotaStopBackupFieldSpecified; 
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaSpaceConsumed
        {
            get
            {
                return this.quotaSpaceConsumedField;
            }
            set
            {
                this.quotaSpaceConsumedField = value;
                this.quotaSpaceConsumedFieldSpecified = true;
            }
        }
        public bool isquotaSpaceConsumedSet 
        { 
            get 
            { 
                return this.quotaSpaceConsumedFieldSpecified; 
            }
            set
            {
            }
        } 
        
        /// <summary>
        /// The flags start false, so a newly built instance reports every field as unset even
        /// though the values read as false and 0. Because they are public fields, outside code can
        /// set or clear them without touching the value.
        /// </summary>
        public bool bQuotaStopBackupFieldSpecified = false;
        
        public bool quotaSpaceConsumedFieldSpecified = false;
        
        public bool bQuotaWarningOnlyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bQuotaWarningOnly
        {
            get
            {
                return this.bQuotaWarningOnlyField;
            }
            set
            {
                this.bQuotaWarningOnlyField = value;
                this.bQuotaWarningOnlyFieldSpecified = true;
            }
        }
        public bool isbQuotaWarningOnlySet 
        { 
            get 
            { 
                return this.bQuotaWarningOnlyFieldSpecified; 
            }
            set
            {
            }
        } 

        /// <summary>
        /// Identifies this type to the message framework by class name, namespace and a fixed
        /// integer. The integer differs from the one used by the other class in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MailboxArchiveQuotaInfo",
            "ExchangeVirtualAgentDataContract",
            1837355352); }
        /// <summary>
        /// Reads a field by id. fieldValue receives the boxed property value, and the return value
        /// is that field's Specified flag. An id that matches no field returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first, then checks the exact id inside the
            // branch: 42870 % 10 is 0, 689234 % 10 is 4 and 15395898 % 10 is 8. An id with the
            // right last digit but the wrong value, such as 10, falls through to false. A negative
            // id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // fieldValue is written before the flag is returned, so a known but unset
                    // field still yields a boxed long 0 together with false. A caller that unboxes
                    // the result must use long.
                    if ((fieldId == 42870)) {fieldValue = quotaSpaceConsumed;
                        return quotaSpaceConsumedFieldSpecified;}
                    break;
                case 4:
                    if ((fieldId == 689234)) {fieldValue = bQuotaWarningOnly;
                        return bQuotaWarningOnlyFieldSpecified;}
                    break;
                case 8:
                    if ((fieldId == 15395898)) {fieldValue = bQuotaStopBackup;
                        return bQuotaStopBackupFieldSpecified;}
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised as
        /// well. The casts unbox, which in C# requires the exact boxed type: quotaSpaceConsumed
        /// needs a boxed long, and a boxed int throws InvalidCastException. A null fieldValue
        /// throws for all three fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 42870)) {quotaSpaceConsumed = (long) fieldValue;}
                    break;
                case 4:
                    if ((fieldId == 689234)) {bQuotaWarningOnly = (bool) fieldValue;}
                    break;
                case 8:
                    if ((fieldId == 15395898)) {bQuotaStopBackup = (bool) fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { int __typeId = fieldId % 10;
switch (__typeId){
default: break;}
return null; }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including a null or a different casing, gives 0. No field uses 0, so getFieldDef(0)
        /// returns null and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName){
case "bQuotaStopBackup" : return 15395898;
case "quotaSpaceConsumed" : return 42870;
case "bQuotaWarningOnly" : return 689234;
default: break;}
return 0; }
        /// <summary>
        /// Describes one field by id, using the same digit-then-id dispatch as getFieldValue;
        /// unknown ids return null. Nothing ties this table to getAllFields and getNameToFieldId,
        /// so a changed id, name or type code must be changed in every one of these methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 42870)) {return new XmlManagedMsg.Fdef("quotaSpaceConsumed", (XmlManagedMsg.PrimitiveType) 5, 42870,false,false);}
                    break;
                case 4:
                    if ((fieldId == 689234)) {return new XmlManagedMsg.Fdef("bQuotaWarningOnly", (XmlManagedMsg.PrimitiveType) 11, 689234,false,false);}
                    break;
                case 8:
                    if ((fieldId == 15395898)) {return new XmlManagedMsg.Fdef("bQuotaStopBackup", (XmlManagedMsg.PrimitiveType) 11, 15395898,false,false);}
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of new Fdef objects on every call, in property declaration order, so a
        /// caller can modify the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("bQuotaStopBackup", (XmlManagedMsg.PrimitiveType) 11, 15395898,false,false));
            fields.Add(new XmlManagedMsg.Fdef("quotaSpaceConsumed", (XmlManagedMsg.PrimitiveType) 5, 42870,false,false));
            fields.Add(new XmlManagedMsg.Fdef("bQuotaWarningOnly", (XmlManagedMsg.PrimitiveType) 11, 689234,false,false));
            return fields;
        }
        /// <summary>
        /// For a known id, returns a new attribute object when asked for XmlAttribute or
        /// IMWSDataMember, matching the attributes on each property. Any other attribute kind, or
        /// an unknown id, yields null. All three fields answer the same way.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 42870))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the id matched but the requested attribute kind is not one
                        // of the two handled, so the method returns here rather than at the outer
                        // return.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 689234))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15395898))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the class itself: IMWSDataContract, Serializable, and an XmlRoot with the
        /// same element name, empty namespace and IsNullable = false as the declaration above.
        /// Other kinds return null, and each call constructs a new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveQuotaInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Carries an unsigned 64-bit value and four strings, each with its own Specified flag. It uses
    /// the same field-id scheme and the same CSMessageBase overrides as MailboxArchiveQuotaInfo.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SubclientArchiveQuotaInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SubclientArchiveQuotaInfo : CSMessageBase
    {
        private ulong ulMaxQuotaMBField;
        
        private string sUserAlertBodyRawField;
        
        private string sUserWarningBodyRawField;
        
        private string sUserAlertSubjectRawField;
        
        private string sUserWarningSubjectRawField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulMaxQuotaMB
        {
            get
            {
                return this.ulMaxQuotaMBField;
            }
            set
            {
                this.ulMaxQuotaMBField = value;
                this.ulMaxQuotaMBFieldSpecified = true;
            }
        }
        public bool isulMaxQuotaMBSet 
        { 
            get 
            { 
                return this.ulMaxQuotaMBFieldSpecified; 
            }
            set
            {
            }
        } 
        
        /// <summary>
        /// As in the first class, all five flags start false and are public fields. A new instance
        /// therefore reports every field unset, while ulMaxQuotaMB reads 0 and the strings read
        /// null.
        /// </summary>
        public bool ulMaxQuotaMBFieldSpecified = false;
        
        public bool sUserAlertBodyRawFieldSpecified = false;
        
        public bool sUserWarningBodyRawFieldSpecified = false;
        
        public bool sUserAlertSubjectRawFieldSpecified = false;
        
        public bool sUserWarningSubjectRawFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sUserAlertBodyRaw
        {
            get
            {
                return this.sUserAlertBodyRawField;
            }
            set
            {
                this.sUserAlertBodyRawField = value;
                // Assigning null still marks the string as specified, so getFieldValue returns
                // true with a null value. Only the flag tells an explicit null apart from a string
                // that was never assigned.
                this.sUserAlertBodyRawFieldSpecified = true;
            }
        }
        public bool issUserAlertBodyRawSet 
        { 
            get 
            { 
                return this.sUserAlertBodyRawFieldSpecified; 
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sUserWarningBodyRaw
        {
            get
            {
                return this.sUserWarningBodyRawField;
            }
            set
            {
                this.sUserWarningBodyRawField = value;
                this.sUserWarningBodyRawFieldSpecified = true;
            }
        }
        public bool issUserWarningBodyRawSet 
        { 
            get 
            { 
                return this.sUserWarningBodyRawFieldSpecified; 
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sUserAlertSubjectRaw
        {
            get
            {
                return this.sUserAlertSubjectRawField;
            }
            set
            {
                this.sUserAlertSubjectRawField = value;
                this.sUserAlertSubjectRawFieldSpecified = true;
            }
        }
        public bool issUserAlertSubjectRawSet 
        { 
            get 
            { 
                return this.sUserAlertSubjectRawFieldSpecified; 
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sUserWarningSubjectRaw
        {
            get
            {
                return this.sUserWarningSubjectRawField;
            }
            set
            {
                this.sUserWarningSubjectRawField = value;
                this.sUserWarningSubjectRawFieldSpecified = true;
            }
        }
        public bool issUserWarningSubjectRawSet 
        { 
            get 
            { 
                return this.sUserWarningSubjectRawFieldSpecified; 
            }
            set
            {
            }
        } 

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SubclientArchiveQuotaInfo",
            "ExchangeVirtualAgentDataContract",
            1839940783); }
        /// <summary>
        /// Of the five ids, three end in 4 (12058664, 1941274, 7843034) and two end in 8 (1064448,
        /// 9357928). Each branch tests its ids in turn, and the first exact match returns its value
        /// and flag. No id ends in any other digit, so 1064440, for example, fails at the switch
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12058664)) {fieldValue = sUserAlertBodyRaw;
                        return sUserAlertBodyRawFieldSpecified;}
                    if ((fieldId == 1941274)) {fieldValue = sUserAlertSubjectRaw;
                        return sUserAlertSubjectRawFieldSpecified;}
                    if ((fieldId == 7843034)) {fieldValue = sUserWarningSubjectRaw;
                        return sUserWarningSubjectRawFieldSpecified;}
                    break;
                case 8:
                    // fieldValue receives a boxed ulong, so a caller that unboxes it must use
                    // ulong; unboxing to long throws.
                    if ((fieldId == 1064448)) {fieldValue = ulMaxQuotaMB;
                        return ulMaxQuotaMBFieldSpecified;}
                    if ((fieldId == 9357928)) {fieldValue = sUserWarningBodyRaw;
                        return sUserWarningBodyRawFieldSpecified;}
                    break;
            }
            return false;
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue, chained with else-if. ulMaxQuotaMB unboxes to
        /// ulong, so fieldValue must hold a boxed ulong; a boxed long or int throws
        /// InvalidCastException, and so does a null. The string casts accept null and record it as
        /// a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12058664)) {sUserAlertBodyRaw = (string)fieldValue;}
                    else if ((fieldId == 1941274)) {sUserAlertSubjectRaw = (string)fieldValue;}
                    else if ((fieldId == 7843034)) {sUserWarningSubjectRaw = (string)fieldValue;}
                    break;
                case 8:
                    if ((fieldId == 1064448)) {ulMaxQuotaMB = (ulong)fieldValue;}
                    else if ((fieldId == 9357928)) {sUserWarningBodyRaw = (string)fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, as in MailboxArchiveQuotaInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) { int __typeId = fieldId % 10;
switch (__typeId){
default: break;}
return null; }
        /// <summary>
        /// Name lookup for the five properties. An unmatched name returns 0, which fails every
        /// id-based method in this class because 0 % 10 matches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName){
case "ulMaxQuotaMB" : return 1064448;
case "sUserAlertBodyRaw" : return 12058664;
case "sUserWarningBodyRaw" : return 9357928;
case "sUserAlertSubjectRaw" : return 1941274;
case "sUserWarningSubjectRaw" : return 7843034;
default: break;}
return 0; }
        /// <summary>
        /// The four string fields share one type code and ulMaxQuotaMB uses another. These codes
        /// must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12058664)) {return new XmlManagedMsg.Fdef("sUserAlertBodyRaw", (XmlManagedMsg.PrimitiveType) 8, 12058664,false,false);}
                    if ((fieldId == 1941274)) {return new XmlManagedMsg.Fdef("sUserAlertSubjectRaw", (XmlManagedMsg.PrimitiveType) 8, 1941274,false,false);}
                    if ((fieldId == 7843034)) {return new XmlManagedMsg.Fdef("sUserWarningSubjectRaw", (XmlManagedMsg.PrimitiveType) 8, 7843034,false,false);}
                    break;
                case 8:
                    if ((fieldId == 1064448)) {return new XmlManagedMsg.Fdef("ulMaxQuotaMB", (XmlManagedMsg.PrimitiveType) 4, 1064448,false,false);}
                    if ((fieldId == 9357928)) {return new XmlManagedMsg.Fdef("sUserWarningBodyRaw", (XmlManagedMsg.PrimitiveType) 8, 9357928,false,false);}
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same name, type
        /// code and id for each field as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ulMaxQuotaMB", (XmlManagedMsg.PrimitiveType) 4, 1064448,false,false));
            fields.Add(new XmlManagedMsg.Fdef("sUserAlertBodyRaw", (XmlManagedMsg.PrimitiveType) 8, 12058664,false,false));
            fields.Add(new XmlManagedMsg.Fdef("sUserWarningBodyRaw", (XmlManagedMsg.PrimitiveType) 8, 9357928,false,false));
            fields.Add(new XmlManagedMsg.Fdef("sUserAlertSubjectRaw", (XmlManagedMsg.PrimitiveType) 8, 1941274,false,false));
            fields.Add(new XmlManagedMsg.Fdef("sUserWarningSubjectRaw", (XmlManagedMsg.PrimitiveType) 8, 7843034,false,false));
            return fields;
        }
        /// <summary>
        /// All five fields answer XmlAttribute and IMWSDataMember. Each inner block ends with
        /// return null, so a matched id never reaches the checks for its sibling ids. Unknown ids
        /// and other attribute kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12058664))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1941274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7843034))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1064448))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9357928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives the same class-level answers as the first class, but with this type's XmlRoot
        /// element name. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("ExchangeVirtualAgent_SubclientArchiveQuotaInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
