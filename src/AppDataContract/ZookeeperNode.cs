/*
 * Holds five optional int values, clientId, myId, dataPort, listenerPort and electionPort, as a
 * CSMessageBase message that writes each one as an XML attribute and serves as the item type of
 * the list in HACClusterPseudoClientProperties. Each value sits beside a public flag that its
 * property setter raises, so an unset field and one set to 0 can be told apart. The overrides
 * address the fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write through the
 * properties. With no list fields, getElementInstance has nothing to create.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_ZookeeperNode",Namespace="", IsNullable=false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ZookeeperNode : CSMessageBase
    {
        #region FieldDeclarations
        /// <summary>
        /// All five values default to 0 until set; their flags, not the values, say whether they
        /// were assigned.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Public, so it can be changed directly and then disagree with clientIdField; in this
        /// class only the clientId setter raises it, and nothing lowers it.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private int myIdField;
        public bool myIdFieldSpecified = false;
        private int dataPortField;
        public bool dataPortFieldSpecified = false;
        private int listenerPortField;
        public bool listenerPortFieldSpecified = false;
        private int electionPortField;
        public bool electionPortFieldSpecified = false;
        #endregion
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Every assignment, 0 included, marks the value as set.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the assigned value, so only the clientId setter can change what this
        /// reports.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int myId
        {
            get
            {
                return this.myIdField;
            }
            set
            {
                this.myIdField = value;
                this.myIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isclientIdSet: reports myIdFieldSpecified, and assignments are dropped.
        /// </summary>
        public bool ismyIdSet
        {
            get
            {
                return this.myIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stores any int as given, negative values included; listenerPort and electionPort behave
        /// the same.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataPort
        {
            get
            {
                return this.dataPortField;
            }
            set
            {
                this.dataPortField = value;
                this.dataPortFieldSpecified = true;
            }
        }

        public bool isdataPortSet
        {
            get
            {
                return this.dataPortFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int listenerPort
        {
            get
            {
                return this.listenerPortField;
            }
            set
            {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }

        public bool islistenerPortSet
        {
            get
            {
                return this.listenerPortFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int electionPort
        {
            get
            {
                return this.electionPortField;
            }
            set
            {
                this.electionPortField = value;
                this.electionPortFieldSpecified = true;
            }
        }

        public bool iselectionPortSet
        {
            get
            {
                return this.electionPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the fixed name, namespace and number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ZookeeperNode", "AppDataContract", 508052302);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit, then the exact id: 3365863 ends in 3, 4806485
            // in 5, 10557259 in 9, and both 2438726 and 1502266 end in 6. An unknown id, including
            // 0 from getNameToFieldId, returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3365863) {
                    // The int is boxed even when unset, so a caller gets 0 with false and must use
                    // the return value to tell unset from 0.
                    fieldValue = this.myId; return this.myIdFieldSpecified; 
                }
                break;
            case 5:
                if (fieldId == 4806485) {
                    fieldValue = this.listenerPort; return this.listenerPortFieldSpecified; 
                }
                break;
            case 6:
                // Two ids share the digit 6, so they are told apart by exact comparison.
                if (fieldId == 2438726) {
                    fieldValue = this.clientId; return this.clientIdFieldSpecified; 
                }
                else if (fieldId == 1502266) {
                    fieldValue = this.electionPort; return this.electionPortFieldSpecified; 
                }
                break;
            case 9:
                if (fieldId == 10557259) {
                    fieldValue = this.dataPort; return this.dataPortFieldSpecified; 
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each successful set also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3365863) {
                    // Unboxing needs an exact boxed int: a boxed long or short holding the same
                    // number throws InvalidCastException, and null throws NullReferenceException.
                    this.myId = (int)fieldValue; 
                }
                break;
            case 5:
                if (fieldId == 4806485) {
                    this.listenerPort = (int)fieldValue; 
                }
                break;
            case 6:
                // An unmatched id in this or any case is ignored without error.
                if (fieldId == 2438726) {
                    this.clientId = (int)fieldValue; 
                }
                else if (fieldId == 1502266) {
                    this.electionPort = (int)fieldValue; 
                }
                break;
            case 9:
                if (fieldId == 10557259) {
                    this.dataPort = (int)fieldValue; 
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Every field here is a scalar, so no id has an element type and this always returns
            // null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "myId":
                return 3365863;
            case "dataPort":
                return 10557259;
            case "listenerPort":
                return 4806485;
            case "electionPort":
                return 1502266;
            }
            // Matching is case-sensitive; unknown names give 0, which is no field's id.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3365863) {
                    // All five fields share type ptS32 and carry false in both flags, unlike the
                    // list field of HACClusterPseudoClientProperties.
                    return new Fdef("myId", PrimitiveType.ptS32, 3365863, false, false); 
                }
                break;
            case 5:
                if (fieldId == 4806485) {
                    return new Fdef("listenerPort", PrimitiveType.ptS32, 4806485, false, false); 
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.ptS32, 2438726, false, false); 
                }
                else if (fieldId == 1502266) {
                    return new Fdef("electionPort", PrimitiveType.ptS32, 1502266, false, false); 
                }
                break;
            case 9:
                if (fieldId == 10557259) {
                    return new Fdef("dataPort", PrimitiveType.ptS32, 10557259, false, false); 
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
        	List<Fdef> list = new List<Fdef>();
            // Descriptors are added in declaration order: clientId, myId, dataPort, listenerPort,
            // electionPort.
            list.Add(getFieldDef(2438726));
            list.Add(getFieldDef(3365863));
            list.Add(getFieldDef(10557259));
            list.Add(getFieldDef(4806485));
            list.Add(getFieldDef(1502266));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3365863) {
                    switch (attributeName) {
                        // Each field answers only cXmlAttribute and cDataMember; cXmlElement,
                        // cList and any other kind give null.
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 4806485) {
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                // Attribute objects are created per call, so a caller may change one without
                // affecting later calls.
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 1502266) {
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 10557259) {
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh class-level attribute objects matching the ones on the class; other
            // kinds give null.
            switch (attributeName) {
                case AttributeEnum.cDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.cSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    // Root element has an empty namespace and is not nullable, as in the class's
                    // own XmlRoot attribute.
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_ZookeeperNode");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
