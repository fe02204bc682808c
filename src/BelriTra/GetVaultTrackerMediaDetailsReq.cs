/*
 * Request message with four optional integer identifiers, each written as an XML attribute and
 * marked as a data member. Every property setter records presence in a public flag. The
 * CSMessageBase overrides let generic code work with fields by numeric id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move boxed values, and
 * getFieldDef, getAllFields and the attribute methods return descriptors built fresh on each call.
 * Each id is written out literally in every method, so a change to one id must be made in all of
 * them.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetVaultTrackerMediaDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for policyId. It starts at 0, and 0 is also a value a caller can assign,
        /// so policyIdFieldSpecified, not the value, tells whether the field was supplied.
        /// </summary>
        private int policyIdField;

        private int locationIdField;

        private int actionIdField;

        private int containerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            // Every assignment marks the field present, including assigning 0, and nothing in this
            // class clears the flag again. A serializer that assigns through this setter therefore
            // flags each attribute it actually read.
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
      
        /// <summary>
        /// Read-only view of policyIdFieldSpecified. The empty setter throws the value away, so
        /// writing ispolicyIdSet has no effect. The flag changes only through the policyId setter
        /// or by writing the public field directly.
        /// </summary>
        public bool ispolicyIdSet
        {
            get
            {
                return policyIdFieldSpecified;
            }
            set {}
        }   
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet
        {
            get
            {
                return locationIdFieldSpecified;
            }
            set {}
        }   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet
        {
            get
            {
                return actionIdFieldSpecified;
            }
            set {}
        }   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet
        {
            get
            {
                return containerIdFieldSpecified;
            }
            set {}
        }   

        /// <summary>
        /// Presence flags, one per property, all false on a new instance. Because they are public
        /// fields, setting one to true without assigning the property reports the default 0 as a
        /// supplied value.
        /// </summary>
        public bool policyIdFieldSpecified = false;

        public bool locationIdFieldSpecified = false;

        public bool actionIdFieldSpecified = false;

        public bool containerIdFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on every call from the type name, the namespace string and
        /// a numeric class id, so callers never share a Cdef instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) 
        { 
            return (new XmlManagedMsg.Cdef ("GetVaultTrackerMediaDetailsReq", "BelriTra", 224273252)); 
        } 
    
        /// <summary>
        /// The switch on fieldId % 10 narrows the lookup to a bucket by the id's last decimal
        /// digit, and the exact comparison inside picks the field. For example, 10037741 % 10 is 1,
        /// so case 1 matches it and returns policyId. The return value is the presence flag, not
        /// lookup success. A known but unset field writes 0 and returns false, while an unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) 
        { 
            switch (fieldId%10) 
            { 
                case 1:
                    // The int is boxed into fieldValue even when the flag is false, in which case
                    // the caller receives the default 0.
                    if (fieldId == 10037741) { fieldValue = this.policyId; return (this.policyIdFieldSpecified); }
                    
                    return (false); 
        
                case 2:
                    if (fieldId == 6306172) { fieldValue = this.containerId; return (this.containerIdFieldSpecified); }
                    
                    return (false); 
        
                case 4:
                    if (fieldId == 15110064) { fieldValue = this.locationId; return (this.locationIdFieldSpecified); }
                    
                    return (false); 
        
                case 7:
                    if (fieldId == 4772337) { fieldValue = this.actionId; return (this.actionIdFieldSpecified); }
                    
                    return (false); 
        
                default: 
                    return false; 
            } 
        } 
            
        /// <summary>
        /// Writes through the public properties, so the presence flag is set as a side effect. The
        /// cast unboxes, so fieldValue must be a boxed int. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match no field
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) 
        { 
            switch (fieldId%10) 
            { 
                case 1:
                    if (fieldId == 10037741) { this.policyId = ((int) (fieldValue)); return; }
                    
                    break; 
        
                case 2:
                    if (fieldId == 6306172) { this.containerId = ((int) (fieldValue)); return; }
                    
                    break; 
        
                case 4:
                    if (fieldId == 15110064) { this.locationId = ((int) (fieldValue)); return; }
                    
                    break; 
        
                case 7:
                    if (fieldId == 4772337) { this.actionId = ((int) (fieldValue)); return; }
                    
                    break; 
        
                default: 
                    break; 
            } 
        } 
            
        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) 
        { 
            switch (fieldId%10) 
            { 
                
                default: 
                    return null; 
            } 
        } 
        
        /// <summary>
        /// Maps property names to the ids used by the other methods. The match is exact and
        /// case-sensitive. An unknown name gives 0, and 0 % 10 is 0, which no case here handles, so
        /// passing that id on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case("policyId"): {return 10037741; }
                
                case("locationId"): {return 15110064; }
                
                case("actionId"): {return 4772337; }
                
                case("containerId"): {return 6306172; }
                
                default: 
                    return 0; 
            } 
        } 
        
        /// <summary>
        /// Returns a new descriptor equal to the one getAllFields lists for the same id. An id that
        /// lands in a bucket but matches no field breaks out of the switch and reaches the final
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
                case 1:
                    if (fieldId == 10037741) { return (new XmlManagedMsg.Fdef ("policyId", XmlManagedMsg.PrimitiveType.Int32, 10037741, false, false)); }
                    
                    break; 
        
                case 2:
                    if (fieldId == 6306172) { return (new XmlManagedMsg.Fdef ("containerId", XmlManagedMsg.PrimitiveType.Int32, 6306172, false, false)); }
                    
                    break; 
        
                case 4:
                    if (fieldId == 15110064) { return (new XmlManagedMsg.Fdef ("locationId", XmlManagedMsg.PrimitiveType.Int32, 15110064, false, false)); }
                    
                    break; 
        
                case 7:
                    if (fieldId == 4772337) { return (new XmlManagedMsg.Fdef ("actionId", XmlManagedMsg.PrimitiveType.Int32, 4772337, false, false)); }
                    
                    break; 
        
                default: 
                    return (null); 
            } 
            return (null); 
        } 
        
        /// <summary>
        /// Lists descriptors in declaration order. Nothing derives these ids from the switches
        /// above or from getNameToFieldId, so all of them must be kept in step by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> strList = new List<XmlManagedMsg.Fdef>(); 
            strList.Add(new XmlManagedMsg.Fdef ("policyId", XmlManagedMsg.PrimitiveType.Int32, 10037741, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("locationId", XmlManagedMsg.PrimitiveType.Int32, 15110064, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("actionId", XmlManagedMsg.PrimitiveType.Int32, 4772337, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("containerId", XmlManagedMsg.PrimitiveType.Int32, 6306172, false, false)); 
            return strList; 
        } 
        
        /// <summary>
        /// Rebuilds as new objects the serialization attributes the fields carry. All four fields
        /// are XML attributes, so only XmlAttribute and IMWSDataMember are answered, and any other
        /// attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId%10) 
            { 
                 case 1:
                    if (fieldId == 10037741) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                case 2:
                    if (fieldId == 6306172) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                case 4:
                    if (fieldId == 15110064) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                case 7:
                    if (fieldId == 4772337) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                default: 
                    return null; 
            } 
            
            return (null); 
        } 
    
        /// <summary>
        /// The XmlRoot built here has the same element name, namespace and nullability as the
        /// attribute on the class declaration, so renaming the root means editing both places.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsReq") { Namespace="", IsNullable=false}; 
                default: return null; 
            } 
        } 
    }
}
