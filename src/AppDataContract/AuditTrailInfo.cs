/*
 * Holds four unsigned 64-bit retention values for the critical, low, medium and high levels, and
 * pairs each one with a flag that records whether it has been assigned. Callers can use the typed
 * properties directly, or go through the CSMessageBase overrides, which address each value by an
 * integer field id. getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it. Those methods first narrow by the id's last
 * decimal digit and then compare the full id, so an id resolves only when it equals one of the
 * four constants.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Security;
using System;
 
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot element name here must stay equal to the one getClassAttribute builds, because
    /// that method returns a hand-written copy of these class attributes.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AuditTrailInfo")]
    [DataContract]
    public class AuditTrailInfo : AppDataContract.CSMessageBase
    {
    
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 on its own; the paired flag
        /// makes that distinction.
        /// </summary>
        private ulong retentionForCriticalField;
        /// <summary>
        /// Set to true by the property setter and never reset to false by the code shown, so once
        /// assigned, the field stays reported as specified unless this public field is written
        /// directly.
        /// </summary>
        public bool retentionForCriticalFieldSpecified = false;
        
        private ulong retentionForLowField;
        public bool retentionForLowFieldSpecified = false;
        
        private ulong retentionForMediumField;
        public bool retentionForMediumFieldSpecified = false;
        
        private ulong retentionForHighField;
        public bool retentionForHighFieldSpecified = false;
        
        [XmlAttributeAttribute]
        [DataMember]
        public ulong retentionForCritical
        {
            get
            {
                return this.retentionForCriticalField;
            }
            // Any assignment through the property, including 0 or a deserializer's write, marks
            // the value as specified. No range check is applied, so the whole ulong range is
            // accepted.
            set
            {
                this.retentionForCriticalField = value;
                this.retentionForCriticalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag as it was; only the
        /// retentionForCritical setter or the public field changes it.
        /// </summary>
        public bool isretentionForCriticalSet
        {
            get
            {
                return this.retentionForCriticalFieldSpecified;
            }    
            set
            {
            }   
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public ulong retentionForLow
        {
            get
            {
                return this.retentionForLowField;
            }
            set
            {
                this.retentionForLowField = value;
                this.retentionForLowFieldSpecified = true;
            }
        }
        
        public bool isretentionForLowSet
        {
            get
            {
                return this.retentionForLowFieldSpecified;
            }    
            set
            {
            }   
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public ulong retentionForMedium
        {
            get
            {
                return this.retentionForMediumField;
            }
            set
            {
                this.retentionForMediumField = value;
                this.retentionForMediumFieldSpecified = true;
            }
        }
        
        public bool isretentionForMediumSet
        {
            get
            {
                return this.retentionForMediumFieldSpecified;
            }    
            set
            {
            }   
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public ulong retentionForHigh
        {
            get
            {
                return this.retentionForHighField;
            }
            set
            {
                this.retentionForHighField = value;
                this.retentionForHighFieldSpecified = true;
            }
        }
        
        public bool isretentionForHighSet
        {
            get
            {
                return this.retentionForHighFieldSpecified;
            }    
            set
            {
            }   
        }

        /// <summary>
        /// Leaves all four values at 0 with every flag false, so getFieldValue reports each field
        /// as unset until it is assigned.
        /// </summary>
        public AuditTrailInfo()
        {
        }  

        /// <summary>
        /// Supplies the class name, namespace and numeric class id; the number is passed through
        /// unchanged and is not interpreted here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditTrailInfo", "AppDataContract", 518245977);
        }  
      
        /// <summary>
        /// Writes the boxed value into fieldValue and returns the specified flag, so callers get
        /// both the value and whether it was set. Example: 11491722 % 10 is 2, so case 2 runs, the
        /// id matches, and retentionForCritical is returned with its flag. An unset field still
        /// boxes 0 but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search, and each case still compares the full
            // id. A negative id gives a negative remainder in C#, which matches no case and ends
            // in false.
            switch (fieldId % 10)
            {
                case 2:  // retentionForCritical
                    if (fieldId == 11491722) 
                    {
                        fieldValue = this.retentionForCritical;                          
                        return retentionForCriticalFieldSpecified;
                    }
                // Reached when the last digit matches but the full id does not; for example, 12
                // has remainder 2 but is not 11491722. fieldValue is then left as passed in and
                // false is returned.
                break;
                case 3:  // retentionForLow
                    if (fieldId == 10287753) 
                    {
                        fieldValue = this.retentionForLow;                          
                        return retentionForLowFieldSpecified;
                    }
                break;
                case 7:  // retentionForHigh
                    if (fieldId == 27917) 
                    {
                        fieldValue = this.retentionForHigh;                          
                        return retentionForHighFieldSpecified;
                    }
                break;
                case 8:  // retentionForMedium
                    if (fieldId == 15200288) 
                    {
                        fieldValue = this.retentionForMedium;                          
                        return retentionForMediumFieldSpecified;
                    }
                break;
            }  
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also marks the field specified. The
        /// object is unboxed with a cast to ulong, so a boxed int or long, or null, throws instead
        /// of converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {                  
            switch (fieldId % 10)
            {
                case 2:  // retentionForCritical
                    if (fieldId == 11491722) 
                    {
                        this.retentionForCritical = (ulong)fieldValue;
                    }
                break;
                case 3:  // retentionForLow
                    if (fieldId == 10287753) 
                    {
                        this.retentionForLow = (ulong)fieldValue;
                    }
                break;
                case 7:  // retentionForHigh
                    if (fieldId == 27917) 
                    {
                        this.retentionForHigh = (ulong)fieldValue;
                    }
                break;
                case 8:  // retentionForMedium
                    if (fieldId == 15200288) 
                    {
                        this.retentionForMedium = (ulong)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases because none of the four fields is a list or nested element, so
        /// null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name or null falls to default and
        /// yields 0. Since 0 % 10 is 0 and no case handles 0, passing that result to the other
        /// lookups gives false or null rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                 
                case "retentionForCritical":
                  return 11491722;
                 
                case "retentionForLow":
                  return 10287753;
                 
                case "retentionForMedium":
                  return 15200288;
                 
                case "retentionForHigh":
                  return 27917;
                 
                default:
                  return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the same name, UInt64 type and id used in
        /// getAllFields; an id that does not match returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:  // retentionForCritical
                    if (fieldId == 11491722) 
                    {
                        return new XmlManagedMsg.Fdef("retentionForCritical", XmlManagedMsg.PrimitiveType.UInt64, 11491722, false, false);
                    }
                break;
                case 3:  // retentionForLow
                    if (fieldId == 10287753) 
                    {
                        return new XmlManagedMsg.Fdef("retentionForLow", XmlManagedMsg.PrimitiveType.UInt64, 10287753, false, false);
                    }
                break;
                case 7:  // retentionForHigh
                    if (fieldId == 27917) 
                    {
                        return new XmlManagedMsg.Fdef("retentionForHigh", XmlManagedMsg.PrimitiveType.UInt64, 27917, false, false);
                    }
                break;
                case 8:  // retentionForMedium
                    if (fieldId == 15200288) 
                    {
                        return new XmlManagedMsg.Fdef("retentionForMedium", XmlManagedMsg.PrimitiveType.UInt64, 15200288, false, false);
                    }
                break;
            }
            return null;
        }

         
        /// <summary>
        /// Returns a fresh list on each call, in the order critical, low, medium, high, so callers
        /// may modify it without affecting later calls. The entries must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("retentionForCritical", XmlManagedMsg.PrimitiveType.UInt64, 11491722, false, false));
           list.Add(new XmlManagedMsg.Fdef("retentionForLow", XmlManagedMsg.PrimitiveType.UInt64, 10287753, false, false));
           list.Add(new XmlManagedMsg.Fdef("retentionForMedium", XmlManagedMsg.PrimitiveType.UInt64, 15200288, false, false));
           list.Add(new XmlManagedMsg.Fdef("retentionForHigh", XmlManagedMsg.PrimitiveType.UInt64, 27917, false, false));
           return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttributeAttribute and
        /// IMWSDataMember yield new instances, while any other attribute kind returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:  // retentionForCritical
                    if (fieldId == 11491722)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 3:  // retentionForLow
                    if (fieldId == 10287753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 7:  // retentionForHigh
                    if (fieldId == 27917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 8:  // retentionForMedium
                    if (fieldId == 15200288)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Returns new instances matching the class-level attributes; the XmlRootAttribute carries
        /// the same empty namespace, IsNullable false and element name as the declaration. Any
        /// other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_AuditTrailInfo"};
               
                default:
                    return null;
            }

        }
    }
}
