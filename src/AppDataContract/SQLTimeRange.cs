/*
 * Holds a pair of unsigned 64-bit values, fromTime and toTime, written as XML attributes of the
 * App_SQLTimeRange root, and exposes them to id-based code through the CSMessageBase overrides.
 * Names map to ids with getNameToFieldId (fromTime is 13629847 and toTime is 3547112), and the
 * id's last digit, 7 or 2, selects the switch case before the full id is compared. Because ulong
 * cannot be null, the Specified flags raised by the setters are the only record of whether a value
 * was given. The code places no ordering rule between the two times.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System;
    using AppDataContract;
    
    
    /// <summary>
    ///Contains a range of times for a SQL time log query.
    ///</summary>
    [Serializable()]
    [XmlRoot("App_SQLTimeRange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLTimeRange : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which can only be told apart from an assigned 0 through
        /// fromTimeFieldSpecified.
        /// </summary>
        private ulong fromTimeField;
        private ulong toTimeField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // Assigning 0 still marks the field as set.
                this.fromTimeFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool isfromTimeSet { get{ return fromTimeFieldSpecified; } set{} } 
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool istoTimeSet { get{ return toTimeFieldSpecified; } set{} } 
        
        /// <summary>
        /// Public flags, initially false. With value-type fields they are the only way to tell an
        /// unset time from an explicit 0, and the isXXXSet setters ignore assignments.
        /// </summary>
        public bool fromTimeFieldSpecified = false;
        public bool toTimeFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            string ns = "AppDataContract"; 
            string cn = "SQLTimeRange";
            int snVid = 514101346;
            return new Cdef(cn , ns, snVid);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3547112 % 10 = 2 gives case 2 (toTime), and 13629847 % 10 = 7 gives case 7
            // (fromTime); any other id returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        // The ulong is boxed into fieldValue and handed out even when unset, as 0,
                        // with false as the result.
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }else
                    
                    return false;
                    
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }else
                    
                    return false;
                    
            }
            
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.toTime = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        // The same unboxing rule applies as for toTime, and a successful cast
                        // marks fromTime as set.
                        this.fromTime = (ulong)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Always null, because neither field is a list.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromTime":
                    // The match is exact and case-sensitive; any other name gives 0, which no case
                    // accepts.
                    return 13629847;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        string fn = "toTime";
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_UInt64, 
                            3547112, false, false);
                        return fd;
                    }else
                    
                    return null;
                    
                case 7:
                    if (fieldId == 13629847)
                    {
                        string fn = "fromTime";
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_UInt64, 
                            13629847, false, false);
                        return fd;
                    }else
                    
                    return null;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Lists fromTime before toTime, following property order, even though the switches
            // test toTime's case first.
            fdefList.Add(
                new Fdef(
                    "fromTime", 
                    PrimitiveType.T_UInt64, 
                    13629847,false, false));
            fdefList.Add(
                new Fdef(
                    "toTime", 
                    PrimitiveType.T_UInt64, 
                    3547112,false, false));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112) {
                        switch (attributeName) {
                            // Both times answer only XmlAttribute and IMWSDataMember requests,
                            // matching the properties' XmlAttribute declarations; an XmlElement
                            // request gets null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        // define class attribute by attribute name
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.Serialization:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name repeats the class's XmlRoot declaration, so change both
                    // together.
                    XmlRootAttribute xra = new XmlRootAttribute("App_SQLTimeRange");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra; 
                default: 
                    return null;
            }
        }
    }
}
