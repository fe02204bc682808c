/*
 * Message object that carries two integers and one string, all written as XML attributes, and
 * records for each value whether it has been assigned. Each property setter stores the value and
 * raises that value's flag, and the flags decide what getFieldValue reports. The CSMessageBase
 * overrides give generic code a second way to reach the same data. getNameToFieldId turns a name
 * into an integer id, and the id-based methods first branch on the id's last decimal digit and
 * then compare the full id. An id the class does not know yields false, null or no change.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_AuxcopyFallenBehindAlertInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuxcopyFallenBehindAlertInfo: CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, so its value only counts once numberofSubClientsFieldSpecified
        /// is true.
        /// </summary>
        private int numberofSubClientsField;
        
        private int hoursToCopyField;
        
        private string alertReasonField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberofSubClients {
            get {
                return this.numberofSubClientsField;
            }
            // Any assignment raises the flag, including 0. From then on getFieldValue reports the
            // field as present, and nothing in this class lowers the flag again.
            set {
                this.numberofSubClientsField = value;
                this.numberofSubClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a second name for the assignment flag, which itself lives in the public field
        /// numberofSubClientsFieldSpecified near the end of the class.
        /// </summary>
        public bool isnumberofSubClientsSet {
            get {
                return this.numberofSubClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hoursToCopy {
            get {
                return this.hoursToCopyField;
            }
            set {
                this.hoursToCopyField = value;
                this.hoursToCopyFieldSpecified = true;
            }
        }
        
        public bool ishoursToCopySet {
            get {
                return this.hoursToCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alertReason {
            get {
                return this.alertReasonField;
            }
            // Assigning null still raises the flag, so an explicitly nulled reason reads back as
            // specified with a null value.
            set {
                this.alertReasonField = value;
                this.alertReasonFieldSpecified = true;
            }
        }
        
        public bool isalertReasonSet {
            get {
                return this.alertReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuxcopyFallenBehindAlertInfo","AppDataContract",518406003);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag. The switch on
        /// fieldId % 10 narrows the search before the exact comparison. 5073023 % 10 is 3, while
        /// 3724968 and 15110848 both end in 8 and share a branch. An unassigned field still writes
        /// its default (0 or null) but returns false. An unknown id, including 0 from
        /// getNameToFieldId or a negative id whose remainder is negative, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5073023)) {
                        fieldValue = this.hoursToCopy;
                        return this.hoursToCopyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3724968)) {
                        fieldValue = this.numberofSubClients;
                        return this.numberofSubClientsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15110848)) {
                            fieldValue = this.alertReason;
                            return this.alertReasonFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same digit buckets as getFieldValue and assigns through the property setters,
        /// so each matched call also raises the field's flag. Unknown ids are ignored. The int
        /// casts are unboxing casts: a null or a boxed long throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5073023)) {
                        this.hoursToCopy = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3724968)) {
                        this.numberofSubClients = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15110848)) {
                            this.alertReason = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every digit branch returns null, so no id in this class produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            if ((c == 0)) {
                return null;
            }
            if ((c == 1)) {
                return null;
            }
            if ((c == 2)) {
                return null;
            }
            if ((c == 3)) {
                return null;
            }
            if ((c == 4)) {
                return null;
            }
            if ((c == 5)) {
                return null;
            }
            if ((c == 6)) {
                return null;
            }
            if ((c == 7)) {
                return null;
            }
            if ((c == 8)) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0, which no field
        /// here uses, so later id lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            	switch(fieldName) {
            		case "numberofSubClients":
            			return 3724968;
            		case "hoursToCopy":
            			return 5073023;
            		case "alertReason":
            			return 15110848;
            		default:
            			return 0;
            	}
            } 
        
        /// <summary>
        /// A known id gets a new Fdef carrying its name and primitive type (Integer or String), and
        /// unknown ids get null. The id and type must stay the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5073023)) {
                        return new XmlManagedMsg.Fdef("hoursToCopy", XmlManagedMsg.PrimitiveType.Integer, fieldId, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3724968)) {
                        return new XmlManagedMsg.Fdef("numberofSubClients", XmlManagedMsg.PrimitiveType.Integer, fieldId, false, false);
                    }
                    else {
                        if ((fieldId == 15110848)) {
                            return new XmlManagedMsg.Fdef("alertReason", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three fields in declaration order with the same ids and types as getFieldDef.
        /// The list is built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("numberofSubClients", XmlManagedMsg.PrimitiveType.Integer, 3724968, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("hoursToCopy", XmlManagedMsg.PrimitiveType.Integer, 5073023, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("alertReason", XmlManagedMsg.PrimitiveType.String, 15110848, false, false));
            return retVal;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeEnum and IMWSDataMemberEnum
        /// yield an attribute object. A known id with any other attribute kind returns null inside
        /// its switch, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5073023)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3724968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15110848)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for three attribute kinds at run time. The XmlRoot name, the empty namespace and
        /// IsNullable = false repeat the declaration above the class, so both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuxcopyFallenBehindAlertInfo") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the property setters above raise these flags, and getFieldValue returns them. As
        /// public fields they can also be set or cleared directly without touching the stored
        /// value.
        /// </summary>
        public bool numberofSubClientsFieldSpecified = false;
        public bool hoursToCopyFieldSpecified = false;
        public bool alertReasonFieldSpecified = false;
    }
}
