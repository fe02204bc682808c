/*
 * Pairs an int job id with a VirtualMachineEntity as a message whose two fields can be accessed
 * either through properties or by numeric field id. Setting either property also raises its public
 * Specified flag, and getFieldValue reports that flag as its result, so an unassigned jobId of 0
 * reads as absent rather than as 0. Field-id lookups bucket by fieldId % 10 and then compare
 * exactly: 633272 lands in bucket 2 and 13941114 in bucket 4. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all agree on those two ids.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Xml;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace ValroRen 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualMachineEntityWithOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VirtualMachineEntityWithOptions : CSMessageBase 
    {      
        /// <summary>
        /// Raised by the jobId setter, including when 0 is assigned; stays false while jobIdField
        /// holds its untouched default 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool vmEntityFieldSpecified = false;
        
        private int jobIdField;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty
        /// VirtualMachineEntity instead.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only exposes jobIdFieldSpecified; the setter discards its value, so writing here never
        /// changes the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute; getFieldAttribute
        /// returns the same form for id 13941114.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isjobIdSet, its setter has no effect.
        /// </summary>
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }

         public VirtualMachineEntityWithOptions() {}
         
         public override Cdef getClassDef()
         {
            return new Cdef("VirtualMachineEntityWithOptions","ValroRen",211642265); 
         }
         
         /// <summary>
         /// Returns true only for a known id whose property was assigned, with the value passed out
         /// through fieldValue. Example: 633272 % 10 is 2, so case 2 matches and yields jobId with
         /// its flag. An id such as 633273 reaches no case and returns false with fieldValue
         /// unchanged.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            switch (fieldId%10) 
            {
                case 2:
                    if (fieldId == 633272) 
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    } 
                    return false;
                case 4:
                    if (fieldId == 13941114) 
                    {
                        // A null vmEntity is reported as absent with a fresh empty entity in
                        // fieldValue, even when null was assigned through the setter and the flag
                        // is true.
                        if(vmEntity == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = vmEntity;
                            return vmEntityFieldSpecified;
                        }
                    } 
                    return false;
                default:
                    return false;
            }    
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted write raises the Specified flag;
        /// unknown ids are ignored. The int cast needs a boxed int: a boxed long or null throws.
        /// vmEntity accepts null, which marks it specified while getFieldValue still reports it
        /// absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 2:
                    if (fieldId == 633272) 
                    {
                    jobId = (int) fieldValue;
                    } 
                break;
                case 4:
                    if (fieldId == 13941114) 
                    {
                    vmEntity = (CvEntitiesDataContract.VirtualMachineEntity) fieldValue;
                    } 
                break;
            }
            
        }
        
        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            }
            
            return null;
        }
                    
        #region the mapping between field name and field id
        /// <summary>
        /// Returns 0 for any other name, including null; 0 % 10 is 0, which no case in the id-based
        /// methods handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
             case "jobId":
                    return 633272;
             case "vmEntity":
                    return 13941114;
                default:
                    return 0;
            }
        }
        #endregion                
                    
        #region the list of all fields
       public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId",PrimitiveType.INT,633272,false,false);
                    }
                    return null;                 
                case 4:
                    if (fieldId == 13941114)
                    {
                        return new Fdef("vmEntity",PrimitiveType.CSCLASS,13941114,false,false);
                    }
                    return null;                 
                default:
                    return null;
            }
        }
        #endregion                      

        #region Get All Fields
        /// <summary>
        /// Builds a new list on each call, holding the same two definitions that getFieldDef
        /// returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("jobId",PrimitiveType.INT,633272,false,false));
            tmp.Add(new Fdef("vmEntity",PrimitiveType.CSCLASS,13941114,false,false));
            return tmp;
        }        
        #endregion
         

        #region the mapping between protocol field definition and C# field attribute
        /// <summary>
        /// Gives jobId the XML-attribute form and vmEntity the unqualified element form, each with
        /// IMWSDataMember for the data-member kind; any other kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {                 
                case 2:
                    if (fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
                case 4:
                    if (fieldId == 13941114)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
            }
            return null;        
        }
        #endregion
        #region the mapping between protocol message definition and C# class attribute
        /// <summary>
        /// Mirrors the class declaration's attributes, with IMWSDataContract given for the
        /// data-contract kind; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualMachineEntityWithOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }    
}
