/*
 * Groups the items of one restore point with an optional restore session and a time string. Each
 * is held in a private field paired with a public flag that its setter raises. The numeric-id
 * methods follow SyntexItem's scheme: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue go through the typed properties, and getElementInstance supplies a new SyntexItem
 * for the syntexItems id. restorePointTime keeps id 1122703, the same id SyntexItem uses for its
 * field of that name.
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
    [XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoint", Namespace = "", IsNullable = false)]
    [Serializable, DataContract()]
    public partial class SyntexRestorePoint : CSMessageBase
    {
        /// <summary>
        /// Raised only by the syntexItems setter; later edits to the list the getter returned leave
        /// it unchanged.
        /// </summary>
        public bool syntexItemsFieldSpecified = false;

        private List<SyntexItem> syntexItemsField;

        public bool restoreSessionFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new, empty SyntexRestoreSession for
        /// null.
        /// </summary>
        private SyntexRestoreSession restoreSessionField;

        public bool restorePointTimeFieldSpecified = false;

        private string restorePointTimeField;

        public SyntexRestorePoint()
            : base()
        {
        }

        /// <summary>
        /// XmlSerializer writes each SyntexItem as a repeated syntexItems element directly under
        /// the root, with no wrapping element. SyntexItem's property attributes shape each item's
        /// content.
        /// </summary>
        [XmlElementAttribute("syntexItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.SyntexItem")]
        [DataMember()]
        public List<SyntexItem> syntexItems
        {
            get
            {
                return this.syntexItemsField;
            }

            set
            {
                this.syntexItemsField = value;
                this.syntexItemsFieldSpecified = true;
            }
        }

        public bool issyntexItemsSet
        {
            get
            {
                return this.syntexItemsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// With no name given, the element takes the property name, restoreSession.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SyntexRestoreSession restoreSession
        {
            get
            {
                return this.restoreSessionField;
            }

            // Stores the reference as given; assigning null still marks the session as set.
            set
            {
                this.restoreSessionField = value;
                this.restoreSessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value; only restoreSession's setter or a direct write to
        /// restoreSessionFieldSpecified changes the flag.
        /// </summary>
        public bool isrestoreSessionSet
        {
            get
            {
                return this.restoreSessionFieldSpecified;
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

        /// <summary>
        /// Fixed name, namespace and number for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SyntexRestorePoint", "ExchangeVirtualAgentDataContract", 1843044801);
        }

        /// <summary>
        /// Buckets ids by last digit as SyntexItem does: 1122703 ends in 3, 9759784 in 4 and
        /// 12103329 in 9. Any other ending returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1122703) // restorePointTime
                    {
                        fieldValue = this.restorePointTime;
                        return this.restorePointTimeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 9759784) // restoreSession
                    {
                        // A null session yields a new empty SyntexRestoreSession and false, so
                        // callers always get an object. That object is not stored, so changing it
                        // does not change this record.
                        if (this.restoreSession == null)
                        {
                            fieldValue = new SyntexRestoreSession();
                            return false;
                        }
                        fieldValue = this.restoreSession;
                        return this.restoreSessionFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 12103329) // syntexItems
                    {
                        // The same holds for the list: null becomes a fresh empty list and false,
                        // while an assigned list, even an empty one, comes back with its flag.
                        if (this.syntexItems == null)
                        {
                            fieldValue = new List<SyntexItem>();
                            return false;
                        }
                        fieldValue = this.syntexItems;
                        return this.syntexItemsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, raising their flags. The value must be of the field's
        /// type or InvalidCastException is thrown. Null passes every cast here, because all three
        /// fields are reference types, and it still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1122703) // restorePointTime
                    {
                        this.restorePointTime = (string)fieldValue;
                    } 
                    break;

                case 4:
                    if (fieldId == 9759784) // restoreSession
                    {
                        this.restoreSession = (SyntexRestoreSession)fieldValue;
                    } 
                    break;

                case 9:
                    if (fieldId == 12103329) // syntexItems
                    {
                        this.syntexItems = (List<SyntexItem>)fieldValue;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unattached SyntexItem for the syntexItems id; nothing here adds it to the
        /// list. Other ids, including restoreSession's, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12103329) // syntexItems
                    {
                        return new SyntexItem();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0, which ends in 0 and so matches no case in the id
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syntexItems":
                    return 12103329;
                case "restoreSession":
                    return 9759784;
                case "restorePointTime":
                    return 1122703;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// syntexItems and restoreSession share one type code, which differs from
        /// restorePointTime's. Only syntexItems, the list field, has the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1122703) // restorePointTime
                    {
                        return new Fdef("restorePointTime", (XmlManagedMsg.PrimitiveType)8, 1122703, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 9759784) // restoreSession
                    {
                        return new Fdef("restoreSession", (XmlManagedMsg.PrimitiveType)13, 9759784, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 12103329) // syntexItems
                    {
                        return new Fdef("syntexItems", (XmlManagedMsg.PrimitiveType)13, 12103329, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding the same three definitions as getFieldDef in a
        /// different order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();

            all_fields.Add(new Fdef("restorePointTime", (XmlManagedMsg.PrimitiveType)8, 1122703, false, false));
            all_fields.Add(new Fdef("syntexItems", (XmlManagedMsg.PrimitiveType)13, 12103329, true, false));
            all_fields.Add(new Fdef("restoreSession", (XmlManagedMsg.PrimitiveType)13, 9759784, false, false));
            return all_fields;
        }

        /// <summary>
        /// restorePointTime maps to XmlAttribute, restoreSession to an unnamed XmlElement, and
        /// syntexItems to a named XmlElement plus a ListAttribute. All three give IMWSDataMember,
        /// and other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                    if (fieldId == 9759784) // restoreSession
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 12103329) // syntexItems
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("syntexItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.SyntexItem");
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
        /// The same three class-level attributes as declared on the class, as new objects; any
        /// other kind gives null.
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
                    return new XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoint") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
