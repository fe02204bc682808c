/*
 * Holds one restore-point item as seven optional fields. Each field is kept in a private backing
 * field next to a public flag that records whether it was ever assigned. Every typed property
 * setter stores the value and raises its flag, and the matching is…Set property only reports that
 * flag. The overridden base methods expose the same fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write through the typed properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids are first bucketed by their last decimal
 * digit and then compared exactly.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <ns>ExchangeVirtualAgentDataContract</ns>
    [XmlRootAttribute("ExchangeVirtualAgent_SyntexItem", Namespace = "", IsNullable = false)]
    [Serializable, DataContract()]
    public partial class SyntexItem : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true on any assignment through reason, even of 0. Nothing in
        /// this class resets it, though as a public field it can be written directly. It has no
        /// [DataMember], so it is not part of the data contract.
        /// </summary>
        public bool reasonFieldSpecified = false;

        /// <summary>
        /// Reads as 0 until assigned, so only the flag above tells an unset reason apart from one
        /// set to 0.
        /// </summary>
        private ulong reasonField;

        public bool protectionUnitIdFieldSpecified = false;

        private string protectionUnitIdField;

        /// <summary>
        /// Like every flag here, it is raised by assignment and not by the content of the value, so
        /// assigning null to rawId still raises it.
        /// </summary>
        public bool rawIdFieldSpecified = false;

        private string rawIdField;

        public bool reasonArgsFieldSpecified = false;

        /// <summary>
        /// Stays null until a list is assigned; for a null list, getFieldValue hands out a fresh
        /// empty list instead of null.
        /// </summary>
        private List<string> reasonArgsField;

        public bool restorePointIdFieldSpecified = false;

        private string restorePointIdField;

        public bool restorePointTimeFieldSpecified = false;

        private string restorePointTimeField;

        public bool statusFieldSpecified = false;

        private int statusField;

        public SyntexItem()
            : base()
        {
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong reason
        {
            get
            {
                return this.reasonField;
            }

            // Any assignment through this setter, including one made while deserializing, marks
            // reason as set.
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning false here does not clear it.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }

            // Discards the value: the flag changes only through reason's setter or a direct write
            // to reasonFieldSpecified.
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string protectionUnitId
        {
            get
            {
                return this.protectionUnitIdField;
            }

            // Assigning null still raises the flag, so isprotectionUnitIdSet can be true while
            // protectionUnitId is null.
            set
            {
                this.protectionUnitIdField = value;
                this.protectionUnitIdFieldSpecified = true;
            }
        }

        public bool isprotectionUnitIdSet
        {
            get
            {
                return this.protectionUnitIdFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string rawId
        {
            get
            {
                return this.rawIdField;
            }

            set
            {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }

        public bool israwIdSet
        {
            get
            {
                return this.rawIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated
        /// reasonArgs element directly under the root, with no wrapping element. Unqualified leaves
        /// those elements without a namespace.
        /// </summary>
        [XmlElementAttribute("reasonArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> reasonArgs
        {
            get
            {
                return this.reasonArgsField;
            }

            // Replaces the whole list by reference. Adding items to the list returned by the
            // getter never runs this setter, so it does not raise the flag.
            set
            {
                this.reasonArgsField = value;
                this.reasonArgsFieldSpecified = true;
            }
        }

        public bool isreasonArgsSet
        {
            get
            {
                return this.reasonArgsFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string restorePointId
        {
            get
            {
                return this.restorePointIdField;
            }

            set
            {
                this.restorePointIdField = value;
                this.restorePointIdFieldSpecified = true;
            }
        }

        public bool isrestorePointIdSet
        {
            get
            {
                return this.restorePointIdFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string restorePointTime
        {
            get
            {
                return this.restorePointTimeField;
            }

            set
            {
                this.restorePointTimeField = value;
                this.restorePointTimeFieldSpecified = true;
            }
        }

        public bool isrestorePointTimeSet
        {
            get
            {
                return this.restorePointTimeFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }

            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Identifies this class by name, namespace and a fixed number. Each class in this
        /// namespace passes its own number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SyntexItem", "ExchangeVirtualAgentDataContract", 1834201138);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so a caller
        /// gets a value even for unset scalar fields: 0 for reason and status, null for the
        /// strings. For an unknown id, fieldValue is left as passed and the result is false. A
        /// negative id leaves a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13324792 % 10 is 2, so only the protectionUnitId check runs. 660801 and
            // 6530141 both end in 1 and share case 1.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 660801) // reasonArgs
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned, so callers never receive null for this
                        // field.
                        if (this.reasonArgs == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Returns the stored list itself, so the caller's changes to it show up in
                        // this record.
                        fieldValue = this.reasonArgs;
                        return this.reasonArgsFieldSpecified;
                    }

                    if (fieldId == 6530141) // restorePointId
                    {
                        // Returns the string even when unset: null with false means never
                        // assigned, while null with true means null was assigned.
                        fieldValue = this.restorePointId;
                        return this.restorePointIdFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 13324792) // protectionUnitId
                    {
                        fieldValue = this.protectionUnitId;
                        return this.protectionUnitIdFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 1122703) // restorePointTime
                    {
                        fieldValue = this.restorePointTime;
                        return this.restorePointTimeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 13488114) // status
                    {
                        // Boxes the int; an unset status comes back as 0 with false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 7624547) // rawId
                    {
                        fieldValue = this.rawId;
                        return this.rawIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 4559428) // reason
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    return false;

                // Ids ending in 0, 5, 6 or 9 match no field in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful write also raises the matching
        /// flag. The casts are not checked against the id. A wrong type throws
        /// InvalidCastException, and status and reason must receive a boxed int and a boxed ulong
        /// exactly: a boxed int passed as reason throws, and null passed to either throws
        /// NullReferenceException. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 660801) // reasonArgs
                    {
                        // Stores the caller's list reference itself; later changes the caller
                        // makes to that list show up here.
                        this.reasonArgs = (List<string>)fieldValue;
                    } 
                    else if (fieldId == 6530141) // restorePointId
                    {
                        this.restorePointId = (string)fieldValue;
                    } 
                    break;

                case 2:
                    if (fieldId == 13324792) // protectionUnitId
                    {
                        this.protectionUnitId = (string)fieldValue;
                    } 
                    break;

                case 3:
                    if (fieldId == 1122703) // restorePointTime
                    {
                        this.restorePointTime = (string)fieldValue;
                    } 
                    break;

                case 4:
                    if (fieldId == 13488114) // status
                    {
                        this.status = (int)fieldValue;
                    } 
                    break;

                case 7:
                    if (fieldId == 7624547) // rawId
                    {
                        this.rawId = (string)fieldValue;
                    } 
                    break;

                case 8:
                    if (fieldId == 4559428) // reason
                    {
                        this.reason = (ulong)fieldValue;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since the switch has only a default case. The one list field,
        /// reasonArgs, holds strings, so there is no element object for it to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive, so "Reason" gives 0. 0 is not a field id here: 0
        /// % 10 is 0, which no case in the id switches handles, so every id-based method treats it
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "protectionUnitId":
                    return 13324792;
                case "rawId":
                    return 7624547;
                case "reasonArgs":
                    return 660801;
                case "restorePointId":
                    return 6530141;
                case "restorePointTime":
                    return 1122703;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new description on each call, or null for unknown ids. The type codes and ids
        /// here must stay equal to those in getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 660801) // reasonArgs
                    {
                        // Same type code as the string fields. It differs only in the fourth
                        // argument, which is true here and false for every scalar field.
                        return new Fdef("reasonArgs", (XmlManagedMsg.PrimitiveType)8, 660801, true, false);
                    }

                    if (fieldId == 6530141) // restorePointId
                    {
                        return new Fdef("restorePointId", (XmlManagedMsg.PrimitiveType)8, 6530141, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 13324792) // protectionUnitId
                    {
                        return new Fdef("protectionUnitId", (XmlManagedMsg.PrimitiveType)8, 13324792, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 1122703) // restorePointTime
                    {
                        return new Fdef("restorePointTime", (XmlManagedMsg.PrimitiveType)8, 1122703, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 13488114) // status
                    {
                        // This type code differs from the one SyntexRestoreSession gives its
                        // string status, even though both use id 13488114. Ids follow the field
                        // name, not its type.
                        return new Fdef("status", (XmlManagedMsg.PrimitiveType)1, 13488114, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 7624547) // rawId
                    {
                        return new Fdef("rawId", (XmlManagedMsg.PrimitiveType)8, 7624547, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 4559428) // reason
                    {
                        return new Fdef("reason", (XmlManagedMsg.PrimitiveType)4, 4559428, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It lists all seven
        /// fields with the same arguments getFieldDef returns for each id, with reasonArgs last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();

            all_fields.Add(new Fdef("reason", (XmlManagedMsg.PrimitiveType)4, 4559428, false, false));
            all_fields.Add(new Fdef("protectionUnitId", (XmlManagedMsg.PrimitiveType)8, 13324792, false, false));
            all_fields.Add(new Fdef("rawId", (XmlManagedMsg.PrimitiveType)8, 7624547, false, false));
            all_fields.Add(new Fdef("restorePointId", (XmlManagedMsg.PrimitiveType)8, 6530141, false, false));
            all_fields.Add(new Fdef("restorePointTime", (XmlManagedMsg.PrimitiveType)8, 1122703, false, false));
            all_fields.Add(new Fdef("status", (XmlManagedMsg.PrimitiveType)1, 13488114, false, false));
            all_fields.Add(new Fdef("reasonArgs", (XmlManagedMsg.PrimitiveType)8, 660801, true, false));
            return all_fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: XmlAttribute for the
        /// six scalar fields, XmlElement plus ListAttribute for reasonArgs, and IMWSDataMember for
        /// all seven. Asking for an attribute kind a field does not carry, or passing an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 660801) // reasonArgs
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("reasonArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6530141) // restorePointId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A case-1 id that matches neither field leaves the switch and reaches the
                    // final null.
                    break;

                case 2:
                    if (fieldId == 13324792) // protectionUnitId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 1122703) // restorePointTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114) // status
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 7624547) // rawId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 4559428) // reason
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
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

        /// <summary>
        /// Returns fresh copies of the three class-level attributes, with the same root name and
        /// empty namespace as the XmlRoot on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_SyntexItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
