/*
 * Defines a message class that carries a boolean override flag and a nested DesktopGuiProperties
 * object, exposed both as attributed serializable properties and through the numeric field ids
 * used by CSMessageBase. Each property setter raises a matching public specified flag. The
 * is...Set properties and getFieldValue report those flags, so a caller can tell a field that was
 * never set from one holding its default. The id-based methods route by fieldId % 10 and then by
 * the exact id. getFieldDef, getAllFields and the attribute methods describe the same two fields
 * with the names, types and XML forms declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{  
    [Serializable]
    [DataContract]    
    [XmlRoot("EVGui_DesktopGuiPropertiesResponse", Namespace = "", IsNullable = false)]
    public class DesktopGuiPropertiesResponse : CSMessageBase
    {        
        /// <summary>
        /// Backing value for overrideGlobal. It is still read by getFieldValue when never assigned,
        /// giving false together with a false flag.
        /// </summary>
        private bool overrideGlobalField;        
        private DesktopGuiProperties propertiesField;
     

        [DataMember]                
        [XmlAttribute()]
        public bool overrideGlobal
        {
            get
            {
                return this.overrideGlobalField;
            }
            set
            {
                // Every assignment marks the field as specified, including an assignment of false.
                // Nothing in this class clears the flag again; only writing the public field
                // directly does.
                this.overrideGlobalField = value;                
                overrideGlobalFieldSpecified = true;                
            }
        }                
        
        /// <summary>
        /// Read-only view of overrideGlobalFieldSpecified. Its setter body is empty, so assigning
        /// to it has no effect.
        /// </summary>
        public bool isoverrideGlobalSet {
            get
            {
                return this.overrideGlobalFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [DataMember]                
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DesktopGuiProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                // Stores the reference as given, and marks properties as specified even when the
                // value is null.
                this.propertiesField = value;                
                propertiesFieldSpecified = true;                
            }
        }                
                
        public bool ispropertiesSet {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// These are public fields, so outside code can set or reset them without touching the
        /// values. Both start false on a new instance.
        /// </summary>
        public bool overrideGlobalFieldSpecified = false;
        public bool propertiesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its plain name and the namespace string, not by the EVGui_
            // root name used in XML.
            return new XmlManagedMsg.Cdef("DesktopGuiPropertiesResponse", "BelriTra", 218105879);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // Routes on the last decimal digit before checking the exact id. 6029967 % 10 and
            // 13471027 % 10 are both 7, so both fields share case 7 and the inner if picks between
            // them. An id ending in any other digit falls through and returns false.
            switch (fieldId % 10)
            { 
                case 7:  
                    if ( fieldId == 6029967 )  
                    {  
                                       
                        // The value is handed out even when unset, so callers must rely on the
                        // returned flag to tell a real false from the default.
                        fieldValue = overrideGlobal;  
                        return overrideGlobalFieldSpecified;  
                    }  
                    else if ( fieldId == 13471027 )  
                    {  
                        // A null properties yields a fresh empty DesktopGuiProperties and false,
                        // so fieldValue is never null. This also holds after properties was
                        // explicitly set to null, which leaves the flag true.
                        if(properties != null ) {
                            fieldValue = properties;                            
                        }  
                        else {
                            fieldValue = new DesktopGuiProperties();
                            return false;
                        }  
                        return propertiesFieldSpecified;  
                    }
                    else 
                        return false;
            } 
             return false;  
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {            
            switch (fieldId % 10)
            {           
                case 7:  
                    if ( fieldId == 6029967 )  
                    {  
                        // The cast unboxes, so fieldValue must be a boxed bool; null or any other
                        // type throws. Assigning through the property also sets the specified
                        // flag.
                        overrideGlobal = (bool) fieldValue;                        
                    }  
                    else if ( fieldId == 13471027 )  
                    {  
                        // A value that is neither a DesktopGuiProperties nor null throws
                        // InvalidCastException.
                        properties = (DesktopGuiProperties) fieldValue;                        
                    }  
                    break;  
            }             
        }
        
       public override object getElementInstance(
            int fieldId)
        {            
            // This switch has no cases, so the method returns null for every id.
            switch (fieldId % 10)  
            {       
                                     
                                                
            } 
             return null;  
        }
        
        public override int getNameToFieldId(string fieldName)
        {            
            // Names are matched exactly and case-sensitively. Any other name returns 0, which
            // equals neither field id, so later lookups with it find nothing.
            switch (fieldName) {            
            case "overrideGlobal":  
                return 6029967;  
            case "properties":  
                return 13471027;   
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {            
            switch (fieldId % 10)  
            {        
                case 7:  
                    if ( fieldId == 6029967 )  
                    {              
                        // PRIM_BOOL matches the bool property. The nested object below is
                        // described as PRIM_OBJECTLIST.
                        return new XmlManagedMsg.Fdef("overrideGlobal", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 6029967, false, false);  
                    }  
                    else if ( fieldId == 13471027 )  
                    {              
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 13471027, false, false);  
                    }  
                    else 
                        return null;  
            } 
             return null;  
        }
        
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();  
            // Holds the same two definitions getFieldDef returns, in declaration order. A new list
            // is built on each call.
            returnValue.Add(new XmlManagedMsg.Fdef("overrideGlobal", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 6029967, false, false));   
            returnValue.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 13471027, false, false));   
            return returnValue;  
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {           
            switch (fieldId % 10)  
            {         
                case 7:  
                    if ( fieldId == 6029967 )  
                    {  
                        // overrideGlobal is an XML attribute, so only XMLATTRIBUTE and
                        // IMWSDATAMEMBER produce an attribute; a request for XMLELEMENT returns
                        // null.
                        switch(attributeName) 
                        {  
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:             
                                return new XmlAttributeAttribute();  
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:              
                                return new XmlManagedMsg.IMWSDataMember();  
                        }  
                        return null;  
                    }  
                    else if ( fieldId == 13471027 )  
                    {  
                        switch(attributeName) 
                        {  
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:       
                                // Mirrors the unqualified XmlElement on the properties property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:           
                                return new XmlManagedMsg.IMWSDataMember();  
                        }  
                        return null;  
                    }  
                    else 
                        return null;  
                          
            } 
             return null;  
        }
               
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {  switch(attributeName) 
            {  
               case XmlManagedMsg.AttributeEnum.IMWSCLASS:          
                            return new XmlManagedMsg.IMWSDataContract();  
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE:     
                            return new System.SerializableAttribute();  
               case XmlManagedMsg.AttributeEnum.XMLROOT:        
                           // Uses the same root name and settings as the XmlRoot on the class. Any
                           // enum value not listed returns null.
                           return new XmlRootAttribute("EVGui_DesktopGuiPropertiesResponse"){Namespace = "", IsNullable = false};  
            }  
            return null;          }
        
    }
}
