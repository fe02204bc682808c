/*
 * Holds a request with three optional values: a server plan reference, nested Office365 connection
 * settings and a name. It exposes them to the XmlManagedMsg layer through integer field ids, and
 * also through XmlSerializer and DataContract attributes. Each property setter stores the value
 * and raises a companion flag, so getFieldValue reports a field as present only after its setter
 * has run. The get, set, definition and attribute lookups all branch first on fieldId % 10 and
 * then on the exact id. getNameToFieldId supplies those ids from member names, and getClassDef and
 * getClassAttribute describe the message type itself.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this same root name, with an empty namespace and IsNullable
    /// false, so the two places describe one XML root and should change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateAzureADClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureADClient : CSMessageBase
    {

        /// <summary>
        /// Starts null, with serverPlanFieldSpecified false, until the serverPlan setter or
        /// setFieldValue assigns it.
        /// </summary>
        private IdName serverPlanField;

        private Office365ConnectionsSettings azureAppField;
        
        private string nameField;
        
        /// <summary>
        /// Written as an unqualified child element. The setter raises the flag for any value, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName serverPlan
        {
            get
            {
                return this.serverPlanField;
            }
            set
            {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag. XmlIgnore keeps it out of XML, and it has no DataMember, so DataContract
        /// output leaves it out as well. Because it is a public field, outside code can reset it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverPlanFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so assigning isserverPlanSet changes nothing; it only mirrors
        /// the flag.
        /// </summary>
        public bool isserverPlanSet { get { return this.serverPlanFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ConnectionsSettings azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azureAppFieldSpecified = false;
        public bool isazureAppSet { get { return this.azureAppFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
        public bool isnameSet { get { return this.nameFieldSpecified; } set {} }

        /// <summary>
        /// Pairs the type name and namespace with a fixed numeric class id for XmlManagedMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureADClient", "PrireVio", 2025321889);
        }
        /// <summary>
        /// The id is resolved by remainder first: 2531602 % 10 is 2, so azureApp is found in case
        /// 2. The return value is the presence flag, not whether fieldValue was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2675980)
                    {
                        // A null serverPlan yields a new empty IdName and false, so this branch
                        // never hands back null.
                        if ((object)this.serverPlan == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 2531602)
                    {
                        if ((object)this.azureApp == null) { fieldValue = new Office365ConnectionsSettings(); return false; }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    return false;
                case 7:
                    // For the string field a null value is passed through. The result still
                    // follows nameFieldSpecified, so a name assigned null reports true.
                    if(fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified;}
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored, and a value of the wrong type makes the cast throw
        /// InvalidCastException. Writes go through the property setters, so each accepted write
        /// also raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2675980) this.serverPlan =(PrireVio.IdName) fieldValue;
                    break;
                case 2:
                    if(fieldId == 2531602) this.azureApp =(PrireVio.Office365ConnectionsSettings) fieldValue;
                    break;
                case 7:
                    if(fieldId == 3373707) this.name =(string) fieldValue;
                    break;
            }
        }
        /// <summary>
        /// No field here has an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, and an unknown or null name returns 0. Fed back in,
        /// 0 % 10 selects case 0, fails the 2675980 check, and ends in false or null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "serverPlan": return 2675980;
                case "azureApp": return 2531602;
                case "name": return 3373707;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // The two nested-object fields use type code 13 and the string field uses 8,
                    // the same codes as in getAllFields.
                    if(fieldId == 2675980) return new XmlManagedMsg.Fdef("serverPlan", (XmlManagedMsg.PrimitiveType)13, 2675980, false, false);
                    break;
                case 2:
                    if(fieldId == 2531602) return new XmlManagedMsg.Fdef("azureApp", (XmlManagedMsg.PrimitiveType)13, 2531602, false, false);
                    break;
                case 7:
                    if(fieldId == 3373707) return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the XML attribute field before the element fields, not in declaration order. Each
        /// call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("serverPlan", (XmlManagedMsg.PrimitiveType)13, 2675980, false, false));
            lst.Add(new XmlManagedMsg.Fdef("azureApp", (XmlManagedMsg.PrimitiveType)13, 2531602, false, false));
            return lst;
        }
        /// <summary>
        /// Returns a fresh attribute mirroring the property's declaration, with dataMember answered
        /// by IMWSDataMember. Asking for a kind the field lacks, such as xmlAttribute for
        /// serverPlan, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2675980) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 2531602) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only these three class-level kinds are answered; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureADClient") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
