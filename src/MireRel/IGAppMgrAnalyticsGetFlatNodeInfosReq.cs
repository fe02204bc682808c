/*
 * Defines a request message with one optional integer, status, and the methods that let the
 * CSMessageBase machinery read and write it by numeric field id. A caller turns the name into an
 * id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those groups the id by its last decimal digit and then compares the
 * full id. statusFieldSpecified is shared by the property setter and getFieldValue and records
 * whether a value was ever assigned.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsGetFlatNodeInfosReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAnalyticsGetFlatNodeInfosReq:CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true on any assignment through status, including an assignment
        /// of 0. Because it is public, a caller can also reset it, and status then reads as unset
        /// again.
        /// </summary>
        public bool statusFieldSpecified = false;

        private int statusField;

        [XmlAttribute]
        [DataMember]
        public int status {
            set{ statusField = value; statusFieldSpecified = true;}
            get {return statusField;}
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning status changes what this reports.
        /// </summary>
        public bool isstatusSet
        {
            set{;}
            get{ return statusFieldSpecified;}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAnalyticsGetFlatNodeInfosReq","MireRel",242221753);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Groups the id by its last digit before the exact comparison: 13488114 % 10 is 4, so
            // status sits in case 4, and any other id ending in 4 fails the comparison and returns
            // false.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        // Reports whether status was ever assigned, not whether it is non-zero.
                        // fieldValue still receives the stored value, which is 0 if it was never
                        // set.
                        return this.statusFieldSpecified;
                    }
                break;
            }
            // Unknown ids leave fieldValue untouched.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        // Assigning through the property also marks the field as specified. The
                        // unboxing cast needs a boxed int: a null or a value of another boxed
                        // type, such as long, throws.
                        this.status = (int)fieldValue;
                    }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            switch(fid)
            {
            }
            // No field here is a nested element, so every id yields null.
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "status":
                    return 13488114;
                default:
                    // Names are matched case-sensitively. An unknown name gives 0, which ends in 0
                    // and matches no case, so the other lookups treat it as unknown.
                    return 0;
            };
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                    case 4:
                        if(fieldId == 13488114)
                        {
                            return new Fdef("status", PrimitiveType.primitive_int, 13488114, false, false);
                        }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> resultList = new List<Fdef>();
        	// A new list is built on each call, so changing it does not affect later results.
        	resultList.Add(new Fdef("status", PrimitiveType.primitive_int, 13488114, false, false));
            return resultList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            // Only these two attribute kinds produce an attribute. Any other value
                            // leaves the inner switch, reaches the break and returns null.
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // A DataContract request is answered with IMWSDataContract, not the framework's
                // DataContractAttribute that is declared on the class.
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract() ;
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetFlatNodeInfosReq"){ Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
