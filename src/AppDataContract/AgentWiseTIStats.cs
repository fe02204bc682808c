using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Class definition of class AgentWiseTIStats
    /// </summary>
    /// <remarks>This code is automatically generated, Please do not change.</remarks>
    [Serializable]
    [XmlRoot("App_AgentWiseTIStats", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class AgentWiseTIStats : CSMessageBase
    {
    
         /// <summary>
         /// Class Constructor
         /// </summary>
        public AgentWiseTIStats():base()
        {
            // A fresh message reports both fields as unset. A flag turns true only when the
            // matching property setter runs or when the public flag is written directly.
            this.tiStatsByBackupEntityFieldSpecified = false;
            this.agentDetailsFieldSpecified = false;
        }
    
        #region tiStatsByBackupEntity PROPERTY
        
        private System.Collections.Generic.List<TIStatsByBackupEntity> tiStatsByBackupEntityField;
        
        public bool tiStatsByBackupEntityFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property tiStatsByBackupEntity
        /// </summary>
        /// <value>
        /// The value of tiStatsByBackupEntity
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("tiStatsByBackupEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.TIStatsByBackupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<TIStatsByBackupEntity> tiStatsByBackupEntity
        {
            // Any assignment marks the field as specified, null included. A list set to null
            // therefore still counts as set here, while getFieldValue reports it as unset.
            set 
            { 
                this.tiStatsByBackupEntityField = value; 
                this.tiStatsByBackupEntityFieldSpecified = true;
            }
            get 
            { 
                return this.tiStatsByBackupEntityField; 
            }
        } 

        /// <summary>
        /// The setter discards its value. The flag changes only through the tiStatsByBackupEntity
        /// setter or by writing tiStatsByBackupEntityFieldSpecified directly.
        /// </summary>
        public bool istiStatsByBackupEntitySet { get { return this.tiStatsByBackupEntityFieldSpecified; } set { } } 
        #endregion
    
        #region agentDetails PROPERTY
        
        private AgentTypeEntity agentDetailsField;
        
        public bool agentDetailsFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property agentDetails
        /// </summary>
        /// <value>
        /// The value of agentDetails
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AgentTypeEntity agentDetails
        {
            // Same rule as the list property: assigning null still sets agentDetailsFieldSpecified
            // to true.
            set 
            { 
                this.agentDetailsField = value; 
                this.agentDetailsFieldSpecified = true;
            }
            get 
            { 
                return this.agentDetailsField; 
            }
        } 

        /// <summary>
        /// Assignments here are ignored; use the agentDetails setter to mark the field.
        /// </summary>
        public bool isagentDetailsSet { get { return this.agentDetailsFieldSpecified; } set { } } 
        #endregion
    
        /// <summary>
        /// This method returns the class definition
        /// </summary>
        /// <returns>
        /// This method returns the class definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call. Its name and namespace must stay equal to this
            // class's own.
            return new Cdef(@"AgentWiseTIStats",@"AppDataContract", 518987233);//518987233
        }
    
        /// <summary>
        /// This method returns the value of the field denoted by the field identifier
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Reference variable holds the value of the field</param>
        /// <returns>
        /// This method returns true or false depending on the value is set or not of the field requested
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the branch, and the full id is then compared.
            // For example, 13551485 % 10 = 5 and 4621318 % 10 = 8. A negative id gives a negative
            // remainder, matches no case and returns false.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case 5:
                    if(fieldId == 13551485)
                    {
                        // A null member yields a new empty placeholder instead of null. The false
                        // result tells the caller nothing usable was set, even when the setter was
                        // called with null.
                        if(this.agentDetails == null)
                        {
                            fieldValue = new AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.agentDetails;
                        return this.agentDetailsFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 4621318)
                    {
                        // Same placeholder rule for the list: the caller gets an empty list and
                        // false, never a null for this id.
                        if(this.tiStatsByBackupEntity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TIStatsByBackupEntity>();
                            return false;
                        }
                        fieldValue = this.tiStatsByBackupEntity;
                        return this.tiStatsByBackupEntityFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;    
        }
    
        /// <summary>
        /// This method sets the value into its corresponding field identified by fieldId parameter.
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. The cast throws InvalidCastException when the value has
            // another type. Going through the property setter also marks the field as specified,
            // even for null.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case 5:
                    if(fieldId == 13551485)
                    {
                        this.agentDetails = ( AgentTypeEntity)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 4621318)
                    {
                        this.tiStatsByBackupEntity = ( System.Collections.Generic.List<TIStatsByBackupEntity>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// This method returns the message instance for the composite field/list type supported by the thick-client
        /// </summary>
        /// <param name="fieldId">The identifier of the field which is of composite type</param>
        /// <returns>An object</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type. agentDetails and unknown ids return null.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case 8:
                    if(fieldId == 4621318)
                    {
                        return new TIStatsByBackupEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// This method returns the field identifier for the field denoted by the parameter
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field Identifier</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. Unknown names and null return 0, which no field here
            // uses, so the other lookups given 0 return false or null.
            switch(fieldName)
            {
            case "tiStatsByBackupEntity":
                return 4621318;
            case "agentDetails":
                return 13551485;
            default:
                return 0;
            }
        }
    
        /// <summary>
        /// This method returns the field definition for the field denoted by the field identifier
        /// </summary>
        /// <param name="fieldId">Identifier of the field.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue. Names, types and ids here must match
            // getAllFields and getNameToFieldId.
            int parentId = fieldId % 10;
    
            switch(parentId)
            {
                case 5:
                    if(fieldId == 13551485)
                    {
                        return new Fdef(@"agentDetails", XmlManagedMsg.PrimitiveType.t_instance, 13551485, false, false); //13551485
                    }
                    return null;
                case 8:
                    if(fieldId == 4621318)
                    {
                        // The fourth argument is true only for the list field in this class.
                        return new Fdef(@"tiStatsByBackupEntity", XmlManagedMsg.PrimitiveType.t_instance, 4621318, true, false); //4621318
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns all the fields of current the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry must carry the same name, type and id that getFieldDef returns for it. A
            // field added to the class has to appear here, in getFieldDef and in getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new Fdef(@"tiStatsByBackupEntity", XmlManagedMsg.PrimitiveType.t_instance, 4621318, true, false)); //4621318
            ret.Add(new Fdef(@"agentDetails", XmlManagedMsg.PrimitiveType.t_instance, 13551485, false, false)); //13551485
            return ret;
        }
    
        /// <summary>
        /// This method returns the class attributes of the field denoted by the field identifier and attribute name
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>
        /// This method returns the class attribute
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects. Attribute kinds not listed for a field, and
            // unknown ids, return null.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case 5:
                    if(fieldId == 13551485)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the XML element takes the member
                                // name agentDetails.
                                return new System.Xml.Serialization.XmlElementAttribute
                                { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                }; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 4621318)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name matches the property's own [XmlElement] name.
                                return new System.Xml.Serialization.XmlElementAttribute
                                    ("tiStatsByBackupEntity"){ 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    }; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.TIStatsByBackupEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns the field attributes of the field denoted by the field identifier and attribute name
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>
        /// This method returns the field attribute
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name and settings must stay equal to the [XmlRoot] on the class. Other
            // attribute kinds return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new global::System.Xml.Serialization.XmlRootAttribute
                            ("App_AgentWiseTIStats"){
                                Namespace = "", 
                                IsNullable = false};
                    }
                default:
                    return null;
            }
        }
    }
}
