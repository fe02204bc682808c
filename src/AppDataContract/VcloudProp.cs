/*
 * Holds four cloud settings, two booleans and two strings, as a message that serializes them as
 * XML attributes or data-contract members and also exposes them by numeric field ID through
 * overrides of CSMessageBase. Each property setter also sets a matching public Specified flag, and
 * the by-ID read and write methods go through the properties, so those flags stay in step with
 * assignments made either way. Callers usually turn a name into an ID with getNameToFieldId and
 * then read, write or describe the field with that ID. The metadata methods hand back descriptors
 * and fresh attribute instances that mirror the attributes declared on the class and its
 * properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    
    /// <summary>
    /// Serialized on its own, the object becomes an App_VcloudProp element with no namespace, and
    /// each of the four properties becomes an attribute on that element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VcloudProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VcloudProp : CSMessageBase
    {
        /// <summary>
        /// Backing fields are written only by the property setters, so every write through this
        /// class also sets the field's Specified flag.
        /// </summary>
        private bool vCloudDirectorFlagField;
        
        private bool isVcloudField;
        
        private string validationURLField;
        
        private string authenticationURLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vCloudDirectorFlag
        {
            get
            {
                return this.vCloudDirectorFlagField;
            }
            set
            {
                this.vCloudDirectorFlagField = value;
                // The flag is set on any assignment, even one that stores the default: assigning
                // false still makes vCloudDirectorFlagFieldSpecified true. Nothing in this class
                // sets it back to false.
                this.vCloudDirectorFlagFieldSpecified = true;
            }
        }   
        
        /// <summary>
        /// The empty setter discards assigned values, so this property always reports
        /// vCloudDirectorFlagFieldSpecified. The three other isXSet properties below behave the
        /// same way.
        /// </summary>
        public bool isvCloudDirectorFlagSet { get { return vCloudDirectorFlagFieldSpecified; } set { } }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVcloud
        {
            get
            {
                return this.isVcloudField;
            }
            set
            {
                this.isVcloudField = value;
                this.isVcloudFieldSpecified = true;
            }
        }   
        
        public bool isisVcloudSet { get { return isVcloudFieldSpecified; } set { } }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationURL
        {
            get
            {
                return this.validationURLField;
            }
            set
            {
                this.validationURLField = value;
                this.validationURLFieldSpecified = true;
            }
        }   
        
        public bool isvalidationURLSet { get { return validationURLFieldSpecified; } set { } }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationURL
        {
            get
            {
                return this.authenticationURLField;
            }
            set
            {
                this.authenticationURLField = value;
                this.authenticationURLFieldSpecified = true;
            }
        }   
        
        public bool isauthenticationURLSet { get { return authenticationURLFieldSpecified; } set { } }
     

        /// <summary>
        /// These flags are public fields that start false. Writing one directly changes what
        /// getFieldValue and the isXSet properties report, without touching the stored value.
        /// </summary>
        public bool vCloudDirectorFlagFieldSpecified = false;

        public bool isVcloudFieldSpecified = false;

        public bool validationURLFieldSpecified = false;

        public bool authenticationURLFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message type to the XmlManagedMsg layer by class name, namespace and
            // a numeric class ID.
            return new XmlManagedMsg.Cdef("VcloudProp", "AppDataContract", 507761570);        
        }
        
               
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field has been
        /// assigned. For example, 15512535 % 10 is 5, the first test fails and the second matches,
        /// so authenticationURL is copied out. An unknown ID returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {            
            // Groups IDs by their last digit. The four known IDs end in 0, 3, 5 and 5, so any
            // other remainder, including the negative ones that C# gives for negative IDs, falls
            // through to false.
            switch(fieldId%10)
            {               
                case 0:
                    if (fieldId == 2884150)
                    {
                        fieldValue = this.validationURL;
                        // The value is copied out even when it was never assigned, so only the
                        // return value tells an unset null or false apart from an assigned one.
                        return this.validationURLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 3057993)
                    {
                        fieldValue = this.isVcloud;
                        return this.isVcloudFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 14034455)
                    {
                        fieldValue = this.vCloudDirectorFlag;
                        return this.vCloudDirectorFlagFieldSpecified;
                    }
                    else if (fieldId == 15512535)
                    {
                        fieldValue = this.authenticationURL;
                        return this.authenticationURLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }   
            return false;
        }
        
        
               
        /// <summary>
        /// Writes through the property setters, so a successful call also marks the field as
        /// specified. An unknown ID is ignored without error. A value of the wrong type causes an
        /// InvalidCastException, and a null given for a bool field fails on unboxing, while null
        /// for a string field is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {            
            switch(fieldId%10)
            {               
                case 0:
                    if (fieldId == 2884150)
                    {
                        this.validationURL = (string)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (fieldId == 3057993)
                    {
                        this.isVcloud = (bool)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if (fieldId == 14034455)
                    {
                        this.vCloudDirectorFlag = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 15512535)
                    {
                        this.authenticationURL = (string)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                             
            }
        }

        /// <summary>
        /// None of the fields holds a nested element, so the switch has no cases and every ID
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {            
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown name returns
        /// 0, and 0 matches no field, so passing it to the other methods gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {            
            switch(fieldName)
            {
                case "vCloudDirectorFlag":
                    return 14034455;
                case "isVcloud":
                    return 3057993;
                case "validationURL":
                    return 2884150;
                case "authenticationURL":
                    return 15512535;                         
            }   
            return 0;
        }
        
        
               
        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type and ID. An ID that
        /// matches no field leaves the switch through break and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {            
            switch(fieldId%10)
            {               
                case 0:
                    if (fieldId == 2884150)
                    {
                        // Each descriptor here repeats the ID it was looked up by, so
                        // getFieldDef(id).ID-style round trips stay consistent with
                        // getNameToFieldId.
                        return new XmlManagedMsg.Fdef("validationURL", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2884150, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (fieldId == 3057993)
                    {
                        return new XmlManagedMsg.Fdef("isVcloud", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3057993, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if (fieldId == 14034455)
                    {
                        return new XmlManagedMsg.Fdef("vCloudDirectorFlag", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14034455, false, false);
                    }
                    else if (fieldId == 15512535)
                    {
                        return new XmlManagedMsg.Fdef("authenticationURL", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15512535, false, false);
                    }
                    else
                    {
                        break;
                    }             
            }   
            return null;
        }     
        
        
        /// <summary>
        /// Returns a new list on each call, with the four descriptors in the same order as the
        /// properties are declared. The descriptors are the same as the ones getFieldDef returns
        /// one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
           List<XmlManagedMsg.Fdef> fdefs = new List< XmlManagedMsg.Fdef>();
           fdefs.Add(new XmlManagedMsg.Fdef("vCloudDirectorFlag", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14034455, false, false));
           fdefs.Add(new XmlManagedMsg.Fdef("isVcloud", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3057993, false, false));
           fdefs.Add(new XmlManagedMsg.Fdef("validationURL", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2884150, false, false));
           fdefs.Add(new XmlManagedMsg.Fdef("authenticationURL", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15512535, false, false));           
           return fdefs;  
        }
        
                  
        /// <summary>
        /// For each of the four fields, XML_ATTRIBUTE returns a new XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER returns a new IMWSDataMember, matching the attributes on the
        /// properties. Any other attribute kind returns null, and so does an unknown ID, which
        /// reaches the final return through break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {            
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 2884150)
                    {
                        // Every known field gets the same answers, so the four inner switches
                        // differ only in which ID they follow.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 3057993)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 14034455)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15512535)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Mirrors the class-level attributes. IMWS_DATA_CONTRACT and SERIALIZABLE return new
        /// instances, and XML_ROOT rebuilds the same root name with an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The object initializer sets the same Namespace and IsNullable values that
                    // the class's XmlRoot attribute declares, so a caller that rebuilds the
                    // serializer from this value gets the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VcloudProp") { Namespace = "", IsNullable = false };               
            }   
            return null;
        }
 
    }
}
