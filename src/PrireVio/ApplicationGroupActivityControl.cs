/*
 * Holds one optional boolean flag for a CSMessageBase message and exposes it two ways: as an
 * XML-attribute property and through an interface keyed by integer field id. The property setter
 * records that the value was given, and getFieldValue reports that record, so an explicit false
 * can be told apart from a value never set. Each id-based method first branches on fieldId % 10
 * and then matches the exact id 5970213, which falls in bucket 3.
 */
#pragma warning disable 1591
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ApplicationGroupActivityControl", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationGroupActivityControl : CSMessageBase {
        
        /// <summary>
        /// Backing store. It reads as false until assigned, and that default on its own does not
        /// count as specified.
        /// </summary>
        private bool enableBackupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                // Any assignment, false included, marks the field as given. No setter path lowers
                // the flag again.
                this.enableBackupFieldSpecified = true;
            }
        }
        
        public bool isenableBackupSet {
            get {
                return this.enableBackupFieldSpecified;
            }
            // Assignments to this property are discarded. Only the enableBackup setter or a direct
            // write to enableBackupFieldSpecified changes the flag.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ApplicationGroupActivityControl","PrireVio",2017118239);
        }
        
        /// <summary>
        /// This flag is public, so it can be read or cleared directly without touching the value.
        /// While it is false, getFieldValue still hands out the value but returns false.
        /// </summary>
        public bool enableBackupFieldSpecified = false;
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5970213 % 10 is 3, so only case 3 can match. A negative id gives a negative
            // remainder and falls to the default.
            switch(fieldId%10) {
                case 3:
                    if ((fieldId==5970213)) {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId==5970213)) {
                        // Unboxes to bool, so a null or non-bool argument throws. Going through
                        // the property also raises the specified flag.
                        this.enableBackup = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId==5970213)) {
                        // Same descriptor that getAllFields builds for this field.
                        return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.BOOL, 5970213, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId==5970213)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupActivityControl") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// No member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("enableBackup",  XmlManagedMsg.PrimitiveType.BOOL, 5970213, false, false));
            return l;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive. Any other name returns 0, which none of the id-based
            // methods above recognises.
            switch (fieldName)
            {
                case "enableBackup":
                    return 5970213;
            }
            return 0;
        }
    }
}
#pragma warning restore 1591
