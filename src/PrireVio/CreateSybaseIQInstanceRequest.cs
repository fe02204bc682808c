/*
 * Describes a request to create a database instance as a flat message of thirteen optional fields,
 * and lets a generic message layer read and write those fields by integer id. Each public property
 * setter stores its value and raises a matching Specified flag, so the flags record which fields a
 * caller has supplied. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id to one field by first
 * switching on the id's last decimal digit and then on the full id. getAllFields and
 * getClassAttribute describe the whole message without needing an id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are repeated as objects by
    /// getClassAttribute, so a change to one should be made to the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSybaseIQInstanceRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateSybaseIQInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is read and written only through its property, whose setter
        /// also sets the matching Specified flag declared near the end of the class.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// The accessNodes list holds IdName objects; it is the only field for which
        /// getElementInstance returns a new element.
        /// </summary>
        private List<IdName> accessNodesField;

        private string portNumberField;

        /// <summary>
        /// The content and excludeContent lists hold plain strings, so getElementInstance returns
        /// null for them.
        /// </summary>
        private List<string> contentField;

        private List<string> excludeContentField;
        
        /// <summary>
        /// The credential, region, plan, account and resourcePool fields are single IdName objects;
        /// getFieldValue substitutes a new empty IdName when one of them is null.
        /// </summary>
        private IdName credentialField;

        private string endpointURLField;

        private IdName regionField;

        private string regionEndPointsField;

        private IdName planField;

        private IdName accountField;

        private IdName resourcePoolField;
        
        /// <summary>
        /// Scalar string fields such as hostName are marked XmlAttribute, so they serialize as
        /// attributes of the root element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Any assignment raises the flag, including assigning null or the value already
                // stored; the flag is never lowered by the property itself.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through the hostName setter or by writing hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet { get { return hostNameFieldSpecified; } set { ;} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { get { return instanceNameFieldSpecified; } set { ;} }
        
        /// <summary>
        /// Each item in accessNodes serializes as a repeated unqualified accessNodes element with
        /// no wrapper element, because XmlElement is applied to a List property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember]
        public List<PrireVio.IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether accessNodes was assigned; it does not report whether the list is
        /// non-empty.
        /// </summary>
        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { ;} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet { get { return portNumberFieldSpecified; } set { ;} }
        
        /// <summary>
        /// Each string in content becomes its own unqualified content element; the List attribute
        /// names the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet { get { return contentFieldSpecified; } set { ;} }

        /// <summary>
        /// excludeContent serializes in the same way as content, as repeated unqualified
        /// excludeContent elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet { get { return excludeContentFieldSpecified; } set { ;} }
        
        /// <summary>
        /// Object fields such as credential serialize as unqualified child elements named after the
        /// property, because the XmlElement attribute gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet { get { return credentialFieldSpecified; } set { ;} }

        /// <summary>
        /// endpointURL is kept as a plain string; nothing here parses or validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet { get { return endpointURLFieldSpecified; } set { ;} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return regionFieldSpecified; } set { ;} }

        /// <summary>
        /// regionEndPoints is a single string attribute, unlike region, which is an IdName element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet { get { return regionEndPointsFieldSpecified; } set { ;} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet { get { return planFieldSpecified; } set { ;} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet { get { return accountFieldSpecified; } set { ;} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet { get { return resourcePoolFieldSpecified; } set { ;} }

        /// <summary>
        /// These public flags all start false, so a new request reports no fields as supplied until
        /// a setter or setFieldValue runs; because they are public, outside code can also set or
        /// clear them directly.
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
        /// Returns a new class descriptor on every call, built from the class name, the namespace
        /// name and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateSybaseIQInstanceRequest", "PrireVio", 2029026271); }
        /// <summary>
        /// Returns the field's current value in fieldValue and uses the return value to say whether
        /// the field counts as supplied; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search before the inner
            // switch on the full id; for example, 340160 % 10 = 0 selects case 0, and the inner
            // switch then matches instanceName. The id table here must agree with
            // getNameToFieldId, setFieldValue and getFieldDef.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            // For string fields, the stored value is returned as it is, even when
                            // it is null, together with the Specified flag; a caller must check
                            // the return value, not just whether the value is null.
                            case 340160:
                                {
                                    fieldValue = this.instanceName;
                                    return this.instanceNameFieldSpecified;
                                }
                            // For object and list fields a null value is replaced by a new empty
                            // instance and reported as not supplied, even if the Specified flag is
                            // true, as it is after resourcePool = null. Callers therefore get a
                            // non-null object whenever the id matches.
                            case 1382730:
                                {
                                    if (this.resourcePool == null)
                                    {
                                        fieldValue = new PrireVio.IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        // Returns the stored object itself, so a caller that
                                        // modifies it changes this request.
                                        fieldValue = this.resourcePool;
                                        return this.resourcePoolFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            // 12006521 % 10 = 1 puts content in bucket 1 with credential
                            // (4450391); a null list comes back as a new empty List<string> and
                            // false.
                            case 12006521:
                                {
                                    if (this.content == null)
                                    {
                                        fieldValue = new List<string>();
                                        return false;
                                    }
                                    else
                                    {
                                        // The live list is handed out, so items the caller adds
                                        // later appear in this request without a setter call and
                                        // without changing the flag.
                                        fieldValue = this.content;
                                        return this.contentFieldSpecified;
                                    }
                                }
                            case 4450391:
                                {
                                    if (this.credential == null)
                                    {
                                        fieldValue = new PrireVio.IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.credential;
                                        return this.credentialFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            // 2374442 is the only id ending in 2, so bucket 2 holds just
                            // portNumber.
                            case 2374442:
                                {
                                    fieldValue = this.portNumber;
                                    return this.portNumberFieldSpecified;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            // Bucket 4 holds endpointURL (5031834) and region (4728564); no id in
                            // this class ends in 3 or 8, so those digits reach the final return
                            // false.
                            case 5031834:
                                {
                                    fieldValue = this.endpointURL;
                                    return this.endpointURLFieldSpecified;
                                }
                            case 4728564:
                                {
                                    if (this.region == null)
                                    {
                                        fieldValue = new PrireVio.IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.region;
                                        return this.regionFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            // excludeContent (2917695) is alone in bucket 5 and follows the same
                            // null-list rule as content.
                            case 2917695:
                                {
                                    if (this.excludeContent == null)
                                    {
                                        fieldValue = new List<string>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.excludeContent;
                                        return this.excludeContentFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            // regionEndPoints (7736586) is alone in bucket 6 and is returned as it
                            // is, as a string.
                            case 7736586:
                                {
                                    fieldValue = this.regionEndPoints;
                                    return this.regionEndPointsFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            // plan (3443497) is alone in bucket 7; a null plan yields a new empty
                            // IdName and false.
                            case 3443497:
                                {
                                    if (this.plan == null)
                                    {
                                        fieldValue = new PrireVio.IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.plan;
                                        return this.planFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        // Bucket 9 is the largest, with three ids: 1232979 (hostName), 8727469
                        // (accessNodes) and 13863469 (account).
                        switch (fieldId)
                        {
                            case 1232979:
                                {
                                    fieldValue = this.hostName;
                                    return this.hostNameFieldSpecified;
                                }
                            case 8727469:
                                {
                                    if (this.accessNodes == null)
                                    {
                                        fieldValue = new List<PrireVio.IdName>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.accessNodes;
                                        return this.accessNodesFieldSpecified;
                                    }
                                }
                            case 13863469:
                                {
                                    if (this.account == null)
                                    {
                                        fieldValue = new PrireVio.IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.account;
                                        return this.accountFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
            }
            // This line is reached for an unknown id, including 0 from getNameToFieldId for an
            // unknown name, and also when an id's last digit matches a bucket but the full id does
            // not.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each assignment also sets the field's Specified
        /// flag; an unknown id is silently ignored, and a value of the wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; an id added to one method has
            // to be added to both, or reads and writes will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160:
                                {
                                    // Casting null to string succeeds, so setFieldValue(340160,
                                    // null) stores null and still marks instanceName as supplied.
                                    this.instanceName = (string)fieldValue;
                                    break;
                                }
                            case 1382730:
                                {
                                    // A null resourcePool passes the cast and sets the flag, but
                                    // getFieldValue will then report the field as not supplied
                                    // because the value is null.
                                    this.resourcePool = (PrireVio.IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12006521:
                                {
                                    // The list object passed in is stored by reference, not
                                    // copied, so later changes made by the caller show up in this
                                    // request.
                                    this.content = (List<string>)fieldValue;
                                    break;
                                }
                            case 4450391:
                                {
                                    this.credential = (PrireVio.IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 2374442:
                                {
                                    this.portNumber = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 5031834:
                                {
                                    this.endpointURL = (string)fieldValue;
                                    break;
                                }
                            case 4728564:
                                {
                                    this.region = (PrireVio.IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2917695:
                                {
                                    this.excludeContent = (List<string>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 7736586:
                                {
                                    this.regionEndPoints = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                {
                                    this.plan = (PrireVio.IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                {
                                    this.hostName = (string)fieldValue;
                                    break;
                                }
                            case 8727469:
                                {
                                    // The value must be a List<PrireVio.IdName>; a list of any
                                    // other element type fails this cast.
                                    this.accessNodes = (List<PrireVio.IdName>)fieldValue;
                                    break;
                                }
                            case 13863469:
                                {
                                    this.account = (PrireVio.IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Gives the layer a fresh item to fill when reading an element of a list field; only
        /// accessNodes (8727469, bucket 9) has one, because its items are IdName objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    return new PrireVio.IdName();
                                }
                        }
                        break;
                    }
            }
            // Every other id returns null, including the string lists content and excludeContent
            // and all scalar fields.
            return null;
        }

        /// <summary>
        /// Maps a field name to its integer id; the names match the property names exactly and
        /// case-sensitively, so "HostName" does not match.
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
            // 0 marks an unknown name; no field uses 0, and the other id-based methods fall
            // through to false, to no change or to null when given it.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for the id; the descriptor repeats the name, a primitive
        /// kind (Str or Obj), the id and two flags, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit buckets as getFieldValue; the descriptor here must match the
            // corresponding entry in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160:
                                {
                                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.Str, 340160, false, false);
                                }
                            case 1382730:
                                {
                                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Obj, 1382730, false, false);
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12006521:
                                {
                                    // content is marked Str with the fourth argument true; that
                                    // argument is true only for the three List fields,
                                    // accessNodes, content and excludeContent.
                                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Str, 12006521, true, false);
                                }
                            case 4450391:
                                {
                                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Obj, 4450391, false, false);
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 2374442:
                                {
                                    // portNumber is described as Str, matching its string
                                    // property, so a port arrives and leaves as text, not as a
                                    // number.
                                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Str, 2374442, false, false);
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 5031834:
                                {
                                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.Str, 5031834, false, false);
                                }
                            case 4728564:
                                {
                                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Obj, 4728564, false, false);
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2917695:
                                {
                                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.Str, 2917695, true, false);
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 7736586:
                                {
                                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.Str, 7736586, false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                {
                                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Obj, 3443497, false, false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                {
                                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Str, 1232979, false, false);
                                }
                            case 8727469:
                                {
                                    // accessNodes is the only field that is both Obj and has the
                                    // fourth argument true, because it is a list of IdName objects
                                    // rather than of strings.
                                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Obj, 8727469, true, false);
                                }
                            case 13863469:
                                {
                                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Obj, 13863469, false, false);
                                }
                        }
                        break;
                    }
            }
            // An id that matches no bucket, or that matches a bucket but no full id, produces no
            // descriptor.
            return null;
        }

        /// <summary>
        /// Lists all thirteen fields in a fixed order that differs from the declaration order: the
        /// five scalar strings first, then the three lists, then the five IdName objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list and new descriptors are built on every call, so a caller can change the
            // result without affecting later calls.
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Str, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.Str, 340160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Str, 2374442, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.Str, 5031834, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.Str, 7736586, false, false));
            // The accessNodes, content and excludeContent entries carry the same true fourth
            // argument as in getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Obj, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Str, 12006521, true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.Str, 2917695, true, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Obj, 4450391, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Obj, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Obj, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Obj, 13863469, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Obj, 1382730, false, false));
            // The result always has thirteen entries; any field added to the class has to be added
            // here and to getNameToFieldId by hand.
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that the property declares, as a new object; the
        /// result is null when the field lacks that kind of attribute or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar string fields answer xmlAttribute, object fields answer xmlElement, and the
            // three list fields also answer list; every known field answers imwsDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            // instanceName asked for xmlElement or list falls out
                                            // of the inner switch and reaches the final return
                                            // null.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                            case 1382730:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            // The element attribute has no explicit name, so the
                                            // element takes the member name, matching the declared
                                            // attribute on resourcePool.
                                            return new System.Xml.Serialization.XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12006521:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            // The list fields carry an explicit element name,
                                            // content here, matching the declared
                                            // XmlElement("content").
                                            return new System.Xml.Serialization.XmlElementAttribute("content")
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        // ListAttribute("String") names the item type of content,
                                        // the same name the property's List attribute uses.
                                        case XmlManagedMsg.AttributeEnum.list:
                                            return new XmlManagedMsg.ListAttribute("String");
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                            case 4450391:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 2374442:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            // portNumber is serialized as an XML attribute, like
                                            // the other scalar strings.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 5031834:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                            case 4728564:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2917695:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            // excludeContent follows the same three-attribute
                                            // pattern as content.
                                            return new System.Xml.Serialization.XmlElementAttribute("excludeContent")
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        case XmlManagedMsg.AttributeEnum.list:
                                            return new XmlManagedMsg.ListAttribute("String");
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 7736586:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                            case 8727469:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            // accessNodes returns an element attribute named
                                            // accessNodes with unqualified form, matching the
                                            // declaration on the property.
                                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        case XmlManagedMsg.AttributeEnum.list:
                                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                            case 13863469:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            // Reached when the id is unknown, or when the field exists but has no attribute of the
            // requested kind.
            return null;
        }
        /// <summary>
        /// Returns a new object for each of the three class-level attribute kinds listed here; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root element name and settings match the class's XmlRoot declaration,
                    // with an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSybaseIQInstanceRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any class attribute kind not listed above has no counterpart here and returns null.
            return null;
        }
    }
}
