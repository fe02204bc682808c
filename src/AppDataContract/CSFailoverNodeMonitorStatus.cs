/*
 * Defines a serializable message with four values, two ClientEntity nodes and two booleans, for
 * XML and data-contract serializers, and exposes the same values by numeric field id through its
 * CSMessageBase overrides. Each value property's setter also raises a matching public
 * ...FieldSpecified flag, so a value that was never assigned can be told apart from one assigned
 * its default. The id-based methods read and write through those same properties: setFieldValue
 * marks a field as set just as direct assignment does, and getFieldValue returns the flag as its
 * result.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverNodeMonitorStatus", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CSFailoverNodeMonitorStatus : CSMessageBase
    {
        /// <summary>
        /// The four flags start false and are raised by the matching value setter or by direct
        /// writes to these public fields. Nothing in this class clears them, so a field stays
        /// reported as set once assigned.
        /// </summary>
        public bool monitoredNodeFieldSpecified = false;
        public bool passivetoActiveMonitoringFieldSpecified = false;
        public bool nodeCheckDoneFromNodeFieldSpecified = false;
        public bool statusFieldSpecified = false;

        #region monitoredNode
        private ClientEntity monitoredNodeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity monitoredNode
        {
            get
            {
                return this.monitoredNodeField;
            }
            set
            {
                this.monitoredNodeField = value;
                // Raised even when value is null, so after monitoredNode = null the flag is true
                // while getFieldValue still returns false for id 6265115 because of its null
                // check.
                monitoredNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this property can never change the flag;
        /// only the value setter or the public field can.
        /// </summary>
        public bool ismonitoredNodeSet
        {
            get { return monitoredNodeFieldSpecified; }
            set { }
        }

        #endregion

        #region passivetoActiveMonitoring
        private bool passivetoActiveMonitoringField;

        [XmlAttribute()]
        [DataMember()]
        public bool passivetoActiveMonitoring
        {
            get
            {
                return this.passivetoActiveMonitoringField;
            }
            set
            {
                this.passivetoActiveMonitoringField = value;
                // A bool cannot be null, so without this flag an unset value and an explicit false
                // would both read as false.
                passivetoActiveMonitoringFieldSpecified = true;
            }
        }

        public bool ispassivetoActiveMonitoringSet
        {
            get { return passivetoActiveMonitoringFieldSpecified; }
            set { }
        }

        #endregion

        #region nodeCheckDoneFromNode
        private ClientEntity nodeCheckDoneFromNodeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity nodeCheckDoneFromNode
        {
            get
            {
                return this.nodeCheckDoneFromNodeField;
            }
            set
            {
                this.nodeCheckDoneFromNodeField = value;
                nodeCheckDoneFromNodeFieldSpecified = true;
            }
        }

        public bool isnodeCheckDoneFromNodeSet
        {
            get { return nodeCheckDoneFromNodeFieldSpecified; }
            set { }
        }

        #endregion

        #region status
        private bool statusField;

        [XmlAttribute()]
        [DataMember()]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        #endregion

        #region message description
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverNodeMonitorStatus", "AppDataContract", 515851688);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. For a null ClientEntity field it hands back a new empty ClientEntity and returns
        /// false; that object is not stored in the field. Booleans are always written out, so on a
        /// new instance id 13488114 yields false and returns false, while after status = false it
        /// yields false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 6265115:
                    if (monitoredNode == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = monitoredNode;
                    return monitoredNodeFieldSpecified;
                case 14090224:
                    fieldValue = passivetoActiveMonitoring;
                    return passivetoActiveMonitoringFieldSpecified;
                case 6438324:
                    if (nodeCheckDoneFromNode == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = nodeCheckDoneFromNode;
                    return nodeCheckDoneFromNodeFieldSpecified;
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each handled id raises its flag. A null or non-bool
        /// value for a boolean id throws on unboxing, while null for a ClientEntity id is accepted
        /// and still marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 6265115:
                    monitoredNode = (ClientEntity)fieldValue;
                    break;
                case 14090224:
                    passivetoActiveMonitoring = (bool)fieldValue;
                    break;
                case 6438324:
                    nodeCheckDoneFromNode = (ClientEntity)fieldValue;
                    break;
                case 13488114:
                    status = (bool)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the name case-sensitively. Any other name yields 0, which every id switch here
        /// sends to its default result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoredNode":
                    return 6265115;
                case "passivetoActiveMonitoring":
                    return 14090224;
                case "nodeCheckDoneFromNode":
                    return 6438324;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The four ids here must match those in every other switch in this class; a mismatched id
        /// falls through to the default results. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 6265115:
                    return new XmlManagedMsg.Fdef("monitoredNode", XmlManagedMsg.PrimitiveType.Object, 6265115, false, false);
                case 14090224:
                    return new XmlManagedMsg.Fdef("passivetoActiveMonitoring", XmlManagedMsg.PrimitiveType.Boolean, 14090224, false, false);
                case 6438324:
                    return new XmlManagedMsg.Fdef("nodeCheckDoneFromNode", XmlManagedMsg.PrimitiveType.Object, 6438324, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Boolean, 13488114, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the XML-attribute fields first and the element
        /// fields after rather than in declaration order; each entry equals getFieldDef for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("passivetoActiveMonitoring", XmlManagedMsg.PrimitiveType.Boolean, 14090224, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Boolean, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoredNode", XmlManagedMsg.PrimitiveType.Object, 6265115, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeCheckDoneFromNode", XmlManagedMsg.PrimitiveType.Object, 6438324, false, false));
            return fields;
        }

        /// <summary>
        /// Returns an attribute for the requested kind that matches the one declared on the
        /// property, or null when the field does not declare that kind, so asking for XmlElement on
        /// id 13488114 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14090224:
                case 13488114:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6265115:
                case 6438324:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the Serializable and XmlRoot attributes declared on the class, or an
        /// IMWSDataContract instance; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CSFailoverNodeMonitorStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
