/*
 * Defines a request message that carries a replication pair (id and name), a replication set (id
 * and name), a status, an action, a timestamp and nested session and header messages. Each field
 * is stored next to a flag that records whether it was ever assigned. Besides the attributed
 * properties used for XML and data-contract serialization, the class overrides CSMessageBase hooks
 * that let generic code reach every field by a numeric id: getNameToFieldId turns a name into that
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Every id
 * switch first branches on fieldId % 10 and then compares the exact id, so adding or renaming a
 * field means updating each of these tables in step, under the case for the id's last digit.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, so the root element name,
    /// the empty namespace and IsNullable false must be kept identical in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QReplicationReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QReplicationReqMsg : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold only values; whether a field was assigned is tracked by the
        /// matching FieldSpecified flag, so a 0 or null here does not by itself mean unset.
        /// </summary>
        private int timeStampField;
        private int repPairIdField;
        /// <summary>
        /// Nested message; getFieldValue substitutes a fresh empty QSessionInfoMsg when this is
        /// null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        private string repPairNameField;
        private int currStatusField;
        /// <summary>
        /// Nested header message, handled like session: a null here makes getFieldValue hand back a
        /// new empty QHeaderMsg.
        /// </summary>
        private QHeaderMsg headerField;
        private int actionField;
        private int repSetIdField;
        private string repSetNameField;
        
        /// <summary>
        /// Written as an XML attribute. The setter also raises timeStampFieldSpecified, so even
        /// assigning 0 marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the timeStamp setter. Its own setter discards the assigned
        /// value, so the flag can change only through the public timeStampFieldSpecified field.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any value, including 0, raises repPairIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repPairId
        {
            get
            {
                return this.repPairIdField;
            }
            set
            {
                this.repPairIdField = value;
                this.repPairIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: writes are ignored and the getter returns repPairIdFieldSpecified.
        /// </summary>
        public bool isrepPairIdSet
        {
            get
            {
                return this.repPairIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Assigning null still
        /// sets sessionFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while session is null, if null was assigned through the setter.
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute. Assigning null or an empty string still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repPairName
        {
            get
            {
                return this.repPairNameField;
            }
            set
            {
                this.repPairNameField = value;
                this.repPairNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are dropped; only repPairNameFieldSpecified is reported.
        /// </summary>
        public bool isrepPairNameSet
        {
            get
            {
                return this.repPairNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting this marks currStatusFieldSpecified, and nothing in this class clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currStatus
        {
            get
            {
                return this.currStatusField;
            }
            set
            {
                this.currStatusField = value;
                this.currStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors currStatusFieldSpecified; assigned values are ignored.
        /// </summary>
        public bool iscurrStatusSet
        {
            get
            {
                return this.currStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested element like session; the null handling in getFieldValue applies here too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns headerFieldSpecified, which stays true once the header setter has run, even with
        /// null.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute whose setter flags it as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute; the paired flag is repSetIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repSetId
        {
            get
            {
                return this.repSetIdField;
            }
            set
            {
                this.repSetIdField = value;
                this.repSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports repSetIdFieldSpecified and ignores assignments.
        /// </summary>
        public bool isrepSetIdSet
        {
            get
            {
                return this.repSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; the setter sets repSetNameFieldSpecified regardless of the value
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repSetName
        {
            get
            {
                return this.repSetNameField;
            }
            set
            {
                this.repSetNameField = value;
                this.repSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the getter returns repSetNameFieldSpecified.
        /// </summary>
        public bool isrepSetNameSet
        {
            get
            {
                return this.repSetNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this message type to the XmlManagedMsg machinery by class name, namespace
            // and numeric code. A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("QReplicationReqMsg", "GalaxyOperationsDataContract", 83886190);
        }

        //-------------------- setIsSet flags ----------

        public bool timeStampFieldSpecified = false; // is set-0  (bit)  
        /// <summary>
        /// Like timeStampFieldSpecified above, each public flag starts false, is set true by its
        /// property setter, and is returned by getFieldValue as the "is set" result. Because the
        /// flags are public fields, outside code can reset them directly.
        /// </summary>
        public bool repPairIdFieldSpecified = false; // is set-1  (bit)  
        public bool sessionFieldSpecified = false; // is set-2  (bit)  
        public bool repPairNameFieldSpecified = false; // is set-3  (bit)  
        public bool currStatusFieldSpecified = false; // is set-4  (bit)  
        public bool headerFieldSpecified = false; // is set-5  (bit)  
        public bool actionFieldSpecified = false; // is set-6  (bit)  
        public bool repSetIdFieldSpecified = false; // is set-7  (bit)  
        public bool repSetNameFieldSpecified = false; // is set-8  (bit)  
       

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field was
        /// assigned. Example: 8796406 % 10 is 6, so case 6 compares the three ids ending in 6 and
        /// returns timeStamp together with timeStampFieldSpecified. An unknown id, including a
        /// negative one whose remainder is negative, returns false and leaves fieldValue as passed
        /// in. Int fields are returned boxed even when unset (value 0), so callers must rely on the
        /// return value rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    // Two ids end in 0, so both are checked here: session and repSetName.
                    if (fieldId == 5276310)
                    {
                        // A null session yields a fresh empty QSessionInfoMsg and false, even if
                        // sessionFieldSpecified is true. The new instance is not stored, so
                        // session stays null afterwards.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }

                        fieldValue = this.session;
                        return (this.sessionFieldSpecified);
                    }

                    if (fieldId == 12455600)
                    {
                        // Can return a null string with true if null was assigned through the
                        // setter.
                        fieldValue = this.repSetName;
                        return (this.repSetNameFieldSpecified);
                    }

                    break;
                case 2:

                    // Three ids end in 2 and are compared one after another; the first match
                    // returns.
                    if (fieldId == 1448082)
                    {
                        fieldValue = this.repPairId;
                        return (this.repPairIdFieldSpecified);
                    }

                    if (fieldId == 16024642)
                    {
                        fieldValue = this.repPairName;
                        return (this.repPairNameFieldSpecified);
                    }

                    if (fieldId == 3112502)
                    {
                        fieldValue = this.action;
                        return (this.actionFieldSpecified);
                    }

                    break;
                case 6:

                    // Case 6 holds timeStamp, currStatus and repSetId, whose ids all end in 6.
                    if (fieldId == 8796406)
                    {
                        fieldValue = this.timeStamp;
                        return (this.timeStampFieldSpecified);
                    }

                    if (fieldId == 11310276)
                    {
                        fieldValue = this.currStatus;
                        return (this.currStatusFieldSpecified);
                    }

                    if (fieldId == 16475776)
                    {
                        fieldValue = this.repSetId;
                        return (this.repSetIdFieldSpecified);
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        // Same placeholder rule as session: a null header gives a new empty
                        // QHeaderMsg and false, and nothing is stored.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = this.header;
                        return (this.headerFieldSpecified);
                    }

                    break;
                default:
                    return false;
            }

            // Reached when the last digit matches a case but no id in it does. For example,
            // 1448092 lands in case 2 but equals none of its ids.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its public setter, so each matched write also raises that
        /// field's flag. The cast must match the field type: an int field needs a boxed int, and a
        /// null or any other boxed type throws from the unboxing cast. A null for session, header
        /// or a string field is stored and still counts as set. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    // The ifs are not chained with else, but the ids in a case are distinct, so at
                    // most one assignment runs.
                    if (fieldId == 5276310)
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                    }

                    if (fieldId == 12455600)
                    {
                        this.repSetName = (string)fieldValue;
                    }

                    break;
                case 2:

                    if (fieldId == 1448082)
                    {
                        // Unboxing cast: a boxed long or short with the same number still throws
                        // here.
                        this.repPairId = (int)fieldValue;
                    }

                    if (fieldId == 16024642)
                    {
                        this.repPairName = (string)fieldValue;
                    }

                    if (fieldId == 3112502)
                    {
                        this.action = (int)fieldValue;
                    }

                    break;
                case 6:

                    if (fieldId == 8796406)
                    {
                        this.timeStamp = (int)fieldValue;
                    }

                    if (fieldId == 11310276)
                    {
                        this.currStatus = (int)fieldValue;
                    }

                    if (fieldId == 16475776)
                    {
                        this.repSetId = (int)fieldValue;
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        // The reference is stored as given, so later changes to that QHeaderMsg
                        // object show through this message.
                        this.header = (QHeaderMsg)fieldValue;
                    }

                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// No field of this class is an array, so every id falls to default and yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // this api is called only for messages corresponding to array
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        //**********************Name To FieldId Mapping ******************************//
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name, matched case-sensitively, to the id used by the other lookups.
            // An unknown name or null reaches default and returns 0, which no field here uses.
            int fieldId;
            switch (fieldName)
            {   
                case "timeStamp":
                    fieldId = 8796406;
                    break;
                case "repPairId":
                    fieldId = 1448082;
                    break;
                case "session":
                    fieldId = 5276310;
                    break;
                case "repPairName":
                    fieldId = 16024642;
                    break;
                case "currStatus":
                    fieldId = 11310276;
                    break;
                case "header":
                    fieldId = 3465869;
                    break;
                case "action":
                    fieldId = 3112502;
                    break;
                case "repSetId":
                    fieldId = 16475776;
                    break;
                case "repSetName":
                    fieldId = 12455600;
                    break;
                default:
                    return 0;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new descriptor per call with name, wire type and id. M_CSTRUCT marks the nested
        /// session and header, while M_STRING and M_INT mark the scalars. Unknown ids return null,
        /// either from default or from the final return after a case finds no match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 5276310, false, false);
                    }

                    if (fieldId == 12455600)
                    {
                        return new XmlManagedMsg.Fdef("repSetName", XmlManagedMsg.PrimitiveType.M_STRING, 12455600, false, false);
                    }

                    break;
                case 2:

                    if (fieldId == 1448082)
                    {
                        return new XmlManagedMsg.Fdef("repPairId", XmlManagedMsg.PrimitiveType.M_INT, 1448082, false, false);
                    }

                    if (fieldId == 16024642)
                    {
                        return new XmlManagedMsg.Fdef("repPairName", XmlManagedMsg.PrimitiveType.M_STRING, 16024642, false, false);
                    }

                    if (fieldId == 3112502)
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.M_INT, 3112502, false, false);
                    }

                    break;
                case 6:

                    if (fieldId == 8796406)
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.M_INT, 8796406, false, false);
                    }

                    if (fieldId == 11310276)
                    {
                        return new XmlManagedMsg.Fdef("currStatus", XmlManagedMsg.PrimitiveType.M_INT, 11310276, false, false);
                    }

                    if (fieldId == 16475776)
                    {
                        return new XmlManagedMsg.Fdef("repSetId", XmlManagedMsg.PrimitiveType.M_INT, 16475776, false, false);
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 3465869, false, false);
                    }

                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it. The list puts the seven
        /// scalar fields first and session and header last, unlike declaration order, so code that
        /// walks it meets nested messages after the attributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.M_INT, 8796406, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("repPairId", XmlManagedMsg.PrimitiveType.M_INT, 1448082, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("repPairName", XmlManagedMsg.PrimitiveType.M_STRING, 16024642, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("currStatus", XmlManagedMsg.PrimitiveType.M_INT, 11310276, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.M_INT, 3112502, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("repSetId", XmlManagedMsg.PrimitiveType.M_INT, 16475776, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("repSetName", XmlManagedMsg.PrimitiveType.M_STRING, 12455600, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 5276310, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 3465869, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the serialization attribute declared on a property for the requested kind.
        /// Scalars answer xmlAttribute with XmlAttributeAttribute, the nested session and header
        /// answer XmlElement with an unqualified XmlElementAttribute, and all nine answer
        /// dataMember with IMWSDataMember. Asking a scalar for XmlElement, or a nested field for
        /// xmlAttribute, breaks out and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified matches the Form on the session property, so the
                                // element is treated as namespace-unqualified in both views.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 12455600)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 2:

                    if (fieldId == 1448082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 16024642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 6:

                    if (fieldId == 8796406)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 11310276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 16475776)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                default:
                    return null;
            }

            // Reached when the id matched but the attribute kind was not one that field declares.
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes on request and returns null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.dataContract:
                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // A new XmlRootAttribute is built per call, so changes a caller makes to it do
                    // not affect later calls.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QReplicationReqMsg");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;

                default:
                    return null;

            }
        }
    }
}
