/*
 * Defines four serializable message types for inventory replies: a per-host list of datastores, a
 * single datastore entry, a list of those per-host replies, and a per-host list of resource pools.
 * Each class derives from CSMessageBase and exposes its data in two ways: as attributed properties
 * for XML and data-contract serializers, and as numeric field ids through overridden methods that
 * read, write, describe and create values generically. Every property setter raises a matching
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell a field that
 * was assigned, even to null, from one never touched. Nesting runs DatastoreInventoryResponseList
 * to DatastoreInventoryResponse to dataStoreentityResponse, and getElementInstance supplies a
 * fresh element for each list field.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Reply for one host: its DNS host name, server name and data-center name as XML attributes,
    /// plus repeated dataStore child elements. The four field ids used below are 9404572, 11290008,
    /// 8406986 and 11424599. ResourcePoolInventoryResponse reuses the same three string ids for its
    /// matching fields.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_DatastoreInventoryResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DatastoreInventoryResponse : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay null until assigned. Whether a field was set is recorded by the
        /// Specified flags at the end of the class, not by a null check.
        /// </summary>
        private string dnsHostNameField;
        
        private string esxServerNameField;

        private List<dataStoreentityResponse> dataStoreField;

        private string dataCenterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            // Assigning any value, null included, marks the field as specified. No method in the
            // class sets the flag back to false, so only direct writes to the public flag field
            // can clear it.
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning to this property is
        /// silently ignored, and only the data property's setter or a direct write to the flag
        /// field changes it.
        /// </summary>
        public bool isdnsHostNameSet { get { return this.dnsHostNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        public bool isesxServerNameSet { get { return this.esxServerNameFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as repeated, unqualified dataStore elements directly under the root, with no
        /// wrapping container element. The setter replaces the whole list; nothing here appends to
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.dataStoreentityResponse")]
        [DataMember]
        public List<dataStoreentityResponse> dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet { get { return this.dataStoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet { get { return this.dataCenterNameFieldSpecified; } set { } }

        /// <summary>
        /// Pairs the class name and namespace with a fixed number, and builds a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatastoreInventoryResponse", "PrireVio", 2027391782);
        }

        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit picks a case, then an exact
        /// comparison confirms the id. For example, 9404572 % 10 is 2, so it lands in case 2 and
        /// matches dnsHostName. The value goes into fieldValue, and the return value says whether
        /// the field was ever set. An unknown id leaves fieldValue untouched and returns false. A
        /// string field that was never set still overwrites fieldValue with null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no case and falls
            // through to false.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 9404572)
                    {
                        fieldValue = dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8406986)
                    {
                        fieldValue = dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11290008)
                    {
                        fieldValue = esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11424599)
                    {
                        // A null list is reported as a new empty list together with false, so
                        // callers can iterate without a null check. That empty list is not stored
                        // back, so adding to it does not change this object.
                        if (dataStore == null)
                        {
                            fieldValue = new List<dataStoreentityResponse>();
                            return false;
                        }
                        fieldValue = dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes the value through the matching property setter, using the same
        /// digit-then-exact-id test, so the Specified flag is raised as well. The cast throws
        /// InvalidCastException for an object of the wrong type. A null passes the cast and still
        /// marks the field as set. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 9404572)
                        dnsHostName = (string) fieldValue;
                    break;
                case 6:
                    if (fieldId == 8406986)
                        dataCenterName = (string) fieldValue;
                    break;
                case 8:
                    if (fieldId == 11290008)
                        esxServerName = (string) fieldValue;
                    break;
                case 9:
                    if (fieldId == 11424599)
                        dataStore = (List<dataStoreentityResponse>) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates an empty element that a reader can fill for a list field. Only dataStore
        /// (11424599, remainder 9) has one; every other id, including the string fields, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 11424599)
                        return new dataStoreentityResponse();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Unknown names return 0,
        /// which every lookup here rejects: 0 % 10 is 0, and this class has no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dnsHostName":
                    return 9404572;
                case "esxServerName":
                    return 11290008;
                case "dataStore":
                    return 11424599;
                case "dataCenterName":
                    return 8406986;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the name, primitive kind and id. The fourth
        /// argument is true only for the dataStore list, and the fifth is false for every field.
        /// Unknown ids return null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 9404572)
                        return new Fdef("dnsHostName", PrimitiveType.TypeString, 9404572, false, false);
                    return null;
                case 6:
                    if (fieldId == 8406986)
                        return new Fdef("dataCenterName", PrimitiveType.TypeString, 8406986, false, false);
                    return null;
                case 8:
                    if (fieldId == 11290008)
                        return new Fdef("esxServerName", PrimitiveType.TypeString, 11290008, false, false);
                    return null;
                case 9:
                    if (fieldId == 11424599)
                        return new Fdef("dataStore", PrimitiveType.TypeObject, 11424599, true, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists every field with the strings first and the list last, which is not the switch
        /// order used elsewhere. The names, ids and flags repeat those in getFieldDef, so a field
        /// added to one must be added to the other with identical values.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new Fdef("dnsHostName", PrimitiveType.TypeString, 9404572, false, false));
            fList.Add(new Fdef("esxServerName", PrimitiveType.TypeString, 11290008, false, false));
            fList.Add(new Fdef("dataCenterName", PrimitiveType.TypeString, 8406986, false, false));
            fList.Add(new Fdef("dataStore", PrimitiveType.TypeObject, 11424599, true, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. String fields
        /// answer XmlAttribute and IMWSDataMember; the list field answers XmlElement, List and
        /// IMWSDataMember. Any other attribute kind returns null from the inner switch. An id with
        /// a known last digit but no exact match breaks out and also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 9404572)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if (fieldId == 8406986)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if (fieldId == 11290008)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 9:
                    if (fieldId == 11424599)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name and unqualified form match the
                                // XmlElementAttribute on the dataStore property, so the XML shape
                                // stays the same whether it is read from the property or from this
                                // method.
                                XmlElementAttribute attr =
                                    new XmlElementAttribute("dataStore");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.dataStoreentityResponse");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes: data contract, serializable,
        /// and an XML root with an empty namespace that is not nullable. Any other attribute kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("CVModels_DatastoreInventoryResponse");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }

        /// <summary>
        /// Written by the property setters and read by getFieldValue and the is…Set properties.
        /// Because these are public fields, other code can also set or clear them directly without
        /// touching the value.
        /// </summary>
        public bool dnsHostNameFieldSpecified = false;
        
        public bool esxServerNameFieldSpecified = false;
        
        public bool dataStoreFieldSpecified = false;
        
        public bool dataCenterNameFieldSpecified = false;
    }

    /// <summary>
    /// One datastore entry with a name, location and type, all strings carried as XML attributes
    /// and no nested lists. Its ids are 3915394, 1511468 and 4117297; their last digits, 4, 8 and
    /// 7, each pick a separate case.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_dataStoreentityResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class dataStoreentityResponse : CSMessageBase {
        
        private string dataStoreNameField;
        
        private string dataStoreLocationField;

        private string dataStoreTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataStoreName {
            // Returns the stored string even when it was never assigned; check isdataStoreNameSet
            // or the flag to tell null-by-default from null-by-assignment.
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the dataStoreName setter or a direct write to
        /// dataStoreNameFieldSpecified changes what this returns.
        /// </summary>
        public bool isdataStoreNameSet { get { return this.dataStoreNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataStoreLocation {
            get {
                return this.dataStoreLocationField;
            }
            set {
                this.dataStoreLocationField = value;
                this.dataStoreLocationFieldSpecified = true;
            }
        }
        
        public bool isdataStoreLocationSet { get { return this.dataStoreLocationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataStoreType {
            get {
                return this.dataStoreTypeField;
            }
            set {
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }
        
        public bool isdataStoreTypeSet { get { return this.dataStoreTypeFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from this entry's class name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("dataStoreentityResponse", "PrireVio", 2021455963);
        }

        /// <summary>
        /// Uses the same two-step lookup as the per-host message: 1511468 % 10 is 8, so it matches
        /// dataStoreLocation. With no list field here there is no empty-list substitution, and an
        /// unset field returns its null value with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 3915394)
                    {
                        fieldValue = dataStoreName;
                        return this.dataStoreNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4117297)
                    {
                        fieldValue = dataStoreType;
                        return this.dataStoreTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1511468)
                    {
                        fieldValue = dataStoreLocation;
                        return this.dataStoreLocationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts each value to string, so a non-string object throws. A null is accepted and still
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 3915394)
                        dataStoreName = (string) fieldValue;
                    break;
                case 7:
                    if (fieldId == 4117297)
                        dataStoreType = (string) fieldValue;
                    break;
                case 8:
                    if (fieldId == 1511468)
                        dataStoreLocation = (string) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always returns null. The switch has no cases because this entry owns no list fields, so
        /// no id creates a child element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 matches no case here, so later lookups with that id
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataStoreName":
                    return 3915394;
                case "dataStoreLocation":
                    return 1511468;
                case "dataStoreType":
                    return 4117297;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every descriptor here is a string field with both trailing flags false. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 3915394)
                        return new Fdef("dataStoreName", PrimitiveType.TypeString, 3915394, false, false);
                    return null;
                case 7:
                    if (fieldId == 4117297)
                        return new Fdef("dataStoreType", PrimitiveType.TypeString, 4117297, false, false);
                    return null;
                case 8:
                    if (fieldId == 1511468)
                        return new Fdef("dataStoreLocation", PrimitiveType.TypeString, 1511468, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The order is name, location, type, following the property declarations rather than the
        /// switch order by last digit.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new Fdef("dataStoreName", PrimitiveType.TypeString, 3915394, false, false));
            fList.Add(new Fdef("dataStoreLocation", PrimitiveType.TypeString, 1511468, false, false));
            fList.Add(new Fdef("dataStoreType", PrimitiveType.TypeString, 4117297, false, false));
            return fList;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
        /// instance. Requests for XmlElement or List return null for every id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 3915394)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 7:
                    if (fieldId == 4117297)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if (fieldId == 1511468)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name is the class name with a CVModels_ prefix, the same as the XmlRoot on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("CVModels_dataStoreentityResponse");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
        
        /// <summary>
        /// These start false, so a newly built entry reports no field as set until a setter runs.
        /// </summary>
        public bool dataStoreNameFieldSpecified = false;
        
        public bool dataStoreLocationFieldSpecified = false;
        
        public bool dataStoreTypeFieldSpecified = false;
    }

    /// <summary>
    /// Wrapper holding many per-host datastore replies as repeated hostInfo elements. Its only id,
    /// 1096310, ends in 0, which is also the remainder of the 0 returned for unknown names; the
    /// exact comparison in each method is what keeps 0 from matching.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_DatastoreInventoryResponseList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DatastoreInventoryResponseList : CSMessageBase {
        
        private List<DatastoreInventoryResponse> hostInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.DatastoreInventoryResponse")]
        [DataMember]
        public List<DatastoreInventoryResponse> hostInfo {
            get {
                return this.hostInfoField;
            }
            set {
                this.hostInfoField = value;
                this.hostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag it reports changes only through the
        /// hostInfo setter or direct writes to hostInfoFieldSpecified.
        /// </summary>
        public bool ishostInfoSet { get { return this.hostInfoFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from this wrapper's class name, namespace and fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatastoreInventoryResponseList", "PrireVio", 2018880740);
        }

        /// <summary>
        /// A null hostInfo yields a new empty list with false, the same handling dataStore gets in
        /// DatastoreInventoryResponse. The empty list is not kept.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1096310)
                    {
                        if (hostInfo == null)
                        {
                            fieldValue = new List<DatastoreInventoryResponse>();
                            return false;
                        }
                        fieldValue = hostInfo;
                        return this.hostInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts a List&lt;DatastoreInventoryResponse&gt;, a subclass of it, or null. An
        /// array or any other collection throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1096310)
                        hostInfo = (List<DatastoreInventoryResponse>) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Yields a new DatastoreInventoryResponse for hostInfo so each host can be filled in. That
        /// element has its own getElementInstance, which creates its dataStore entries.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1096310)
                        return new DatastoreInventoryResponse();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "hostInfo" maps to 1096310; every other name, including different
        /// casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostInfo":
                    return 1096310;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true, as it is for every list field in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1096310)
                        return new Fdef("hostInfo", PrimitiveType.TypeObject, 1096310, true, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a one-entry list identical to the getFieldDef result for 1096310.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new Fdef("hostInfo", PrimitiveType.TypeObject, 1096310, true, false));
            return fList;
        }

        /// <summary>
        /// hostInfo is a list, so it answers XmlElement, List and IMWSDataMember; an XmlAttribute
        /// request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1096310)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr = new XmlElementAttribute("hostInfo");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.DatastoreInventoryResponse");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root element here is the outermost wrapper, named with the CVModels_ prefix and an
        /// empty namespace, matching the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("CVModels_DatastoreInventoryResponseList");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }

        public bool hostInfoFieldSpecified = false;
    }

    /// <summary>
    /// Per-host reply for resource pools. It has the same three string attributes and ids as
    /// DatastoreInventoryResponse, but carries a resources list of resourcepoolentityResponse
    /// elements in place of dataStore. The list id 13418021 ends in 1, so it gets its own case
    /// ahead of the string cases.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_ResourcePoolInventoryResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ResourcePoolInventoryResponse : CSMessageBase {
        
        private string dnsHostNameField;
        
        private string esxServerNameField;

        private List<resourcepoolentityResponse> resourcesField;
        
        private string dataCenterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        public bool isdnsHostNameSet { get { return this.dnsHostNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        public bool isesxServerNameSet { get { return this.esxServerNameFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as repeated, unqualified resources elements, each one a
        /// resourcepoolentityResponse, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.resourcepoolentityResponse")]
        [DataMember]
        public List<resourcepoolentityResponse> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        public bool isresourcesSet { get { return this.resourcesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet { get { return this.dataCenterNameFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ResourcePoolInventoryResponse", "PrireVio", 2015594867);
        }

        /// <summary>
        /// Case 1 handles resources. A null list comes back as a new, unstored empty list with
        /// false. An assigned list, even an empty one, comes back with its Specified flag, which
        /// the setter has made true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        if (resources == null)
                        {
                            fieldValue = new List<resourcepoolentityResponse>();
                            return false;
                        }
                        fieldValue = resources;
                        return this.resourcesFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 9404572)
                    {
                        fieldValue = dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8406986)
                    {
                        fieldValue = dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11290008)
                    {
                        fieldValue = esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Trace for id 13418021: 13418021 % 10 is 1, so the value is cast to
        /// List&lt;resourcepoolentityResponse&gt; and stored through the resources setter, which
        /// raises resourcesFieldSpecified. A value of the wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13418021)
                        resources = (List<resourcepoolentityResponse>) fieldValue;
                    break;
                case 2:
                    if (fieldId == 9404572)
                        dnsHostName = (string) fieldValue;
                    break;
                case 6:
                    if (fieldId == 8406986)
                        dataCenterName = (string) fieldValue;
                    break;
                case 8:
                    if (fieldId == 11290008)
                        esxServerName = (string) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only resources (13418021) yields a new element. The string ids 9404572, 8406986 and
        /// 11290008 fall out of the switch to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13418021)
                        return new resourcepoolentityResponse();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The three string ids match those in DatastoreInventoryResponse, so dnsHostName,
        /// esxServerName and dataCenterName carry the same id in either reply type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dnsHostName":
                    return 9404572;
                case "esxServerName":
                    return 11290008;
                case "resources":
                    return 13418021;
                case "dataCenterName":
                    return 8406986;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The resources descriptor is an object-typed list with its fourth argument true; the
        /// three strings match their DatastoreInventoryResponse descriptors exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13418021)
                        return new Fdef("resources", PrimitiveType.TypeObject, 13418021, true, false);
                    return null;
                case 2:
                    if (fieldId == 9404572)
                        return new Fdef("dnsHostName", PrimitiveType.TypeString, 9404572, false, false);
                    return null;
                case 6:
                    if (fieldId == 8406986)
                        return new Fdef("dataCenterName", PrimitiveType.TypeString, 8406986, false, false);
                    return null;
                case 8:
                    if (fieldId == 11290008)
                        return new Fdef("esxServerName", PrimitiveType.TypeString, 11290008, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// As in DatastoreInventoryResponse, the strings come first and the list last; keep these
        /// entries equal to the getFieldDef results.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new Fdef("dnsHostName", PrimitiveType.TypeString, 9404572, false, false));
            fList.Add(new Fdef("esxServerName", PrimitiveType.TypeString, 11290008, false, false));
            fList.Add(new Fdef("dataCenterName", PrimitiveType.TypeString, 8406986, false, false));
            fList.Add(new Fdef("resources", PrimitiveType.TypeObject, 13418021, true, false));
            return fList;
        }

        /// <summary>
        /// Follows the same attribute rules as DatastoreInventoryResponse, with resources as the
        /// only element field and the three strings as attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13418021)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attr = new XmlElementAttribute("resources");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.resourcepoolentityResponse");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 2:
                    if (fieldId == 9404572)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if (fieldId == 8406986)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if (fieldId == 11290008)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances matching the class-level attributes; unsupported kinds
        /// yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("CVModels_ResourcePoolInventoryResponse");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
        
        /// <summary>
        /// These start false, so a newly built reply reports no field as set until a setter runs or
        /// code writes a flag directly.
        /// </summary>
        public bool dnsHostNameFieldSpecified = false;
        
        public bool esxServerNameFieldSpecified = false;
        
        public bool resourcesFieldSpecified = false;
        
        public bool dataCenterNameFieldSpecified = false;
    }
}
