/*
 * Holds a request like the Azure AD client request, plus a tenantAdminSiteURL string sent as an
 * XML attribute. Its four optional values are a server plan, the tenant admin site URL, nested
 * Office365 connection settings and a name. Each is stored through a setter that also raises a
 * presence flag, and generic readers get that flag back from getFieldValue. XmlManagedMsg reaches
 * the fields by integer ids from getNameToFieldId. Every id-based lookup narrows by the id's last
 * decimal digit and then compares the full id, so a new field needs matching entries in all of
 * those switches and in getAllFields.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name and settings here are reproduced by getClassAttribute, so a change to one
    /// needs the same change in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateSharepointClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSharepointClient : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start null, and their flags start false, until a setter runs.
        /// </summary>
        private IdName serverPlanField;
        
        private string tenantAdminSiteURLField;

        private Office365ConnectionsSettings azureAppField;
        
        private string nameField;
        
        /// <summary>
        /// Emitted as an unqualified child element. Assigning null still marks it as specified.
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
        /// Excluded from XML by XmlIgnore, and from DataContract output because it carries no
        /// DataMember. Being public, it can be cleared from outside to make the value read as
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverPlanFieldSpecified = false;
        /// <summary>
        /// Assignments are discarded by the empty setter; reading returns the flag.
        /// </summary>
        public bool isserverPlanSet { get { return this.serverPlanFieldSpecified; } set {} }
        
        /// <summary>
        /// Written as an attribute on the root element, next to name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantAdminSiteURL
        {
            get
            {
                return this.tenantAdminSiteURLField;
            }
            set
            {
                this.tenantAdminSiteURLField = value;
                this.tenantAdminSiteURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks whether tenantAdminSiteURL was assigned. It is raised even for null, and
        /// getFieldValue then reports true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tenantAdminSiteURLFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool istenantAdminSiteURLSet { get { return this.tenantAdminSiteURLFieldSpecified; } set {} }
        /// <summary>
        /// Child element like serverPlan. A null here makes getFieldValue substitute an empty
        /// instance.
        /// </summary>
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
        /// The second field serialized as a root attribute.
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
        /// Returns the type name, namespace and a fixed numeric class id for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateSharepointClient", "PrireVio", 2014265720);
        }
        /// <summary>
        /// Works in two steps. For example, 8907811 % 10 is 1, which leads to case 1, where the
        /// full comparison picks tenantAdminSiteURL. Remainders 3 to 6, 8 and 9 have no field and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2675980)
                    {
                        // A null serverPlan produces a new empty IdName and false rather than null
                        // and the flag.
                        if ((object)this.serverPlan == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    return false;
                case 1:
                    // String fields pass their value through unchanged, null included, and return
                    // the flag as stored.
                    if(fieldId == 8907811) { fieldValue = this.tenantAdminSiteURL; return this.tenantAdminSiteURLFieldSpecified;}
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
                    if(fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified;}
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Each accepted write runs the property setter, so the flag rises too. An id whose
        /// remainder matches but whose full value does not, such as 11 in case 1, is ignored. A
        /// value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2675980) this.serverPlan =(PrireVio.IdName) fieldValue;
                    break;
                case 1:
                    if(fieldId == 8907811) this.tenantAdminSiteURL =(string) fieldValue;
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
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match. Anything else, including null, returns 0, which no lookup here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "serverPlan": return 2675980;
                case "tenantAdminSiteURL": return 8907811;
                case "azureApp": return 2531602;
                case "name": return 3373707;
            }
            return 0;
        }
        /// <summary>
        /// The two string fields carry type code 8 and the two nested-object fields carry 13. These
        /// codes must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2675980) return new XmlManagedMsg.Fdef("serverPlan", (XmlManagedMsg.PrimitiveType)13, 2675980, false, false);
                    break;
                case 1:
                    if(fieldId == 8907811) return new XmlManagedMsg.Fdef("tenantAdminSiteURL", (XmlManagedMsg.PrimitiveType)8, 8907811, false, false);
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
        /// The two XML attribute fields come first and the element fields follow. A new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("tenantAdminSiteURL", (XmlManagedMsg.PrimitiveType)8, 8907811, false, false));
            lst.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("serverPlan", (XmlManagedMsg.PrimitiveType)13, 2675980, false, false));
            lst.Add(new XmlManagedMsg.Fdef("azureApp", (XmlManagedMsg.PrimitiveType)13, 2531602, false, false));
            return lst;
        }
        /// <summary>
        /// Mirrors each property's declared attributes as new instances. Element fields answer
        /// xmlElement, and tenantAdminSiteURL and name answer xmlAttribute. Every field answers
        /// dataMember with IMWSDataMember. A mismatched kind or an unknown id gives null.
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
                case 1:
                    // tenantAdminSiteURL is an XML attribute, so only xmlAttribute and dataMember
                    // produce a result here.
                    if(fieldId == 8907811) 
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
        /// Answers iMWSDataContract, serializable and xmlRootAttribute; every other kind returns
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSharepointClient") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
