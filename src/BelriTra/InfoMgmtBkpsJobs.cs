/*
 * Defines a small message class that holds a 64-bit job id and a 32-bit status, both written as
 * XML attributes and also reachable through the numeric field-id methods of CSMessageBase. Each
 * setter sets a public specified flag that getFieldValue hands back, so a caller can tell a field
 * never assigned from one holding 0. InfoMgmtDeletePendingJobsReq uses this class as the item type
 * of its bkpjobIds list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    [Serializable]
    [DataContract]    
    [XmlRoot("EVGui_InfoMgmtBkpsJobs", Namespace = "", IsNullable = false)]
    public class InfoMgmtBkpsJobs : CSMessageBase
    {                
        /// <summary>
        /// Starts at 0. getFieldValue returns it even when unset, but the returned flag is then
        /// false.
        /// </summary>
        private long bkpjobIdField;        
        private int statusField;


        [DataMember]
        [XmlAttribute]        
        public long bkpjobId
        {
            get
            {
                return this.bkpjobIdField;
            }
            set
            {
                // Any assignment, 0 included, marks bkpjobId as specified.
                this.bkpjobIdField = value;                
                bkpjobIdFieldSpecified = true;                
            }
        }                
                
        /// <summary>
        /// Mirrors bkpjobIdFieldSpecified. The setter body is empty, so assignments to this
        /// property are ignored.
        /// </summary>
        public bool isbkpjobIdSet {
            get
            {
                return this.bkpjobIdFieldSpecified;
            }
            set
            {
                
            }
        }
        [DataMember]
        [XmlAttribute]        
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Any assignment, 0 included, marks status as specified.
                this.statusField = value;                
                statusFieldSpecified = true;                
            }
        }                
                
        /// <summary>
        /// Mirrors statusFieldSpecified and cannot change it.
        /// </summary>
        public bool isstatusSet {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Public fields that both start false, so outside code can reset a field to unset without
        /// changing its value.
        /// </summary>
        public bool bkpjobIdFieldSpecified = false;        
        public bool statusFieldSpecified = false;        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Uses the plain class name and namespace string, not the EVGui_ XML root name.
            return new XmlManagedMsg.Cdef("InfoMgmtBkpsJobs", "BelriTra", 218105876);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // 13488114 ends in 4 and 9855185 ends in 5, so each id has its own case. The exact
            // comparison rejects other ids with the same last digit: for example, 14 lands in case
            // 4 and returns false.
            switch (fieldId % 10)
            { 
                case 4:  
                    if ( fieldId == 13488114 )  
                    {  
                                      
                        // status is returned as a boxed int even when unset. Only the returned
                        // flag tells whether the value is real.
                        fieldValue = status;  
                        return statusFieldSpecified;  
                    }
                    else 
                        return false;
                case 5:  
                    if ( fieldId == 9855185 )  
                    {  
                                      
                        fieldValue = bkpjobId;  
                        return bkpjobIdFieldSpecified;  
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
                    if ( fieldId == 13488114 )  
                    {  
                        // Unboxing needs a boxed int; null or another type throws.
                        status = (int) fieldValue;                        
                    }  
                    break;  
                case 5:  
                    if ( fieldId == 9855185 )  
                    {  
                        // The unbox needs exactly a boxed long. A boxed int, such as the value
                        // getFieldValue returns for status, throws InvalidCastException here, so
                        // one field's value cannot be passed to the other.
                        bkpjobId = (long) fieldValue;                        
                    }  
                    break;  
            }             
        }
        
       public override object getElementInstance(
            int fieldId)
        {            
            // This switch has no cases, so the method always returns null; neither field is a
            // list.
            switch (fieldId % 10)  
            {   
                                                
                                                
            } 
             return null;  
        }
        
        public override int getNameToFieldId(string fieldName)
        {            
            // Exact, case-sensitive match. An unknown name returns 0, and 0 % 10 matches no case
            // in the other methods.
            switch (fieldName) {            
            case "bkpjobId":  
                return 9855185;  
            case "status":  
                return 13488114;   
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {            
            switch (fieldId % 10)  
            {        
                case 4:  
                    if ( fieldId == 13488114 )  
                    {              
                        // status is typed PRIM_I32 and bkpjobId PRIM_I64, matching the int and
                        // long properties and the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIM_I32, 13488114, false, false);  
                    }  
                    else 
                        return null;  
                case 5:  
                    if ( fieldId == 9855185 )  
                    {              
                        return new XmlManagedMsg.Fdef("bkpjobId", XmlManagedMsg.PrimitiveType.PRIM_I64, 9855185, false, false);  
                    }  
                    else 
                        return null;  
            } 
             return null;  
        }
        
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();  
            // Same two definitions as getFieldDef, bkpjobId first. A new list is built on each
            // call.
            returnValue.Add(new XmlManagedMsg.Fdef("bkpjobId", XmlManagedMsg.PrimitiveType.PRIM_I64, 9855185, false, false));   
            returnValue.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIM_I32, 13488114, false, false));   
            return returnValue;  
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {           
            switch (fieldId % 10)  
            {           
                case 4:  
                    if ( fieldId == 13488114 )  
                    {  
                        // Both fields are XML attributes, so XMLATTRIBUTE and IMWSDATAMEMBER are
                        // the only requests that return an attribute; XMLELEMENT gets null.
                        switch(attributeName) 
                        {  
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:             
                                return new XmlAttributeAttribute();  
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:              
                                return new XmlManagedMsg.IMWSDataMember();  
                        }  
                        return null;  
                    }  
                    else 
                        return null;  
 
                case 5:  
                    if ( fieldId == 9855185 )  
                    {  
                        switch(attributeName) 
                        {  
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:             
                                return new XmlAttributeAttribute();  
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
                           // Matches the class-level XmlRoot. Any other enum value returns null.
                           return new XmlRootAttribute("EVGui_InfoMgmtBkpsJobs"){Namespace = "", IsNullable = false};  
            }  
            return null;          }
        
    }
}
