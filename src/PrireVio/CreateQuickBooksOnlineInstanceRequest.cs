/*
 * Holds the settings of a request to create an instance: host, name, port, endpoint, region data,
 * credential, plan, account, resource pool, access nodes, and included and excluded content. The
 * message can be read and written through typed properties or through numeric field ids. Each
 * property setter stores the value and raises a matching public ...FieldSpecified flag, and the
 * is...Set properties report that flag. The base-class overrides map ids to values, field
 * definitions and attributes, and each picks a branch by fieldId % 10 before comparing the full
 * id, so an id must be identical in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace PrireVio
{
    /// <summary>
    /// These class attributes are rebuilt at runtime by getClassAttribute with the same root name,
    /// empty namespace and IsNullable=false, so a change here has to be repeated there to keep both
    /// views of the class in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateQuickBooksOnlineInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateQuickBooksOnlineInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null. In the code shown they are written only through their
        /// properties, including from setFieldValue, so every write also raises the matching
        /// specified flag.
        /// </summary>
        private string hostNameField;

        private string instanceNameField;

        /// <summary>
        /// The list properties store the caller's list reference as is, so items added to that list
        /// later appear in the message without touching the property or its flag.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        /// <summary>
        /// The port is kept as text and is not parsed or range-checked anywhere here; any string,
        /// including an empty one, is stored and marked as specified.
        /// </summary>
        private string portNumberField;

        private System.Collections.Generic.List<string> contentField;

        private System.Collections.Generic.List<string> excludeContentField;

        /// <summary>
        /// IdName-typed fields are sent as child elements, unlike the plain strings, which are sent
        /// as XML attributes.
        /// </summary>
        private IdName credentialField;

        private string endpointURLField;

        private IdName regionField;

        /// <summary>
        /// regionEndPoints is one string, not a list, even though region itself is an IdName
        /// element.
        /// </summary>
        private string regionEndPointsField;

        private IdName planField;

        private IdName accountField;

        private IdName resourcePoolField;

        /// <summary>
        /// The setter does not check for null: assigning null still sets hostNameFieldSpecified to
        /// true, so a string field explicitly cleared reads as present with a null value in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get { return hostNameField; }
            set {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and initially false, this flag is raised only by the hostName setter and is never
        /// cleared by this class. Code can also write it directly, which changes what getFieldValue
        /// reports without touching the value.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// The empty setter discards any assignment, so this property only mirrors
        /// hostNameFieldSpecified; to change the state, assign hostName or the flag field itself.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute like hostName; its id 340160 ends in 0, so the id-based
        /// methods handle it in their case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get { return instanceNameField; }
            set {
                instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until instanceName is assigned, including by setFieldValue with id 340160.
        /// </summary>
        public bool instanceNameFieldSpecified = false;

        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each IdName in the list becomes a repeated unqualified accessNodes element. This is also
        /// the only field for which getElementInstance returns a new item instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get { return accessNodesField; }
            set {
                accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised whenever the list reference is assigned, even to null or to an empty list; adding
        /// items to an existing list does not touch it.
        /// </summary>
        public bool accessNodesFieldSpecified = false;

        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2374442 ends in 2, and no other field shares that last digit, so every id-based
        /// branch for residue 2 holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber
        {
            get { return portNumberField; }
            set {
                portNumberField = value;
                portNumberFieldSpecified = true;
            }
        }

        public bool portNumberFieldSpecified = false;

        public bool isportNumberSet
        {
            get { return portNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list of strings is written as repeated content elements. Its null case in
        /// getFieldValue yields a fresh empty List&lt;string&gt; rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content
        {
            get { return contentField; }
            set {
                contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool contentFieldSpecified = false;

        public bool iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Handled like content but under id 2917695, which ends in 5, the only id with that last
        /// digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent
        {
            get { return excludeContentField; }
            set {
                excludeContentField = value;
                excludeContentFieldSpecified = true;
            }
        }

        public bool excludeContentFieldSpecified = false;

        public bool isexcludeContentSet
        {
            get { return excludeContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XmlElementAttribute names no element, so the element takes the property name;
        /// getFieldAttribute returns the same nameless form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get { return credentialField; }
            set {
                credentialField = value;
                credentialFieldSpecified = true;
            }
        }

        public bool credentialFieldSpecified = false;

        public bool iscredentialSet
        {
            get { return credentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The endpoint is an unvalidated string attribute sharing the residue-4 branch with
        /// region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL
        {
            get { return endpointURLField; }
            set {
                endpointURLField = value;
                endpointURLFieldSpecified = true;
            }
        }

        public bool endpointURLFieldSpecified = false;

        public bool isendpointURLSet
        {
            get { return endpointURLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Region is an IdName element; the separate regionEndPoints string is independent of it,
        /// and setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get { return regionField; }
            set {
                regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool regionFieldSpecified = false;

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7736586 ends in 6, and this is the only field in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get { return regionEndPointsField; }
            set {
                regionEndPointsField = value;
                regionEndPointsFieldSpecified = true;
            }
        }

        public bool regionEndPointsFieldSpecified = false;

        public bool isregionEndPointsSet
        {
            get { return regionEndPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plan is an IdName element whose id 3443497 ends in 7; when it is null, getFieldValue
        /// hands out a placeholder IdName and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get { return planField; }
            set {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool planFieldSpecified = false;

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Account shares the residue-9 branch with hostName and accessNodes, so it is matched only
        /// after those two ids are compared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account
        {
            get { return accountField; }
            set {
                accountField = value;
                accountFieldSpecified = true;
            }
        }

        public bool accountFieldSpecified = false;

        public bool isaccountSet
        {
            get { return accountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last IdName element; its id 1382730 ends in 0, so it is tested after instanceName in
        /// each case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool
        {
            get { return resourcePoolField; }
            set {
                resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }

        public bool resourcePoolFieldSpecified = false;

        public bool isresourcePoolSet
        {
            get { return resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed integer;
        /// nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateQuickBooksOnlineInstanceRequest", "PrireVio", 2016406510);
        }
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether the field counts as
        /// set. Strings come back as stored with their flag. Null lists and IdName fields come back
        /// as a new empty object with false, even if their flag is true. An unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit narrows the search: 1382730 % 10 = 0 goes to case 0, then is compared
            // against 340160 and 1382730. A negative id gives a negative remainder in C#, such as
            // -5 % 10 = -5, and falls to default. Residues 3 and 8 have no fields.
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 340160) {
                        // A string field assigned null still has its flag set, so this can return
                        // true with fieldValue null. That behaviour differs from the list and
                        // IdName branches.
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730) {
                        // The placeholder IdName is only handed to the caller and is not stored in
                        // resourcePool, so the field stays null and a later call builds another
                        // one.
                        if ((this.resourcePool == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else 
                        {
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        }
                    }
                    return false;
                case 1: 
                    if (fieldId == 12006521) {
                        // For a null list, a new empty list is returned with false; the caller's
                        // changes to that list are not kept by the message.
                        if ((content == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = content;
                            return contentFieldSpecified;
                        }
                    }
                    // Checked only after the content id fails to match, because both 12006521 and
                    // 4450391 end in 1.
                    if (fieldId == 4450391) {
                        if ((this.credential == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else 
                        {
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        }
                    }
                    return false;
                case 2: 
                    if (fieldId == 2374442) {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 5031834) {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    // Same pattern as resourcePool: a null region yields a new IdName and false,
                    // whatever regionFieldSpecified says.
                    if (fieldId == 4728564) {
                        if ((this.region == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else 
                        {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    return false;
                case 5: 
                    if (fieldId == 2917695) {
                        if ((excludeContent == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = excludeContent;
                            return excludeContentFieldSpecified;
                        }
                    }
                    return false;
                case 6: 
                    if (fieldId == 7736586) {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 3443497) {
                        if ((this.plan == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else 
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    return false;
                case 9: 
                    // Three fields end in 9, so ids are compared in the order hostName,
                    // accessNodes, account, and the first match returns.
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469) {
                        // A null accessNodes list yields a new empty List<IdName> and false. The
                        // element type matches the property, so callers can cast the result the
                        // same way in both cases.
                        if ((accessNodes == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 13863469) {
                        if ((this.account == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else 
                        {
                            fieldValue = account;
                            return accountFieldSpecified;
                        }
                    }
                    return false;
                default: 
                return false;
            }
        }
        /// <summary>
        /// Assigns through the typed properties, so every matched id also raises that field's
        /// specified flag. A null fieldValue casts cleanly and stores null with the flag set. A
        /// value of the wrong runtime type throws InvalidCastException. An unknown id, or a residue
        /// with no fields such as 3 or 8, changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 0: 
                    // Each inner break leaves the whole switch once an id matches, so at most one
                    // field is written per call.
                    if (fieldId == 340160) {
                        instanceName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1382730) {
                        resourcePool = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 1: 
                    if (fieldId == 12006521) {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share it after the call.
                        content = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 4450391) {
                        credential = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 2: 
                    if (fieldId == 2374442) {
                        portNumber = (string)fieldValue;
                        break;
                    }
                    break;
                case 4: 
                    if (fieldId == 5031834) {
                        endpointURL = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4728564) {
                        region = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 5: 
                    if (fieldId == 2917695) {
                        excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
                case 6: 
                    if (fieldId == 7736586) {
                        regionEndPoints = (string)fieldValue;
                        break;
                    }
                    break;
                case 7: 
                    if (fieldId == 3443497) {
                        plan = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979) {
                        hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8727469) {
                        accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                        break;
                    }
                    if (fieldId == 13863469) {
                        account = (IdName)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only accessNodes (8727469) gets a new IdName. The string lists content and
        /// excludeContent, the single IdName fields and unknown ids all get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 9: 
                    if (fieldId == 8727469) {
                        return new IdName();
                    }
                    return null;
                default: 
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "HostName" is not found. Any unknown name
        /// returns 0, which lands in case 0 of the other methods but matches no id there, so
        /// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName)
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
                default: 
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, using the same name, type, id and flags as the matching
        /// entry in getAllFields. Unknown ids, and residues 3 and 8, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.XMLSTRING, 340160, false, false);
                    }
                    if (fieldId == 1382730) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPLEXT, 1382730, false, false);
                    }
                    return null;
                case 1: 
                    if (fieldId == 12006521) {
                        // The fourth argument is true only for the three list fields (content,
                        // excludeContent and accessNodes), while the string lists keep the
                        // XMLSTRING type of their items.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.XMLSTRING, 12006521, true, false);
                    }
                    if (fieldId == 4450391) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.COMPLEXT, 4450391, false, false);
                    }
                    return null;
                case 2: 
                    if (fieldId == 2374442) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.XMLSTRING, 2374442, false, false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 5031834) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.XMLSTRING, 5031834, false, false);
                    }
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEXT, 4728564, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 2917695) {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.XMLSTRING, 2917695, true, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 7736586) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.XMLSTRING, 7736586, false, false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEXT, 3443497, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.XMLSTRING, 1232979, false, false);
                    }
                    if (fieldId == 8727469) {
                        // accessNodes is the only list with COMPLEXT type, matching its IdName
                        // items and the item instance from getElementInstance.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEXT, 8727469, true, false);
                    }
                    if (fieldId == 13863469) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.COMPLEXT, 13863469, false, false);
                    }
                    return null;
                default: 
                return null;
            }
        }
        /// <summary>
        /// Returns a new list of 13 definitions on each call, one per field. They are ordered with
        /// the five strings first, then the three lists, then the five IdName fields, which is not
        /// the order in which the properties are declared. Callers that walk this list see that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.XMLSTRING, 1232979, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.XMLSTRING, 340160, false, false));
            list.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.XMLSTRING, 2374442, false, false));
            list.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.XMLSTRING, 5031834, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.XMLSTRING, 7736586, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEXT, 8727469, true, false));
            list.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.XMLSTRING, 12006521, true, false));
            list.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.XMLSTRING, 2917695, true, false));
            list.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.COMPLEXT, 4450391, false, false));
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEXT, 4728564, false, false));
            list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEXT, 3443497, false, false));
            list.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.COMPLEXT, 13863469, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPLEXT, 1382730, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, per field and per requested kind, a fresh attribute object that corresponds to
        /// the property's declaration. Plain strings answer XMLATTRIBUTE, single IdName fields and
        /// lists answer XMLELEMENT, lists also answer LIST, and every field answers IMWSMEMBER. Any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 340160) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    if (fieldId == 1382730) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                // The single IdName fields get an element attribute with no
                                // explicit name, so the element name follows the property, while
                                // the list fields below pass their names explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    return null;
                case 1: 
                    if (fieldId == 12006521) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                // A string list answers LIST with the item type "String", in
                                // addition to its named unqualified element.
                                return new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: 
                                return new XmlManagedMsg.ListAttribute(@"String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    if (fieldId == 4450391) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    return null;
                case 2: 
                    if (fieldId == 2374442) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    return null;
                case 4: 
                    if (fieldId == 5031834) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    if (fieldId == 4728564) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    return null;
                case 5: 
                    if (fieldId == 2917695) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: 
                                return new XmlManagedMsg.ListAttribute(@"String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    return null;
                case 6: 
                    if (fieldId == 7736586) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    return null;
                case 7: 
                    if (fieldId == 3443497) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    return null;
                case 9: 
                    if (fieldId == 1232979) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    if (fieldId == 8727469) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: 
                                return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    if (fieldId == 13863469) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    return null;
                default: 
                return null;
            }
        }
        /// <summary>
        /// Only the data-contract, serializable and XML-root kinds return an attribute, each newly
        /// created. Any other kind returns null. The root attribute repeats the name, empty
        /// namespace and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateQuickBooksOnlineInstanceRequest") 
                    {Namespace="", IsNullable=false};
                default: 
                return null;
            }
        }
    }
}
