/*
 * A message type carrying one optional integer, runbookId, plus a flag that records whether it was
 * ever assigned. Besides normal property access, callers can reach the field by a numeric id:
 * getNameToFieldId turns a name into that id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then accept. Each id lookup first branches on the id's last decimal digit,
 * then compares the full id. Writes through setFieldValue go via the property setter, so they also
 * mark the field as specified.
 */
namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryForestRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryForestRstOption : CSMessageBase {
        
        private int runbookIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                // Any assignment marks the field as set, including 0, so a set zero can be told
                // apart from a default zero.
                this.runbookIdFieldSpecified = true;
            }
        }
        
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            // Assignments to isrunbookIdSet are discarded; the flag changes only through
            // runbookId's setter or by writing runbookIdFieldSpecified directly.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryForestRstOption", "ValroRen", 208259108);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 14390319 % 10 is 9, so the id reaches case 9 and then matches exactly; a
            // negative id gives a negative remainder in C# and falls through to false.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 14390319) {
                        fieldValue = this.runbookId;
                        // The return value is the specified flag, so an unset field still yields 0
                        // in fieldValue but returns false.
                        return this.runbookIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 14390319) {
                        // The cast unboxes, so a boxed value that is not an int throws
                        // InvalidCastException and null throws NullReferenceException; any other
                        // id is ignored.
                        this.runbookId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // The class has no nested element fields, so every id gets null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "runbookId":
                    return 14390319;
                default:
                    // Unknown names map to 0, whose remainder 0 matches no case, so the other id
                    // lookups then return false or null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 14390319) {
                        return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.PRIM_INT, 14390319, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Holds the same definition that getFieldDef returns for 14390319.
            fieldDefs.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.PRIM_INT, 14390319, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 14390319) {
                        // Only the XmlAttribute and IMWSDataMember attributes are reported for
                        // this field; any other kind gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute declared on the class itself, with an empty
                    // namespace and non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryForestRstOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #region IMWSDataContract
        /// <summary>
        /// Starts false, so a new instance reports runbookId as unset until the setter runs or this
        /// field is written directly.
        /// </summary>
        public bool runbookIdFieldSpecified = false;
        #endregion
    }
}
