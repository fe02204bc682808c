/*
 * Carries two string fields, last_lsn and ckpt_lsn, an unsigned backupTime and a signed value, all
 * serialized as XML attributes; SqlAfile uses this class as the item type of its offset list. Each
 * property setter stores its value and raises the matching public Specified flag. The generic
 * accessors route a numeric field id through its last decimal digit and then an exact comparison.
 * The four ids end in different digits (2, 5, 7 and 8), so each switch case serves one field, and
 * the name, definition and attribute methods describe the same four fields with matching names,
 * types and ids.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Xml.Serialization.XmlRootAttribute("App_SqlArchFileOffset", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SqlArchFileOffset : CSMessageBase
    {
        /// <summary>
        /// A null string can be assigned, and the setter still marks it specified, so islast_lsnSet
        /// can be true while last_lsn is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string last_lsn{
            get{
                return this.last_lsnField;
            }
            set {
                this.last_lsnField = value;
                this.last_lsnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the last_lsn setter,
        /// setFieldValue or a direct write to last_lsnFieldSpecified.
        /// </summary>
        public bool islast_lsnSet {
            get {
                return this.last_lsnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ckpt_lsn{
            get{
                return this.ckpt_lsnField;
            }
            set {
                this.ckpt_lsnField = value;
                this.ckpt_lsnFieldSpecified = true;
            }
        }
        
        public bool isckpt_lsnSet {
            get {
                return this.ckpt_lsnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a ulong with a default of 0, so isbackupTimeSet is what separates an assigned
        /// 0 from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong backupTime{
            get{
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Inside this setter the keyword value names the incoming argument, not this property, so
        /// the assignment stores the argument rather than reading the property back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long value{
            get{
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags, false at construction and set by the matching property setter; no code
        /// here clears them.
        /// </summary>
        public bool last_lsnFieldSpecified = false;
        public bool ckpt_lsnFieldSpecified = false;
        public bool backupTimeFieldSpecified = false;
        public bool valueFieldSpecified = false;

        private string last_lsnField;

        private string ckpt_lsnField;

        private ulong backupTimeField;

        private long valueField;

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SqlArchFileOffset", "AppDataContract", 518159219);
            return cdef;
        }
        
        /// <summary>
        /// Case 2 serves ckpt_lsn, 5 serves value, 7 serves backupTime and 8 serves last_lsn. For
        /// example, 5475247 % 10 = 7 reaches the backupTime case and passes the equality test.
        /// Strings are returned as they are, so a specified null string comes back as null with
        /// true, unlike the null list in SqlAfile, which is replaced by an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16604532)) {
                        fieldValue = ckpt_lsn;
                        return this.ckpt_lsnFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11309425)) {
                        // Here value is this object's property, since no setter parameter is in
                        // scope in this method.
                        fieldValue = value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5475247)) {
                        fieldValue = backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 535198)) {
                        fieldValue = last_lsn;
                        return this.last_lsnFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The casts unbox exactly: value needs a boxed long and backupTime a boxed ulong, so a
        /// boxed int throws InvalidCastException and null throws NullReferenceException. Null is
        /// accepted for the two strings. Each matched id goes through its property setter and so
        /// becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16604532)) {
                        this.ckpt_lsn = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5475247)) {
                        this.backupTime = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 535198)) {
                        this.last_lsn = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so no id yields an element instance and every call
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A name that is unrecognised or cased differently gives 0, which no id-based method maps
        /// to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "last_lsn":
                    return 535198;
                case "ckpt_lsn":
                    return 16604532;
                case "backupTime":
                    return 5475247;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16604532)) {
                        return new Fdef("ckpt_lsn", PrimitiveType.STRING, 16604532, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.LONG, 11309425, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5475247)) {
                        return new Fdef("backupTime", PrimitiveType.UNSIGNED_LONG, 5475247, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 535198)) {
                        return new Fdef("last_lsn", PrimitiveType.STRING, 535198, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef data that
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("last_lsn", PrimitiveType.STRING, 535198, false, false));
            fields.Add(new Fdef("ckpt_lsn", PrimitiveType.STRING, 16604532, false, false));
            fields.Add(new Fdef("backupTime", PrimitiveType.UNSIGNED_LONG, 5475247, false, false));
            fields.Add(new Fdef("value", PrimitiveType.LONG, 11309425, false, false));
            return fields;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each one answers only XML_ATTRIBUTE and
        /// DATA_MEMBER. Asking for XML_ELEMENT or LIST, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16604532)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 5475247)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 535198)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Each call creates a new attribute; any kind other than these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_SqlArchFileOffset") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
