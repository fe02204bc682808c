/*
 * Carries two independent values, an unsigned clientID and a signed lastCSDBSyncTime, each with
 * its own flag recording whether it was assigned. The CSMessageBase overrides expose both by
 * numeric id. getNameToFieldId maps each name to its id, and the per-id methods route by the id's
 * last decimal digit: 2438694 ends in 4 and 10209452 ends in 2, so each digit case holds exactly
 * one field. Setting one value never touches the other's flag, and getFieldValue returns the flag
 * of whichever field was requested.
 */
namespace CNSessionDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatCSDBSynced", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class HeartBeatCSDBSynced : CSMessageBase {
        private ulong clientIDField;
        
        private long lastCSDBSyncTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            // Marks clientID specified on any write, including 0, independent of lastCSDBSyncTime.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows the clientID setter and its
        /// public field.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastCSDBSyncTime {
            get {
                return this.lastCSDBSyncTimeField;
            }
            // Raises only this field's flag, so a message may carry the time without clientID, or
            // the reverse.
            set {
                this.lastCSDBSyncTimeField = value;
                this.lastCSDBSyncTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded, as with isclientIDSet.
        /// </summary>
        public bool islastCSDBSyncTimeSet {
            get {
                return this.lastCSDBSyncTimeFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HeartBeatCSDBSynced", "CNSessionDataContract", 152739076);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit 2 selects lastCSDBSyncTime and digit 4 selects clientID; any other remainder,
            // or an id with the right digit but wrong value, returns false.
            int intswitchexpr22 = fieldId % 10;
            switch (intswitchexpr22) {
            case 2:
                if ((fieldId == 10209452)) {
                    fieldValue = this.lastCSDBSyncTime;
                    // Each branch returns its own field's flag, so callers can see which of the
                    // two values was actually supplied.
                    return lastCSDBSyncTimeFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if ((fieldId == 2438694)) {
                    fieldValue = this.clientID;
                    return clientIDFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each branch unboxes to its exact type, long for the time and ulong for clientID. A boxed
        /// int or other type throws InvalidCastException, null throws NullReferenceException, and
        /// unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intswitchexpr23 = fieldId % 10;
            switch (intswitchexpr23) {
            case 2:
                if ((fieldId == 10209452)) {
                    this.lastCSDBSyncTime = ((long)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 2438694)) {
                    this.clientID = ((ulong)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list or nested object, so no element instance is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            string strswitchexpr11 = fieldName;
            switch (strswitchexpr11) {
            case "clientID":
                return 2438694;
            case "lastCSDBSyncTime":
                return 10209452;
            default:
                // Names other than the two fields give 0, which no digit case accepts.
                return 0;
            }
        }
        
        /// <summary>
        /// The two definitions pass different type arguments, matching long and ulong; they must
        /// stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intswitchexpr25 = fieldId % 10;
            switch (intswitchexpr25) {
            case 2:
                if ((fieldId == 10209452)) {
                    return new XmlManagedMsg.Fdef("lastCSDBSyncTime", ((XmlManagedMsg.PrimitiveType) 5), 10209452, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 2438694)) {
                    return new XmlManagedMsg.Fdef("clientID", ((XmlManagedMsg.PrimitiveType) 4), 2438694, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists clientID before lastCSDBSyncTime, the reverse of the digit-switch order; the list
        /// order is fixed by these Add calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientID", ((XmlManagedMsg.PrimitiveType) 4), 2438694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastCSDBSyncTime", ((XmlManagedMsg.PrimitiveType) 5), 10209452, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields declare the same two attributes, so each digit branch answers XMLATTRIBUTE
        /// and IMWSDATAMEMBER alike and returns null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intswitchexpr26 = fieldId % 10;
            switch (intswitchexpr26) {
            case 2:
                if ((fieldId == 10209452)) {
                    XmlManagedMsg.AttributeEnum enumswitchexpr8 = attributeName;
                    switch (enumswitchexpr8) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 2438694)) {
                    XmlManagedMsg.AttributeEnum enumswitchexpr9 = attributeName;
                    switch (enumswitchexpr9) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// The XMLROOT case repeats the root name, empty namespace and IsNullable=false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum enumswitchexpr10 = attributeName;
            switch (enumswitchexpr10) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatCSDBSynced") {Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// The two flags start false and change independently, each only through its own setter or
        /// direct outside assignment.
        /// </summary>
        public bool clientIDFieldSpecified = false;

        public bool lastCSDBSyncTimeFieldSpecified = false;

    }
}
