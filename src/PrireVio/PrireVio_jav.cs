/*
 * Defines four serializable request messages that derive from CSMessageBase and describe
 * themselves both through .NET XML and data-contract attributes and through a field-id based
 * message interface. Every data property is backed by a private field plus a public FieldSpecified
 * flag that its setter raises. The generic get and set overrides go through those same properties,
 * so the flag tracks writes made by name-and-id access as well as direct ones. Access by id works
 * in two steps: getNameToFieldId turns a property name into an integer id, then getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch on the id's last
 * decimal digit and compare the full id. Unknown names and ids yield 0, false, null or no change
 * rather than an exception.
 */
namespace PrireVio {
    /// <summary>
    /// Message that carries one server name for a VELLATRO connect request. Each property setter also
    /// raises a matching FieldSpecified flag, so the flag, not the value, tells whether the field
    /// was supplied.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMWVSConnect", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMWVSConnect : CSMessageBase {
        
        /// <summary>
        /// Backing store for server; it is only read and written through the server property, so
        /// the specified flag stays in step.
        /// </summary>
        private string serverField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Assigning any value,
        /// including null or an empty string, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of serverFieldSpecified under another name. The setter body is empty, so
        /// assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false, so a new message reports server as not supplied until the property setter
        /// runs. Because the field is public, a caller can also write false here to mark the value
        /// as absent again without clearing serverField.
        /// </summary>
        public bool serverFieldSpecified = false;
        
