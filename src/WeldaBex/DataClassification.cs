/*
 * Holds three optional settings (a boolean, a 64-bit number and a string), each paired with a flag
 * recording whether it has been assigned. The settings are reachable both as attributed properties
 * and, through the CSMessageBase overrides, by numeric field id. Every property setter stores the
 * value and turns its flag on. getFieldValue hands back the value together with that flag, so
 * callers can tell an assigned false or zero from one never set. Each id-based method buckets the
 * id by its last decimal digit before comparing the full id, and getNameToFieldId turns a property
 * name into the id those methods accept.
 */
namespace WeldaBex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DataClassification", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataClassification : CSMessageBase
    {
        private bool scheduleToStartServiceField;
        /// <summary>
        /// Starts false. Only the scheduleToStartService setter turns it on, and setFieldValue goes
        /// through that setter too. Nothing in this class turns it off again, so once true it stays
        /// true unless outside code writes this public field.
        /// </summary>
        public bool scheduleToStartServiceFieldSpecified = false;

        /// <summary>
        /// Stored as a plain long with no unit or range check. Because 0 is both the unset default
        /// and a legal assigned value, only startDCServiceDateFieldSpecified tells them apart.
        /// </summary>
        private long startDCServiceDateField;
        public bool startDCServiceDateFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Assigning null through the property still turns
        /// dcCacheLocationFieldSpecified on, so a location that is set but null is possible.
        /// </summary>
        private string dcCacheLocationField;
        public bool dcCacheLocationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scheduleToStartService
        {
            get
            {
                return this.scheduleToStartServiceField;
            }
            set
            {
                this.scheduleToStartServiceField = value;
                // The flag is raised on every assignment, even when the new value equals the
                // current one.
                this.scheduleToStartServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag for generic callers. The setter body is empty, so assigning
        /// this property leaves scheduleToStartServiceFieldSpecified unchanged.
        /// </summary>
        public bool isscheduleToStartServiceSet
        {
            get
            {
                return this.scheduleToStartServiceFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startDCServiceDate
        {
            get
            {
                return this.startDCServiceDateField;
            }
            set
            {
                this.startDCServiceDateField = value;
                this.startDCServiceDateFieldSpecified = true;
            }
        }
        
        public bool isstartDCServiceDateSet
        {
            get
            {
                return this.startDCServiceDateFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dcCacheLocation
        {
            get
            {
                return this.dcCacheLocationField;
            }
            set
            {
                this.dcCacheLocationField = value;
                this.dcCacheLocationFieldSpecified = true;
            }
        }
        
        public bool isdcCacheLocationSet
        {
            get
            {
                return this.dcCacheLocationFieldSpecified;
            }
            set
            {                
	    }
        }

        /// <summary>
        /// Returns a new Cdef on each call. The two strings match this class's name and namespace,
        /// and the numeric argument is passed exactly as written.
        /// </summary>
        public override Cdef getClassDef()  
        {
            return new Cdef("DataClassification", "WeldaBex", 141163088);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 chooses a bucket by last digit, then an
        /// exact comparison chooses the field. For 12082402, 12082402 % 10 = 2 selects case 2, the
        /// id matches, fieldValue receives the boxed startDCServiceDate and the result is its flag.
        /// An id such as 12082412 reaches the same case but fails the comparison and returns false
        /// with fieldValue untouched. A negative id gives a negative remainder in C# and falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 2 :
                    if(fieldId == 12082402)
                    {    
                        // fieldValue is written even when the flag is false, so an unset field
                        // returns its default (0 here) alongside a false result.
                        fieldValue = this.startDCServiceDate;
                        return this.startDCServiceDateFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                case 4 :
                    if(fieldId == 8764184)
                    {    
                        fieldValue = this.dcCacheLocation;
                        return this.dcCacheLocationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                case 7 :
                    if(fieldId == 9196677)
                    {    
                        fieldValue = this.scheduleToStartService;
                        return this.scheduleToStartServiceFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                default :
                    break;
            }

            return false;

        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is turned on.
        /// Unknown ids are ignored without error. Each cast unboxes, so the object must hold
        /// exactly the stated type: a boxed int for startDCServiceDate throws InvalidCastException,
        /// and null for the long or bool field throws NullReferenceException. Null for
        /// dcCacheLocation is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch( fieldId % 10) 
            {
                case 2 :
                    if(fieldId == 12082402)
                    {    
                        this.startDCServiceDate = (long) fieldValue;
                    }
                    break;

                case 4 :
                    if(fieldId == 8764184)
                    {    
                        this.dcCacheLocation = (string) fieldValue;
                    }
                    break;

                case 7 :
                    if(fieldId == 9196677)
                    {    
                        this.scheduleToStartService = (bool) fieldValue;
                    }
                    break;

                default :
                    break;
            }
        }

        /// <summary>
        /// No field in this class maps to an element instance, so every id returns null. The switch
        /// has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name, null included, returns 0.
        /// Since 0 % 10 = 0 matches no bucket in the id-based methods, a lookup with that id yields
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "scheduleToStartService" :
                    return 9196677;

                case "startDCServiceDate" :
                    return 12082402;

                case "dcCacheLocation" :
                    return 8764184;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same name, type and id as the matching entry
        /// in getAllFields. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12082402)
                      {
                        return new XmlManagedMsg.Fdef("startDCServiceDate", PrimitiveType.INT64, 12082402, false, false);
                      }
                    break;
                case 4:
                    if (fieldId == 8764184)
                      {
                        return new XmlManagedMsg.Fdef("dcCacheLocation", PrimitiveType.STRING, 8764184, false, false);
                      }
                    break;
                case 7:
                    if (fieldId == 9196677)
                      {
                        return new XmlManagedMsg.Fdef("scheduleToStartService", PrimitiveType.BOOLEAN, 9196677, false, false);
                      }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller may change
        /// it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("scheduleToStartService", PrimitiveType.BOOLEAN, 9196677, false, false));
            listFields.Add(new Fdef("startDCServiceDate", PrimitiveType.INT64, 12082402, false, false));
            listFields.Add(new Fdef("dcCacheLocation", PrimitiveType.STRING, 8764184, false, false));
            return listFields;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember to mirror the
        /// attributes on the property. Any other attribute kind for a known id, and any unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12082402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8764184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9196677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XML_ROOT branch copies the root
        /// name, empty namespace and IsNullable=false from the class declaration, so a change to
        /// one must be made in the other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("NorviRo_DataClassification");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    break;
            }
            return null;
        }

    }
}
