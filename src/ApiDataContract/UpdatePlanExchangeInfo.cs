/*
 * Defines a serializable update message carrying eight optional policy settings, each held in a
 * private field next to a public flag that records whether it was assigned. Assigning through a
 * property stores the value and raises its flag, and the flag is what the generic accessors report
 * as "present". The override methods let a caller that knows only numeric field ids read, write
 * and describe fields without reflection. getNameToFieldId turns a name into an id, and the
 * id-based methods first switch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Runtime.Serialization;
namespace ApiDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AppDataContract;
    /// <summary>
    /// The class-level attributes set the XML root element name with an empty namespace and no nil
    /// root; getClassAttribute hands out matching instances by enum.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanExchangeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanExchangeInfo : CSMessageBase {
        
        /// <summary>
        /// Each setting is a pair: a private value field and a public bool flag that starts false
        /// and means "this setting was supplied".
        /// </summary>
        private IdaDataContract.ConfigurationPolicy mbJournalField;
        /// <summary>
        /// The flag is a public field, so it can be reset to false directly; no property resets it,
        /// and the property setter only ever sets it to true.
        /// </summary>
        public bool mbJournalFieldSpecified = false;
        
        /// <summary>
        /// Settings of type EntityProperties sit alongside ConfigurationPolicy settings, and both
        /// kinds are reported as aggregates by getFieldDef and getAllFields.
        /// </summary>
        private EntityProperties definesMBRetentionField;
        public bool definesMBRetentionFieldSpecified = false;
        
        private EntityProperties definesMBCleanupField;
        public bool definesMBCleanupFieldSpecified = false;
        
        private IdaDataContract.ConfigurationPolicy mbArchivingField;
        public bool mbArchivingFieldSpecified = false;
        
        private IdaDataContract.ConfigurationPolicy mbRetentionField;
        public bool mbRetentionFieldSpecified = false;
        
        private EntityProperties definesMBArchivingField;
        public bool definesMBArchivingFieldSpecified = false;
        
        private IdaDataContract.ConfigurationPolicy mbCleanupField;
        public bool mbCleanupFieldSpecified = false;
        
        private EntityProperties definesMBJournalField;
        public bool definesMBJournalFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element; its field id is 15972322, which falls in the
        /// last-digit bucket 2 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicy mbJournal {
            get {
                return this.mbJournalField;
            }
            set {
                // Storing null still counts as assigned: the flag goes true, so presence means
                // "set by the caller", not "non-null".
                this.mbJournalField = value;
                // This is the only code in the class that raises the flag.
                this.mbJournalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter ignores any
        /// assigned value.
        /// </summary>
        public bool ismbJournalSet {
            get {
                return this.mbJournalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5591025, bucket 5; it follows the same store-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityProperties definesMBRetention {
            get {
                return this.definesMBRetentionField;
            }
            set {
                this.definesMBRetentionField = value;
                this.definesMBRetentionFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBRetentionSet {
            get {
                return this.definesMBRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2220087, bucket 7, a bucket it shares with mbRetention.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityProperties definesMBCleanup {
            get {
                return this.definesMBCleanupField;
            }
            set {
                this.definesMBCleanupField = value;
                this.definesMBCleanupFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBCleanupSet {
            get {
                return this.definesMBCleanupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10706666, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicy mbArchiving {
            get {
                return this.mbArchivingField;
            }
            set {
                this.mbArchivingField = value;
                this.mbArchivingFieldSpecified = true;
            }
        }
        
        public bool ismbArchivingSet {
            get {
                return this.mbArchivingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3172617, also bucket 7, so lookups for this field pass the 2220087 comparison
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicy mbRetention {
            get {
                return this.mbRetentionField;
            }
            set {
                this.mbRetentionField = value;
                this.mbRetentionFieldSpecified = true;
            }
        }
        
        public bool ismbRetentionSet {
            get {
                return this.mbRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13125074, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityProperties definesMBArchiving {
            get {
                return this.definesMBArchivingField;
            }
            set {
                this.definesMBArchivingField = value;
                this.definesMBArchivingFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBArchivingSet {
            get {
                return this.definesMBArchivingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10510159, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicy mbCleanup {
            get {
                return this.mbCleanupField;
            }
            set {
                this.mbCleanupField = value;
                this.mbCleanupFieldSpecified = true;
            }
        }
        
        public bool ismbCleanupSet {
            get {
                return this.mbCleanupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7682250, bucket 0, which is also where an unknown-name id of 0 lands before
        /// failing the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityProperties definesMBJournal {
            get {
                return this.definesMBJournalField;
            }
            set {
                this.definesMBJournalField = value;
                this.definesMBJournalFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBJournalSet {
            get {
                return this.definesMBJournalFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor each call holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanExchangeInfo","ApiDataContract",1991409219);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as present. A
        /// present value needs both a non-null property and a raised flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks the case and the full id is then compared, e.g. 7682250
            // % 10 = 0 goes to case 0 and matches definesMBJournal.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7682250) {
                        // When the value is null the caller still gets a usable empty object, but
                        // the result is false even if the flag was raised by assigning null.
                        if (this.definesMBJournal == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBJournal;
                        // A non-null value returns the flag as stored; it is true for anything
                        // assigned through the property.
                        return this.definesMBJournalFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15972322) {
                        if (this.mbJournal == null) {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbJournal;
                        return this.mbJournalFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13125074) {
                        if (this.definesMBArchiving == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBArchiving;
                        return this.definesMBArchivingFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5591025) {
                        if (this.definesMBRetention == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBRetention;
                        return this.definesMBRetentionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10706666) {
                        if (this.mbArchiving == null) {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbArchiving;
                        return this.mbArchivingFieldSpecified;
                    }
                    break;
                // Two ids end in 7: 2220087 selects definesMBCleanup and 3172617 selects
                // mbRetention; any other id ending in 7 falls through.
                case 7:
                    if (fieldId == 2220087) {
                        if (this.definesMBCleanup == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBCleanup;
                        return this.definesMBCleanupFieldSpecified;
                    }
                    else if (fieldId == 3172617) {
                        if (this.mbRetention == null) {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbRetention;
                        return this.mbRetentionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10510159) {
                        if (this.mbCleanup == null) {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbCleanup;
                        return this.mbCleanupFieldSpecified;
                    }
                    break;
                default: break;
            }
            // An unknown id, or one whose digit matches but whose full id doesn't, returns false
            // and leaves fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7682250) {
                        // A value of the wrong type throws InvalidCastException; null casts
                        // cleanly, stores null and still marks the field as set.
                        this.definesMBJournal = (EntityProperties)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15972322) {
                        this.mbJournal = (IdaDataContract.ConfigurationPolicy)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13125074) {
                        this.definesMBArchiving = (EntityProperties)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5591025) {
                        this.definesMBRetention = (EntityProperties)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10706666) {
                        this.mbArchiving = (IdaDataContract.ConfigurationPolicy)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2220087) {
                        this.definesMBCleanup = (EntityProperties)fieldValue;
                    }
                    else if (fieldId == 3172617) {
                        this.mbRetention = (IdaDataContract.ConfigurationPolicy)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10510159) {
                        this.mbCleanup = (IdaDataContract.ConfigurationPolicy)fieldValue;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of this
        /// class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive matching. An unknown
        /// name yields 0, which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "mbJournal":
                    return 15972322;
                case "definesMBRetention":
                    return 5591025;
                case "definesMBCleanup":
                    return 2220087;
                case "mbArchiving":
                    return 10706666;
                case "mbRetention":
                    return 3172617;
                case "definesMBArchiving":
                    return 13125074;
                case "mbCleanup":
                    return 10510159;
                case "definesMBJournal":
                    return 7682250;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one field, giving name, aggregate kind, id and two false
        /// flags. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7682250) {
                        return new Fdef("definesMBJournal",PrimitiveType.Aggregate,7682250,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 15972322) {
                        return new Fdef("mbJournal",PrimitiveType.Aggregate,15972322,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 13125074) {
                        return new Fdef("definesMBArchiving",PrimitiveType.Aggregate,13125074,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 5591025) {
                        return new Fdef("definesMBRetention",PrimitiveType.Aggregate,5591025,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 10706666) {
                        return new Fdef("mbArchiving",PrimitiveType.Aggregate,10706666,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 2220087) {
                        return new Fdef("definesMBCleanup",PrimitiveType.Aggregate,2220087,false,false);
                    }
                    else if (fieldId == 3172617) {
                        return new Fdef("mbRetention",PrimitiveType.Aggregate,3172617,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 10510159) {
                        return new Fdef("mbCleanup",PrimitiveType.Aggregate,10510159,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of all eight descriptors in property declaration order, so callers
        /// may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var flist = new List<Fdef>();
            flist.Add(new Fdef("mbJournal",PrimitiveType.Aggregate,15972322,false,false));
            flist.Add(new Fdef("definesMBRetention",PrimitiveType.Aggregate,5591025,false,false));
            flist.Add(new Fdef("definesMBCleanup",PrimitiveType.Aggregate,2220087,false,false));
            flist.Add(new Fdef("mbArchiving",PrimitiveType.Aggregate,10706666,false,false));
            flist.Add(new Fdef("mbRetention",PrimitiveType.Aggregate,3172617,false,false));
            flist.Add(new Fdef("definesMBArchiving",PrimitiveType.Aggregate,13125074,false,false));
            flist.Add(new Fdef("mbCleanup",PrimitiveType.Aggregate,10510159,false,false));
            flist.Add(new Fdef("definesMBJournal",PrimitiveType.Aggregate,7682250,false,false));
            return flist;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute for a field, matching what the
        /// property declares. Every field answers the unqualified XmlElement attribute and
        /// IMWSDataMember, the counterpart of its DataMember attribute. Any other attribute name,
        /// or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7682250) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15972322) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13125074) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5591025) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10706666) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2220087) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    // A plain second if rather than else-if; the two ids differ, so at most one
                    // branch runs.
                    if (fieldId == 3172617) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10510159) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing for DataContract; any other
        /// requested name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanExchangeInfo") { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
    }
}
