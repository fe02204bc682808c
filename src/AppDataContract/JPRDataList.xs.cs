/*
 * Carries a batch of AddJobFailureParams entries together with a lastProcessedJPR position. Both
 * are exposed through attributed properties for XML and data-contract serialization, and through
 * the numeric-id methods overridden from CSMessageBase. Each property setter raises a public
 * Specified flag, which getFieldValue returns as its "set" result. Id lookups route by fieldId %
 * 10 and then by exact id: 9838452 ends in 2 and 14297526 ends in 6, so only those two buckets
 * exist. jprData is the only repeating field, so getElementInstance and the list-flagged Fdef
 * apply to it alone.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_JPRDataList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JPRDataList : CSMessageBase {

        /// Fields
        private int lastProcessedJPRField;

        /// <summary>
        /// Null until assigned; the list is stored by reference, so the caller and this object
        /// share one list after assignment.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AddJobFailureParams> jprDataField;

        /// <summary>
        ///   <para>Last processed JPR, Zero indicates that everything from beginning needs to be taken</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMemberAttribute()]
        public int lastProcessedJPR {
            get {
                return this.lastProcessedJPRField;
            }
            set {
                // Assigning 0 still marks the field as specified, so a deliberate 0 and an unset
                // value are told apart only by the flag.
                this.lastProcessedJPRField = value;
                lastProcessedJPRFieldSpecified = true;
            }
        }

        /// Flags for: lastProcessedJPR
        public bool lastProcessedJPRFieldSpecified = false;
        public bool islastProcessedJPRSet {
            get {
                return this.lastProcessedJPRFieldSpecified;
            }
            // The setter ignores its value; presence changes only through the property or the
            // public flag.
            set {
            }
        }

        /// <summary>
        ///   <para>List of JPR data</para>
        ///  </summary> 
        [System.Xml.Serialization.XmlElement("jprData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppDataContract.AddJobFailureParams"), System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AddJobFailureParams> jprData {
            get {
                return this.jprDataField;
            }
            set {
                // Assigning a list marks the field specified whether or not it is empty, and later
                // Add calls on that list do not touch the flag.
                this.jprDataField = value;
                jprDataFieldSpecified = true;
            }
        }

        /// Flags for: jprData
        public bool jprDataFieldSpecified = false;
        public bool isjprDataSet {
            get {
                return this.jprDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New descriptor per call, built with the plain class name; the XML root name is
        /// App_JPRDataList instead.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("JPRDataList", "AppDataContract", 510928724);
        }

        /// Return the value of field, return true if set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9838452: // lastProcessedJPR
                            fieldValue = this.lastProcessedJPR;
                            // The int is written to fieldValue even when unset, so the return
                            // value decides whether it counts.
                            return lastProcessedJPRFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 14297526: // jprData
                            // A null list yields a new empty list and false; that list is not
                            // stored, so items added to it never reach this object.
                            if ((object)(this.jprData) == null) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.AddJobFailureParams>();
                                return false;
                            }
                            fieldValue = this.jprData;
                            return jprDataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties so the flags are raised; unknown ids do nothing.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9838452: // lastProcessedJPR
                            // Only a boxed int unboxes here; null throws NullReferenceException
                            // and other numeric types throw InvalidCastException.
                            this.lastProcessedJPR = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14297526: // jprData
                            // The cast needs exactly this generic list type: an array or a list of
                            // another element type throws InvalidCastException, while null is
                            // accepted and marks the field specified.
                            this.jprData = (System.Collections.Generic.List<AppDataContract.AddJobFailureParams>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// Get the instance if a repeating field
        public override object getElementInstance(int fieldId)
        {
            // Returns a new empty AddJobFailureParams for jprData, the only repeating field; every
            // other id, including lastProcessedJPR's, returns null.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14297526: // jprData
                            return new AppDataContract.AddJobFailureParams();
                    }
                    break;
            }
            return null;
        }

        /// Get the field id based on the name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown names give 0, which no field uses.
            switch (fieldName) {
                case "lastProcessedJPR":
                    return 9838452;
                case "jprData":
                    return 14297526;
            }
            return 0;
        }

        /// Get the definition of this field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9838452: // lastProcessedJPR
                            return new XmlManagedMsg.Fdef("lastProcessedJPR", XmlManagedMsg.PrimitiveType.Integer, 9838452);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14297526: // jprData
                            // The trailing true appears only on this list field, here and in
                            // getAllFields, so both places must change together.
                            return new XmlManagedMsg.Fdef("jprData", XmlManagedMsg.PrimitiveType.InstanceXmlManagedMsg, 14297526, true);
                    }
                    break;
            }
            return null;
        }

        /// Get list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, with the scalar field first and the list field second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("lastProcessedJPR", XmlManagedMsg.PrimitiveType.Integer, 9838452));
            list.Add(new XmlManagedMsg.Fdef("jprData", XmlManagedMsg.PrimitiveType.InstanceXmlManagedMsg, 14297526, true));
            return list;
        }

        /// get field attribute
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
                {
                    // lastProcessedJPR answers as an XML attribute and jprData as an unqualified
                    // child element named jprData; each also answers IMWSDataMember, and other
                    // attribute kinds give null.
                    switch (fieldId % 10) {
                        case 2:
                            switch (fieldId) {
                                case 9838452: // lastProcessedJPR
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: 
                                            return null;
                                    }
                            }
                            break;
                        case 6:
                            switch (fieldId) {
                                case 14297526: // jprData
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                            return new System.Xml.Serialization.XmlElementAttribute("jprData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        // Only the list field answers ListAttribute; asking
                                        // lastProcessedJPR for it returns null.
                                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                            return new XmlManagedMsg.ListAttribute("AppMsg.AddJobFailureParams");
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
                /// get class attribute
                 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
                                {
                                    // Answers the three class-level kinds with new instances and
                                    // returns null for any other; the root settings mirror the
                                    // XmlRoot attribute on the class.
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                                            return new XmlManagedMsg.IMWSDataContract();
                                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                            return new System.SerializableAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                                           return new System.Xml.Serialization.XmlRootAttribute("App_JPRDataList") { Namespace = "", IsNullable = false };
                                    }
                                    return null;
                                }
    }
}
