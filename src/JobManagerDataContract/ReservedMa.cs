/*
 * Describes one reserved entry by host name, client name, two port numbers, an offline value, a
 * full-package flag and an optional list of StreamDetails. All of these are serialised as XML
 * attributes except streams, which appears as repeated streams elements. Each property setter
 * stores its value and raises a matching FieldSpecified flag. The integer-keyed methods inherited
 * from CSMessageBase all go through those properties, so the flags reflect an assignment made by
 * either route. The keyed methods switch on fieldId % 10 and then compare full IDs; two pairs of
 * fields share a last digit and are told apart only by that second comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using IndexingDataContract;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMa", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReservedMa : CSMessageBase
    {

        /// <summary>
        /// Each value field is paired with a public flag that starts false. A field read before
        /// being set returns its default, such as 0 for offline or false for isFullMAPackage, and
        /// its flag is still false.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified = false;

        private int offlineField = 0;
        public bool offlineFieldSpecified = false;

        private bool isFullMAPackageField = false;
        public bool isFullMAPackageFieldSpecified = false;

        private string clientNameField;
        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// Port values are plain ints with no range check, so any value, including a negative one,
        /// is stored and marked specified.
        /// </summary>
        private int evmgrcPortField;
        public bool evmgrcPortFieldSpecified = false;

        private List<IndexingDataContract.StreamDetails> streamsField;
        public bool streamsFieldSpecified = false;

        private int cvdPortField;
        public bool cvdPortFieldSpecified = false;

        /// <summary>
        /// Setting any property, even to null or to its current value, marks it as specified; no
        /// member here clears a flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property mirrors its flag read-only; its setter discards the assigned
        /// value.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offline
        {
            get
            {
                return this.offlineField;
            }
            set
            {
                this.offlineField = value;
                this.offlineFieldSpecified = true;
            }
        }
        public bool isofflineSet
        {
            get { return offlineFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFullMAPackage
        {
            get
            {
                return this.isFullMAPackageField;
            }
            set
            {
                this.isFullMAPackageField = value;
                this.isFullMAPackageFieldSpecified = true;
            }
        }
        public bool isisFullMAPackageSet
        {
            get { return isFullMAPackageFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int evmgrcPort
        {
            get
            {
                return this.evmgrcPortField;
            }
            set
            {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }
        public bool isevmgrcPortSet
        {
            get { return evmgrcPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each StreamDetails as its own streams
        /// element without a wrapping element.
        /// </summary>
        [DataMember]
        [XmlElement("streams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.StreamDetails")]
        public List<IndexingDataContract.StreamDetails> streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        public bool isstreamsSet
        {
            get { return streamsFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        public bool iscvdPortSet
        {
            get { return cvdPortFieldSpecified; }
            set { }
        }


        #region Managed Client Methods
        /// <summary>
        /// Returns the class name, namespace and a fixed number as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReservedMa", "JobManagerDataContract", 364463868);
        }

        /// <summary>
        /// Returns the value together with the field's specified flag, so an unset int field comes
        /// back as 0 with false. A last digit outside 3, 4, 5, 7 and 9, or a negative ID, returns
        /// false at once. A matched digit with an unknown ID falls through to the final false, and
        /// fieldValue is left as passed in both cases.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    // hostName is the only field ending in 9 (1232979 % 10 = 9).
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }

                    break;

                case 3: 
                    if (fieldId == 11668963)
                    {
                        fieldValue = offline;
                        return offlineFieldSpecified;
                    }

                    break;

                // For example, 786034 % 10 = 4 selects the same branch as clientName (11732214),
                // and only the exact comparison picks cvdPort.
                case 4: 
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 786034)
                    {
                        fieldValue = cvdPort;
                        return cvdPortFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 13934835)
                    {
                        // A null streams list is returned as a new empty list with false,
                        // regardless of the flag.
                        if (streams == null)
                        {
                            fieldValue = new List<IndexingDataContract.StreamDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = streams;
                            return streamsFieldSpecified;
                        }
                    }

                    break;

                // 16464217 and 2643997 both end in 7, so isFullMAPackage and evmgrcPort share this
                // branch.
                case 7: 
                    if (fieldId == 16464217)
                    {
                        fieldValue = isFullMAPackage;
                        return isFullMAPackageFieldSpecified;
                    }
                    if (fieldId == 2643997)
                    {
                        fieldValue = evmgrcPort;
                        return evmgrcPortFieldSpecified;
                    }

                    break;

                default: 
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, raising their flags; an unknown ID changes
        /// nothing. Null passed for offline, evmgrcPort, cvdPort or isFullMAPackage throws
        /// NullReferenceException on unboxing. A boxed value of another type, such as a long for an
        /// int field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                    }

                    break;

                case 3: 
                    if (fieldId == 11668963)
                    {
                        offline = (int)fieldValue;
                    }

                    break;

                case 4: 
                    // The two IDs in this branch are tested with separate ifs, and since they
                    // differ at most one assignment happens.
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                    }
                    if (fieldId == 786034)
                    {
                        cvdPort = (int)fieldValue;
                    }

                    break;

                case 5: 
                    if (fieldId == 13934835)
                    {
                        // Null is stored and marks streams specified, yet getFieldValue will still
                        // report the field unset and hand back an empty list.
                        streams = (List<IndexingDataContract.StreamDetails>)fieldValue;
                    }

                    break;

                case 7: 
                    if (fieldId == 16464217)
                    {
                        isFullMAPackage = (bool)fieldValue;
                    }
                    if (fieldId == 2643997)
                    {
                        evmgrcPort = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the streams ID yields an element instance, a new StreamDetails per call; scalar
        /// fields and unknown IDs return null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 13934835)
                    {
                        return new IndexingDataContract.StreamDetails();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively. An unknown or null name returns 0, which lands
        /// in no case in the keyed methods and matches nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "offline":
                    {
                        return 11668963;
                    }
                case "clientName":
                    {
                        return 11732214;
                    }
                case "isFullMAPackage":
                    {
                        return 16464217;
                    }
                case "evmgrcPort":
                    {
                        return 2643997;
                    }
                case "cvdPort":
                    {
                        return 786034;
                    }
                case "streams":
                    {
                        return 13934835;
                    }
                case "hostName":
                    {
                        return 1232979;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and ID; within this class only
        /// streams uses customType and a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.xdt_string, fieldId, false, false);
                    }

                    break;

                case 3: 
                    if (fieldId == 11668963)
                    {
                        return new Fdef("offline", PrimitiveType.xs_int, fieldId, false, false);
                    }

                    break;

                case 4: 
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.xdt_string, fieldId, false, false);
                    }
                    if (fieldId == 786034)
                    {
                        return new Fdef("cvdPort", PrimitiveType.xs_int, fieldId, false, false);
                    }

                    break;

                case 5: 
                    if (fieldId == 13934835)
                    {
                        return new Fdef("streams", PrimitiveType.customType, fieldId, true, false);
                    }

                    break;

                case 7: 
                    if (fieldId == 16464217)
                    {
                        return new Fdef("isFullMAPackage", PrimitiveType.xs_boolean, fieldId, false, false);
                    }
                    if (fieldId == 2643997)
                    {
                        return new Fdef("evmgrcPort", PrimitiveType.xs_int, fieldId, false, false);
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order with the same names, types and IDs as getFieldDef,
        /// so the two must be edited together when a field is added or renumbered.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("hostName", PrimitiveType.xdt_string, 1232979, false, false));
            list.Add(new Fdef("offline", PrimitiveType.xs_int, 11668963, false, false));
            list.Add(new Fdef("isFullMAPackage", PrimitiveType.xs_boolean, 16464217, false, false));
            list.Add(new Fdef("clientName", PrimitiveType.xdt_string, 11732214, false, false));
            list.Add(new Fdef("evmgrcPort", PrimitiveType.xs_int, 2643997, false, false));
            list.Add(new Fdef("cvdPort", PrimitiveType.xs_int, 786034, false, false));
            list.Add(new Fdef("streams", PrimitiveType.customType, 13934835, true, false));
            return list;
        }

        /// <summary>
        /// Hands back fresh attribute instances per field: XmlAttribute and DataMember for the six
        /// scalar fields, and XmlElement, List and DataMember for streams. Any other combination
        /// returns null, including a request for XmlElement on a scalar field.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;

                case 3:
                    if (fieldId == 11668963)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }
                    if (fieldId == 786034)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;

                case 5:
                    if (fieldId == 13934835)
                    {
                        switch (attributeName)
                        {
                            // streams is the only field here that answers XmlElement and List
                            // rather than XmlAttribute.
                            case AttributeEnum.XmlElement:
                                {

                                    return new System.Xml.Serialization.XmlElementAttribute("streams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                }
                            case AttributeEnum.List:
                                {

                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamDetails");

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;

                case 7:
                    if (fieldId == 16464217)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }
                    if (fieldId == 2643997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes as new instances on each call; any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {

                        return new XmlManagedMsg.IMWSDataContract();

                    }
                case AttributeEnum.Serializable:
                    {

                        return new System.SerializableAttribute();

                    }
                case AttributeEnum.XmlRoot:
                    {

                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMa") { Namespace = "", IsNullable = false };

                    }
            }
            return null;
        }

        #endregion
    }
}
