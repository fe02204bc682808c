/*
 * Holds a routing name, a list of RoutingRuleCriteria and two integers, and exposes them through
 * two serialization routes: the XmlSerializer and DataContract attributes on the properties, and
 * the id-based CSMessageBase overrides below. Each property setter stores its value and raises a
 * companion specified flag, and getFieldValue reports that flag, so the set-or-default state
 * travels with the value. The overrides share one scheme. An integer field id picks a case by its
 * last decimal digit and is then matched exactly, getNameToFieldId turns names into those ids, and
 * the descriptor and attribute methods restate the property attributes as objects.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossOption", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MossOption : CSMessageBase {
        
        private string selectedRecordRoutingNameField;
        
        private System.Collections.Generic.List<RoutingRuleCriteria> routingRuleCriteriasField;

        private int mossServerField;

        private int recordConnectorIdField;
        
        /// <summary>
        /// The flags start false and are raised by the value setters. They separate an assigned
        /// value, even null or 0, from an untouched default. Nothing here lowers them again, so
        /// once set a field stays marked, though outside code can write these public fields
        /// directly.
        /// </summary>
        public bool selectedRecordRoutingNameFieldSpecified = false;

        public bool routingRuleCriteriasFieldSpecified = false;

        public bool mossServerFieldSpecified = false;

        public bool recordConnectorIdFieldSpecified = false;

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string selectedRecordRoutingName {
            get {
                return this.selectedRecordRoutingNameField;
            }
            // The flag is raised even when value is null, so clearing the name with null still
            // reports it as set.
            set {
                this.selectedRecordRoutingNameField = value;
                this.selectedRecordRoutingNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input, so this flag changes only through
        /// selectedRecordRoutingName or the public field.
        /// </summary>
        public bool isselectedRecordRoutingNameSet {
            get {
                return this.selectedRecordRoutingNameFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }
        
        /// <summary>
        /// The list is serialized as elements rather than as an attribute, with each
        /// RoutingRuleCriteria written as a repeated routingRuleCriterias element.
        /// </summary>
        [DataMember()]
        [XmlManagedMsg.List("MireRel.RoutingRuleCriteria")]
        [System.Xml.Serialization.XmlElementAttribute("routingRuleCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RoutingRuleCriteria> routingRuleCriterias {
            get {
                return this.routingRuleCriteriasField;
            }
            // Assigning null raises the flag, yet getFieldValue still reports the list unset
            // because it checks for null first.
            set {
                this.routingRuleCriteriasField = value;
                this.routingRuleCriteriasFieldSpecified = true;
            }
        }

        public bool isroutingRuleCriteriasSet {
            get {
                return this.routingRuleCriteriasFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mossServer {
            get {
                return this.mossServerField;
            }
            set {
                this.mossServerField = value;
                this.mossServerFieldSpecified = true;
            }
        }

        public bool ismossServerSet {
            get {
                return this.mossServerFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recordConnectorId {
            get {
                return this.recordConnectorIdField;
            }
            set {
                this.recordConnectorIdField = value;
                this.recordConnectorIdFieldSpecified = true;
            }
        }

        public bool isrecordConnectorIdSet {
            get {
                return this.recordConnectorIdFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }

        /// <summary>
        /// A new descriptor is built on each call from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MossOption", "MireRel", 243688119);
        }

        /// <summary>
        /// The return value is the field's specified flag, not whether the id was known. Example:
        /// 2829623 % 10 = 3 selects case 3, fails the 12845573 test and matches recordConnectorId.
        /// An unknown id returns false and leaves fieldValue unchanged. A negative id also returns
        /// false, because the C# remainder keeps the sign and so hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 12845573) {
                        fieldValue = this.selectedRecordRoutingName;
                        return this.selectedRecordRoutingNameFieldSpecified;
                    }
                    if (fieldId == 2829623) {
                        fieldValue = this.recordConnectorId;
                        return this.recordConnectorIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15478117) {
                        fieldValue = this.mossServer;
                        return this.mossServerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14709298) {
                        // A null list comes back as a new empty list and false even when the flag
                        // is true, so callers never receive null here.
                        if (this.routingRuleCriterias == null) {
                            fieldValue = new System.Collections.Generic.List<RoutingRuleCriteria>();
                            return false;
                        }
                        fieldValue = this.routingRuleCriterias;
                        return this.routingRuleCriteriasFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also raises the matching flag.
        /// A value of the wrong type throws InvalidCastException, and null for either int field
        /// throws NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 12845573) {
                        this.selectedRecordRoutingName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2829623) {
                        this.recordConnectorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15478117) {
                        this.mossServer = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14709298) {
                        this.routingRuleCriterias = ((System.Collections.Generic.List<RoutingRuleCriteria>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for the layer to fill when it reads the collection. Only the
        /// routingRuleCriterias id has one, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 8:
                    if (fieldId == 14709298) {
                        return new RoutingRuleCriteria();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
        /// no case in the id-based methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedRecordRoutingName":
                    return 12845573;
                case "routingRuleCriterias":
                    return 14709298;
                case "mossServer":
                    return 15478117;
                case "recordConnectorId":
                    return 2829623;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true only for the collection, and both int fields are
        /// described as MwsLong. The same descriptors are repeated in getAllFields, so a change
        /// must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 12845573) {
                        return new XmlManagedMsg.Fdef("selectedRecordRoutingName", XmlManagedMsg.PrimitiveType.MwsString, 12845573, false, false);
                    }
                    if (fieldId == 2829623) {
                        return new XmlManagedMsg.Fdef("recordConnectorId", XmlManagedMsg.PrimitiveType.MwsLong, 2829623, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15478117) {
                        return new XmlManagedMsg.Fdef("mossServer", XmlManagedMsg.PrimitiveType.MwsLong, 15478117, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14709298) {
                        return new XmlManagedMsg.Fdef("routingRuleCriterias", XmlManagedMsg.PrimitiveType.Collection, 14709298, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built per call. Its order (name, mossServer, recordConnectorId, list)
        /// differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("selectedRecordRoutingName", XmlManagedMsg.PrimitiveType.MwsString, 12845573, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mossServer", XmlManagedMsg.PrimitiveType.MwsLong, 15478117, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("recordConnectorId", XmlManagedMsg.PrimitiveType.MwsLong, 2829623, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("routingRuleCriterias", XmlManagedMsg.PrimitiveType.Collection, 14709298, true, false));
            return fdefList;
        }

        /// <summary>
        /// Scalar fields answer SCHEMA_ATTRIBUTE and DM_ATTRIBUTE, while the list answers
        /// SCHEMA_ELEMENT, DM_COLLECTION and DM_ATTRIBUTE. Any other pairing leaves the inner
        /// switch and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 12845573) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2829623) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15478117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14709298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ELEMENT:
                                // The element name and the Unqualified form repeat the XmlElement
                                // attribute on routingRuleCriterias, and the two must stay
                                // identical.
                                return new System.Xml.Serialization.XmlElementAttribute("routingRuleCriterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM_COLLECTION:
                                // This collection name uses the DM2ContentIndexingMsg namespace,
                                // while the List attribute on the property uses
                                // MireRel.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RoutingRuleCriteria");
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name and empty namespace must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DM_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
