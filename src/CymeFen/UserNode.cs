/*
 * Carries three string attributes, accoutnType, userName and lastLogon, each with a flag raised
 * when its setter runs, plus the same id-driven overrides the other message classes use.
 * userName's id 1768694 falls in the last-digit-4 group, while accoutnType's 8992187 and
 * lastLogon's 15899437 share group 7 and are told apart by the inner switch. Field definitions tag
 * accoutnType and userName as WSTRING and lastLogon as STRING, although all three are stored as
 * System.String.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CymeFen
{
    [Serializable()]
    [XmlRoot("QSMServer_UserNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class UserNode : CSMessageBase   
    {
        private string accoutnTypeField;
        
        private string userNameField;
        
        /// <summary>
        /// A plain string: nothing here parses lastLogon as a date, so any text is kept as
        /// received.
        /// </summary>
        private string lastLogonField;
        
        /// <summary>
        /// The XML attribute name, the name lookup and the field definitions all use the spelling
        /// accoutnType, so incoming XML and callers of getNameToFieldId must use that exact
        /// spelling.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String accoutnType 
        {
            get 
            {
                return this.accoutnTypeField;
            }
            set 
            {
                this.accoutnTypeField = value;
                // Null still raises the flag, so the flag means assigned, not non-null.
                this.accoutnTypeFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// The setter ignores assignments; the flag follows only the accoutnType setter and direct
        /// writes to accoutnTypeFieldSpecified.
        /// </summary>
        public bool isaccoutnTypeSet
        {
            get
            {
                return this.accoutnTypeFieldSpecified;
            }
            set
            {
            }
        }
       
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String userName 
        {
            get 
            {
                return this.userNameField;
            }
            set 
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
       
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
       
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String lastLogon 
        {
            get 
            {
                return this.lastLogonField;
            }
            set 
            {
                this.lastLogonField = value;
                this.lastLogonFieldSpecified = true;
            }
        }
       
        public bool islastLogonSet
        {
            get
            {
                return this.lastLogonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flags, false until the matching setter runs, and clearable by any code.
        /// </summary>
        public bool accoutnTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool lastLogonFieldSpecified = false;
        #region "Getters and Setters"

        /// <summary>
        /// A new Cdef on each call, carrying the class name, "CymeFen" and 267752589.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserNode", "CymeFen", 267752589);
        }

        /// <summary>
        /// For id 15899437, 15899437 % 10 is 7, so group 7 runs and the inner switch picks
        /// lastLogon rather than accoutnType. The value is copied out even when unset, so the
        /// returned flag is the only sign that it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: 
                            fieldValue = this.userName; 
                    
                            return this.userNameFieldSpecified;
                    
                        default:
                            return false;
                    }
           
                case 7:
                    switch (fieldId)
                    {
                        case 8992187: 
                            fieldValue = this.accoutnType; 
                    
                            return this.accoutnTypeFieldSpecified;
                    
                        case 15899437: 
                            fieldValue = this.lastLogon; 
                    
                            return this.lastLogonFieldSpecified;
                    
                        default:
                            return false;
                    }
           
            }
            // Reached for ids ending in digits other than 4 or 7 and for negative ids; fieldValue
            // is left untouched.
            return false;
        }

        /// <summary>
        /// Goes through the properties, so each successful write also raises the field's flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: 
                            // A non-string value throws InvalidCastException before anything
                            // changes; null is stored with the flag raised.
                            this.userName = (System.String) fieldValue; 
                    
                    break;
                    
                    }
           
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8992187: 
                            this.accoutnType = (System.String) fieldValue; 
                    
                    break;
                        case 15899437: 
                            this.lastLogon = (System.String) fieldValue; 
                    
                    break;
                    
                    }
           
                    // Ends group 7, since C# allows no fall-through into the default case.
                    break;
            
                default:
                    break;
            }
        }

        /// <summary>
        /// All three fields are scalar strings, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// userName and accoutnType come back tagged WSTRING and lastLogon STRING; any other id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: 
                            return new Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694, false, false);
                    
                    }
           
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8992187: 
                            return new Fdef("accoutnType", XmlManagedMsg.PrimitiveType.WSTRING, 8992187, false, false);
                    
                        case 15899437: 
                            return new Fdef("lastLogon", XmlManagedMsg.PrimitiveType.STRING, 15899437, false, false);
                    
                    }
           
                    break;
            
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match, so "UserName" returns 0, as does null or any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accoutnType": 
               return 8992187;

                case "userName": 
               return 1768694;

                case "lastLogon": 
               return 15899437;

            }
            // 0 is never a field id in this class, so it marks a name that was not found.
            return 0;
        }

        /// <summary>
        /// A new list per call in declaration order: accoutnType, userName, lastLogon, each
        /// matching the Fdef that getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = new List<Fdef>();


            lfd.Add(new Fdef("accoutnType", PrimitiveType.WSTRING, 8992187, false, false));


            lfd.Add(new Fdef("userName", PrimitiveType.WSTRING, 1768694, false, false));


            lfd.Add(new Fdef("lastLogon", PrimitiveType.STRING, 15899437, false, false));

            return lfd;
        }

        /// <summary>
        /// Every field is an XML attribute, so each known id answers XmlAttributeAttribute and
        /// DataMemberAttribute with new instances and any other kind with null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                    }
           
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8992187: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                        case 15899437: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                    }
           
                    break;
            
            }
            // Reached only by ids that match no group or no full id.
            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt with the QSMServer_UserNode name, empty namespace and IsNullable
        /// false, and DataContractAttribute is answered with an IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_UserNode"){Namespace="", IsNullable=false};
            
                default:
                    return null;
            }
        }

#endregion
    }
}
