/*
 * Holds eight 64-bit counters for one message, each paired with a flag that records whether the
 * counter has been assigned, and exposes them both as ordinary properties and through numeric
 * field ids. The property setters are the only code that turns a flag true, and setFieldValue
 * assigns through those setters, so id-based writes mark fields just as direct assignment does.
 * getNameToFieldId maps a field name to its id. That id then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which dispatch first on the id's last decimal digit and then
 * on the exact id. getAllFields, getClassDef and getClassAttribute describe the message as a whole
 * and build new metadata objects on every call.
 */
#pragma warning disable 1591


namespace ExchangeVirtualAgentDataContract {
    
    
    /// <summary>
    /// Marked for both XmlSerializer and the data contract serializer; the root element name, empty
    /// namespace and IsNullable=false given here are rebuilt by hand in getClassAttribute, so a
    /// change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorNodeStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorNodeStats : CSMessageBase {
        /// <summary>
        /// Starts false and becomes true only when the CountSkippedNodes setter runs; being a
        /// public field, it can be set back to false to mark the counter unset while the stored
        /// value stays as it was, and getFieldValue returns it as its result.
        /// </summary>
        public bool CountSkippedNodesFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so a counter that was never assigned still reads as 0; only the companion
        /// flag tells "never set" apart from "set to 0".
        /// </summary>
        private long CountSkippedNodesField;
        
        /// <summary>
        /// This flag and the backing field after it, and every later pair down to CountTotalNodes,
        /// follow the same rule as the skipped-nodes pair above: the flag moves to true only
        /// through the matching property setter.
        /// </summary>
        public bool CountSuccessfulNodesFieldSpecified = false;
        
        private long CountSuccessfulNodesField;
        
        public bool CountConsecutiveFailedNodesFieldSpecified = false;
        
        private long CountConsecutiveFailedNodesField;
        
        public bool CountPendingBackupNodesFieldSpecified = false;
        
        private long CountPendingBackupNodesField;
        
        public bool CountDeletedNodesFieldSpecified = false;
        
        private long CountDeletedNodesField;
        
        public bool CountFailedNodesFieldSpecified = false;
        
        private long CountFailedNodesField;
        
        public bool CountProcessedNodesFieldSpecified = false;
        
        private long CountProcessedNodesField;
        
        public bool CountTotalNodesFieldSpecified = false;
        
        private long CountTotalNodesField;
        
