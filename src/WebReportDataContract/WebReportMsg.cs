/*
 * Defines four message classes that serialize to XML and through data contracts: a response with a
 * GenericResp status and a list of BillingPartener entries, a response with one BillingPartener,
 * the BillingPartener record itself, and an association record of six scalar values. Each class
 * derives from CSMessageBase and pairs every data property with a public Specified flag that the
 * property setter raises, so a caller can tell an assigned value from a default. Each class also
 * overrides a family of lookups keyed by integer field id. getNameToFieldId turns a member name
 * into that id, and the other overrides use the id to read or write the value, describe the field,
 * rebuild its attributes or create a list element. Every id must stay identical across those
 * overrides within a class, because they are matched only by equality.
 */
namespace WebReportDataContract
{
    using System;
    using XmlManagedMsg; // from XmlManagedMsgBase.dll
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    

    /// <summary>
    /// Response holding a GenericResp status in msg and a list of BillingPartener entries in items.
    /// Its XML root is WebReport_BillingPartenerListResp, with an empty namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_BillingPartenerListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class BillingPartenerListResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        /// <summary>
        /// Stays null until something assigns items; the class never creates the list itself, so
        /// callers must assign one before adding entries.
        /// </summary>
        private System.Collections.Generic.List<BillingPartener> itemsField;

        /// <summary>
        /// The setter raises msgFieldSpecified even when given null. After msg = null, ismsgSet
        /// reads true, but getFieldValue still reports false, because its null check runs before
        /// the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads msgFieldSpecified. The setter body is empty, so assigning to this property changes
        /// nothing; to clear the flag, write msgFieldSpecified directly.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated
        /// &lt;items&gt; element directly under the root, with no wrapping element. The same rule
        /// applies when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.BillingPartener")]
        [DataMember]
        public System.Collections.Generic.List<BillingPartener> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like ismsgSet: writes are discarded, and only the items setter or a
        /// direct write to itemsFieldSpecified changes the flag.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a member's current value by field id through the ref parameter, and returns
        /// whether that member counts as set. A null object member is replaced by a new empty
        /// instance with a false result, so callers always receive a non-null object for known ids.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                // For msg: when msg is null, the fresh GenericResp goes only to the caller and is
                // not stored, so changes made to it do not reach this message.
                case 108417:
                    // msg
                    if ( this.msg == null )
                    {
                        fieldValue = new AppDataContract.GenericResp();
                        return(false);
                    }
                    // When msg is non-null, the result is the flag rather than true. A message
                    // whose msgFieldSpecified was cleared by hand therefore reports false while
                    // still handing out the value.
                    fieldValue = msg;
                    return msgFieldSpecified;

