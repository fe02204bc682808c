/*
 * Holds one replication pairing as a serializable message made of two volume-name strings,
 * destVolume and sourceVolume. Each string can be read and written through its typed property or
 * through an integer field id. Every property setter also raises a matching Specified flag.
 * getFieldValue and setFieldValue go through the same properties, so the flags stay the same
 * whichever path a caller uses. Id lookups branch first on the id's last decimal digit and then
 * compare the exact id. getNameToFieldId produces those ids from names, and the remaining
 * overrides describe the same two fields and the class as Fdef, Cdef and attribute objects.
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
    ///  Contains information regarding a single block replication
    //             pairing.
    //             the source and destination volumes must be GA volumes.
    //             Source volume cannot be used as a destination for some other
    //             source/destination pairing.
    //             Source and destination volumes must be of same size.
    //             Destination volume must not be part of some block replication
    //             pairing, as a source or destination.
    ///</summary>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_BLRVolumePair", Namespace="", IsNullable=false)]
    public class BLRVolumePair : CSMessageBase
    {
        /// <summary>
        /// Backing storage for destVolume; it reads as null until assigned, so only
        /// destVolumeFieldSpecified tells "never set" apart from "set to null".
        /// </summary>
        private string destVolumeField;
        private string sourceVolumeField;
        /// <summary>
        /// Destination volume for replication
        ///</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public string destVolume
       {
            get
            {
                return this.destVolumeField;
            }
            set
            {
                this.destVolumeField = value;
                // Any assignment marks the field as set, null included; no method in this class
                // puts the flag back to false.
                destVolumeFieldSpecified = true;
            }
       }
        /// <summary>
        /// Public and writable, so callers can clear or force the flag directly; it starts false,
        /// so a freshly constructed message reports no fields set.
        /// </summary>
        public bool destVolumeFieldSpecified = false;
        /** Check if destVolume was set */
        public bool isdestVolumeSet
        {
            get
            {
                // A read-only view of the flag: assigning to isdestVolumeSet leaves the flag as it
                // was, so set it through destVolume or the field itself.
                return destVolumeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Source volume for replication
        ///</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public string sourceVolume
       {
            get
            {
                return this.sourceVolumeField;
            }
            set
            {
                this.sourceVolumeField = value;
                // As with destVolume, assigning null still counts as set.
                sourceVolumeFieldSpecified = true;
            }
       }
        public bool sourceVolumeFieldSpecified = false;
        /** Check if sourceVolume was set */
        public bool issourceVolumeSet
        {
            get
            {
                return sourceVolumeFieldSpecified;
            }
            set
            {
            }
        }

        /** Get class definition */
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and the
            // fixed number passed through as is.
            return new Cdef
            ( "BLRVolumePair",
                "BelriTra",
                218858620);            
        }
    
        /** Get field value */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case, and the exact id confirms it: 3788892 % 10 is 2 and
            // 16415509 % 10 is 9. Any other id, such as the 0 returned by getNameToFieldId for an
            // unknown name, falls through to return false and leaves fieldValue untouched.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3788892)
                    {
                        fieldValue = this.destVolume;
                        // The value is handed out even when unset, in which case it is null; the
                        // bool result, not the value, says whether it was assigned.
                        return destVolumeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16415509)
                    {
                        fieldValue = this.sourceVolume;
                        return sourceVolumeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /** Set field value */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored without error.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3788892)
                    {
                        // This goes through the property, so the Specified flag is raised. A
                        // non-string object throws InvalidCastException before the setter runs,
                        // while null passes the cast and still marks the field set.
                        this.destVolume = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16415509)
                    {
                        this.sourceVolume = (string)fieldValue;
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
            // String switch matching is exact and case-sensitive, so "DestVolume" gets 0, which no
            // case in the id-based methods accepts.
            switch (fieldName)
            {
                case "destVolume":
                    return 3788892;
                case "sourceVolume":
                    return 16415509;
            } 
            return 0;          
        }
    
        /// <summary>
        /// Returns a new descriptor whose name, type and id match the entry in getAllFields; an
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3788892)
                    {
                        return new Fdef
                        ( "destVolume",
                            PrimitiveType.CSD_STRING,
                            3788892,
                            false,
                            false);
                    }
                    break;
                case 9:
                    if (fieldId == 16415509)
                    {
                        return new Fdef
                        ( "sourceVolume",
                            PrimitiveType.CSD_STRING,
                            16415509,
                            false,
                            false);
                    }
                    break;
            }
            return null;
                        
        }

        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, so changing it does not affect later calls;
            // entries come in the order destVolume, then sourceVolume.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef
                        ( "destVolume",
                            PrimitiveType.CSD_STRING,
                            3788892,
                            false,
                            false));
            l.Add(new Fdef
                        ( "sourceVolume",
                            PrimitiveType.CSD_STRING,
                            16415509,
                            false,
                            false));
            return l;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember, with new attribute objects;
        /// other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3788892)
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
                case 9:
                    if (fieldId == 16415509)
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
        /// The XmlRootAttribute built here repeats the element name, the empty namespace and
        /// IsNullable=false declared on the class, so both places must be edited together; other
        /// kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BLRVolumePair"
                        ) {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Constructor
        ///</summary>
        public BLRVolumePair()
        {
        }
    }    
}