        /// <summary>
        /// Returns this type's class descriptor: its name, the PrireVio namespace string and a
        /// fixed numeric class id. A new instance is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWVSConnect", "PrireVio", 2019076845);
        }
        
        /// <summary>
        /// Copies the server value into fieldValue and returns whether it was specified. The two
        /// results are independent: a call can write a null or stale value while returning false.
        /// For any other id fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on the last digit only narrows the candidates; the full id is still
            // compared below. For example, 143171 % 10 is 1, which reaches the server check, while
            // 143172 lands in default.
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 143171) {
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the server property, so a matched id also raises serverFieldSpecified.
        /// Ids that do not match are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 143171) {
                        // The string cast passes null through but throws InvalidCastException if
                        // the boxed value is some other type.
                        this.server = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so no element factory exists and every id returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name matching uses C# string switch semantics, so it is exact and case-sensitive. Any
        /// other name, such as "Server", gets 0, which matches no id in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "server":
                    return 143171;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor for the server field carrying its name, a primitive-type code,
        /// its id and two false flags. It uses the same values that getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 143171) {
                        return new XmlManagedMsg.Fdef("server", (XmlManagedMsg.PrimitiveType) 8, 143171, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely; for this message it
        /// holds the single server descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("server", (XmlManagedMsg.PrimitiveType) 8, 143171, false, false));
            return al;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the server property. XMLATTRIBUTE yields an
        /// XmlAttributeAttribute and DATAMEMBER yields the library's IMWSDataMember in place of
        /// DataMemberAttribute; any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 143171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Mirrors the attributes on the class declaration, mapping DATACONTRACT to
        /// IMWSDataContract. Each call returns a new attribute instance, and unhandled enum values
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEDOBJECT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // The root name and settings here must match the XmlRootAttribute on the
                    // class, or the two serialization paths would disagree on the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMWVSConnect"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message carrying one server name for a VCloudVSConnect request. It has the same single-field
    /// layout and field id 143171 as VMWVSConnect and differs only in class name, root element name
    /// and class id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudVSConnect", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VCloudVSConnect : CSMessageBase {
        /// <summary>
        /// Backing store for server; writes go through the property so serverFieldSpecified is
        /// raised along with the value.
        /// </summary>
        private string serverField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string server {
            get {
                return this.serverField;
            }
            // Any assignment, null included, marks server as supplied; only writing false to
            // serverFieldSpecified clears it.
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports serverFieldSpecified. Its setter discards the assigned value, so the flag cannot
        /// be changed through this property.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and initially false; getFieldValue returns this flag rather than testing server
        /// for null.
        /// </summary>
        public bool serverFieldSpecified = false;
        
        /// <summary>
        /// The descriptor's numeric class id differs from VMWVSConnect's even though the field
        /// layout is the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VCloudVSConnect", "PrireVio", 2016457422);
        }
        
        /// <summary>
        /// The same id dispatch as VMWVSConnect: 143171 % 10 == 1 selects the only populated
        /// branch. The method returns the specified flag while fieldValue receives the current
        /// server string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 143171) {
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A matching id assigns through the property and raises the flag; a non-string value
        /// throws on the cast; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 143171) {
                        this.server = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id because this message has no list fields whose elements need
        /// creating.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "server":
                    return 143171;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a descriptor only for 143171 and null for any other id, including 0 from an
        /// unknown name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 143171) {
                        return new XmlManagedMsg.Fdef("server", (XmlManagedMsg.PrimitiveType) 8, 143171, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One entry, identical to what getFieldDef(143171) returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("server", (XmlManagedMsg.PrimitiveType) 8, 143171, false, false));
            return al;
        }
        
        /// <summary>
        /// Supplies the XML attribute and data-member markers for server, matching the property's
        /// declared attributes. Any other id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 143171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Class-level attributes, with the root element name CVModels_VCloudVSConnect that matches
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEDOBJECT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudVSConnect"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a list of cloud discovery assets, a filter query string, a provider and an
    /// integer cloud connection id. Each has its own specified flag, so any subset can be sent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionStatusSyncRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionStatusSyncRequest : CSMessageBase {
        
        /// <summary>
        /// List of assets, serialized as repeated assets child elements rather than as an
        /// attribute. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CloudDiscoveryAsset> assetsField;
        
        /// <summary>
        /// Filter query text, serialized as an XML attribute.
        /// </summary>
        private string assetSolrFilterQueryField;
        
        /// <summary>
        /// Provider value, serialized as an XML attribute and read and written by the generic
        /// accessors through a cast to CyberResiliencyCloudConnector.
        /// </summary>
        private CyberResiliencyCloudConnector providerField;
        
        /// <summary>
        /// Connection id. Being an int, it reads as 0 when never set, so callers must check
        /// cloudConnectionIdFieldSpecified to tell an unset id from a real 0.
        /// </summary>
        private int cloudConnectionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudDiscoveryAsset")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudDiscoveryAsset> assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.assetsFieldSpecified = true;
            }
        }
        
        public bool isassetsSet {
            get {
                return this.assetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the assets setter even when it is given null. getFieldValue, however, reports
        /// a null list as unspecified regardless of this flag.
        /// </summary>
        public bool assetsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetSolrFilterQuery {
            get {
                return this.assetSolrFilterQueryField;
            }
            set {
                this.assetSolrFilterQueryField = value;
                this.assetSolrFilterQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of assetSolrFilterQueryFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isassetSolrFilterQuerySet {
            get {
                return this.assetSolrFilterQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag for assetSolrFilterQuery; starts false and is set by the property setter.
        /// </summary>
        public bool assetSolrFilterQueryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CyberResiliencyCloudConnector provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag for provider; starts false and is set only by the provider setter or a
        /// direct write.
        /// </summary>
        public bool providerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of cloudConnectionIdFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iscloudConnectionIdSet {
            get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag for cloudConnectionId. Writing false here hides the value from
        /// getFieldValue's result without resetting it to 0.
        /// </summary>
        public bool cloudConnectionIdFieldSpecified = false;
        
        /// <summary>
        /// Descriptor for this message type, with its own numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionStatusSyncRequest", "PrireVio", 2024284713);
        }
        
        /// <summary>
        /// Returns a field's value and whether it was supplied, dispatching on the last digit of
        /// the id. For example, 5559150 % 10 is 0 and reaches cloudConnectionId, 13338846 % 10 is 6
        /// and reaches assetSolrFilterQuery, and both 1078147 and 2360817 end in 7, so that branch
        /// compares both in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 5559150) {
                        // Boxes the int, so an unset field yields a boxed 0 alongside a false
                        // result.
                        fieldValue = this.cloudConnectionId;
                        return this.cloudConnectionIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13338846) {
                        fieldValue = this.assetSolrFilterQuery;
                        return this.assetSolrFilterQueryFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1078147) {
                        // A null list is reported as an empty new list with false, even when
                        // assetsFieldSpecified is true. Callers can therefore always enumerate
                        // fieldValue but must rely on the result to know whether assets were sent.
                        if (this.assets == null) {
                            fieldValue = new System.Collections.Generic.List<CloudDiscoveryAsset>();
                            return false;
                        }
                        // Hands back the stored list itself rather than a copy, so changes a
                        // caller makes to it also change this message.
                        fieldValue = this.assets;
                        return this.assetsFieldSpecified;
                    }
                    // Reached only when the id ends in 7 but is not 1078147; the full comparison
                    // keeps ids such as 2360807 from matching.
                    if (fieldId == 2360817) {
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so each matched write raises its specified flag. Ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 5559150) {
                        // Unboxes to int. A null fieldValue throws NullReferenceException and a
                        // value boxed as another numeric type throws InvalidCastException, so
                        // callers must pass a boxed int.
                        this.cloudConnectionId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 13338846) {
                        this.assetSolrFilterQuery = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    // The list cast keeps the caller's instance; later changes made through either
                    // reference affect the same list.
                    if (fieldId == 1078147) {
                        this.assets = ((System.Collections.Generic.List<CloudDiscoveryAsset>)(fieldValue));
                    } else {
                        if (fieldId == 2360817) {
                            this.provider = ((CyberResiliencyCloudConnector)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank element for a list field so a reader can fill it and add it to the list.
        /// Only assets (1078147) has an element type here; every other id, including provider's
        /// 2360817, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 7:
                    if (fieldId == 1078147) {
                        return new CloudDiscoveryAsset();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the four property names to their ids. Names must match exactly, so "Assets" or
        /// "cloudconnectionid" give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assets":
                    return 1078147;
                case "assetSolrFilterQuery":
                    return 13338846;
                case "provider":
                    return 2360817;
                case "cloudConnectionId":
                    return 5559150;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a descriptor for one field. The list field assets is the only one whose fourth
        /// argument is true, and provider is the only one whose fifth argument is true; the
        /// primitive-type codes and ids match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 5559150) {
                        return new XmlManagedMsg.Fdef("cloudConnectionId", (XmlManagedMsg.PrimitiveType) 1, 5559150, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13338846) {
                        return new XmlManagedMsg.Fdef("assetSolrFilterQuery", (XmlManagedMsg.PrimitiveType) 8, 13338846, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1078147) {
                        return new XmlManagedMsg.Fdef("assets", (XmlManagedMsg.PrimitiveType) 13, 1078147, true, false);
                    }
                    if (fieldId == 2360817) {
                        return new XmlManagedMsg.Fdef("provider", (XmlManagedMsg.PrimitiveType) 17, 2360817, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all four descriptors each time. The entries come in the order they
        /// are added here, which differs from both the declaration order and the name switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("assetSolrFilterQuery", (XmlManagedMsg.PrimitiveType) 8, 13338846, false, false));
            al.Add(new XmlManagedMsg.Fdef("provider", (XmlManagedMsg.PrimitiveType) 17, 2360817, false, true));
            al.Add(new XmlManagedMsg.Fdef("cloudConnectionId", (XmlManagedMsg.PrimitiveType) 1, 5559150, false, false));
            al.Add(new XmlManagedMsg.Fdef("assets", (XmlManagedMsg.PrimitiveType) 13, 1078147, true, false));
            return al;
        }
        
        /// <summary>
        /// Returns per-field attribute instances mirroring the property declarations. The scalar
        /// fields answer XMLATTRIBUTE and DATAMEMBER, while assets answers XMLELEMENT,
        /// LISTATTRIBUTE and DATAMEMBER; an attribute kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 5559150) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 13338846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Both ids ending in 7 are tested in sequence, and each has its own inner switch
                // over attribute kinds.
                case 7:
                    if (fieldId == 1078147) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and unqualified form match the
                                // XmlElementAttribute on the assets property, so reflection-based
                                // and descriptor-based serialization name the element the same
                                // way.
                                return new System.Xml.Serialization.XmlElementAttribute("assets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudDiscoveryAsset");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2360817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Class attributes for this message, with a root element name that matches its
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEDOBJECT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionStatusSyncRequest"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a provider, three lists (discovered sizes, daily change rates and
    /// retentions) and an integer annual growth rate, each with its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCORequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssetTCORequest : CSMessageBase {
        /// <summary>
        /// Provider for the request, serialized as an XML attribute; it shares id 2360817 with
        /// ProtectionStatusSyncRequest.provider.
        /// </summary>
        private CyberResiliencyCloudConnector providerField;

        /// <summary>
        /// Serialized as repeated discoveredSizes elements; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DiscoveredSize> discoveredSizesField;

        /// <summary>
        /// Serialized as repeated dailyChangeRates elements; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DailyChangeRateConfig> dailyChangeRatesField;

        /// <summary>
        /// Serialized as repeated retentions elements; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<RetentionConfig> retentionsField;

        /// <summary>
        /// Integer attribute that reads as 0 when unset, so its specified flag is the only way to
        /// tell the cases apart.
        /// </summary>
        private int annualGrowthRateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CyberResiliencyCloudConnector provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag for provider; starts false and is raised by the provider setter.
        /// </summary>
        public bool providerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("discoveredSizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiscoveredSize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DiscoveredSize> discoveredSizes {
            get {
                return this.discoveredSizesField;
            }
            set {
                this.discoveredSizesField = value;
                this.discoveredSizesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredSizesSet {
            get {
                return this.discoveredSizesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised on any assignment to discoveredSizes, including null.
        /// </summary>
        public bool discoveredSizesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dailyChangeRates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DailyChangeRateConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DailyChangeRateConfig> dailyChangeRates {
            get {
                return this.dailyChangeRatesField;
            }
            set {
                this.dailyChangeRatesField = value;
                this.dailyChangeRatesFieldSpecified = true;
            }
        }
        
        public bool isdailyChangeRatesSet {
            get {
                return this.dailyChangeRatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised on any assignment to dailyChangeRates, including null.
        /// </summary>
        public bool dailyChangeRatesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("retentions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RetentionConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RetentionConfig> retentions {
            get {
                return this.retentionsField;
            }
            set {
                this.retentionsField = value;
                this.retentionsFieldSpecified = true;
            }
        }
        
        public bool isretentionsSet {
            get {
                return this.retentionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised on any assignment to retentions, including null.
        /// </summary>
        public bool retentionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int annualGrowthRate {
            get {
                return this.annualGrowthRateField;
            }
            set {
                this.annualGrowthRateField = value;
                this.annualGrowthRateFieldSpecified = true;
            }
        }
        
        public bool isannualGrowthRateSet {
            get {
                return this.annualGrowthRateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag for annualGrowthRate; writing false hides the value without resetting it.
        /// </summary>
        public bool annualGrowthRateFieldSpecified = false;
        
        /// <summary>
        /// Descriptor for this message type with its own numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssetTCORequest", "PrireVio", 2029077887);
        }
        
        /// <summary>
        /// Looks up a field by the last digit of its id, then by the full id. Each populated digit
        /// holds exactly one field: 14199430 ends in 0, 14353685 in 5, 12758826 in 6, 2360817 in 7
        /// and 6310378 in 8. Any other digit falls to default and returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 14199430) {
                        fieldValue = this.annualGrowthRate;
                        return this.annualGrowthRateFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14353685) {
                        // As with the other list fields, a null list is replaced by an empty list
                        // in fieldValue and reported as unspecified, whatever
                        // retentionsFieldSpecified says.
                        if (this.retentions == null) {
                            fieldValue = new System.Collections.Generic.List<RetentionConfig>();
                            return false;
                        }
                        fieldValue = this.retentions;
                        return this.retentionsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12758826) {
                        // A null discoveredSizes comes back as an empty list with false; a
                        // non-null one is returned by reference together with its flag.
                        if (this.discoveredSizes == null) {
                            fieldValue = new System.Collections.Generic.List<DiscoveredSize>();
                            return false;
                        }
                        fieldValue = this.discoveredSizes;
                        return this.discoveredSizesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2360817) {
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6310378) {
                        // A null dailyChangeRates comes back as an empty list with false.
                        if (this.dailyChangeRates == null) {
                            fieldValue = new System.Collections.Generic.List<DailyChangeRateConfig>();
                            return false;
                        }
                        fieldValue = this.dailyChangeRates;
                        return this.dailyChangeRatesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through each property, raising that field's flag. Unmatched ids, including those
        /// whose digit has a case but no matching id, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 14199430) {
                        // Unboxing requires a boxed int; null or another boxed numeric type
                        // throws.
                        this.annualGrowthRate = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 14353685) {
                        this.retentions = ((System.Collections.Generic.List<RetentionConfig>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 12758826) {
                        this.discoveredSizes = ((System.Collections.Generic.List<DiscoveredSize>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2360817) {
                        // The cast to CyberResiliencyCloudConnector throws if fieldValue holds an
                        // incompatible type.
                        this.provider = ((CyberResiliencyCloudConnector)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 6310378) {
                        this.dailyChangeRates = ((System.Collections.Generic.List<DailyChangeRateConfig>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for each of the three list fields (RetentionConfig,
        /// DiscoveredSize and DailyChangeRateConfig) and null for provider, annualGrowthRate and
        /// unknown ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 14353685) {
                        return new RetentionConfig();
                    }
                    return null;
                case 6:
                    if (fieldId == 12758826) {
                        return new DiscoveredSize();
                    }
                    return null;
                case 8:
                    if (fieldId == 6310378) {
                        return new DailyChangeRateConfig();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping from the five property names to their ids; anything else
        /// gives 0, and 0 % 10 reaches the annualGrowthRate branch but fails the full id check.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "provider":
                    return 2360817;
                case "discoveredSizes":
                    return 12758826;
                case "dailyChangeRates":
                    return 6310378;
                case "retentions":
                    return 14353685;
                case "annualGrowthRate":
                    return 14199430;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Descriptors for the five fields. The three lists share primitive-type code 13 and a true
        /// fourth argument, and provider alone has a true fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 14199430) {
                        return new XmlManagedMsg.Fdef("annualGrowthRate", (XmlManagedMsg.PrimitiveType) 1, 14199430, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14353685) {
                        return new XmlManagedMsg.Fdef("retentions", (XmlManagedMsg.PrimitiveType) 13, 14353685, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12758826) {
                        return new XmlManagedMsg.Fdef("discoveredSizes", (XmlManagedMsg.PrimitiveType) 13, 12758826, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2360817) {
                        return new XmlManagedMsg.Fdef("provider", (XmlManagedMsg.PrimitiveType) 17, 2360817, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 6310378) {
                        return new XmlManagedMsg.Fdef("dailyChangeRates", (XmlManagedMsg.PrimitiveType) 13, 6310378, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of the five descriptors in the order added here, with the scalar
        /// fields first and the lists after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("provider", (XmlManagedMsg.PrimitiveType) 17, 2360817, false, true));
            al.Add(new XmlManagedMsg.Fdef("annualGrowthRate", (XmlManagedMsg.PrimitiveType) 1, 14199430, false, false));
            al.Add(new XmlManagedMsg.Fdef("discoveredSizes", (XmlManagedMsg.PrimitiveType) 13, 12758826, true, false));
            al.Add(new XmlManagedMsg.Fdef("dailyChangeRates", (XmlManagedMsg.PrimitiveType) 13, 6310378, true, false));
            al.Add(new XmlManagedMsg.Fdef("retentions", (XmlManagedMsg.PrimitiveType) 13, 14353685, true, false));
            return al;
        }
        
        /// <summary>
        /// Per-field attribute mirror: the list fields answer XMLELEMENT, LISTATTRIBUTE and
        /// DATAMEMBER, and provider and annualGrowthRate answer XMLATTRIBUTE and DATAMEMBER. Any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 14199430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 14353685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("retentions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RetentionConfig");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 12758826) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveredSizes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiscoveredSize");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2360817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // The element name matches the one declared on the dailyChangeRates property, with
                // the same unqualified form.
                case 8:
                    if (fieldId == 6310378) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("dailyChangeRates"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DailyChangeRateConfig");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Class-level attributes for AssetTCORequest, with a root element name that matches the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEDOBJECT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCORequest"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
