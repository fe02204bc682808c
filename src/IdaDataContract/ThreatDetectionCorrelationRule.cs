/*
 * Holds a rule with two optional settings, a flag and a whole number of days, as a message object
 * whose members can be used as plain properties or looked up by integer field id. Each property
 * setter stores the value and raises a matching public Specified flag. getFieldValue hands back
 * both the value and that flag, so a caller can tell an assigned false or 0 from a default one.
 * getNameToFieldId turns a member name into the id that the other lookup methods take.
 */
using System;

namespace IdaDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// Serialized as the XML element Ida_ThreatDetectionCorrelationRule with no namespace and as a
    /// data contract; getClassAttribute rebuilds these same attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionCorrelationRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatDetectionCorrelationRule : CSMessageBase 
    {
        /// <summary>
        /// These start at false and 0; only the Specified flags tell whether those values were ever
        /// assigned.
        /// </summary>
        private bool useLastJobStatusField;
        private int minDaysField;
        
        /// <summary>
        /// Written as an XML attribute; the setter also marks the member as specified, so assigning
        /// false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLastJobStatus
        {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything assigned, so this value changes only through the
        /// property setter or the public flag field.
        /// </summary>
        public bool isuseLastJobStatusSet { get { return useLastJobStatusFieldSpecified; } set { ; } }
        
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
            return new XmlManagedMsg.Cdef("ThreatDetectionCorrelationRule", "IdaDataContract", 378573491);
        }
        
        /// <summary>
        /// Example: on a new instance, id 6459849 sets fieldValue to 0 and returns false; after
        /// minDays = 7 it gives 7 and true. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch (fieldId)
            {
            case 11848146:
                fieldValue = this.useLastJobStatus;
                return useLastJobStatusFieldSpecified;
            case 6459849:
                fieldValue = this.minDays;
                return minDaysFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the properties, so the Specified flags are raised too; the unboxing casts
        /// throw unless fieldValue is a boxed bool or int as required, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue )
        {
            switch (fieldId)
            {
            case 11848146:
                this.useLastJobStatus = (bool) fieldValue;
                break;
            case 6459849:
                this.minDays = (int) fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// The switch on the id's last decimal digit has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance ( int fieldId )
        {
            var fm_fid_per_obj = fieldId % 10;
            switch (fm_fid_per_obj){
            }
            return null;
        }
        
        /// <summary>
        /// Public and false at first; clearing one makes the member read as unset while its stored
        /// value stays.
        /// </summary>
        public bool useLastJobStatusFieldSpecified = false;
        public bool minDaysFieldSpecified = false;
        /// <summary>
        /// Matching is case-sensitive; any other name returns 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName)
            {
            case "useLastJobStatus":
                return 11848146;
            case "minDays":
                return 6459849;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
            switch (fieldId)
            {
            case 11848146:
                return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.PMSBOOL, 11848146, false, false);
            case 6459849:
                return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.PMSINT32, 6459849, false, false);
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            var  fm_local_getallfields_list = new System.Collections.Generic.List <XmlManagedMsg.Fdef >  ();
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("useLastJobStatus", XmlManagedMsg.PrimitiveType.PMSBOOL, 11848146, false, false));
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("minDays", XmlManagedMsg.PrimitiveType.PMSINT32, 6459849, false, false));
            return fm_local_getallfields_list ;
        }
        
        /// <summary>
        /// Both members answer alike, matching their property attributes; other kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId)
            {
                case 11848146:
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
        
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionCorrelationRule") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
