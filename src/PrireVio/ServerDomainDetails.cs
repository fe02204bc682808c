/*
 * Represents one server entry with a string domain, a string name and an int id, all serialized as
 * XML attributes of a CVModels_ServerDomainDetails element. GetServerDomainResp holds a list of
 * these entries. Each property setter raises its FieldSpecified flag, and the CSMessageBase
 * overrides read, write and describe the three fields by integer id after routing on fieldId % 10.
 * The three ids end in 5, 6 and 7, so each switch case tests a single id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false,ElementName="CVModels_ServerDomainDetails")]
    [DataContractAttribute()]
    public class ServerDomainDetails : CSMessageBase {

        private string domainField;

        private string nameField;

        /// <summary>
        /// Stays 0 until assigned, so idFieldSpecified is the only way to tell an explicit 0 from
        /// an unset id.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string domain 
        {
            get
            {
                return this.domainField;
            }
            
            set
            {
                this.domainField = value;
                // The flag is raised even when domain is set to null.
                this.domainFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assignments; only the domain setter or the public flag field changes
        /// the result.
        /// </summary>
        public bool isdomainSet 
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name 
        {
            get
            {
                return this.nameField;
            }
            
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet 
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id 
        {
            get
            {
                return this.idField;
            }
            
            set
            {
                this.idField = value;
                // Assigning 0 still marks id as set.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet 
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        #region generic msg impl

        /// <summary>
        /// Public flags: writing them directly changes what getFieldValue and the isSet getters
        /// report without touching the values.
        /// </summary>
        public bool domainFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Names the class and namespace for XmlManagedMsg together with a fixed number that should
        /// stay unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerDomainDetails","PrireVio",2028895803);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3355 % 10 = 5 reaches case 5, which returns the boxed id along with
            // idFieldSpecified. The string fields are returned as they are, null included, with no
            // substitute value.
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                   break;
                case 6:
                    if(fieldId == 15979716)
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                   break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                   break;
            }
            // An unknown id returns false and leaves fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so the flags are raised. Unknown ids are ignored.
        /// Null passed for id throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        
                    }
                   break;
                case 6:
                    if(fieldId == 15979716)
                    {
                        this.domain = (string)fieldValue;
                        
                    }
                   break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        
                    }
                   break;
            }
        }

        /// <summary>
        /// The switch is empty because no field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The id 3373707 for name is the same one CreateLabReq uses, so ids are unique only within
        /// a class. Names are case-sensitive, so "Name" maps to 0 and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
        int fieldId;
        switch (fieldName) 
        {
            case "domain" :
                fieldId = 15979716;
                break; 
            case "name" :
                fieldId = 3373707;
                break; 
            case "id" :
                fieldId = 3355;
                break; 
            default :
                fieldId = 0;
                break;
            }
            return fieldId;
        }
        
        /// <summary>
        /// Ids outside the three known ones, including 0, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                        return new  XmlManagedMsg.Fdef("id",PrimitiveType.INT,3355,false,false);
                    }
                   break;
                case 6:
                    if(fieldId == 15979716)
                    {
                        return new  XmlManagedMsg.Fdef("domain",PrimitiveType.STRING,15979716,false,false);
                    }
                   break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new  XmlManagedMsg.Fdef("name",PrimitiveType.STRING,3373707,false,false);
                    }
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, in declaration order: domain, name, id.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                          System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                          flds.Add(new  XmlManagedMsg.Fdef("domain",PrimitiveType.STRING,15979716,false,false));
            flds.Add(new  XmlManagedMsg.Fdef("name",PrimitiveType.STRING,3373707,false,false));
            flds.Add(new  XmlManagedMsg.Fdef("id",PrimitiveType.INT,3355,false,false));
            return flds;
        }
        
        /// <summary>
        /// Each field answers only XmlAttributeAttribute and DataMemberAttribute; for example,
        /// asking for XmlElementAttribute on any field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
                case 6:
                    if(fieldId == 15979716)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// IMWSDataContract stands in for the class's DataContractAttribute. Any kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerDomainDetails"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
		#endregion
    
    }
}