                // For items: a null list yields a new empty List<BillingPartener> that is not
                // kept. Adding to that list leaves items null, so assign the list back through
                // setFieldValue or the property.
                case 16639936:
                    // items
                    if ( this.items == null )
                    {
                        fieldValue = new System.Collections.Generic.List<BillingPartener>();
                        return(false);
                    }
                    fieldValue = (System.Collections.Generic.List<BillingPartener>)items;
                    return itemsFieldSpecified;

            }
            // An unrecognised id leaves fieldValue exactly as the caller passed it and returns
            // false.
            return(false);
        }


        /// <summary>
        /// Writes by field id through the properties, so each successful write also raises the
        /// matching Specified flag. A value of the wrong type throws InvalidCastException from the
        /// cast. Null is accepted for both members and still marks them set. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch( fieldId )
            {
                case 108417:// msg
                    this.msg = (AppDataContract.GenericResp)fieldValue;
                    break;

                case 16639936:// items
                    this.items = (System.Collections.Generic.List<BillingPartener>)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// Supplies a new element for list-typed fields so a reader can fill entries one at a time.
        /// Id 16639936 (items) yields an empty BillingPartener with every flag false. The non-list
        /// msg id, like any other id, yields null.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            switch( fieldId )
            {

                case 16639936:
                    return new BillingPartener();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match. For example,
        /// "items" gives 16639936, while "Items" or an unknown name gives 0, which no field in this
        /// class uses.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName )
            {
                case "msg":
                    return 108417;
                case "items":
                    return 16639936;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id. Both members use PrimitiveType.SOBJECT, and the fourth
        /// argument is true only for items, the one List member. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch( fieldId )
            {
                case 108417:
                    return( new Fdef( "msg", PrimitiveType.SOBJECT, 108417, false, false));
                case 16639936:
                    return( new Fdef( "items", PrimitiveType.SOBJECT, 16639936, true, false));
                default:
                    return(null);
            }
        }
        /// <summary>
        /// Builds a new list on every call, with msg first and then items. Its entries repeat
        /// getFieldDef's values, so a change to a name, id or type has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add( new Fdef( "msg",PrimitiveType.SOBJECT, 108417, false, false));
            list.Add( new Fdef( "items",PrimitiveType.SOBJECT, 16639936, true, false));
            return( list);
        }


        /// <summary>
        /// Rebuilds a field's serialization attributes on request, as fresh objects each time. A
        /// DataMember request returns an IMWSDataMember. Any pairing not listed falls through to
        /// the null result, for example msg with XmlArrayItem: the inner switch has no match, break
        /// leaves the outer switch, and null is returned.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId )
            {
                case 108417:// msg
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return( attr);
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                // items is the only field here that also answers an XmlArrayItem request, because
                // it is the only collection.
                case 16639936:// items
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("items");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return( attr);
                            }
                        case AttributeEnum.XmlArrayItem: 
                            {
                                return( new ListAttribute("WebReportMsg.BillingPartener"));
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;
            }
            return(null);
        }
        /// <summary>
        /// Recreates the class-level attributes. The XmlRoot name and settings built here repeat
        /// the XmlRoot declared on the class, so renaming the root means editing both. Other
        /// AttributeEnum values return null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.DataContract:
                    {
                        return( new IMWSDataContract());
                    }
                case AttributeEnum.Serializable:
                    {
                        return( new SerializableAttribute());
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlroot = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartenerListResp");
                        xmlroot.Namespace = "";
                        xmlroot.IsNullable = false;
                        return( xmlroot);
                    }
            }
            return(null);
        }

        /// <summary>
        /// These public flags start false and are raised by the property setters. They carry no
        /// DataMember, so DataContractSerializer does not write them; only the members marked
        /// DataMember travel that way.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool itemsFieldSpecified = false;
        
        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric value that the shown code
        /// passes through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("BillingPartenerListResp", "WebReportDataContract", 1930590898);
        }
    }

    /// <summary>
    /// Response holding a GenericResp status in msg and a single BillingPartener in item. Its XML
    /// root is WebReport_BillingPartenerResp, with an empty namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_BillingPartenerResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class BillingPartenerResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        private BillingPartener itemField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no name argument, XmlSerializer writes this as an unqualified &lt;item&gt; element
        /// containing the partner's attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BillingPartener item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; use the item setter or itemFieldSpecified to
        /// change the flag.
        /// </summary>
        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// Follows the same contract as the list response. Ids 3242771 (item) and 108417 (msg) are
        /// checked in that order; msg keeps the same id it has in BillingPartenerListResp.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 3242771:
                    // item
                    if ( this.item == null )
                    {
                        // A null item yields a detached BillingPartener whose five flags are all
                        // false, along with a false result.
                        fieldValue = new BillingPartener();
                        return(false);
                    }
                    fieldValue = item;
                    return itemFieldSpecified;

                case 108417:
                    // msg
                    if ( this.msg == null )
                    {
                        fieldValue = new AppDataContract.GenericResp();
                        return(false);
                    }
                    fieldValue = msg;
                    return msgFieldSpecified;

            }
            return(false);
        }


        /// <summary>
        /// A boxed BillingPartener or GenericResp is required; any other type throws
        /// InvalidCastException, and null marks the member set.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch( fieldId )
            {
                case 3242771:// item
                    this.item = (BillingPartener)fieldValue;
                    break;

                case 108417:// msg
                    this.msg = (AppDataContract.GenericResp)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// Always returns null, because neither member of this class is a list.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            switch( fieldId )
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact-match lookup: "item" gives 3242771, "msg" gives 108417, and any other string gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName )
            {
                case "item":
                    return 3242771;
                case "msg":
                    return 108417;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are SOBJECT, with the fourth argument false, since neither is a collection.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch( fieldId )
            {
                case 3242771:
                    return( new Fdef( "item", PrimitiveType.SOBJECT, 3242771, false, false));
                case 108417:
                    return( new Fdef( "msg", PrimitiveType.SOBJECT, 108417, false, false));
                default:
                    return(null);
            }
        }
        /// <summary>
        /// Lists msg before item, which is the reverse of the order the switch statements test them
        /// in. Nothing in the shown code ties the two orders together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add( new Fdef( "msg",PrimitiveType.SOBJECT, 108417, false, false));
            list.Add( new Fdef( "item",PrimitiveType.SOBJECT, 3242771, false, false));
            return( list);
        }


        /// <summary>
        /// Offers only XmlElement and DataMember for each field; XmlArrayItem and any other request
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId )
            {
                case 3242771:// item
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return( attr);
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 108417:// msg
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return( attr);
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;
            }
            return(null);
        }
        /// <summary>
        /// The XmlRoot name here must match the class declaration's WebReport_BillingPartenerResp.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.DataContract:
                    {
                        return( new IMWSDataContract());
                    }
                case AttributeEnum.Serializable:
                    {
                        return( new SerializableAttribute());
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlroot = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartenerResp");
                        xmlroot.Namespace = "";
                        xmlroot.IsNullable = false;
                        return( xmlroot);
                    }
            }
            return(null);
        }

        /// <summary>
        /// Public and false by default. The item setter and the msg setter are the only code shown
        /// that raises them.
        /// </summary>
        public bool itemFieldSpecified = false;
        
        public bool msgFieldSpecified = false;
        
        /// <summary>
        /// Fixed class descriptor with this class's own name and numeric value.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("BillingPartenerResp", "WebReportDataContract", 1936066292);
        }
        
    }

    /// <summary>
    /// Record of five scalar members, two uint and three string. All five are written as XML
    /// attributes on a WebReport_BillingPartener element, or on the element name chosen by an
    /// enclosing message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("WebReport_BillingPartener", Namespace="", IsNullable=false)]
    [DataContract]
    public class BillingPartener : CSMessageBase
    {
        /// <summary>
        /// Value-type fields start at 0. Because of that, getFieldValue on an untouched instance
        /// returns 0 alongside a false flag, and the flag is the only way to tell "never set" from
        /// "set to 0".
        /// </summary>
        private uint serviceProviderIdField;

        private string nameField;

        private string serviceProviderField;

        private string descriptionField;

        private uint idField;

        /// <summary>
        /// Written as the XML attribute serviceProviderId. Assigning 0 still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint serviceProviderId {
            get {
                return this.serviceProviderIdField;
            }
            set {
                this.serviceProviderIdField = value;
                this.serviceProviderIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; clear the flag through serviceProviderIdFieldSpecified.
        /// </summary>
        public bool isserviceProviderIdSet {
            get {
                return this.serviceProviderIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string is stored as given and still raises nameFieldSpecified. XmlSerializer
        /// omits an attribute whose value is null, so a set but null name does not appear in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects nameFieldSpecified only; assigning to it has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and flagged the same way as name. The same member name in
        /// BillingServiceProviderAssociation also uses id 8301510.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string serviceProvider {
            get {
                return this.serviceProviderField;
            }
            set {
                this.serviceProviderField = value;
                this.serviceProviderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads serviceProviderFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isserviceProviderSet {
            get {
                return this.serviceProviderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern: any assignment, including null or an empty string, sets
        /// descriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; writes are dropped.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as XML attribute id. Like serviceProviderId, it defaults to 0 with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads idFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No null substitution happens here. Value-type members are boxed, strings are passed
        /// through even when null, and the result is always the member's flag. Example: on a new
        /// instance, id 3355 puts a boxed 0u into fieldValue and returns false; after id = 7, it
        /// puts 7u and returns true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 8575873:
                    // serviceProviderId
                    fieldValue = (uint)serviceProviderId;
                    return serviceProviderIdFieldSpecified;

                case 3373707:
                    // name
                    fieldValue = (string)name;
                    return nameFieldSpecified;

                case 8301510:
                    // serviceProvider
                    fieldValue = (string)serviceProvider;
                    return serviceProviderFieldSpecified;

                case 3507196:
                    // description
                    fieldValue = (string)description;
                    return descriptionFieldSpecified;

                case 3355:
                    // id
                    fieldValue = (uint)id;
                    return idFieldSpecified;

            }
            // An unknown id returns false and leaves fieldValue untouched.
            return(false);
        }


        /// <summary>
        /// Casting from object unboxes, so the boxed type must match exactly. setFieldValue(3355,
        /// 7) passes a boxed int and throws InvalidCastException, whereas passing 7u succeeds. Null
        /// throws NullReferenceException for the two uint ids but is accepted, and flagged, for the
        /// three string ids.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch( fieldId )
            {
                case 8575873:// serviceProviderId
                    this.serviceProviderId = (uint)fieldValue;
                    break;

                case 3373707:// name
                    this.name = (string)fieldValue;
                    break;

                case 8301510:// serviceProvider
                    this.serviceProvider = (string)fieldValue;
                    break;

                case 3507196:// description
                    this.description = (string)fieldValue;
                    break;

                case 3355:// id
                    this.id = (uint)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// Always null; this class has no list members to create elements for.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            switch( fieldId )
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; for example, "description" gives 3507196, and
        /// unmatched names give 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName )
            {
                case "serviceProviderId":
                    return 8575873;
                case "name":
                    return 3373707;
                case "serviceProvider":
                    return 8301510;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two counters map to PrimitiveType.UINT and the three text members to STRING,
        /// matching the casts used in getFieldValue and setFieldValue. A type changed in one place
        /// must change in all of them.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch( fieldId )
            {
                case 8575873:
                    return( new Fdef( "serviceProviderId", PrimitiveType.UINT, 8575873, false, false));
                case 3373707:
                    return( new Fdef( "name", PrimitiveType.STRING, 3373707, false, false));
                case 8301510:
                    return( new Fdef( "serviceProvider", PrimitiveType.STRING, 8301510, false, false));
                case 3507196:
                    return( new Fdef( "description", PrimitiveType.STRING, 3507196, false, false));
                case 3355:
                    return( new Fdef( "id", PrimitiveType.UINT, 3355, false, false));
                default:
                    return(null);
            }
        }
        /// <summary>
        /// Returns a fresh list in declaration order: serviceProviderId, name, serviceProvider,
        /// description, id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add( new Fdef( "serviceProviderId",PrimitiveType.UINT, 8575873, false, false));
            list.Add( new Fdef( "name",PrimitiveType.STRING, 3373707, false, false));
            list.Add( new Fdef( "serviceProvider",PrimitiveType.STRING, 8301510, false, false));
            list.Add( new Fdef( "description",PrimitiveType.STRING, 3507196, false, false));
            list.Add( new Fdef( "id",PrimitiveType.UINT, 3355, false, false));
            return( list);
        }


        /// <summary>
        /// Every member here is an XML attribute, so each answers XmlAttribute and DataMember
        /// requests only. Asking for XmlElement, for example, returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId )
            {
                case 8575873:// serviceProviderId
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 3373707:// name
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 8301510:// serviceProvider
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 3507196:// description
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 3355:// id
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;
            }
            return(null);
        }
        /// <summary>
        /// The XmlRoot rebuilt here repeats the class declaration: WebReport_BillingPartener, empty
        /// namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.DataContract:
                    {
                        return( new IMWSDataContract());
                    }
                case AttributeEnum.Serializable:
                    {
                        return( new SerializableAttribute());
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlroot = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartener");
                        xmlroot.Namespace = "";
                        xmlroot.IsNullable = false;
                        return( xmlroot);
                    }
            }
            return(null);
        }

        
        /// <summary>
        /// Descriptor naming BillingPartener in WebReportDataContract, with its fixed numeric
        /// value.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("BillingPartener", "WebReportDataContract", 1935366404);
        }
        
        /// <summary>
        /// Public flags, all starting false. Each is raised by its property's setter and by nothing
        /// else in the shown code.
        /// </summary>
        public bool serviceProviderIdFieldSpecified = false;                

        public bool nameFieldSpecified = false;

        public bool serviceProviderFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool idFieldSpecified = false;
        
    }


    /// <summary>
    /// Record of six scalar members written as XML attributes: one float, one uint and four
    /// strings, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("WebReport_BillingServiceProviderAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class BillingServiceProviderAssociation : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0f; only minimumFeeFieldSpecified distinguishes an unset fee from a zero
        /// fee.
        /// </summary>
        private float minimumFeeField;

        private string billingCycleField;

        private uint groupIdField;

        private string serviceProviderField;

        private string currencyField;

        /// <summary>
        /// Held as a string and described as PrimitiveType.STRING, so getFieldValue and
        /// setFieldValue cast it to string like the other text members.
        /// </summary>
        private string useAsPOField;

        /// <summary>
        /// Serialized as an XML attribute using the float's text form; the setter marks it set even
        /// for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public float minimumFee {
            get {
                return this.minimumFeeField;
            }
            set {
                this.minimumFeeField = value;
                this.minimumFeeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; use minimumFeeFieldSpecified to change the flag.
        /// </summary>
        public bool isminimumFeeSet {
            get {
                return this.minimumFeeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string billingCycle {
            get {
                return this.billingCycleField;
            }
            set {
                this.billingCycleField = value;
                this.billingCycleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects billingCycleFieldSpecified only.
        /// </summary>
        public bool isbillingCycleSet {
            get {
                return this.billingCycleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint attribute defaulting to 0; its flag is the only sign that a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter, so the value read always comes from groupIdFieldSpecified.
        /// </summary>
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string serviceProvider {
            get {
                return this.serviceProviderField;
            }
            set {
                this.serviceProviderField = value;
                this.serviceProviderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads serviceProviderFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isserviceProviderSet {
            get {
                return this.serviceProviderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads currencyFieldSpecified; assignments have no effect.
        /// </summary>
        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads useAsPOFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isuseAsPOSet {
            get {
                return this.useAsPOFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boxes the current value for any of the six ids and returns that member's flag, with no
        /// null substitution. Example: a new instance asked for 2744472 gets a boxed 0f and false;
        /// after minimumFee = 12.5f it gets 12.5f and true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 2744472:
                    // minimumFee
                    fieldValue = (float)minimumFee;
                    return minimumFeeFieldSpecified;

                case 10345259:
                    // billingCycle
                    fieldValue = (string)billingCycle;
                    return billingCycleFieldSpecified;

                case 8215546:
                    // groupId
                    fieldValue = (uint)groupId;
                    return groupIdFieldSpecified;

                case 8301510:
                    // serviceProvider
                    fieldValue = (string)serviceProvider;
                    return serviceProviderFieldSpecified;

                case 4976657:
                    // currency
                    fieldValue = (string)currency;
                    return currencyFieldSpecified;

                case 2420696:
                    // useAsPO
                    fieldValue = (string)useAsPO;
                    return useAsPOFieldSpecified;

            }
            // Unknown ids fall through here without touching fieldValue.
            return(false);
        }


        /// <summary>
        /// Each case unboxes to the member's exact type. A boxed double such as 12.5 throws
        /// InvalidCastException for minimumFee, and 12.5f is needed. Likewise groupId needs a boxed
        /// uint. The string members accept null and still mark it set.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch( fieldId )
            {
                case 2744472:// minimumFee
                    this.minimumFee = (float)fieldValue;
                    break;

                case 10345259:// billingCycle
                    this.billingCycle = (string)fieldValue;
                    break;

                case 8215546:// groupId
                    this.groupId = (uint)fieldValue;
                    break;

                case 8301510:// serviceProvider
                    this.serviceProvider = (string)fieldValue;
                    break;

                case 4976657:// currency
                    this.currency = (string)fieldValue;
                    break;

                case 2420696:// useAsPO
                    this.useAsPO = (string)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// Always null, because all six members are scalars.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            switch( fieldId )
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact-match lookup over the six member names; for example, "currency" gives 4976657, and
        /// anything else gives 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName )
            {
                case "minimumFee":
                    return 2744472;
                case "billingCycle":
                    return 10345259;
                case "groupId":
                    return 8215546;
                case "serviceProvider":
                    return 8301510;
                case "currency":
                    return 4976657;
                case "useAsPO":
                    return 2420696;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// minimumFee is the only FLOAT field, groupId is UINT, and the rest are STRING. None sets
        /// the fourth argument that items uses in the list response.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch( fieldId )
            {
                case 2744472:
                    return( new Fdef( "minimumFee", PrimitiveType.FLOAT, 2744472, false, false));
                case 10345259:
                    return( new Fdef( "billingCycle", PrimitiveType.STRING, 10345259, false, false));
                case 8215546:
                    return( new Fdef( "groupId", PrimitiveType.UINT, 8215546, false, false));
                case 8301510:
                    return( new Fdef( "serviceProvider", PrimitiveType.STRING, 8301510, false, false));
                case 4976657:
                    return( new Fdef( "currency", PrimitiveType.STRING, 4976657, false, false));
                case 2420696:
                    return( new Fdef( "useAsPO", PrimitiveType.STRING, 2420696, false, false));
                default:
                    return(null);
            }
        }
        /// <summary>
        /// A new list on each call, in the order the members are declared; its entries must stay in
        /// step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add( new Fdef( "minimumFee",PrimitiveType.FLOAT, 2744472, false, false));
            list.Add( new Fdef( "billingCycle",PrimitiveType.STRING, 10345259, false, false));
            list.Add( new Fdef( "groupId",PrimitiveType.UINT, 8215546, false, false));
            list.Add( new Fdef( "serviceProvider",PrimitiveType.STRING, 8301510, false, false));
            list.Add( new Fdef( "currency",PrimitiveType.STRING, 4976657, false, false));
            list.Add( new Fdef( "useAsPO",PrimitiveType.STRING, 2420696, false, false));
            return( list);
        }


        /// <summary>
        /// Same shape as BillingPartener: XmlAttribute and DataMember requests are answered per
        /// field, and every other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId )
            {
                case 2744472:// minimumFee
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 10345259:// billingCycle
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 8215546:// groupId
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 8301510:// serviceProvider
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 4976657:// currency
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;

                case 2420696:// useAsPO
                    switch( attributeName )
                    {
                        case AttributeEnum.XmlAttribute:
                            {
                                return( new XmlAttributeAttribute());
                            }
                        case AttributeEnum.DataMember:
                            {
                                return( new IMWSDataMember());
                            }
                    }
                    break;
            }
            return(null);
        }
        /// <summary>
        /// Rebuilds DataContract, Serializable and XmlRoot. The root name
        /// WebReport_BillingServiceProviderAssociation must match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.DataContract:
                    {
                        return( new IMWSDataContract());
                    }
                case AttributeEnum.Serializable:
                    {
                        return( new SerializableAttribute());
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlroot = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociation");
                        xmlroot.Namespace = "";
                        xmlroot.IsNullable = false;
                        return( xmlroot);
                    }
            }
            return(null);
        }

        
        /// <summary>
        /// Descriptor naming this class in WebReportDataContract, with its fixed numeric value.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("BillingServiceProviderAssociation", "WebReportDataContract", 1934601110);
        }

        /// <summary>
        /// Public flags starting false, raised only by the matching property setters. Like the
        /// other flag fields, they carry no DataMember, so DataContractSerializer leaves them out.
        /// </summary>
        public bool minimumFeeFieldSpecified = false;                                

        public bool billingCycleFieldSpecified = false;

        public bool groupIdFieldSpecified = false;

        public bool serviceProviderFieldSpecified = false;

        public bool currencyFieldSpecified = false;

        public bool useAsPOFieldSpecified = false;

    }
}
