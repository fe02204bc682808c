/*
 * Defines the response message for deleting pending jobs. It carries a Header and an ErrorInfo,
 * both written as unqualified child elements. Each property setter marks its own specified flag,
 * and the numeric-id methods of CSMessageBase read, write and describe the two members by id after
 * branching on fieldId % 10. Where a member is null, getFieldValue gives the caller a new empty
 * object together with false, so code walking the fields never receives null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    [Serializable]
    [DataContract]    
    [XmlRoot("EVGui_InfoMgmtDeletePendingJobsResp", Namespace = "", IsNullable = false)]
    public class InfoMgmtDeletePendingJobsResp : CSMessageBase
    {        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty Header in that case.
        /// </summary>
        private Header headerField;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ErrorInfo in that case.
        /// </summary>
        private ErrorInfo errorField;

        [DataMember]                
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;                                
                // Setting header, even to null, raises its flag.
                headerFieldSpecified = true;                
            }
        }                
                
        /// <summary>
        /// Reports headerFieldSpecified. Its setter ignores the value.
        /// </summary>
        public bool isheaderSet {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [DataMember]                
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;                                
                // Setting error, even to null, raises its flag.
                errorFieldSpecified = true;                
            }
        }                
                
        /// <summary>
        /// Reports errorFieldSpecified. Its setter ignores the value.
        /// </summary>
        public bool iserrorSet {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Public fields, so outside code can mark either member unset again without changing the
        /// stored object.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the class by its plain name and namespace string, not the EVGui_ root.
            return new XmlManagedMsg.Cdef("InfoMgmtDeletePendingJobsResp", "BelriTra", 218105878);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // 12898824 ends in 4 and 3465869 ends in 9, so error is handled in case 4 and header
            // in case 9, each behind an exact id check.
            switch (fieldId % 10)
            {                 
                case 4:  
                    if ( fieldId == 12898824 )  
                    {  
                        // If error is null, the caller gets a new empty ErrorInfo and false, even
                        // when error was explicitly set to null and its flag is true.
                        if(error != null ) {
                            fieldValue = error;                            
                        }  
                        else {
                            fieldValue = new ErrorInfo();
                            return false;
                        }  
                        return errorFieldSpecified;  
                    }
                    else 
                        return false;
                case 9:  
                    if ( fieldId == 3465869 )  
                    {  
                        // If header is null, the caller gets a new empty Header and false,
                        // regardless of headerFieldSpecified.
                        if(header != null ) {
                            fieldValue = header;                            
                        }  
                        else {
                            fieldValue = new Header();
                            return false;
                        }  
                        return headerFieldSpecified;  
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
                case 4:  
                    if ( fieldId == 12898824 )  
                    {  
                        // fieldValue must be an ErrorInfo or null; another type throws
                        // InvalidCastException. A null is stored and flagged as specified, but
                        // getFieldValue still returns false for it.
                        error = (ErrorInfo) fieldValue;                        
                    }  
                    break;  
                case 9:  
                    if ( fieldId == 3465869 )  
                    {  
                        // fieldValue must be a Header or null. Assigning through the property sets
                        // headerFieldSpecified.
                        header = (Header) fieldValue;                        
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
            // Exact, case-sensitive lookup. Other names return 0, which matches neither id.
            switch (fieldName) {            
            case "header":  
                return 3465869;  
            case "error":  
                return 12898824;   
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {            
            switch (fieldId % 10)  
            {   
                case 4:  
                    if ( fieldId == 12898824 )  
                    {              
                        // Both members are nested objects and are described as PRIM_OBJECTLIST,
                        // with false for both Fdef flags.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 12898824, false, false);  
                    }  
                    else 
                        return null;  
                case 9:  
                    if ( fieldId == 3465869 )  
                    {              
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 3465869, false, false);  
                    }  
                    else 
                        return null;  
            } 
             return null;  
        }
        
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();  
            // Lists header then error, the order of the properties. A new list is built on each
            // call.
            returnValue.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 3465869, false, false));   
            returnValue.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 12898824, false, false));   
            return returnValue;  
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {           
            switch (fieldId % 10)  
            {          
                case 4:  
                    if ( fieldId == 12898824 )  
                    {  
                        // error is an element, so only XMLELEMENT and IMWSDATAMEMBER return an
                        // attribute.
                        switch(attributeName) 
                        {  
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:       
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:           
                                return new XmlManagedMsg.IMWSDataMember();  
                        }  
                        return null;  
                    }  
                    else 
                        return null;  
 
                case 9:  
                    if ( fieldId == 3465869 )  
                    {  
                        // header is also an element and gets the same unqualified
                        // XmlElementAttribute.
                        switch(attributeName) 
                        {  
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:       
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
                           // Matches the class-level XmlRoot, including the empty namespace. Other
                           // enum values return null.
                           return new XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsResp"){Namespace = "", IsNullable = false};  
            }  
            return null;          }
        
    }
}
