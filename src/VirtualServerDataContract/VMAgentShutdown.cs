/*
 * Holds a message with seven values, five ints and two bools, all written as XML attributes, and
 * tracks for each whether it has been assigned. Each property setter stores the value and raises a
 * public Specified flag. The id-based overrides of CSMessageBase read those same flags to report
 * whether a field is set. Lookups by id branch on the id's last decimal digit and then compare the
 * full id. Several ids share a digit: three end in 0 and two end in 2. Name-to-id mapping, field
 * descriptors, the field list and the attribute lookups must all use the same seven ids and types.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// These class attributes are rebuilt in getClassAttribute; the root element name there must
    /// match this one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentShutdown", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAgentShutdown : CSMessageBase  {
        
        /// <summary>
        /// All seven backing fields start at their type default, 0 or false, and are read only
        /// through the properties below.
        /// </summary>
        private int reservedField;
        
        /// <summary>
        /// Backs competedWithErrors; the name is used unchanged as the XML attribute name and the
        /// field-name key.
        /// </summary>
        private bool competedWithErrorsField;
        
        private int reserved3Field;
        
        private int reserved2Field;
        
        private bool failEntireJobField;
        
        /// <summary>
        /// Plain int with no range check anywhere in this class, so negative or zero counts are
        /// stored and serialized as given.
        /// </summary>
        private int numVMsProcessedField;
        
        private int reserved4Field;
        
        /// <summary>
        /// Each Specified flag below starts false and is set to true only by its property's setter.
        /// Nothing here sets a flag back to false, so once a field is assigned it stays reported as
        /// set. Because the flags are public, outside code can also change them directly.
        /// </summary>
        public bool reservedFieldSpecified = false;

        public bool competedWithErrorsFieldSpecified = false;

        public bool reserved3FieldSpecified = false;

        public bool reserved2FieldSpecified = false;

        public bool failEntireJobFieldSpecified = false;

        public bool numVMsProcessedFieldSpecified = false;

        public bool reserved4FieldSpecified = false;


        /// <summary>
        /// Setting any value, including the default 0, marks the field as specified. So an assigned
        /// 0 and an untouched field read the same but report differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                reservedFieldSpecified = true;
            }
        }

        /// <summary>
        /// This and the other is…Set properties expose the Specified flag read-only in effect: each
        /// setter body is empty and drops the assigned value.
        /// </summary>
        public bool isreservedSet { 
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting false still counts as set, so getFieldValue then returns true for this field
        /// with a value of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool competedWithErrors {
            get {
                return this.competedWithErrorsField;
            }
            set {
                this.competedWithErrorsField = value;
                competedWithErrorsFieldSpecified = true;
            }
        }

        public bool iscompetedWithErrorsSet { 
            get {
                return this.competedWithErrorsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved3 {
            get {
                return this.reserved3Field;
            }
            set {
                this.reserved3Field = value;
                reserved3FieldSpecified = true;
            }
        }

        public bool isreserved3Set { 
            get {
                return this.reserved3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set { 
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool like competedWithErrors. Its id 7714030 ends in 0, so it shares a bucket with
        /// reserved2 and numVMsProcessed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failEntireJob {
            get {
                return this.failEntireJobField;
            }
            set {
                this.failEntireJobField = value;
                failEntireJobFieldSpecified = true;
            }
        }

        public bool isfailEntireJobSet { 
            get {
                return this.failEntireJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 1384600 also ends in 0, which makes the bucket-0 branches compare three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numVMsProcessed {
            get {
                return this.numVMsProcessedField;
            }
            set {
                this.numVMsProcessedField = value;
                numVMsProcessedFieldSpecified = true;
            }
        }

        public bool isnumVMsProcessedSet { 
            get {
                return this.numVMsProcessedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Ids for reserved2, reserved3 and reserved4 are 9689610, 9689611 and 9689612. That
        /// spreads them across buckets 0, 1 and 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved4 {
            get {
                return this.reserved4Field;
            }
            set {
                this.reserved4Field = value;
                reserved4FieldSpecified = true;
            }
        }

        public bool isreserved4Set { 
            get {
                return this.reserved4FieldSpecified;
            }
            set {
            }
        }

        // Methods to support indirect field and element access used by Managed Data XML Generator

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VMAgentShutdown", "VirtualServerDataContract", 448225028);
            return cd;
        }

        /// <summary>
        /// Returns the Specified flag of the matched field and boxes its current value into
        /// fieldValue, even if it was never assigned. If no field matches, it returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            bool isSet;

            switch (fieldId % 10) {
                // Three ids end in 0. The exact comparisons tell them apart, and an id such as 10
                // lands here, matches none, breaks out and reaches the final false.
                case 0: {
                    if (fieldId == 9689610) {  // reserved2
                        fieldValue = this.reserved2;
                        isSet = this.reserved2FieldSpecified;
                        return isSet;
                    }
                    if (fieldId == 7714030) {  // failEntireJob
                        fieldValue = this.failEntireJob;
                        isSet = this.failEntireJobFieldSpecified;
                        return isSet;
                    }
                    if (fieldId == 1384600) {  // numVMsProcessed
                        fieldValue = this.numVMsProcessed;
                        isSet = this.numVMsProcessedFieldSpecified;
                        return isSet;
                    }
                }
                break;
                // Only reserved3 ends in 1 (9689611 % 10 = 1).
                case 1: {
                    if (fieldId == 9689611) {  // reserved3
                        fieldValue = this.reserved3;
                        isSet = this.reserved3FieldSpecified;
                        return isSet;
                    }
                }
                break;
                // Two ids end in 2: 4781262 for competedWithErrors and 9689612 for reserved4.
                case 2: {
                    if (fieldId == 4781262) {  // competedWithErrors
                        fieldValue = this.competedWithErrors;
                        isSet = this.competedWithErrorsFieldSpecified;
                        return isSet;
                    }
                    if (fieldId == 9689612) {  // reserved4
                        fieldValue = this.reserved4;
                        isSet = this.reserved4FieldSpecified;
                        return isSet;
                    }
                }
                break;
                // 1936168 % 10 = 8, so only reserved reaches this bucket. Ids ending in 3 to 7 or
                // 9 skip the switch entirely.
                case 8: {
                    if (fieldId == 1936168) {  // reserved
                        fieldValue = this.reserved;
                        isSet = this.reservedFieldSpecified;
                        return isSet;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every successful write also raises the matching
        /// Specified flag. The casts unbox: the value must be exactly a boxed int or bool. For
        /// example, a boxed long for numVMsProcessed throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                // The inner break leaves the whole switch at once, so no further ids in the bucket
                // are compared after a match.
                case 0: {
                    if (fieldId == 9689610) {  // reserved2
                        this.reserved2 = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 7714030) {  // failEntireJob
                        this.failEntireJob = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 1384600) {  // numVMsProcessed
                        this.numVMsProcessed = (int) fieldValue;
                        break;
                    }
                }
                break;
                case 1: {
                    if (fieldId == 9689611) {  // reserved3
                        this.reserved3 = (int) fieldValue;
                        break;
                    }
                }
                break;
                case 2: {
                    if (fieldId == 4781262) {  // competedWithErrors
                        this.competedWithErrors = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 9689612) {  // reserved4
                        this.reserved4 = (int) fieldValue;
                        break;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 1936168) {  // reserved
                        this.reserved = (int) fieldValue;
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// No field here holds nested elements, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// An unknown name maps to 0. Although 0 % 10 = 0 enters bucket 0 in the other lookups, 0
        /// equals none of its ids, so the lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reserved": return 1936168;
                case "competedWithErrors": return 4781262;
                case "reserved3": return 9689611;
                case "reserved2": return 9689610;
                case "failEntireJob": return 7714030;
                case "numVMsProcessed": return 1384600;
                case "reserved4": return 9689612;
                default: return 0;
            }
        }

        /// <summary>
        /// Each bucket returns null itself when no id in it matches. Ids whose last digit has no
        /// case fall through to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9689610) {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.m_int, 9689610, false, false);
                    }
                    if (fieldId == 7714030) {
                        return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.m_bool, 7714030, false, false);
                    }
                    if (fieldId == 1384600) {
                        return new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.m_int, 1384600, false, false);
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 9689611) {
                        return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.m_int, 9689611, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 4781262) {
                        return new XmlManagedMsg.Fdef("competedWithErrors", XmlManagedMsg.PrimitiveType.m_bool, 4781262, false, false);
                    }
                    if (fieldId == 9689612) {
                        return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.m_int, 9689612, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 1936168) {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.m_int, 1936168, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in field declaration order rather than id order. This
        /// order, not the switch layout, is what callers see when enumerating fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            fs.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.m_int, 1936168, false, false));
            fs.Add(new XmlManagedMsg.Fdef("competedWithErrors", XmlManagedMsg.PrimitiveType.m_bool, 4781262, false, false));
            fs.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.m_int, 9689611, false, false));
            fs.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.m_int, 9689610, false, false));
            fs.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.m_bool, 7714030, false, false));
            fs.Add(new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.m_int, 1384600, false, false));
            fs.Add(new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.m_int, 9689612, false, false));
            return fs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each one answers XmlAttribute and
        /// IMWSDataMember and gives null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // Same three bucket-0 ids as in getFieldValue; each has its own nested switch on
                // the attribute kind.
                case 0: {
                    if (fieldId == 9689610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7714030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1384600) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 1: {
                    if (fieldId == 9689611) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                // competedWithErrors and reserved4 share this bucket; each returns fresh attribute
                // instances on every call.
                case 2: {
                    if (fieldId == 4781262) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9689612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                // Only reserved falls in bucket 8. Unmatched ids in any bucket break out and reach
                // the final null.
                case 8: {
                    if (fieldId == 1936168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes, with IMWSDataContract standing in for
        /// DataContractAttribute. Any kind not listed, such as XmlElement, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("VirtualServer_VMAgentShutdown") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
