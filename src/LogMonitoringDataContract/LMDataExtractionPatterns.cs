/*
 * Wraps a list of LMDataExtractionOption objects, named patterns, as a message that XmlSerializer
 * writes under a LogMonitoring_LMDataExtractionPatterns root and that a data contract serializer
 * also carries. The property setter raises a public flag so generic code can tell an assigned list
 * from an untouched one. The CSMessageBase overrides reach the list by a numeric id; unlike the
 * scalar contracts, this class also returns a fresh item object for that id, because the list
 * holds objects rather than primitives.
 */
namespace LogMonitoringDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LogMonitoring_LMDataExtractionPatterns")]
    [Serializable]
    [DataContract]
    public class LMDataExtractionPatterns : CSMessageBase
    {

        /// <summary>
        /// Starts null; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<LMDataExtractionOption> patternsField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each option as its own patterns element,
        /// with no wrapper around them.
        /// </summary>
        [XmlElementAttribute("patterns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringDataContract.LMDataExtractionOption")]
        [DataMember]
        public System.Collections.Generic.List<LMDataExtractionOption> patterns
        {
            get
            {
                return this.patternsField;
            }
            set
            {
                this.patternsField = value;
                // Raised on any assignment, null included.
                this.patternsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this only reports the flag.
        /// </summary>
        public bool ispatternsSet
        {
            get
            {
                return this.patternsFieldSpecified;
            }
            set
            {
            }
        }

        public bool patternsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("LMDataExtractionPatterns","LogMonitoringDataContract", 601880597);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                // 4490979 % 10 is 9, so the patterns id is the only one in this bucket; every
                // other last digit returns false.
                case 9:
                    switch ( fieldId )
                    {
                        case 4490979:
                            // An unset or null list comes back as a new empty list with false, so
                            // the caller gets a usable list without it being counted as set.
                            if(this.patterns == null)
                            {
                                fieldValue = new List<LMDataExtractionOption>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.patterns;
                                return patternsFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 9:
                    switch ( fieldId )
                    {
                        case 4490979:
                            // Any object that is not a List<LMDataExtractionOption> throws
                            // InvalidCastException here; null passes and still raises the flag.
                            this.patterns = (System.Collections.Generic.List<LMDataExtractionOption>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 9:
                    switch ( fieldId )
                    {
                        case 4490979:
                            // Each call makes a new, separate option object of the list's item
                            // type, so a caller holding only the id can get one; every other id
                            // gives null.
                            return new LMDataExtractionOption();
                        default:
                            return null;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch ( fieldName )
            {
                case "patterns":
                    return 4490979;
                default:
                    // 0 marks an unknown name; 0 % 10 is 0, which no case here handles.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 9:
                    switch ( fieldId )
                    {
                        case 4490979:
                            // ObjectType with a true first flag describes a list of objects;
                            // getAllFields repeats the same values and must stay in step.
                            return new Fdef("patterns",PrimitiveType.ObjectType, 4490979, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();

            l.Add(new Fdef("patterns",PrimitiveType.ObjectType, 4490979, true, false));


            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 9:
                    switch ( fieldId )
                    {
                        case 4490979:
                            switch ( attributeName )
                            {
                                // Mirrors the property's XmlElement, List and DataMember
                                // attributes; any other attribute kind gives null.
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("patterns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("LogMonitoringMsg.LMDataExtractionOption");
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // Same root name and settings as the class attribute.
                    return new XmlRootAttribute("LogMonitoring_LMDataExtractionPatterns") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