        /// <summary>
        /// Written as an XML attribute named after the property, since no name is given, and
        /// included in the data contract; the flag field and the isCountSkippedNodesSet property
        /// carry no DataMember attribute, so under DataContractAttribute rules they are not part of
        /// the contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountSkippedNodes {
            get {
                return this.CountSkippedNodesField;
            }
            set {
                this.CountSkippedNodesField = value;
                // Runs on every assignment, including an assignment of 0 or of the value already
                // stored, so nothing done through the property can clear the flag again.
                this.CountSkippedNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only: its setter discards the value, so assigning false here leaves the
        /// flag as it was; to mark the counter unset, assign false to
        /// CountSkippedNodesFieldSpecified directly.
        /// </summary>
        public bool isCountSkippedNodesSet
        {
           get
            {
                return this.CountSkippedNodesFieldSpecified;
            }
           set
           {
           }
        }
        
        /// <summary>
        /// Same shape as CountSkippedNodes: the setter stores the value and marks
        /// CountSuccessfulNodesFieldSpecified, and the paired isCountSuccessfulNodesSet property
        /// only reads that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountSuccessfulNodes {
            get {
                return this.CountSuccessfulNodesField;
            }
            set {
                this.CountSuccessfulNodesField = value;
                // Since the setter marks the flag, a serializer that fills a new object through
                // this property sets the flag only for counters present in its input, leaving it
                // false for the ones that were absent.
                this.CountSuccessfulNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored in the same way as for isCountSkippedNodesSet.
        /// </summary>
        public bool isCountSuccessfulNodesSet
        {
           get
            {
                return this.CountSuccessfulNodesFieldSpecified;
            }
           set
           {
           }
        }
        
        /// <summary>
        /// Same property-and-flag shape as the counters above; this counter shares its id's last
        /// digit, 1, with CountFailedNodes, which matters for the id dispatch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountConsecutiveFailedNodes {
            get {
                return this.CountConsecutiveFailedNodesField;
            }
            set {
                this.CountConsecutiveFailedNodesField = value;
                this.CountConsecutiveFailedNodesFieldSpecified = true;
            }
        }
        public bool isCountConsecutiveFailedNodesSet
        {
           get
            {
                return this.CountConsecutiveFailedNodesFieldSpecified;
            }
           set
           {
           }
        }
        
        /// <summary>
        /// Same property-and-flag shape as CountSkippedNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountPendingBackupNodes {
            get {
                return this.CountPendingBackupNodesField;
            }
            set {
                this.CountPendingBackupNodesField = value;
                this.CountPendingBackupNodesFieldSpecified = true;
            }
        }
        public bool isCountPendingBackupNodesSet
        {
           get
            {
                return this.CountPendingBackupNodesFieldSpecified;
            }
           set
           {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountDeletedNodes {
            get {
                return this.CountDeletedNodesField;
            }
            set {
                this.CountDeletedNodesField = value;
                this.CountDeletedNodesFieldSpecified = true;
            }
        }
        public bool isCountDeletedNodesSet
        {
           get
            {
                return this.CountDeletedNodesFieldSpecified;
            }
           set
           {
           }
        }
        
        /// <summary>
        /// Same property-and-flag shape; its id, 14637061, is the only eight-digit id of this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountFailedNodes {
            get {
                return this.CountFailedNodesField;
            }
            set {
                this.CountFailedNodesField = value;
                this.CountFailedNodesFieldSpecified = true;
            }
        }
        public bool isCountFailedNodesSet
        {
           get
            {
                return this.CountFailedNodesFieldSpecified;
            }
           set
           {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountProcessedNodes {
            get {
                return this.CountProcessedNodesField;
            }
            set {
                this.CountProcessedNodesField = value;
                this.CountProcessedNodesFieldSpecified = true;
            }
        }
        public bool isCountProcessedNodesSet
        {
           get
            {
                return this.CountProcessedNodesFieldSpecified;
            }
           set
           {
           }
        }
        
        /// <summary>
        /// Same property-and-flag shape; nothing in this class checks this total against the other
        /// counters, so the values are stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountTotalNodes {
            get {
                return this.CountTotalNodesField;
            }
            set {
                this.CountTotalNodesField = value;
                this.CountTotalNodesFieldSpecified = true;
            }
        }
        public bool isCountTotalNodesSet
        {
           get
            {
                return this.CountTotalNodesFieldSpecified;
            }
           set
           {
           }
        }
        /// <summary>
        /// Return XmlManagedMsgBase class-level metadata.
        ///
        /// This generated method returns
        /// a datastructure describing the class name,
        /// the namespace name and a numeric class identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef 
        getClassDef() {
            // The numeric class identifier is a fixed literal, so renaming the class or namespace
            // does not change it.
            return new XmlManagedMsg.Cdef("CloudConnectorNodeStats","ExchangeVirtualAgentDataContract",1830648037);
        }
        /// <summary>
        /// Get a field's value.
        ///
        /// This virtual generated method fetches a field's value, given
        /// its numeric 'fieldId' identifier, and returns whether
        /// the field has been set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Two-level dispatch: the outer switch narrows by the id's last decimal digit and the
            // inner switch checks the exact id. For example, 14637061 % 10 is 1, which selects the
            // group holding 4171321 and 14637061, and the exact match then returns
            // CountFailedNodes. A new field id has to go under the case for its own last digit, or
            // it is never reached.
            switch (fieldId % 10) {
                case 0:
                    // Only one id, 9339720, ends in 0, so this group has a single exact case.
                    switch (fieldId) {
                        case 9339720:
                            // The value is written out even when the field was never set, in which
                            // case it is the boxed 0; callers must use the returned flag, not the
                            // output value, to know whether the field is present.
                            fieldValue = this.CountSuccessfulNodes;
                            return CountSuccessfulNodesFieldSpecified;
                        default:
                            return false;
                    }
                // Both 4171321 and 14637061 end in 1, so this is the one group where the inner
                // switch has to tell two fields apart.
                case 1:
                    switch (fieldId) {
                        case 4171321:
                            fieldValue = this.CountConsecutiveFailedNodes;
                            return CountConsecutiveFailedNodesFieldSpecified;
                        case 14637061:
                            fieldValue = this.CountFailedNodes;
                            return CountFailedNodesFieldSpecified;
                        // For an unknown id, fieldValue is left untouched and false is returned,
                        // the same result a known but unset field gives, so the return value alone
                        // cannot tell the two apart.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 9180882:
                            fieldValue = this.CountProcessedNodes;
                            return CountProcessedNodesFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 975015:
                            fieldValue = this.CountDeletedNodes;
                            return CountDeletedNodesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6520816:
                            fieldValue = this.CountSkippedNodes;
                            return CountSkippedNodesFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 4444188:
                            fieldValue = this.CountTotalNodes;
                            return CountTotalNodesFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 9396039:
                            fieldValue = this.CountPendingBackupNodes;
                            return CountPendingBackupNodesFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 3, 4 or 7 come here, since no field id ends in those digits, and
                // so do negative ids, because in C# their remainder is negative and matches no
                // case.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Set a field's value.
        ///
        /// This virtual generated method sets a field's value, given
        /// its numeric 'fieldId' identifier.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Same digit-then-exact-id dispatch as getFieldValue, but with no outer default: an
            // unknown id, including one ending in 3, 4 or 7 or a negative one, changes nothing and
            // throws nothing.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9339720:
                            // The cast unboxes, so fieldValue must be a boxed long: a boxed int or
                            // another numeric type throws InvalidCastException and null throws
                            // NullReferenceException. Going through the property also marks the
                            // field as set.
                            this.CountSuccessfulNodes = (long) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4171321:
                            this.CountConsecutiveFailedNodes = (long) fieldValue;
                            // Each inner break leaves only the inner switch; the break that
                            // follows the inner switch then leaves the outer one.
                            break;
                        case 14637061:
                            this.CountFailedNodes = (long) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9180882:
                            this.CountProcessedNodes = (long) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 975015:
                            this.CountDeletedNodes = (long) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6520816:
                            this.CountSkippedNodes = (long) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4444188:
                            this.CountTotalNodes = (long) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9396039:
                            this.CountPendingBackupNodes = (long) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Return a known field's element (instanceof CSMessageBase).
        ///
        /// This method will always return null for this message type,
        /// since it has no fields whose type is itself an XmlManagedBase object.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Return a known field's numeric ID given its name.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // Matching is exact and case-sensitive, and any other name, including null, reaches
            // the default and yields 0. Because 0 % 10 is 0 and that group holds only 9339720,
            // passing the 0 on to getFieldValue returns false and to getFieldDef returns null.
            switch (fieldName) {
                case "CountSkippedNodes":
                    return 6520816;
                case "CountSuccessfulNodes":
                    return 9339720;
                case "CountConsecutiveFailedNodes":
                    return 4171321;
                case "CountPendingBackupNodes":
                    return 9396039;
                case "CountDeletedNodes":
                    return 975015;
                case "CountFailedNodes":
                    return 14637061;
                case "CountProcessedNodes":
                    return 9180882;
                case "CountTotalNodes":
                    return 4444188;
                default:
                    // 0 is not used as the id of any field here, so a caller can check for it to
                    // detect an unknown name.
                    return 0;
            }
        }
        /// <summary>
        /// Return a known field's metadata datastructure,
        /// given its numeric ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Uses the same two-level dispatch as getFieldValue and returns null for any unknown
            // id. Every counter is described with the same primitive type code 5 and the same two
            // false flags, matching the entries that getAllFields builds.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9339720:
                            // A new descriptor is built on each call, so changing the returned
                            // object does not affect later lookups.
                            return new XmlManagedMsg.Fdef("CountSuccessfulNodes",(XmlManagedMsg.PrimitiveType) 5, 9339720, false,false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 4171321:
                            return new XmlManagedMsg.Fdef("CountConsecutiveFailedNodes",(XmlManagedMsg.PrimitiveType) 5, 4171321, false,false);
                        case 14637061:
                            return new XmlManagedMsg.Fdef("CountFailedNodes",(XmlManagedMsg.PrimitiveType) 5, 14637061, false,false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 9180882:
                            return new XmlManagedMsg.Fdef("CountProcessedNodes",(XmlManagedMsg.PrimitiveType) 5, 9180882, false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 975015:
                            return new XmlManagedMsg.Fdef("CountDeletedNodes",(XmlManagedMsg.PrimitiveType) 5, 975015, false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6520816:
                            return new XmlManagedMsg.Fdef("CountSkippedNodes",(XmlManagedMsg.PrimitiveType) 5, 6520816, false,false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4444188:
                            return new XmlManagedMsg.Fdef("CountTotalNodes",(XmlManagedMsg.PrimitiveType) 5, 4444188, false,false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 9396039:
                            return new XmlManagedMsg.Fdef("CountPendingBackupNodes",(XmlManagedMsg.PrimitiveType) 5, 9396039, false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Return a List of all known field metadata.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in the order the fields are declared, so a caller
            // may change the list without affecting later calls. Each entry repeats the name, type
            // code, id and flags that getFieldDef returns for that id, so a change to one field
            // must be made in both methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add (new XmlManagedMsg.Fdef("CountSkippedNodes",(XmlManagedMsg.PrimitiveType) 5, 6520816, false,false));
            returnList.Add (new XmlManagedMsg.Fdef("CountSuccessfulNodes",(XmlManagedMsg.PrimitiveType) 5, 9339720, false,false));
            returnList.Add (new XmlManagedMsg.Fdef("CountConsecutiveFailedNodes",(XmlManagedMsg.PrimitiveType) 5, 4171321, false,false));
            returnList.Add (new XmlManagedMsg.Fdef("CountPendingBackupNodes",(XmlManagedMsg.PrimitiveType) 5, 9396039, false,false));
            returnList.Add (new XmlManagedMsg.Fdef("CountDeletedNodes",(XmlManagedMsg.PrimitiveType) 5, 975015, false,false));
            returnList.Add (new XmlManagedMsg.Fdef("CountFailedNodes",(XmlManagedMsg.PrimitiveType) 5, 14637061, false,false));
            returnList.Add (new XmlManagedMsg.Fdef("CountProcessedNodes",(XmlManagedMsg.PrimitiveType) 5, 9180882, false,false));
            returnList.Add (new XmlManagedMsg.Fdef("CountTotalNodes",(XmlManagedMsg.PrimitiveType) 5, 4444188, false,false));
            return returnList;
        }
        /// <summary>
        /// Return a requested field attribute,
        /// given its field ID and the attribute name.
        ///
        /// Currently, we support only XmlAttributeAttribute for
        /// the XML Serialization attribute, and DORMENODataMember for
        /// the data contract attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every known id answers the same way: a new XmlAttributeAttribute or
            // DORMENODataMember for those two names and null for any other attribute name. Unknown
            // ids, including ids ending in 3, 4 or 7 and negative ids, return null through the
            // same digit-then-exact-id dispatch.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9339720:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   // Built with no name, matching the attribute on the property,
                                   // so the XML attribute name is the property name.
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                   return new XmlManagedMsg.DORMENODataMember();
                               default:
                                   return null;
                           }
                        default:
                            return null;
                    }
                // Like the other methods, this group has to check both ids that end in 1 before it
                // falls back to null.
                case 1:
                    switch (fieldId) {
                        case 4171321:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                   return new XmlManagedMsg.DORMENODataMember();
                               default:
                                   return null;
                           }
                        case 14637061:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                   return new XmlManagedMsg.DORMENODataMember();
                               default:
                                   return null;
                           }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 9180882:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                   return new XmlManagedMsg.DORMENODataMember();
                               default:
                                   return null;
                           }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 975015:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                   return new XmlManagedMsg.DORMENODataMember();
                               default:
                                   return null;
                           }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6520816:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                   return new XmlManagedMsg.DORMENODataMember();
                               default:
                                   return null;
                           }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4444188:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                   return new XmlManagedMsg.DORMENODataMember();
                               default:
                                   return null;
                           }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 9396039:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                   return new XmlManagedMsg.DORMENODataMember();
                               default:
                                   return null;
                           }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Return a requested class attribute associated with an
        /// XmlManagedMsgBase-derived message.
        /// Currently, we return Serializable to mark the class
        /// as serializable, an XmlRootAttribute to provide both
        /// the Namespace name, the schema type name and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // New attribute instances are built on every call, and any name not listed returns
            // null. DataContractAttribute, although it is on the class declaration, has no case
            // here.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration, so the two must be kept the same.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorNodeStats"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
