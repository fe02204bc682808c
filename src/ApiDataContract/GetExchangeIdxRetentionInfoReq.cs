/*
 * Defines a request message with ten optional settings: four integers, a request-type enum and
 * five entity references (subclient, index server, client, user, policy). Each setting is held in
 * a private field beside a public flag that records whether it was ever assigned, and every
 * property setter raises that flag. Besides normal XML and data-contract serialization, the class
 * exposes its fields through integer field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit and then an exact compare. getAllFields and getClassAttribute describe the whole
 * message.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element is named Api_GetExchangeIdxRetentionInfoReq with an empty namespace and
    /// is not nullable; getClassAttribute at the end of the class builds the same root attribute,
    /// so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeIdxRetentionInfoReq : CSMessageBase {
        
        /// <summary>
        /// Every setting follows the same pattern: a private backing field plus a public bool named
        /// after it with a Specified suffix. The bool separates "never assigned" from "assigned the
        /// default value", which an int or a null reference alone cannot show.
        /// </summary>
        private int assocIdField;

        /// <summary>
        /// Starts false and becomes true only through the assocId setter or a direct write to this
        /// public field; no code in the class ever sets it back to false.
        /// </summary>
        public bool assocIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum value; until assigned it keeps the enum's default and
        /// requestTypeFieldSpecified stays false.
        /// </summary>
        private ExchangeIdxRetentionReqType requestTypeField;

        public bool requestTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until the subclient property is assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified = false;
        
        /// <summary>
        /// Like assocId, an unassigned count reads as 0 with its flag false.
        /// </summary>
        private int countField;

        public bool countFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity idxServerField;

        public bool idxServerFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;
        
        private int coreIdField;

        public bool coreIdFieldSpecified = false;
        
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 is the same as the int default, so the field starts at 0 with its flag
        /// still false; only assignment through the property marks it specified.
        /// </summary>
        private int skipDataAgingCheckField = 0;

        public bool skipDataAgingCheckFieldSpecified = false;
        
        private CvEntitiesDataContract.ConfigurationPolicyEntity policyField;

        public bool policyFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the entity-typed settings further down, which are
        /// serialized as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assocId {
            get {
                return this.assocIdField;
            }
            // Raises the flag on every assignment, including assocId = 0, so a caller can send an
            // explicit zero that getFieldValue will report as specified.
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers; the empty setter drops any value given, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool isassocIdSet {
            get { return assocIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeIdxRetentionReqType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, it reports the flag and ignores assignment.
        /// </summary>
        public bool isrequestTypeSet {
            get { return requestTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Entity settings are written as unqualified child elements, and assigning null here still
        /// marks subclient as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get { return subclientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get { return countFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// idxServer and client share the ClientEntity type, so only the field id tells them apart
        /// in the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity idxServer {
            get {
                return this.idxServerField;
            }
            set {
                this.idxServerField = value;
                this.idxServerFieldSpecified = true;
            }
        }
        
        public bool isidxServerSet {
            get { return idxServerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get { return clientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet {
            get { return coreIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get { return userFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int skipDataAgingCheck {
            get {
                return this.skipDataAgingCheckField;
            }
            // Any int is accepted and stored as given; the class itself does not check the range.
            set {
                this.skipDataAgingCheckField = value;
                this.skipDataAgingCheckFieldSpecified = true;
            }
        }
        
        public bool isskipDataAgingCheckSet {
            get { return skipDataAgingCheckFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ConfigurationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get { return policyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric value, built fresh on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExchangeIdxRetentionInfoReq","ApiDataContract",1982535862);
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns that field's Specified flag.
        /// So an unassigned int still yields its stored value (0 for count) with a false result.
        /// Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the id's last decimal digit, then compares the full id: 9246313 % 10 = 3,
            // then it equals the requestType id. Both requestType and count end in 3 and share
            // case 3.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5894240)
                    {
                        // A null entity is replaced by a new empty ClientEntity in fieldValue and
                        // false is returned, so the caller always receives a non-null object. The
                        // new object is not stored back into idxServer.
                        if (idxServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = idxServer;
                        return idxServerFieldSpecified;
                    }
                    // An id ending in 0 that is not the idxServer id is unknown, so the result is
                    // false and fieldValue is not touched.
                    return false;
                case 3:
                    if (fieldId == 9246313)
                    {
                        // The enum and the ints below are boxed into the object parameter.
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
                    }
                    else if (fieldId == 10965263)
                    {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7185714)
                    {
                        // Same null handling as idxServer: the caller gets a new empty
                        // ConfigurationPolicyEntity and false.
                        if (policy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2877205)
                    {
                        fieldValue = skipDataAgingCheck;
                        return skipDataAgingCheckFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 148496)
                    {
                        fieldValue = assocId;
                        return assocIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4279578)
                    {
                        fieldValue = coreId;
                        return coreIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        // A non-null subclient that was assigned normally has its flag true; the
                        // flag is returned rather than a fixed true.
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    else if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit has no case (1 and 2). It is also reached for
            // negative ids, because C# % keeps the sign: -5894240 % 10 is 0, but the exact compare
            // then fails and case 0 returns false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises that field's
        /// Specified flag. Ids that match no field are ignored silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5894240)
                    {
                        // For entity fields the cast accepts null, which stores null yet still
                        // marks the field specified. An object of another type throws
                        // InvalidCastException.
                        idxServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        requestType = ((ExchangeIdxRetentionReqType)(fieldValue));
                    }
                    else if (fieldId == 10965263)
                    {
                        // Unboxing needs a boxed int here: null throws NullReferenceException, and
                        // a boxed long or string throws InvalidCastException.
                        count = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        policy = ((CvEntitiesDataContract.ConfigurationPolicyEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 2877205)
                    {
                        skipDataAgingCheck = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 148496)
                    {
                        assocId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 4279578)
                    {
                        coreId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    else if (fieldId == 1242059)
                    {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Switches on the last digit with no cases, so it returns null for every id, including the
        /// entity-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string matching;
        /// "Count" or "associd" fall through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assocId": return 148496;
                case "requestType": return 9246313;
                case "subclient": return 14483979;
                case "count": return 10965263;
                case "idxServer": return 5894240;
                case "client": return 1242059;
                case "coreId": return 4279578;
                case "user": return 3599307;
                case "skipDataAgingCheck": return 2877205;
                case "policy": return 7185714;
            }
            // 0 means unknown name; no field has id 0, so passing it to the other id-based methods
            // gives false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor with the field's name, value kind and id, using the same
        /// digit-then-exact-id routing as getFieldValue. Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5894240)
                    {
                        return new XmlManagedMsg.Fdef("idxServer",XmlManagedMsg.PrimitiveType.DT_Class,5894240,false,false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9246313)
                    {
                        // Only requestType passes true as the last descriptor argument; every
                        // other field passes false, and getAllFields uses the same arguments.
                        return new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.DT_Enum,9246313,false,true);
                    }
                    else if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.DT_INT,10965263,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy",XmlManagedMsg.PrimitiveType.DT_Class,7185714,false,false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2877205)
                    {
                        return new XmlManagedMsg.Fdef("skipDataAgingCheck",XmlManagedMsg.PrimitiveType.DT_INT,2877205,false,false);
                    }
                    return null;
                case 6:
                    if (fieldId == 148496)
                    {
                        return new XmlManagedMsg.Fdef("assocId",XmlManagedMsg.PrimitiveType.DT_INT,148496,false,false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.DT_Class,3599307,false,false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4279578)
                    {
                        return new XmlManagedMsg.Fdef("coreId",XmlManagedMsg.PrimitiveType.DT_INT,4279578,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.DT_Class,14483979,false,false);
                    }
                    else if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.DT_Class,1242059,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Order: the
        /// attribute-serialized values (assocId, requestType, count, coreId, skipDataAgingCheck)
        /// first, then the five entity elements. This differs from the declaration order, and the
        /// descriptors must match those from getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("assocId",XmlManagedMsg.PrimitiveType.DT_INT,148496,false,false));
            flist.Add(new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.DT_Enum,9246313,false,true));
            flist.Add(new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.DT_INT,10965263,false,false));
            flist.Add(new XmlManagedMsg.Fdef("coreId",XmlManagedMsg.PrimitiveType.DT_INT,4279578,false,false));
            flist.Add(new XmlManagedMsg.Fdef("skipDataAgingCheck",XmlManagedMsg.PrimitiveType.DT_INT,2877205,false,false));
            flist.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.DT_Class,14483979,false,false));
            flist.Add(new XmlManagedMsg.Fdef("idxServer",XmlManagedMsg.PrimitiveType.DT_Class,5894240,false,false));
            flist.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.DT_Class,1242059,false,false));
            flist.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.DT_Class,3599307,false,false));
            flist.Add(new XmlManagedMsg.Fdef("policy",XmlManagedMsg.PrimitiveType.DT_Class,7185714,false,false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. The int and
        /// enum fields answer XmlAttribute, the entity fields answer XmlElement with unqualified
        /// form, and every known field also answers IMWSDataMember. Any other attribute kind for a
        /// known field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5894240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set so the result matches the XmlElementAttribute
                                // declared on the idxServer property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An unmatched id in a known bucket breaks out of the switch to the null
                    // return below, instead of returning inside the case as the other id-based
                    // methods do.
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            // Asking for XmlElement on this attribute-serialized field gives null,
                            // because only XmlAttribute and IMWSDataMember are handled.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2877205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 148496)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4279578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids whose last digit has no case, and negative ids, also end here with null.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It recreates the Serializable and XmlRoot
        /// attributes that the class declares, with the same root name, empty namespace and
        /// non-nullable setting, and also answers IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
