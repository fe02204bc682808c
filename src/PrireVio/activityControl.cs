/*
 * Defines a serializable message of three boolean switches, dataRestore, dataAging and databackup,
 * each written as an XML attribute. Each switch is paired with a flag that records whether it was
 * ever assigned. The CSMessageBase overrides expose the same three members by numeric id: generic
 * code maps a name to an id with getNameToFieldId, then reads, writes or describes the member with
 * the other overrides. Every id-based method first switches on the id modulo 10, where the three
 * ids end in 8, 6 and 4, and then compares the exact id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Serializable, XmlRoot and DataContract make the type usable by runtime, XML and data
    /// contract serializers. Only the three bool properties carry DataMember, so the Specified
    /// flags stay out of data contract output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_activityControl", Namespace="", IsNullable=false)]
    [DataContract()]
    public class activityControl : CSMessageBase
    {
        /// <summary>
        /// A bool field defaults to false, so without the matching Specified flag an explicit false
        /// and a never-assigned switch look the same. The flag becomes true only in the property
        /// setter.
        /// </summary>
        private bool dataRestoreField;
        public bool dataRestoreFieldSpecified = false;
        private bool dataAgingField;
        public bool dataAgingFieldSpecified = false;
        private bool databackupField;
        public bool databackupFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dataRestore
        {
            get
            {
                return this.dataRestoreField;
            }
            set
            {
                this.dataRestoreField = value;
                this.dataRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only by setting
        /// dataRestore or by writing dataRestoreFieldSpecified directly.
        /// </summary>
        public bool isdataRestoreSet
        {
            get
            {
                return this.dataRestoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dataAging
        {
            get
            {
                return this.dataAgingField;
            }
            set
            {
                this.dataAgingField = value;
                this.dataAgingFieldSpecified = true;
            }
        }
        public bool isdataAgingSet
        {
            get
            {
                return this.dataAgingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool databackup
        {
            get
            {
                return this.databackupField;
            }
            set
            {
                this.databackupField = value;
                this.databackupFieldSpecified = true;
            }
        }
        public bool isdatabackupSet
        {
            get
            {
                return this.databackupFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return (new Cdef("activityControl", "PrireVio", 2014202702));
        }
        /// <summary>
        /// Copies the boxed bool into fieldValue even when the member was never set, and returns
        /// the Specified flag, so false with a false value means unset rather than explicitly
        /// false. For example, 11185266 % 10 is 6, which selects dataAging. Ids with no matching
        /// case return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10714604)) {
                        fieldValue = this.databackup;
                        return this.databackupFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11185266)) {
                        fieldValue = this.dataAging;
                        return this.dataAgingFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2189188)) {
                        fieldValue = this.dataRestore;
                        return this.dataRestoreFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the properties, so a successful write also marks the switch as set. The
        /// unboxing cast needs a boxed bool: null throws NullReferenceException and any other type
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10714604)) {
                        this.databackup = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11185266)) {
                        this.dataAging = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2189188)) {
                        this.dataRestore = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this type is a list, so there is never an element to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive. Any other name returns 0, which ends in 0 and so matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataRestore":
                    return 2189188;
                case "dataAging":
                    return 11185266;
                case "databackup":
                    return 10714604;
            }
            return 0;
        }
        /// <summary>
        /// All three switches are described as _XmlManagedMsg_Boolean with both trailing arguments
        /// false; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10714604)) {
                        return (new Fdef("databackup", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Boolean, 10714604, false, false));
                    }
                    return null;
                case 6:
                    if ((fieldId == 11185266)) {
                        return (new Fdef("dataAging", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Boolean, 11185266, false, false));
                    }
                    return null;
                case 8:
                    if ((fieldId == 2189188)) {
                        return (new Fdef("dataRestore", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Boolean, 2189188, false, false));
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call in declaration order (dataRestore, dataAging,
        /// databackup), which differs from the last-digit order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = (new List<Fdef>());
            allFieldsList.Add(new Fdef("dataRestore", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Boolean, 2189188, false, false));
            allFieldsList.Add(new Fdef("dataAging", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Boolean, 11185266, false, false));
            allFieldsList.Add(new Fdef("databackup", XmlManagedMsg.PrimitiveType._XmlManagedMsg_Boolean, 10714604, false, false));
            return allFieldsList;
        }
        /// <summary>
        /// Each of the three ids answers only XmlAttribute and IMWSDataMember, mirroring the
        /// attributes on its property. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10714604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11185266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2189188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_activityControl") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
