/*
 * Carries a block replication configuration result: a BLRConfigStatus enum value plus a
 * description string, each paired with a flag that records whether it was assigned. The typed
 * properties raise the flags, and the id-based getFieldValue and setFieldValue route through those
 * properties. Id lookups branch on the id's last decimal digit and then confirm the exact id;
 * getNameToFieldId maps the two names to those ids. getFieldDef, getAllFields and the attribute
 * methods describe the same two fields, with status typed as CSD_ENUM and the description as
 * CSD_STRING.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using BelriTra;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    ///  Response msg that contains the status regarding block replication
    //             configuration
    ///</summary>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_BlockReplConfigStatus", Namespace="", IsNullable=false)]
    public class BlockReplConfigStatus : CSMessageBase
    {
        /// <summary>
        /// Reads as null until assigned; statusDescriptionFieldSpecified separates unset from null.
        /// </summary>
        private string statusDescriptionField;
        /// <summary>
        /// As an enum, an unset status reads as the enum's zero value, so statusFieldSpecified is
        /// the only way to tell "never set" apart from a real zero-valued status.
        /// </summary>
        private BLRConfigStatus statusField;
        [XmlAttribute]
        [DataMemberAttribute()]
        public string statusDescription
       {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                // Any assignment marks the description as set, null included.
                statusDescriptionFieldSpecified = true;
            }
       }
        /// <summary>
        /// Public and writable; it starts false and no method here resets it.
        /// </summary>
        public bool statusDescriptionFieldSpecified = false;
        /** Check if statusDescription was set */
        public bool isstatusDescriptionSet
        {
            get
            {
                // Read-only view: assigning to isstatusDescriptionSet leaves the flag unchanged.
                return statusDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMemberAttribute()]
        public BLRConfigStatus status
       {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Assigning the zero enum value still counts as set, which is why the flag exists
                // next to the enum.
                statusFieldSpecified = true;
            }
       }
        public bool statusFieldSpecified = false;
        /** Check if status was set */
        public bool isstatusSet
        {
            get
            {
                // Assigning to isstatusSet does not change the flag; use status or
                // statusFieldSpecified.
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /** Get class definition */
        public override Cdef getClassDef()
        {
            return new Cdef
            ( "BlockReplConfigStatus",
                "BelriTra",
                222553456);            
        }
    
        /** Get field value */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch on the last digit, then the exact id: 13488114 % 10 is 4 and 5787818 % 10 is
            // 8. Any other id, including 0, returns false with fieldValue unchanged.
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The enum is boxed into fieldValue even when unset, so an unset status
                        // comes out as the boxed zero value with a false result.
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5787818)
                    {
                        fieldValue = this.statusDescription;
                        return statusDescriptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /** Set field value */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are dropped without error.
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Unboxing cast: a null fieldValue or a boxed value of another type throws
                        // before the setter runs, so a failed call leaves the value and flag as
                        // they were.
                        this.status = (BLRConfigStatus)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5787818)
                    {
                        // A null description passes the cast and still marks the field set.
                        this.statusDescription = (string)fieldValue;
                    }
                    break;
            }
        }
    
       /** Get instance of any subtype from fieldId*/
        public override object getElementInstance(int fieldId)
        {
            // Neither field holds a nested message, so every id yields null.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /* Map a name to a field Id */
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown names give 0, which no id-based method here
            // accepts.
            switch (fieldName)
            {
                case "statusDescription":
                    return 5787818;
                case "status":
                    return 13488114;
            } 
            return 0;          
        }
    
        /// <summary>
        /// Only the status descriptor uses CSD_ENUM and a true fifth argument; both descriptors
        /// match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef
                        ( "status",
                            PrimitiveType.CSD_ENUM,
                            13488114,
                            false,
                            true);
                    }
                    break;
                case 8:
                    if (fieldId == 5787818)
                    {
                        return new Fdef
                        ( "statusDescription",
                            PrimitiveType.CSD_STRING,
                            5787818,
                            false,
                            false);
                    }
                    break;
            }
            return null;
                        
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built per call; its order is statusDescription, then status, which
            // differs from the order of the switch cases.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef
                        ( "statusDescription",
                            PrimitiveType.CSD_STRING,
                            5787818,
                            false,
                            false));
            l.Add(new Fdef
                        ( "status",
                            PrimitiveType.CSD_ENUM,
                            13488114,
                            false,
                            true));
            return l;
        }

        /// <summary>
        /// Both fields answer the same two attribute kinds, using new instances; anything else, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5787818)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// The XmlRootAttribute values repeat those on the class declaration and must change with
        /// them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BlockReplConfigStatus"
                        ) {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Constructor
        ///</summary>
        public BlockReplConfigStatus()
        {
        }
    }    
}
