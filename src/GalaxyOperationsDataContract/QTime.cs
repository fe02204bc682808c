/*
 * Carries a time value as five optional XML attributes (unixTime, strTime, offset, dsflags and
 * timeZone) in a CSMessageBase message rooted at GalaxyOperations_QTime. Each setter raises a
 * public Specified flag. Because the int fields default to 0, that flag is the only record of
 * whether a field was assigned. Id-based access starts with getNameToFieldId, then goes to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these switches on the
 * id's last decimal digit and then compares the full id. Two ids share the digit 1, so that case
 * tests both.
 */
namespace GalaxyOperationsDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Galaxy_QTime
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("GalaxyOperations_QTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QTime : CSMessageBase
    {
        
        /// <summary>
        /// Backing int for unixTime; defaults to 0, which by itself cannot be told apart from an
        /// assigned 0.
        /// </summary>
        private int unixTimeField;
        
        /// <summary>
        /// Backing string for strTime; null until assigned.
        /// </summary>
        private System.String strTimeField;
        
        /// <summary>
        /// Backing int for offset; 0 until assigned.
        /// </summary>
        private int offsetField;
        
        /// <summary>
        /// Backing int for dsflags; 0 until assigned.
        /// </summary>
        private int dsflagsField;
        
        /// <summary>
        /// Backing string for timeZone; null until assigned.
        /// </summary>
        private System.String timeZoneField;
        
        /// <remarks/>
        public bool unixTimeFieldSpecified = false;
        
        /// <remarks/>
        public bool strTimeFieldSpecified = false;
        
        /// <remarks/>
        public bool offsetFieldSpecified = false;
        
        /// <remarks/>
        public bool dsflagsFieldSpecified = false;
        
        /// <remarks/>
        public bool timeZoneFieldSpecified = false;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int unixTime
        {
            get
            {
                // Returns 0 before any assignment; check isunixTimeSet to know whether 0 was
                // actually assigned.
                return this.unixTimeField;
            }
            set
            {
                this.unixTimeField = value;
                // Raised on every assignment and never lowered by this class, so setting unixTime
                // = 0 turns an unset field into a set one.
                unixTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isunixTimeSet
        {
            get
            {
                return unixTimeFieldSpecified;
            }
            // Writes to isunixTimeSet are discarded; the flag follows the unixTime setter only.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String strTime
        {
            get
            {
                return this.strTimeField;
            }
            set
            {
                this.strTimeField = value;
                // Marks strTime set even when value is null.
                strTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstrTimeSet
        {
            get
            {
                return strTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                // Marks offset set on every assignment, including 0.
                offsetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoffsetSet
        {
            get
            {
                return offsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dsflags
        {
            get
            {
                return this.dsflagsField;
            }
            set
            {
                this.dsflagsField = value;
                // Marks dsflags set on every assignment, including 0.
                dsflagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdsflagsSet
        {
            get
            {
                return dsflagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                // Marks timeZone set on every assignment, null included.
                timeZoneFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istimeZoneSet
        {
            get
            {
                return timeZoneFieldSpecified;
            }
            // Empty setter: istimeZoneSet cannot be assigned.
            set
            {
            }
        }
        
        /// <summary>
        /// Get a reference to class definition object for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef per call from the class name, namespace and the class's numeric id.
            return new XmlManagedMsg.Cdef("QTime", "GalaxyOperationsDataContract", 83886084);
        }
        
        /// <summary>
        /// Boxes the chosen field into fieldValue and returns its Specified flag; an int field
        /// never assigned comes back as boxed 0 with false, an assigned 0 as boxed 0 with true.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Digits in use: 1 for unixTime (13016181) and timeZone (3193881), 2 for strTime, 4
            // for dsflags and 7 for offset.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 13016181)
                    { // unixTime
                        fieldValue = this.unixTime;
                        return unixTimeFieldSpecified;
                    }
                    // Second id in case 1: 3193881 % 10 is also 1, so an id that is not unixTime
                    // is tested against timeZone before giving up.
                    if (fieldId == 3193881)
                    { // timeZone
                        fieldValue = this.timeZone;
                        return timeZoneFieldSpecified;
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 13436062)
                    { // strTime
                        fieldValue = this.strTime;
                        return strTimeFieldSpecified;
                    }
                    break;
                }
                
                case 4:
                {
                    // 16540504 % 10 is 4, the only id here ending in 4.
                    if (fieldId == 16540504)
                    { // dsflags
                        fieldValue = this.dsflags;
                        return dsflagsFieldSpecified;
                    }
                    break;
                }
                
                case 7:
                {
                    // 3630227 % 10 is 7, selecting offset.
                    if (fieldId == 3630227)
                    { // offset
                        fieldValue = this.offset;
                        return offsetFieldSpecified;
                    }
                    break;
                }
                
                default:
                    break;
            }
            // Unknown ids leave fieldValue untouched and return false; negative ids give a
            // negative or zero remainder and also end here.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, raising that field's Specified flag;
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 13016181)
                    { // unixTime
                        // The unboxing cast needs fieldValue to hold a boxed Int32: null throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException.
                        this.unixTime = ((System.Int32)(fieldValue));
                    }
                    else
                    {
                        // Reached for any other id ending in 1; only 3193881 is timeZone, and
                        // other such ids fall out silently.
                        if (fieldId == 3193881)
                        { // timeZone
                            // A null fieldValue is accepted here and marks timeZone set.
                            this.timeZone = ((System.String)(fieldValue));
                        }
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 13436062)
                    { // strTime
                        this.strTime = ((System.String)(fieldValue));
                    }
                    break;
                }
                
                case 4:
                {
                    if (fieldId == 16540504)
                    { // dsflags
                        // Same unboxing rule as unixTime: fieldValue must hold a boxed Int32.
                        this.dsflags = ((System.Int32)(fieldValue));
                    }
                    break;
                }
                
                case 7:
                {
                    if (fieldId == 3630227)
                    { // offset
                        this.offset = ((System.Int32)(fieldValue));
                    }
                    break;
                }
                
                default:
                    break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // No case exists, so every id returns null.
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, and 0 % 10 hits no case
        /// elsewhere in the class, so that id finds nothing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "unixTime":
                    return 13016181;
                case "strTime":
                    return 13436062;
                case "offset":
                    return 3630227;
                case "dsflags":
                    return 16540504;
                case "timeZone":
                    return 3193881;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, null otherwise; int fields use PrimitiveType.INT and
        /// strings STRING, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 13016181)
                    { // unixTime
                        return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.INT, 13016181, false, false);
                    }
                    // Same two-id check under digit 1 as in getFieldValue.
                    if (fieldId == 3193881)
                    { // timeZone
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.STRING, 3193881, false, false);
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 13436062)
                    { // strTime
                        return new XmlManagedMsg.Fdef("strTime", XmlManagedMsg.PrimitiveType.STRING, 13436062, false, false);
                    }
                    break;
                }
                
                case 4:
                {
                    if (fieldId == 16540504)
                    { // dsflags
                        return new XmlManagedMsg.Fdef("dsflags", XmlManagedMsg.PrimitiveType.INT, 16540504, false, false);
                    }
                    break;
                }
                
                case 7:
                {
                    if (fieldId == 3630227)
                    { // offset
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT, 3630227, false, false);
                    }
                    break;
                }
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in declaration order: unixTime, strTime, offset, dsflags, timeZone.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.INT, 13016181, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("strTime", XmlManagedMsg.PrimitiveType.STRING, 13436062, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT, 3630227, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dsflags", XmlManagedMsg.PrimitiveType.INT, 16540504, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.STRING, 3193881, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers XMLATTRIBUTE with a plain XmlAttributeAttribute and IMWSDATAMEMBER with
        /// IMWSDataMember for each of the five fields; every other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 13016181)
                    { // unixTime
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                        {
                            // ----- XmlAttribute Specific field code start----
                            return new XmlAttributeAttribute();
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        // This break exits the whole switch, so a unixTime id with another
                        // attribute kind returns null without reaching the timeZone test, which
                        // could not match anyway.
                        break;
                    }
                    if (fieldId == 3193881)
                    { // timeZone
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                        {
                            // ----- XmlAttribute Specific field code start----
                            return new XmlAttributeAttribute();
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        break;
                    }
                    break;
                }
                
                case 2:
                {
                    if (fieldId == 13436062)
                    { // strTime
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                        {
                            // ----- XmlAttribute Specific field code start----
                            return new XmlAttributeAttribute();
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        break;
                    }
                    break;
                }
                
                case 4:
                {
                    if (fieldId == 16540504)
                    { // dsflags
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                        {
                            // ----- XmlAttribute Specific field code start----
                            return new XmlAttributeAttribute();
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        break;
                    }
                    break;
                }
                
                case 7:
                {
                    if (fieldId == 3630227)
                    { // offset
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                        {
                            // ----- XmlAttribute Specific field code start----
                            return new XmlAttributeAttribute();
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        break;
                    }
                    break;
                }
                
                default:
                    break;
            }
            // Unknown ids and undeclared attribute kinds end here.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the three class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // Root name, empty namespace and IsNullable=false repeat the class's
                    // [XmlRootAttribute].
                    return new XmlRootAttribute("GalaxyOperations_QTime") { Namespace = "", IsNullable=false };
                }
                
                default:
                    break;
            }
            return null;
        }
    }
}
