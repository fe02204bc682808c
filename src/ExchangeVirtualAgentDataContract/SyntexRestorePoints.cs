/*
 * Wraps a list of SyntexRestorePoint records as one message with a single optional field,
 * syntexRestorePoints. The field uses the same flag-on-assignment pattern as the other classes
 * here. Its id 12963570 ends in 0, so every id-based method handles it in case 0.
 * getElementInstance returns a new SyntexRestorePoint for that id, and getFieldValue never returns
 * a null list.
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
    [XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoints", Namespace = "", IsNullable = false)]
    [Serializable, DataContract()]
    public partial class SyntexRestorePoints : CSMessageBase
    {
        /// <summary>
        /// Raised only by the setter; filling the list obtained from the getter does not raise it.
        /// </summary>
        public bool syntexRestorePointsFieldSpecified = false;

        private List<SyntexRestorePoint> syntexRestorePointsField;

        public SyntexRestorePoints()
            : base()
        {
        }

        /// <summary>
        /// Each point is written as a repeated syntexRestorePoints element directly under the root.
        /// The element name comes from this property, not from SyntexRestorePoint's own root name.
        /// </summary>
        [XmlElementAttribute("syntexRestorePoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.SyntexRestorePoint")]
        [DataMember()]
        public List<SyntexRestorePoint> syntexRestorePoints
        {
            get
            {
                return this.syntexRestorePointsField;
            }

            set
            {
                this.syntexRestorePointsField = value;
                this.syntexRestorePointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the empty setter drops any assigned value.
        /// </summary>
        public bool issyntexRestorePointsSet
        {
            get
            {
                return this.syntexRestorePointsFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SyntexRestorePoints", "ExchangeVirtualAgentDataContract", 1836685010);
        }

        /// <summary>
        /// A null list gives a new empty list and false, and an assigned list, even an empty one,
        /// comes back with the flag. Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Case 0 is also where the 0 from getNameToFieldId lands; it fails this
                    // comparison and returns false.
                    if (fieldId == 12963570) // syntexRestorePoints
                    {
                        if (this.syntexRestorePoints == null)
                        {
                            fieldValue = new List<SyntexRestorePoint>();
                            return false;
                        }
                        fieldValue = this.syntexRestorePoints;
                        return this.syntexRestorePointsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised even for null. A value that is not a
        /// List&lt;SyntexRestorePoint&gt; throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12963570) // syntexRestorePoints
                    {
                        this.syntexRestorePoints = (List<SyntexRestorePoint>)fieldValue;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Returns a new SyntexRestorePoint for the list's id and null otherwise; the instance is
        /// not added to the list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12963570) // syntexRestorePoints
                    {
                        return new SyntexRestorePoint();
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syntexRestorePoints":
                    return 12963570;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true, as for the other list fields in these classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12963570) // syntexRestorePoints
                    {
                        return new Fdef("syntexRestorePoints", (XmlManagedMsg.PrimitiveType)13, 12963570, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call, with the same arguments getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();

            all_fields.Add(new Fdef("syntexRestorePoints", (XmlManagedMsg.PrimitiveType)13, 12963570, true, false));
            return all_fields;
        }

        /// <summary>
        /// For the list field, returns new XmlElement, ListAttribute or IMWSDataMember objects;
        /// other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12963570) // syntexRestorePoints
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("syntexRestorePoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.SyntexRestorePoint");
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
        /// New copies of the class-level attributes; the XmlRoot name matches the declaration on
        /// the class.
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
                    return new XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoints") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
