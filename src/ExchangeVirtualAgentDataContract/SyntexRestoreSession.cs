/*
 * Holds a restore session as two optional strings, id and status, each with a public flag that its
 * setter raises. The id-based overrides follow the same scheme as the other classes: status keeps
 * id 13488114 and id uses 3355, bucketed by last digits 4 and 5. There are no list fields, so
 * getElementInstance always returns null. SyntexRestorePoint hands out a new, empty instance of
 * this class when its own session is null.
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
    [XmlRootAttribute("ExchangeVirtualAgent_SyntexRestoreSession", Namespace = "", IsNullable = false)]
    [Serializable, DataContract()]
    public partial class SyntexRestoreSession : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true on any assignment through id, null included; nothing here
        /// resets it.
        /// </summary>
        public bool idFieldSpecified = false;

        private string idField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// A string here, unlike SyntexItem's int status, although both use id 13488114.
        /// </summary>
        private string statusField;

        public SyntexRestoreSession()
            : base()
        {
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string id
        {
            get
            {
                return this.idField;
            }

            // Assigning null still marks id as set.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter ignores the value.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string status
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

        public override Cdef getClassDef()
        {
            return new Cdef("SyntexRestoreSession", "ExchangeVirtualAgentDataContract", 1844086407);
        }

        /// <summary>
        /// Returns the current string and its flag: null with false if never assigned, null with
        /// true after null was assigned. Other last digits, or ids ending in 4 or 5 that match no
        /// field, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) // status
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3355) // id
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields are strings, so a non-string value throws InvalidCastException, while null
        /// is accepted and marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) // status
                    {
                        this.status = (string)fieldValue;
                    } 
                    break;

                case 5:
                    if (fieldId == 3355) // id
                    {
                        this.id = (string)fieldValue;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Always null: neither field is a list that needs element objects.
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
        /// Case-sensitive; unknown names give 0, which ends in 0 and so matches nothing in the id
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields share one type code and have the fourth argument false; getAllFields repeats
        /// these exact arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) // status
                    {
                        return new Fdef("status", (XmlManagedMsg.PrimitiveType)8, 13488114, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 3355) // id
                    {
                        return new Fdef("id", (XmlManagedMsg.PrimitiveType)8, 3355, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with id first and then status.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();

            all_fields.Add(new Fdef("id", (XmlManagedMsg.PrimitiveType)8, 3355, false, false));
            all_fields.Add(new Fdef("status", (XmlManagedMsg.PrimitiveType)8, 13488114, false, false));
            return all_fields;
        }

        /// <summary>
        /// Both fields give XmlAttribute and IMWSDataMember, matching their declared attribute
        /// form. Requests for XmlElement or ListAttribute, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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

                case 5:
                    if (fieldId == 3355) // id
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
        /// New copies of the three class-level attributes; the XmlRoot name and empty namespace
        /// match the declaration on the class.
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
                    return new XmlRootAttribute("ExchangeVirtualAgent_SyntexRestoreSession") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
