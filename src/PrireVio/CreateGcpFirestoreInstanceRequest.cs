/*
 * Holds a request message with thirteen optional fields: five strings, three lists and five IdName
 * structures. It exposes them both as XML-serializable properties and through the integer-keyed
 * field interface it overrides from CSMessageBase. Each property setter records presence in a
 * matching public flag, and getFieldValue reports that flag back, so callers can tell an unset
 * field from one that was assigned. Generic code can map a name to an id with getNameToFieldId,
 * describe fields with getFieldDef or getAllFields, read or write them with getFieldValue and
 * setFieldValue, and fetch their serialization attributes with getFieldAttribute. Each id-keyed
 * method first branches on fieldId % 10 and then compares the exact id, so every id must sit in
 * the same remainder bucket in all of those methods.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml;
    using System.Resources;
    /// <summary>
    /// getClassAttribute builds fresh Serializable and XmlRoot instances with the same root name
    /// and empty namespace declared here, so a change to the root settings has to be made in both
    /// places to keep reflection-based and table-based callers in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGcpFirestoreInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateGcpFirestoreInstanceRequest : CSMessageBase
    {
        
        /// <summary>
        /// Presence flags, one per field, all start false. Only the matching property setter raises
        /// a flag, and nothing in this class lowers one again. Because they are public fields,
        /// outside code can set or clear them directly without touching the value, and
        /// getFieldValue will then report whatever the flag says.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool portNumberFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool excludeContentFieldSpecified = false;
        
        public bool credentialFieldSpecified = false;
        
        public bool endpointURLFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool regionEndPointsFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool accountFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// Backing storage for the properties; every field starts null. For null list and IdName
        /// fields, getFieldValue hands out a new empty placeholder instead of null, while null
        /// strings are passed through as null.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private string portNumberField;
        
        private System.Collections.Generic.List<string> contentField;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property. Assigning through the setter
        /// marks the field present even when the assigned value is null, so presence records that
        /// an assignment happened, not that a non-null value exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            // Returns the stored reference with no defaulting, so an unset field reads as null
            // here even though getFieldValue would report it differently for structure and list
            // fields.
            get
            {
                return this.hostNameField;
            }
            set
            {
                // The value is stored before the flag is raised; there is no validation, trimming
                // or empty-string check, so an empty string counts as present.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false to this
        /// property is silently discarded and the presence flag is left unchanged.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like the other four string fields; getFieldAttribute
        /// answers XmlAttribute for it and null for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors instanceNameFieldSpecified; the empty setter means only the instanceName setter
        /// or a direct write to the flag can change what this returns.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes each IdName item a repeated accessNodes element with no
        /// wrapper element. getElementInstance supplies new IdName items for this list when it is
        /// filled by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Only assigning a whole list raises the flag. Adding items to a list obtained from
            // the getter bypasses this setter, so on a never-assigned field, where the getter
            // returns null, items have to be placed in a new list and assigned.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as a string attribute; nothing here parses it as a number or checks a port range,
        /// so any text, including an empty string, is stored and marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each string becomes its own repeated content element. getFieldDef and getAllFields mark
        /// this field with a true fourth argument, as for every list field here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            // Assigning an empty list still marks the field present, and getFieldValue will then
            // return that empty list together with true.
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized like content, as repeated excludeContent elements of one string each. The two
        /// lists are stored independently, and nothing here checks them against each other for
        /// overlap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement is given no name, so the element takes the member name credential. The
        /// unqualified form keeps it out of any namespace, matching the empty root namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and serialized as a plain string attribute, with no URL parsing or format check
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An IdName element like credential. When region is null, getFieldValue returns a new
        /// IdName with false even if the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single string attribute, not a list, despite the plural name; getFieldDef gives it a
        /// false fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other IdName fields, it is declared with an unnamed, unqualified XmlElement, so
        /// the element takes the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One of three ids in remainder bucket 9: 13863469 % 10 is 9, along with hostName and
        /// accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 1382730 ends in 0, so every id-keyed method looks for it in case 0, right after
        /// instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric constant, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("CreateGcpFirestoreInstanceRequest", "PrireVio", 2027148487);
        }
        
        /// <summary>
        /// Writes the value to fieldValue and returns the presence flag. Strings come back as
        /// stored, possibly null, with their flag. A null list or IdName yields a new empty
        /// placeholder and false, even when its flag is true, so callers never get null for those
        /// kinds. Ids that match nothing return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for 1382730, 1382730 % 10 is 0, so case 0 runs, the instanceName comparison
            // (340160) fails, and the resourcePool branch answers. A negative id gives a negative
            // remainder, matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 0: 
                    // fieldId is an int and the literal is unsigned, so both sides are widened to
                    // long before comparing. Every id here fits in an int, so the test is an exact
                    // match.
                    if ((fieldId == 340160U)) // instanceName
                    {
                        fieldValue = this.instanceName; 
                        return this.instanceNameFieldSpecified;
                    }
                    else 
                    {
                        if ((fieldId == 1382730U)) // resourcePool
                        {
                            // A resourcePool assigned null still has its flag set, but this check
                            // runs first, so that state reads as absent.
                            if ((this.resourcePool == null))
                            {
                                fieldValue = new IdName(); 
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.resourcePool; 
                                return this.resourcePoolFieldSpecified;
                            }
                        }
                        else 
                        {
                            // An id that ends in 0 but is neither known id is reported as absent,
                            // and fieldValue is not written.
                            return false;
                        }
                    }
                case 1: 
                    if ((fieldId == 12006521U)) // content
                    {
                        // For lists, the placeholder is a fresh empty list each call, so changes a
                        // caller makes to it never reach this object.
                        if ((this.content == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.content; 
                            return this.contentFieldSpecified;
                        }
                    }
                    else 
                    {
                        if ((fieldId == 4450391U)) // credential
                        {
                            if ((this.credential == null))
                            {
                                fieldValue = new IdName(); 
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.credential; 
                                return this.credentialFieldSpecified;
                            }
                        }
                        else 
                        {
                            return false;
                        }
                    }
                // portNumber is the only id ending in 2, so this bucket has a single exact check.
                case 2: 
                    if ((fieldId == 2374442U)) // portNumber
                    {
                        fieldValue = this.portNumber; 
                        return this.portNumberFieldSpecified;
                    }
                    else 
                    {
                        return false;
                    }
                case 4: 
                    if ((fieldId == 5031834U)) // endpointURL
                    {
                        fieldValue = this.endpointURL; 
                        return this.endpointURLFieldSpecified;
                    }
                    else 
                    {
                        // Two ids end in 4: 5031834 % 10 and 4728564 % 10 are both 4. The string
                        // is tested first, then the IdName.
                        if ((fieldId == 4728564U)) // region
                        {
                            if ((this.region == null))
                            {
                                fieldValue = new IdName(); 
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.region; 
                                return this.regionFieldSpecified;
                            }
                        }
                        else 
                        {
                            return false;
                        }
                    }
                case 5: 
                    if ((fieldId == 2917695U)) // excludeContent
                    {
                        if ((this.excludeContent == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.excludeContent; 
                            return this.excludeContentFieldSpecified;
                        }
                    }
                    else 
                    {
                        return false;
                    }
                // regionEndPoints is a string, so a null value is returned as null with its flag,
                // unlike the structure branches above.
                case 6: 
                    if ((fieldId == 7736586U)) // regionEndPoints
                    {
                        fieldValue = this.regionEndPoints; 
                        return this.regionEndPointsFieldSpecified;
                    }
                    else 
                    {
                        return false;
                    }
                case 7: 
                    if ((fieldId == 3443497U)) // plan
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName(); 
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.plan; 
                            return this.planFieldSpecified;
                        }
                    }
                    else 
                    {
                        return false;
                    }
                // Three ids share remainder 9: 1232979, 8727469 and 13863469. They are distinct,
                // so the order of the tests never changes which branch answers.
                case 9: 
                    if ((fieldId == 1232979U)) // hostName
                    {
                        fieldValue = this.hostName; 
                        return this.hostNameFieldSpecified;
                    }
                    else 
                    {
                        if ((fieldId == 8727469U)) // accessNodes
                        {
                            if ((this.accessNodes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>(); 
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.accessNodes; 
                                return this.accessNodesFieldSpecified;
                            }
                        }
                        else 
                        {
                            if ((fieldId == 13863469U)) // account
                            {
                                if ((this.account == null))
                                {
                                    fieldValue = new IdName(); 
                                    return false;
                                }
                                else 
                                {
                                    fieldValue = this.account; 
                                    return this.accountFieldSpecified;
                                }
                            }
                            else 
                            {
                                return false;
                            }
                        }
                    }
                // Buckets 3 and 8 have no fields, and negative remainders have none either; all of
                // them land here and report absent.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every id accepted here also raises its presence
        /// flag, even when fieldValue is null. A value of another runtime type makes the cast throw
        /// InvalidCastException, for example a string array passed for content. A null passes any
        /// of these casts. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    // An id of 0, which getNameToFieldId returns for an unknown name, reaches this
                    // case but matches neither id, so nothing is written.
                    if ((fieldId == 340160U)) // instanceName
                    {
                        this.instanceName = ((string)(fieldValue));
                    }
                    else 
                    {
                        if ((fieldId == 1382730U)) // resourcePool
                        {
                            this.resourcePool = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521U)) // content
                    {
                        // The caller's list object is stored by reference, so later changes to it
                        // through the caller's variable show up here.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else 
                    {
                        if ((fieldId == 4450391U)) // credential
                        {
                            this.credential = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 2374442U)) // portNumber
                    {
                        this.portNumber = ((string)(fieldValue));
                    }
                    break;
                case 4: 
                    if ((fieldId == 5031834U)) // endpointURL
                    {
                        this.endpointURL = ((string)(fieldValue));
                    }
                    else 
                    {
                        if ((fieldId == 4728564U)) // region
                        {
                            this.region = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 2917695U)) // excludeContent
                    {
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6: 
                    if ((fieldId == 7736586U)) // regionEndPoints
                    {
                        this.regionEndPoints = ((string)(fieldValue));
                    }
                    break;
                case 7: 
                    if ((fieldId == 3443497U)) // plan
                    {
                        this.plan = ((IdName)(fieldValue));
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979U)) // hostName
                    {
                        this.hostName = ((string)(fieldValue));
                    }
                    else 
                    {
                        if ((fieldId == 8727469U)) // accessNodes
                        {
                            // Accepts only List<IdName>; a list of any other element type fails
                            // the cast.
                            this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        }
                        else 
                        {
                            if ((fieldId == 13863469U)) // account
                            {
                                this.account = ((IdName)(fieldValue));
                            }
                        }
                    }
                    // No branch covers buckets 3 or 8 or negative remainders; such ids reach no
                    // case and the method returns without a change.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item for list fields whose items are structures. Only accessNodes
        /// qualifies, because content and excludeContent hold strings. Every other id, including
        /// the two string lists and all scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    if ((fieldId == 8727469U)) // accessNodes
                    {
                        return new IdName();
                    }
                    // An id ending in 9 that is not accessNodes, such as hostName's 1232979,
                    // breaks out here and returns null.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the same ids the other methods switch on, and must stay in step
        /// with getFieldDef. Matching is exact and case-sensitive, so "HostName" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName": 
                    return 1232979;
                case "instanceName": 
                    return 340160;
                case "accessNodes": 
                    return 8727469;
                case "portNumber": 
                    return 2374442;
                case "content": 
                    return 12006521;
                case "excludeContent": 
                    return 2917695;
                case "credential": 
                    return 4450391;
                case "endpointURL": 
                    return 5031834;
                case "region": 
                    return 4728564;
                case "regionEndPoints": 
                    return 7736586;
                case "plan": 
                    return 3443497;
                case "account": 
                    return 13863469;
                case "resourcePool": 
                    return 1382730;
            }
            // Zero marks an unknown name. Used as an id, 0 % 10 lands in case 0 but equals neither
            // 340160 nor 1382730, so every id-keyed method treats it as unknown.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call. The fourth argument is true for exactly the three list
        /// fields, and the fifth is false for all thirteen. IdName and list-of-IdName fields are
        /// typed Structure, while string lists are typed String. Unknown ids return null, so
        /// callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 340160U)) // instanceName
                    {
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                    else 
                    {
                        if ((fieldId == 1382730U)) // resourcePool
                        {
                            // Must match the resourcePool entry in getAllFields argument for
                            // argument, because both methods build their descriptors
                            // independently.
                            return new Fdef("resourcePool", PrimitiveType.Structure, 1382730, false, false);
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521U)) // content
                    {
                        return new Fdef("content", PrimitiveType.String, 12006521, true, false);
                    }
                    else 
                    {
                        if ((fieldId == 4450391U)) // credential
                        {
                            return new Fdef("credential", PrimitiveType.Structure, 4450391, false, false);
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 2374442U)) // portNumber
                    {
                        return new Fdef("portNumber", PrimitiveType.String, 2374442, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 5031834U)) // endpointURL
                    {
                        return new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false);
                    }
                    else 
                    {
                        if ((fieldId == 4728564U)) // region
                        {
                            return new Fdef("region", PrimitiveType.Structure, 4728564, false, false);
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 2917695U)) // excludeContent
                    {
                        return new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 7736586U)) // regionEndPoints
                    {
                        return new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 3443497U)) // plan
                    {
                        return new Fdef("plan", PrimitiveType.Structure, 3443497, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979U)) // hostName
                    {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    else 
                    {
                        if ((fieldId == 8727469U)) // accessNodes
                        {
                            // accessNodes is the only Structure entry with a true fourth argument;
                            // its items come from getElementInstance.
                            return new Fdef("accessNodes", PrimitiveType.Structure, 8727469, true, false);
                        }
                        else 
                        {
                            if ((fieldId == 13863469U)) // account
                            {
                                return new Fdef("account", PrimitiveType.Structure, 13863469, false, false);
                            }
                        }
                    }
                    break;
            }
            // Reached by break for any unmatched id in a known bucket, and by falling out of the
            // switch for buckets with no fields.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with all thirteen definitions. The order is strings
        /// first, then the three lists, then the five structures, which is not declaration order,
        /// so callers should not depend on positions. Each entry has to match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
            fields.Add(new Fdef("portNumber", PrimitiveType.String, 2374442, false, false));
            fields.Add(new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false));
            fields.Add(new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false));
            fields.Add(new Fdef("accessNodes", PrimitiveType.Structure, 8727469, true, false));
            fields.Add(new Fdef("content", PrimitiveType.String, 12006521, true, false));
            fields.Add(new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false));
            fields.Add(new Fdef("credential", PrimitiveType.Structure, 4450391, false, false));
            fields.Add(new Fdef("region", PrimitiveType.Structure, 4728564, false, false));
            fields.Add(new Fdef("plan", PrimitiveType.Structure, 3443497, false, false));
            fields.Add(new Fdef("account", PrimitiveType.Structure, 13863469, false, false));
            fields.Add(new Fdef("resourcePool", PrimitiveType.Structure, 1382730, false, false));
            return fields;
        }
        
        /// <summary>
        /// String fields answer XmlAttribute; list and IdName fields answer XmlElement; list fields
        /// also answer XmlListAttribute; and every field answers XmlManagedMemberAttribute. Any
        /// other pairing, such as XmlAttribute for resourcePool, exits the inner switch without a
        /// match and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 340160U)) // instanceName
                    {
                        // The inner switch has no default, so an attribute kind not listed falls
                        // through to the break for this bucket and then to the final return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else 
                    {
                        if ((fieldId == 1382730U)) // resourcePool
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    // Mirrors the property attribute: no element name, so
                                    // serializers that use it fall back to the member name, and
                                    // the unqualified form keeps the element out of any namespace.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521U)) // content
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                // The list fields set their element name explicitly here, as their
                                // property attributes do, while the IdName fields leave it unset.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute: 
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.XmlManagedMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else 
                    {
                        if ((fieldId == 4450391U)) // credential
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 2374442U)) // portNumber
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 5031834U)) // endpointURL
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else 
                    {
                        if ((fieldId == 4728564U)) // region
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 2917695U)) // excludeContent
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute: 
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.XmlManagedMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 7736586U)) // regionEndPoints
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 3443497U)) // plan
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979U)) // hostName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else 
                    {
                        if ((fieldId == 8727469U)) // accessNodes
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    // Like content and excludeContent, the accessNodes entry
                                    // answers three attribute kinds, where the single-valued
                                    // fields answer only two.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                case AttributeEnum.XmlManagedMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else 
                        {
                            if ((fieldId == 13863469U)) // account
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement: 
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.XmlManagedMemberAttribute: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
            }
            // Common exit for unknown ids, unmatched attribute kinds and buckets that have no
            // fields.
            return null;
        }
        
        /// <summary>
        /// Returns new instances for three attribute kinds and null for any other. The XmlRoot
        /// values repeat the class declaration, and the managed-class kind is answered with
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedClassAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGcpFirestoreInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
