/*
 * Wraps a single boolean option, ignoreCSPush, together with a flag recording whether it has been
 * assigned. It exposes the option both as a typed property and through the CSMessageBase overrides
 * that address fields by integer id. getNameToFieldId maps the name to 4410364, and the value,
 * definition and attribute lookups accept that id after first checking that its last digit is 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Security;
using System;
 
namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_FirewallTokenOption")]
    [DataContract]
    public class FirewallTokenOption : AppDataContract.CSMessageBase
    {
    
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false; only
        /// ignoreCSPushFieldSpecified tells the two apart.
        /// </summary>
        private bool ignoreCSPushField;
        public bool ignoreCSPushFieldSpecified = false;
        
        [XmlAttributeAttribute]
        [DataMember]
        public bool ignoreCSPush
        {
            get
            {
                return this.ignoreCSPushField;
            }
            // Assigning false still sets the flag, so "set to false" and "never set" differ only
            // in ignoreCSPushFieldSpecified.
            set
            {
                this.ignoreCSPushField = value;
                this.ignoreCSPushFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so the flag changes only through ignoreCSPush or the public
        /// field.
        /// </summary>
        public bool isignoreCSPushSet
        {
            get
            {
                return this.ignoreCSPushFieldSpecified;
            }    
            set
            {
            }   
        }

        public FirewallTokenOption()
        {
        }  

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallTokenOption", "AppDataContract", 508486286);
        }  
      
        /// <summary>
        /// Example: 4410364 % 10 is 4, the id matches, and the boxed option is returned with its
        /// flag. An unset option yields false for both the value and the return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  // ignoreCSPush
                    if (fieldId == 4410364) 
                    {
                        fieldValue = this.ignoreCSPush;                          
                        return ignoreCSPushFieldSpecified;
                    }
                break;
            }  
            return false;
        }

        /// <summary>
        /// Unboxes with a bool cast, so a null or non-bool object throws; ids other than 4410364
        /// are ignored. A successful call goes through the property and marks the option specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {                  
            switch (fieldId % 10)
            {
                case 4:  // ignoreCSPush
                    if (fieldId == 4410364) 
                    {
                        this.ignoreCSPush = (bool)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The field is not a list or nested element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; anything else, including null, returns 0, an id that no
        /// other lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                 
                case "ignoreCSPush":
                  return 4410364;
                 
                default:
                  return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:  // ignoreCSPush
                    if (fieldId == 4410364) 
                    {
                        return new XmlManagedMsg.Fdef("ignoreCSPush", XmlManagedMsg.PrimitiveType.Bool, 4410364, false, false);
                    }
                break;
            }
            return null;
        }

         
        /// <summary>
        /// Builds a new list on each call holding the single Bool descriptor, identical to the one
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("ignoreCSPush", XmlManagedMsg.PrimitiveType.Bool, 4410364, false, false));
           return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:  // ignoreCSPush
                    if (fieldId == 4410364)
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
        /// Mirrors the class attributes; the XmlRoot element name must stay the same as in the
        /// declaration above.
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
                    return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_FirewallTokenOption"};
               
                default:
                    return null;
            }

        }
    }
}
