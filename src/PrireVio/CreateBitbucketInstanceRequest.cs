/*
 * A message class that carries the settings for a create-instance request: host, instance name,
 * port, endpoint, content filters, access nodes and several IdName references. It exposes these
 * both as ordinary properties and through numeric field ids inherited from CSMessageBase. Every
 * value setter also sets a matching public ...FieldSpecified flag, and the is...Set properties and
 * getFieldValue report that flag, so callers can tell an assigned value, even null, from one never
 * touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the
 * last decimal digit of a field id and then compare the full id. getNameToFieldId turns a property
 * name into that id, getAllFields lists all thirteen definitions, and getClassDef and
 * getClassAttribute describe the class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Under XmlSerializer the root element is TorlaTia_CreateBitbucketInstanceRequest in no
    /// namespace, and IsNullable false means a null root is not written as a nil element.
    /// getClassAttribute near the end of the class rebuilds the Serializable and XmlRoot attributes
    /// with these same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBitbucketInstanceRequest", Namespace = "", IsNullable = false)]
    [
    global::System.Runtime.Serialization.DataContract()
    ]
    public class CreateBitbucketInstanceRequest: CSMessageBase
    //  PrireVio.CreateBitbucketInstanceRequest
    {
        /// <summary>
        /// Backing stores for the thirteen properties. On a new instance every one is null,
        /// including the lists, which are not created up front. They stay null until a setter or
        /// setFieldValue assigns them.
        /// </summary>
        private string hostNameField;
        private string instanceNameField;
        /// <summary>
        /// Holds whatever list reference was last assigned. Nothing here copies or filters it, so
        /// the items and their order are exactly those of the caller's list.
        /// </summary>
        private List<PrireVio.IdName> accessNodesField;
        private string portNumberField;
        private List<string> contentField;
        private List<string> excludeContentField;
        private PrireVio.IdName credentialField;
        private string endpointURLField;
        private PrireVio.IdName regionField;
        private string regionEndPointsField;
        private PrireVio.IdName planField;
        private PrireVio.IdName accountField;
        private PrireVio.IdName resourcePoolField;

        /// <summary>
        /// One flag per backing field, false on a new instance and set to true by the matching
        /// property setter, even when the value assigned is null. Because they are public fields,
        /// outside code can also set or clear them directly without touching the value.
        /// getFieldValue and the is...Set properties report whatever these fields hold at the time.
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
        /// Written as an XML attribute named hostName, so XmlSerializer leaves the attribute out
        /// when the value is null. As a DataMember it also takes part in DataContract
        /// serialization, where the flag fields and is...Set properties take no part because they
        /// carry no DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // this is a simple type
        [global::System.Runtime.Serialization.DataMember()]
public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Setting the flag inside the setter is what makes getFieldValue return true for
                // this field. Assigning null, or the same value again, still leaves it true.
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of hostNameFieldSpecified. Its setter has an empty body, so assigning to
        /// this property changes nothing, and the flag moves only through the hostName setter or
        /// the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute, so the value must be a single string with no nested structure. In
        /// getFieldValue it is reached through remainder 0 (340160 % 10 is 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // this is a simple type
        [global::System.Runtime.Serialization.DataMember()]
public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Once true, this flag is never reset by the class itself. Setting instanceName
                // back to null keeps it true, and getFieldValue will then return true with a null
                // value.
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors instanceNameFieldSpecified. The empty setter ignores any assignment to this
        /// property.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each IdName as its own unqualified
        /// accessNodes element directly under the root, with no wrapping container element. The
        /// list attribute names PrireVio.IdName as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        // this is a complex type
        [global::System.Runtime.Serialization.DataMember()]
public List<PrireVio.IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The flag is tied to the assignment of the list reference. Adding items to the
                // list returned by the getter changes the contents but does not set
                // accessNodesFieldSpecified.
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors accessNodesFieldSpecified. The empty setter ignores any assignment to this
        /// property.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The port is held as text and is neither parsed nor range-checked here, so values such as
        /// "8080" and "abc" are stored alike. It is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // this is a simple type
        [global::System.Runtime.Serialization.DataMember()]
public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                // Like the other setters, this runs for any string, including an empty one, and
                // marks the field as specified.
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet
        {
            get
            {
                return portNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string becomes a separate unqualified content element. In the field definitions
        /// this is a STRING field with the list flag set, rather than a CLASS field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        // this is a simple type
        [global::System.Runtime.Serialization.DataMember()]
public List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Replacing the list sets the flag. Changing the items of an existing list does
                // not.
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors contentFieldSpecified. The empty setter ignores any assignment to this property.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and serialized the same way as content, as repeated unqualified excludeContent
        /// elements. The two lists are independent, and nothing here checks for overlap between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        // this is a simple type
        [global::System.Runtime.Serialization.DataMember()]
public List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                // The list is kept by reference, so later changes the caller makes to that list
                // also show up through this property.
                this.excludeContentFieldSpecified = true;
            }
        }
        public bool isexcludeContentSet
        {
            get
            {
                return excludeContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name credential. The IdName
        /// is written as a nested, unqualified element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // this is a complex type
        [global::System.Runtime.Serialization.DataMember()]
public PrireVio.IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // Assigning a new IdName replaces the reference. Changing members of the current
                // IdName in place does not touch this flag.
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet
        {
            get
            {
                return credentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a plain string attribute. Nothing here checks that it parses as a URL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // this is a simple type
        [global::System.Runtime.Serialization.DataMember()]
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
                return endpointURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a nested unqualified region element, like credential. getFieldValue
        /// reaches it through remainder 4 (4728564 % 10 is 4), which it shares with endpointURL.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // this is a complex type
        [global::System.Runtime.Serialization.DataMember()]
public PrireVio.IdName region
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
                return regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as one string attribute, not a list, so any structure inside the text is left to
        /// the code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // this is a simple type
        [global::System.Runtime.Serialization.DataMember()]
public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                // Marks the field as specified for any assigned string, including null.
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet
        {
            get
            {
                return regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IdName reference written as an unqualified plan element. It is the only id ending in
        /// 7, so getFieldValue and setFieldValue find it with a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // this is a complex type
        [global::System.Runtime.Serialization.DataMember()]
public PrireVio.IdName plan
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
                return planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IdName written as an unqualified account element. Its id ends in 9, so the lookups
        /// compare it after hostName and accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // this is a complex type
        [global::System.Runtime.Serialization.DataMember()]
public PrireVio.IdName account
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
                return accountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last of the IdName references, written as an unqualified resourcePool element. It
        /// shares remainder 0 with instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // this is a complex type
        [global::System.Runtime.Serialization.DataMember()]
public PrireVio.IdName resourcePool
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
                return resourcePoolFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// numeric code. Nothing is cached, so each call returns a separate object with the same
        /// contents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CreateBitbucketInstanceRequest", "PrireVio", 2023156543));
        }

        /// <summary>
        /// Reads one property by numeric id. The id's last decimal digit picks a case, then the
        /// full id picks the property: for 8727469 the remainder 9 leads to case 9, and the second
        /// test there matches accessNodes. fieldValue receives the value, and the return value is
        /// the property's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a negative remainder. For
            // example, -11 % 10 is -1, which lands in default and returns false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // String fields hand back the value as stored, so fieldValue can be null
                        // while the result is true, as after hostName = null.
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730)
                    {
                        // For IdName and list fields, a null value is replaced by a fresh empty
                        // object and false is returned, even if the flag is true because null was
                        // assigned. The substitute is not stored back, so the property stays null.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    // Reached when the remainder matches but the full id does not, for example
                    // 340170: it returns false with fieldValue unchanged.
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        if (this.content == null)
                        {
                            // Same substitution for a string list. A null content yields an empty
                            // List<string> and false, so the caller can iterate without a null
                            // check.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if (fieldId == 4450391)
                    {
                        if (this.credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        if (this.excludeContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            // The substitute for accessNodes is a List<IdName>, so its runtime
                            // type matches the property type, and setFieldValue would accept it
                            // back.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 13863469)
                    {
                        if (this.account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
                // No id in this class ends in 3 or 8, so those remainders, and negative ones, end
                // here with false.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by numeric id through the public property setters, so each store also
        /// sets the matching Specified flag. There is no return value and no default case, so an
        /// unknown id, such as 0 or any id ending in 3 or 8, is ignored without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // The casts are direct. A value of the wrong runtime type throws
                        // InvalidCastException before anything changes, while null passes any of
                        // these casts and is stored with the flag set to true.
                        this.instanceName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1382730)
                    {
                        this.resourcePool = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share one list afterwards.
                        this.content = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 4450391)
                    {
                        this.credential = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        // The port arrives as a string like the other attribute fields. A boxed
                        // int here would fail the cast.
                        this.portNumber = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        this.endpointURL = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        // Same routing as getFieldValue: remainder 4, then the full id, separates
                        // region from endpointURL.
                        this.region = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        this.excludeContent = (List<string>)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        this.regionEndPoints = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8727469)
                    {
                        // This cast requires exactly List<PrireVio.IdName>. Another IEnumerable of
                        // IdName would fail.
                        this.accessNodes = (List<PrireVio.IdName>)fieldValue;
                        break;
                    }
                    if (fieldId == 13863469)
                    {
                        this.account = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item object for a list field whose items are classes. Only accessNodes
        /// (8727469, remainder 9) yields an IdName. The string lists content and excludeContent,
        /// and every other id, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;

            if (tempVar == 9)
            {
                if (fieldId == 8727469)
                    return new PrireVio.IdName();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match. "HostName", an
        /// unknown name or null all return 0. An id of 0 falls into case 0 in the other lookups and
        /// matches neither id there, so it reads as false or null and is ignored on set.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "instanceName": return 340160;
                case "accessNodes": return 8727469;
                case "portNumber": return 2374442;
                case "content": return 12006521;
                case "excludeContent": return 2917695;
                case "credential": return 4450391;
                case "endpointURL": return 5031834;
                case "region": return 4728564;
                case "regionEndPoints": return 7736586;
                case "plan": return 3443497;
                case "account": return 13863469;
                case "resourcePool": return 1382730;
                default:  return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding a field's name, kind, id and two flags. The first flag is
        /// true exactly for the three List-typed properties, and the second is false for all
        /// thirteen. Kinds follow the property types: STRING for strings and string lists, CLASS
        /// for IdName and the IdName list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                // Each id must sit under the case equal to its last digit, the same one used in
                // getFieldValue, setFieldValue and getFieldAttribute. Otherwise the lookup never
                // reaches it.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 340160)
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                        if (fieldId == 1382730)
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false);
                        break;
                    case 1:
                        if (fieldId == 12006521)
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                        if (fieldId == 4450391)
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false);
                        break;
                    case 2:
                        if (fieldId == 2374442)
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                        break;
                    case 4:
                        if (fieldId == 5031834)
                            return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                        if (fieldId == 4728564)
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                        break;
                    case 5:
                        if (fieldId == 2917695)
                            return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                        break;
                    case 6:
                        if (fieldId == 7736586)
                            return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                        break;
                    case 7:
                        if (fieldId == 3443497)
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                        break;
                    case 9:
                        if (fieldId == 1232979)
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                        if (fieldId == 8727469)
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                        if (fieldId == 13863469)
                            return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, 13863469, false, false);
                        break;
                    // Remainders 3 and 8 and negative remainders return null straight away.
                    default:
                        return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all thirteen definitions on each call. The order is plain strings
        /// first, then the three lists, then the IdName fields, which is not declaration order.
        /// Each entry repeats the arguments getFieldDef uses for the same id, so a change to one
        /// field has to be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lFdefs = new List<XmlManagedMsg.Fdef>();
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            }
            {
                // accessNodes is the only entry that is both CLASS and a list, which matches
                // getElementInstance returning an item object only for this id.
                lFdefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, 13863469, false, false));
            }
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false));
            }
            return lFdefs;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute object declared on that
        /// property. Strings get XmlAttribute, the other fields get an unqualified XmlElement, the
        /// three lists also get a ListAttribute, and every field gets IMWSDataMember. A kind the
        /// field does not carry, such as Xml_Attribute for region, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    // Every branch of the inner switch above returns, so this test runs only when
                    // fieldId is not 340160, and the break below is reached only when neither id
                    // matches.
                    if (fieldId == 1382730)
                        switch (attributeName)
                        {
                            // No element name is passed, matching the property's own XmlElement,
                            // which names no element either.
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                {
                                    var vXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    vXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return vXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    break;
                case 1:
                    if (fieldId == 12006521)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                {
                                    // List fields pass their element name explicitly, as their
                                    // property attributes do.
                                    var vXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("content");
                                    vXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return vXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                // The item type name "String" matches the one on the content
                                // property attribute.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    if (fieldId == 4450391)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                {
                                    var vXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    vXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return vXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    break;
                case 2:
                    if (fieldId == 2374442)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    break;
                case 4:
                    if (fieldId == 5031834)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    if (fieldId == 4728564)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                {
                                    var vXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    vXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return vXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    break;
                case 5:
                    if (fieldId == 2917695)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                {
                                    var vXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("excludeContent");
                                    vXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return vXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    break;
                case 6:
                    if (fieldId == 7736586)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    break;
                case 7:
                    if (fieldId == 3443497)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                {
                                    var vXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    vXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return vXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    break;
                case 9:
                    if (fieldId == 1232979)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    if (fieldId == 8727469)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                {
                                    var vXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                    vXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return vXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list element type name here is given under the message
                                // namespace, while the attribute on the accessNodes property names
                                // PrireVio.IdName. Code that compares these names will see
                                // different strings.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    if (fieldId == 13863469)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                {
                                    var vXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    vXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return vXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.Imws_Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
    		                    return null;
                        }
                    break;
            }
            // Reached when a case matches but no id in it does. Because this switch has no
            // default, remainders 3 and 8 and negative ones also end here.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for a class-level kind: IMWSDataContract, Serializable,
        /// or an XmlRoot with the same root name, empty namespace and IsNullable false as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Imws_Data_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                {
                    // The root name here must match the XmlRoot on the class declaration, or
                    // callers using this attribute would read or write a different root element
                    // than XmlSerializer does.
                    var vXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBitbucketInstanceRequest");
                    vXmlRootAttribute.Namespace = "";
                    vXmlRootAttribute.IsNullable = false;
                    return vXmlRootAttribute;
                }
                default:
    		       return null;
            }
        }
    }
}
