/*
 * Holds a rule with an on/off switch and a whole number of days as a message object whose members
 * can be used as properties or by integer field id. Property setters store the value and raise a
 * public Specified flag, which getFieldValue returns alongside the value. getNameToFieldId maps a
 * member name to the id used by the other lookup methods.
 */
using System;

namespace IdaDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// Serialized as the XML element Ida_ThreatNexusCorrelationRule with no namespace, and as a
    /// data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatNexusCorrelationRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatNexusCorrelationRule : CSMessageBase 
    {
        /// <summary>
        /// These start at false and 0, indistinguishable from assigned values except through the
        /// Specified flags.
        /// </summary>
        private bool enableThreatNexusField;
        private int minDaysField;
        
        /// <summary>
        /// An XML attribute; any assignment, even false, marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableThreatNexus
        {
            get {
                return this.enableThreatNexusField;
            }
            set {
                this.enableThreatNexusField = value;
                this.enableThreatNexusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments; the flag moves only via enableThreatNexus's setter or
        /// the public field.
        /// </summary>
        public bool isenableThreatNexusSet { get { return enableThreatNexusFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDays
        {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                this.minDaysFieldSpecified = true;
            }
        }
        public bool isminDaysSet { get { return minDaysFieldSpecified; } set { ; } }
        
        public override XmlManagedMsg.Cdef getClassDef ( )
        {
            return new XmlManagedMsg.Cdef("ThreatNexusCorrelationRule", "IdaDataContract", 377840377);
        }
        
        /// <summary>
        /// Example: after enableThreatNexus = true, id 15964290 yields true and returns true;
        /// before any assignment it yields false and returns false. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch (fieldId)
            {
            case 15964290:
                fieldValue = this.enableThreatNexus;
                return enableThreatNexusFieldSpecified;
            // minDays uses the same id, 6459849, as minDays in ThreatDetectionCorrelationRule.
            case 6459849:
                fieldValue = this.minDays;
                return minDaysFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Property assignment raises the Specified flag; the casts throw on a null or wrongly
        /// typed value, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue )
        {
            switch (fieldId)
            {
            case 15964290:
                this.enableThreatNexus = (bool) fieldValue;
                break;
            case 6459849:
                this.minDays = (int) fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so the result is always null.
        /// </summary>
        public override Object getElementInstance ( int fieldId )
        {
            var fm_fid_per_obj = fieldId % 10;
            switch (fm_fid_per_obj){
            }
            return null;
        }
        
        /// <summary>
        /// Public and initially false; resetting one makes the member read as unset without
        /// clearing its value.
        /// </summary>
        public bool enableThreatNexusFieldSpecified = false;
        public bool minDaysFieldSpecified = false;
        /// <summary>
        /// Case-sensitive; any unmatched name returns 0, which no id-based method here treats as a
        /// field.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName)
            {
            case "enableThreatNexus":
                return 15964290;
            case "minDays":
                return 6459849;
            }
            return 0;
        }
        
        /// <summary>
        /// A new descriptor per call; null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
            switch (fieldId)
            {
            case 15964290:
                return new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.PMSBOOL, 15964290, false, false);
            case 6459849:
                return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.PMSINT32, 6459849, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Both members, in declaration order, with the same descriptors getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            var  fm_local_getallfields_list = new System.Collections.Generic.List <XmlManagedMsg.Fdef >  ();
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("enableThreatNexus", XmlManagedMsg.PrimitiveType.PMSBOOL, 15964290, false, false));
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("minDays", XmlManagedMsg.PrimitiveType.PMSINT32, 6459849, false, false));
            return fm_local_getallfields_list ;
        }
        
        /// <summary>
        /// Both ids answer alike, matching their property attributes; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId)
            {
                case 15964290:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XOBJECT:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                case 6459849:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XOBJECT:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatNexusCorrelationRule") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
