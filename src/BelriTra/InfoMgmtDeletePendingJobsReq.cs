/*
 * Defines the request message that names a compliance id and a list of InfoMgmtBkpsJobs items. The
 * list is written as repeated bkpjobIds elements and the id as an XML attribute. As in the other
 * CSMessageBase messages, each property has a public specified flag set by its setter, and the
 * numeric-id methods branch on fieldId % 10 before matching the exact id. Here getElementInstance
 * returns a new InfoMgmtBkpsJobs for the list field, and getFieldDef marks that field with true as
 * its fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{    
    [Serializable]
    [DataContract]    
    [XmlRoot("EVGui_InfoMgmtDeletePendingJobsReq", Namespace = "", IsNullable = false)]
    public class InfoMgmtDeletePendingJobsReq : CSMessageBase
    {
        /// <summary>
        /// The list reference is stored as given, not copied. Changes made to that list after
        /// assignment show through this property and through getFieldValue.
        /// </summary>
        private List<InfoMgmtBkpsJobs> bkpjobIdsField;
        private int complianceIdField;        

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own bkpjobIds
        /// element, without a wrapping element.
        /// </summary>
        [DataMember]
        [XmlElement("bkpjobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.List("BelriTra.InfoMgmtBkpsJobs")]        
        public List<InfoMgmtBkpsJobs> bkpjobIds
        {
            get
            {
                return this.bkpjobIdsField;
            }
            set
            {
                this.bkpjobIdsField = value;                
                // Only replacing the whole list sets the flag; adding items to the list already
                // held does not touch it.
                bkpjobIdsFieldSpecified = true;                
            }
        }                
        
        /// <summary>
        /// Reports bkpjobIdsFieldSpecified. Assigning to this property does nothing.
        /// </summary>
        public bool isbkpjobIdsSet {
            get
            {
                return this.bkpjobIdsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [DataMember]
        [XmlAttribute]        
        public int complianceId
        {
            get
            {
                return this.complianceIdField;
            }
            set
            {
                this.complianceIdField = value;                
                // Any assignment marks complianceId as specified, 0 included.
                complianceIdFieldSpecified = true;                
            }
        }                
                
        /// <summary>
        /// Reports complianceIdFieldSpecified. Its setter is empty.
        /// </summary>
        public bool iscomplianceIdSet {
            get
            {
                return this.complianceIdFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Public flags, both false on a new instance.
        /// </summary>
        public bool bkpjobIdsFieldSpecified = false;
        public bool complianceIdFieldSpecified = false;        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Uses the plain class name rather than the EVGui_ root name.
            return new XmlManagedMsg.Cdef("InfoMgmtDeletePendingJobsReq", "BelriTra", 218105877);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // 3520962 ends in 2 and 4333206 ends in 6, so the two fields fall into separate cases.
            switch (fieldId % 10)
            { 
                case 2:  
                    if ( fieldId == 3520962 )  
                    {  
                        // A null list yields a new empty List<InfoMgmtBkpsJobs> together with
                        // false, so a caller iterating fieldValue never meets null.
                        if(bkpjobIds != null ) {
                            fieldValue = bkpjobIds;                            
                        }  
                        else {
                            fieldValue = new List<InfoMgmtBkpsJobs>();
                            return false;
                        }  
                        return bkpjobIdsFieldSpecified;  
                    }
                    else 
                        return false;
                case 6:  
                    if ( fieldId == 4333206 )  
                    {  
                                      
                        // complianceId is returned even when unset; the flag says whether it was
                        // assigned.
                        fieldValue = complianceId;  
                        return complianceIdFieldSpecified;  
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
                case 2:  
                    if ( fieldId == 3520962 )  
                    {  
                        // The cast accepts only a List<InfoMgmtBkpsJobs> or null. Another
                        // collection type, such as an array, throws InvalidCastException.
                        bkpjobIds = (List<InfoMgmtBkpsJobs>) fieldValue;                        
                    }  
                    break;  
                case 6:  
                    if ( fieldId == 4333206 )  
                    {  
                        // Needs a boxed int; null throws on unboxing.
                        complianceId = (int) fieldValue;                        
                    }  
                    break;  
            }             
        }
        
       public override object getElementInstance(
            int fieldId)
        {            
            // For the bkpjobIds id this returns a new, empty InfoMgmtBkpsJobs on each call, an
            // instance of the list's item type. Every other id gets null, including complianceId,
            // since it is not a list.
            switch (fieldId % 10)  
            {       
                case 2:  
                    if ( fieldId == 3520962 )  
                    {  
                        return new InfoMgmtBkpsJobs();  
                    }  
                    else 
                        return null;  
            } 
             return null;  
        }
        
        public override int getNameToFieldId(string fieldName)
        {            
            // Exact, case-sensitive match. Unknown names return 0.
            switch (fieldName) {            
            case "complianceId":  
                return 4333206;  
            case "bkpjobIds":  
                return 3520962;   
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {            
            switch (fieldId % 10)  
            {        
                case 2:  
                    if ( fieldId == 3520962 )  
                    {             
                        // bkpjobIds is the only field in this class whose fourth Fdef argument is
                        // true, and it is the list field. It shares the PRIM_OBJECTLIST type used
                        // elsewhere for single nested objects.
                        return new XmlManagedMsg.Fdef("bkpjobIds", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 3520962, true, false);  
                    }  
                    else 
                        return null;  
                case 6:  
                    if ( fieldId == 4333206 )  
                    {              
                        return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.PRIM_I32, 4333206, false, false);  
                    }  
                    else 
                        return null;  
            } 
             return null;  
        }
        
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();  
            // complianceId comes before bkpjobIds here, the reverse of the property order above.
            returnValue.Add(new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.PRIM_I32, 4333206, false, false));   
            returnValue.Add(new XmlManagedMsg.Fdef("bkpjobIds", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 3520962, true, false));   
            return returnValue;  
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {           
            switch (fieldId % 10)  
            {        
                case 2:  
                    if ( fieldId == 3520962 )  
                    {  
                        switch(attributeName) 
                        {  
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:       
                                // Carries the explicit element name bkpjobIds, as the property's
                                // XmlElement does.
                                return new System.Xml.Serialization.XmlElementAttribute("bkpjobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
                            case XmlManagedMsg.AttributeEnum.LIST:             
                                // This list attribute names the EVGuiMsg namespace, while the
                                // property attribute names BelriTra. Keep both in mind
                                // when renaming the element type.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.InfoMgmtBkpsJobs");  
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:           
                                return new XmlManagedMsg.IMWSDataMember();  
                        }  
                        return null;  
                    }  
                    else 
                        return null;  
 
                case 6:  
                    if ( fieldId == 4333206 )  
                    {  
                        switch(attributeName) 
                        {  
                            // complianceId is an attribute, so it answers XMLATTRIBUTE and returns
                            // null for XMLELEMENT or LIST.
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
                           // Repeats the class-level XmlRoot settings. Other enum values return
                           // null.
                           return new XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsReq"){Namespace = "", IsNullable = false};  
            }  
            return null;          }
        
    }
}
