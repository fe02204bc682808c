/*
 * Pairs a source server name and a destination server name with a list of NetworkSetting entries,
 * as a message that XmlSerializer can handle and that the CSMessageBase field-id interface can
 * read and write. Property setters set public *FieldSpecified flags, and getFieldValue returns
 * these flags as its presence result. The field-id methods branch first on id % 10, where the
 * three ids fall into separate cases 3, 5 and 8, and then compare the full id. getElementInstance
 * creates new NetworkSetting items for the one list field, and getNameToFieldId maps names to the
 * ids the other methods take.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ESXServerMapping", Namespace="", IsNullable=false)]
    [DataContract]
    public class ESXServerMapping : CSMessageBase
    {
        
        /// <summary>
        /// Both server names are plain strings stored as given; nothing here checks their format or
        /// whether they are empty.
        /// </summary>
        private string destinationServerField;

        private List<NetworkSetting> networkSettingsField;

        private string sourceServerField;

    
        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationServer
        {
            get
            {
                return this.destinationServerField;
            }
            set
            {
                this.destinationServerField = value;
                this.destinationServerFieldSpecified = true;
            }
        }

        public bool isdestinationServerSet{
            get
            {
                return this.destinationServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each item as its own
        /// networkSettings element, with no wrapping element around them.
        /// </summary>
        [XmlElement("networkSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkSetting")]
        [DataMember]
        public List<NetworkSetting> networkSettings
        {
            get
            {
                return this.networkSettingsField;
            }
            set
            {
                this.networkSettingsField = value;
                // Replacing the whole list sets the flag. Adding items to the existing list does
                // not go through this setter, so the flag stays as it was.
                this.networkSettingsFieldSpecified = true;
            }
        }

        public bool isnetworkSettingsSet{
            get
            {
                return this.networkSettingsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceServer
        {
            get
            {
                return this.sourceServerField;
            }
            set
            {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }

        public bool issourceServerSet{
            get
            {
                return this.sourceServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags are public and start false; only the property setters above set them to
        /// true.
        /// </summary>
        public bool destinationServerFieldSpecified = false;

        public bool networkSettingsFieldSpecified = false;

        public bool sourceServerFieldSpecified = false;
        /// <summary>
        /// Get the Class definition of PrireVio.ESXServerMapping
        /// </summary>
        /// <returns>Returns Cdef object</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("ESXServerMapping", "PrireVio", 2019499713);
        }
        
        /// <summary>
        /// Get the Value of the Specified Field.
        /// </summary>
        /// <returns>Returns true/false indicating the success/failure of operation</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 105713 % 10 = 3, 9464945 % 10 = 5 and 5358398 % 10 = 8, so each case holds exactly
            // one field. Any other remainder skips straight to return false.
            switch (fieldId%10)
            {
                case 3: //index 2 destinationServer
                    if (fieldId == 105713) // destinationServer
					{
						fieldValue=this.destinationServer;
						// Returns the flag, so a destination that was never assigned comes back as
						// null with false.
						return destinationServerFieldSpecified;
                    }
                    break;
                case 5: //index 4 networkSettings
                    if (fieldId == 9464945) // networkSettings
					{
                        // A null list is reported as a new empty List<NetworkSetting> with false,
                        // so the caller can loop over the result without a null check. A non-null
                        // list is handed out by reference, so changes to it show up in this
                        // object.
                        if(networkSettings==null)
                        {
                        fieldValue=new List<NetworkSetting>();                        
                        return false;                    
                        }
                        fieldValue=networkSettings;
						return networkSettingsFieldSpecified;
                    }
                    break;
                case 8: //index 7 sourceServer
                    if (fieldId == 5358398) // sourceServer
					{
						fieldValue=this.sourceServer;
						return sourceServerFieldSpecified;
                    }
                    break;
            }
            // fieldValue keeps whatever the caller passed in when no id matches.
            return false;
        }
        
        /// <summary>
        /// Set the Value of a specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3: //index 2 destinationServer
                    if (fieldId == 105713) // destinationServer
					{
						this.destinationServer = ((string)(fieldValue));
                    }
                    break;
                case 5: //index 4 networkSettings
                    if (fieldId == 9464945) // networkSettings
					{
						// The cast needs an actual List<NetworkSetting>; another collection type
						// such as an array throws InvalidCastException. null is accepted and still
						// marks the field as set.
						this.networkSettings = ((List<NetworkSetting>)(fieldValue));
                    }
                    break;
                case 8: //index 7 sourceServer
                    if (fieldId == 5358398) // sourceServer
					{
						this.sourceServer = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one list element: a new, empty NetworkSetting for networkSettings, and null for
        /// any other id, including the two string fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {                    
                case 5: //index 4 networkSettings
                    if (fieldId == 9464945) // networkSettings
					{
                        return new NetworkSetting();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Helper function to get the internal Id corresponding to a Field Name
        /// </summary>
        /// <returns>Returns the Internal Id</returns>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "destinationServer" :
                    return 105713;
                  
                case "networkSettings" :
                    return 9464945;
                  
                case "sourceServer" :
                    return 5358398;
                  
                default:
                    // 0 is the not-found id; 0 % 10 = 0 has no case in the dispatching methods, so
                    // they return false or null, or do nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the Meta data for supplied fieldId
        /// </summary>
        /// <returns>Returns Fdef object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3: //index 2 destinationServer
                    if (fieldId == 105713) // destinationServer
                    {
                            return new Fdef("destinationServer", PrimitiveType.STRING, 105713, false, false);                        
                    }
                    break;
                case 5: //index 4 networkSettings
                    if (fieldId == 9464945) // networkSettings
                    {
                            // The fourth argument is true only here, on the single List-typed
                            // field; the element type is reported as CLASS.
                            return new Fdef("networkSettings", PrimitiveType.CLASS, 9464945, true, false);                        
                    }
                    break;
                case 8: //index 7 sourceServer
                    if (fieldId == 5358398) // sourceServer
                    {
                            return new Fdef("sourceServer", PrimitiveType.STRING, 5358398, false, false);                        
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the list of Fdef's for this Message
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists the two string fields first and the list field last. Each entry repeats the
            // arguments getFieldDef uses for the same id.
            List<Fdef> fdefList = new List<Fdef>();            
            fdefList.Add (new Fdef("destinationServer", PrimitiveType.STRING, 105713, false, false));
            fdefList.Add (new Fdef("sourceServer", PrimitiveType.STRING, 5358398, false, false));
            fdefList.Add (new Fdef("networkSettings", PrimitiveType.CLASS, 9464945, true, false));            
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {  
            // Answers with attributes matching each property. The string fields give XML_ATTRIBUTE
            // and networkSettings gives XML_ELEMENT; unknown ids and unlisted attribute kinds give
            // null.
            switch(fieldId%10)
            {
                case 3: //index 2 destinationServer 
                    if (fieldId == 105713) // destinationServer
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 5: //index 4 networkSettings 
                    if (fieldId == 9464945) // networkSettings
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("networkSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            // LIST_FIELD is answered only for networkSettings, with a
                            // ListAttribute built from a fixed type-name string.
                            case XmlManagedMsg.AttributeEnum.LIST_FIELD: { return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkSetting"); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 8: //index 7 sourceServer 
                    if (fieldId == 5358398) // sourceServer
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;                                
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            // XML_ROOT rebuilds the root element name with an empty namespace and IsNullable
            // false. Any kind not listed here returns null.
            switch(attributeName)
            {                           
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_ESXServerMapping") { Namespace = "", IsNullable = false }; }
                default: { return null; } 
            }            
        }
    }
}
